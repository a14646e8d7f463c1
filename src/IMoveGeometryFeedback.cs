/*
 * Declares an IUnknown-based COM interface that takes an anchor point in Start, a point in MoveTo,
 * and geometries one at a time through AddGeometry; it declares no method that returns a geometry.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("521B9DF3-0166-11D2-A254-080009B6F22B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveGeometryFeedback : IDisplayFeedback
    {
        
        /// <summary>
        /// Redeclared with new; as the first member it occupies the first slot after IUnknown.
        /// </summary>
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Anchor);
        
        void AddGeometry([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        void ClearGeometry();
    }
}
