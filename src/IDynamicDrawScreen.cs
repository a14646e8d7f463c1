/*
 * Declares an IUnknown-based COM interface with the same drawing calls as IDynamicDisplay, each
 * with a Screen prefix, but with no glyph factory property and no shared base type.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM uses this GUID to identify the interface, so it must match the one the native object
    /// implements.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("6F74EFD8-1CE5-4012-B5FA-CBC9DFB17132")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IDynamicDrawScreen
    {
        void DrawScreenMultipleMarkers([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection pointCollection);
        void DrawScreenMarker([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void DrawScreenPolygon([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection pointCollection);
        void DrawScreenMultipleLines([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection pointCollection);
        void DrawScreenLine([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint startPoint, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint endPoint);
        void DrawScreenPolyline([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection pointCollection);
        void DrawScreenRectangle([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
        /// <summary>
        /// Text is marshalled as a BSTR, and the point is passed as an interface pointer.
        /// </summary>
        void DrawScreenText([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In, MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
