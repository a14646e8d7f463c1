/*
 * Standard COM container of connection points: a caller either enumerates all of them or passes an
 * interface IID by ref to FindConnectionPoint, then attaches a sink through the IConnectionPoint
 * it gets back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B196B284-BAB4-101A-B69C-00AA00341D07")]
    public interface IConnectionPointContainer
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumConnectionPoints([Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindConnectionPoint(
                    [In()] ref System.Guid riid, 
                    [Out()] [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
