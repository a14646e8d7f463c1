/*
 * Declares an IUnknown-based COM interface whose Start receives two points, whose MoveTo takes
 * one, and whose Stop returns an IPoint.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("3C70BADA-2429-11D3-9F36-00C04F6BDD7F")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMovePointFeedback : IDisplayFeedback
    {
        
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// Both arguments are IPoint, Point first and clickPoint second, so swapping them at a call
        /// site still compiles.
        /// </summary>
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint clickPoint);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IPoint Stop();
    }
}
