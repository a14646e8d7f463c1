/*
 * Three read-only bool properties: UsesFilter, RequiresBanding and DoesBlending. It does not
 * derive from IDisplayAdmin, yet it declares UsesFilter first with the same DispId, so its first
 * slot lines up with IDisplayAdmin's.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("D915EC07-7B4F-47FD-B59B-3252F3A3B610")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayAdmin2
    {
        
        [DispId(1610678272)]
        bool UsesFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678273)]
        bool RequiresBanding
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678274)]
        bool DoesBlending
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
