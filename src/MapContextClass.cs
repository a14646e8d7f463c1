/*
 * Wraps a creatable COM object that receives either a display transformation or a spatial
 * reference, reference scale and extent, and then converts geometries and distances through its
 * native methods. Every extern call is forwarded to the native object, which keeps whatever the
 * Init methods set. Geometries pass as interface pointers and distances as doubles by value.
 */
#pragma warning disable 1591

namespace zenleVan
{
    /// <summary>
    /// ComImport and the Guid let new activate the native class. Listing ISupportErrorInfo lets the
    /// object report to COM which interfaces supply extended error information.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DB636C95-3317-4CAD-8BDC-94ADD74821EA")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MapContextClass : zenleVan.MapContext, zenleVan.IMapContext, esriSystem.ISupportErrorInfo
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitFromDisplay([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IDisplayTransformation displayTransform);
        /// <summary>
        /// The arguments are, in order, a spatial reference pointer, a double passed by value and
        /// an envelope pointer; the managed side does not range-check the scale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ISpatialReference mapProj, [System.Runtime.InteropServices.In()] double mapRefScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope mapExtent);
        /// <summary>
        /// The result is an interface reference that the native side returns; whether it is the
        /// same object as ingeom is decided there, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry FromGeographyToMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry ingeom);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry FromMapToGeography([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry ingeom);
        /// <summary>
        /// Takes and returns a double by value, and no managed code runs between the caller and the
        /// native conversion; ToPoints has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double FromPoints([System.Runtime.InteropServices.In()] double ptDist);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ToPoints([System.Runtime.InteropServices.In()] double mapDist);
        /// <summary>
        /// The Guid is passed by ref to match the interface ID that COM takes by reference, so the
        /// 16-byte value is not copied on the way in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
}
