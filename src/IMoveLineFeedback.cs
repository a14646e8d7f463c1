/*
 * Declares an IUnknown-based COM interface whose Start receives a polyline and a point, whose
 * MoveTo takes a point, and whose Stop returns an IPolyline.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("7A8276C7-5483-11D1-B6CF-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveLineFeedback : IDisplayFeedback
    {
        
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolyline polyline, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// The return marshalling wraps the unmanaged interface pointer as a managed IPolyline
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IPolyline Stop();
    }
}
