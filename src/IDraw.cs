/*
 * Declares an IUnknown-based COM interface that takes a device context handle with a cache ID,
 * single geometries, and a symbol.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("7EF23A93-F475-11D3-9F54-00C04F6BDF0D")]
	public interface IDraw
	{
        /// <summary>
        /// Member order sets the vtable slots, so reordering members breaks calls.
        /// </summary>
        void StartDrawing([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short cacheID);

        void FinishDrawing();

        void Draw([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

        void SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
    }
}
