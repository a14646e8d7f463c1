namespace zenleVan
{
    using System.Runtime.InteropServices;

	/// <summary>
	/// Members stay in vtable order. Reset begins a scan that NextOutlinePart then walks part by
	/// part. GetAllOutlineParts takes the same inputs and returns the outline in one call.
	/// </summary>
	[ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("5B50CF13-4F70-4BED-B1B7-55F3AA8D26F8")]
    public interface IDrawingOutline
    {
        /// <summary>
        /// Hit test a geometry or the current part
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool HitTest([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In, MarshalAs(UnmanagedType.R8)] double tolerance);

        /// <summary>
        /// get all outline line geometry of the scanned geometry build for geometry;
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry GetAllOutlineParts([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In, MarshalAs(UnmanagedType.R8)] double buffer, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);

        /// <summary>
        /// Start to scan a geometry
        /// </summary>
        void Reset([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In, MarshalAs(UnmanagedType.R8)] double buffer, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);

        /// <summary>
        /// Next part of the outline
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry NextOutlinePart();
    }
}
