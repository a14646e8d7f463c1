/*
 * Exposes a single read-only bool, UsesFilter, with no setter. IDisplayFilterManager derives from
 * this interface and redeclares that property first.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("12E361F0-1907-11D3-80C7-0080C79F0371")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayAdmin
    {
        
        [DispId(1610678272)]
        bool UsesFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
