/*
 * Declares an IUnknown-based COM interface of eleven methods whose bodies the runtime supplies,
 * bound by declared slot order. The mouse handlers take button, shift, x and y as 32-bit ints, and
 * the key handlers and Deactivate return VARIANT_BOOL values.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("E6BDB00C-4D35-11D0-98BE-00805F7CED21")]
    [ComImport]
    public interface ISelectionTracker
    {
        /// <summary>
        /// The result is an OLE_HANDLE carried as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("esriSystem.OLE_HANDLE")]
        int QueryCursor([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// The esriTrackerLocation result crosses as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        esriTrackerLocation HitTest([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Takes both an IDisplay pointer and a separate OLE_HANDLE int, plus an esriTrackerStyle
        /// value marshaled as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] esriTrackerStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In] int button, [In] int shift, [In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In] int button, [In] int shift, [In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In] int button, [In] int shift, [In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnKeyDown([In] int keyCode, [In] int shift);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnKeyUp([In] int keyCode, [In] int shift);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Deactivate();
        /// <summary>
        /// With [In] on a ref parameter, the marshaller passes the caller's interface pointer in
        /// and does not copy a replaced pointer back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryMoveFeedback([In, MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback moveFeedback);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryResizeFeedback([In, MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback resizeFeedback);
    }
}
