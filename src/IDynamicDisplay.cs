/*
 * Declares an IUnknown-based COM interface that exposes a glyph factory as a read-only property
 * and draws markers, lines, polylines, polygons, rectangles and text from points, point
 * collections and envelopes passed as COM interface pointers.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("AF664AD1-130F-4FAE-8277-1F0F78D459AC")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDynamicDisplay
    {
        /// <summary>
        /// The getter takes the first vtable slot, and the drawing methods follow in declaration
        /// order.
        /// </summary>
        [DispId(1610678272)]
        IDynamicGlyphFactory DynamicGlyphFactory
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        void DrawMultipleMarkers([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection pointCollection);
        void DrawMarker([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Polygon, polyline and multiple-marker calls each take a whole point collection in one
        /// call.
        /// </summary>
        void DrawPolygon([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection pointCollection);
        void DrawMultipleLines([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection pointCollection);
        void DrawLine([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint startPoint, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint endPoint);
        void DrawPolyline([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection pointCollection);
        void DrawRectangle([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
        /// <summary>
        /// Text is marshalled as a BSTR string.
        /// </summary>
        void DrawText([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point,[In, MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
