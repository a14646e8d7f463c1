/*
 * Wraps a creatable COM feedback object whose four members all forward to it. Start takes a
 * polyline, a vertex index and a point, MoveTo takes further points, Refresh takes a device
 * handle, and Stop returns a polyline. Any work between Start and Stop is therefore kept inside
 * the COM object, not in managed fields.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;

    [Guid("7A8276CC-5483-11D1-B6CF-080009B996CC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class LineMovePointFeedbackClass : LineMovePointFeedback, ILineMovePointFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveTo([MarshalAs(UnmanagedType.Interface), In] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([MarshalAs(UnmanagedType.Interface), In] IPolyline polyline, [In] int pointIndex, [MarshalAs(UnmanagedType.Interface), In] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPolyline Stop();
    }
}
