/*
 * Extends IDisplayAdmin with a read-write DisplayFilter property. It redeclares UsesFilter first
 * with IDisplayAdmin's DispId, so the inherited slot sits before DisplayFilter in this interface's
 * vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("F0815360-19E1-11D3-80C8-0080C79F0371")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayFilterManager : IDisplayAdmin
    {
        
        [DispId(1610678272)]
        bool UsesFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both the getter and the setter marshal an IDisplayFilter interface pointer, so the
        /// filter object is exchanged by reference, not as copied settings.
        /// </summary>
        [DispId(1610743808)]
        IDisplayFilter DisplayFilter
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
