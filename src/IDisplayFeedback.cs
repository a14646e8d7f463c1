/*
 * Two-method interface exchanged through ICalloutTracker's QueryMoveFeedback and
 * QueryResizeFeedback. Refresh takes a device context handle, and MoveTo takes an IPoint.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("D2C13E55-4BEA-11D1-B6CC-080009B996CC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayFeedback
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    }
}
