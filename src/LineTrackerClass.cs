/*
 * Wraps a creatable COM tracker object so managed code can pass it pointer positions, mouse and
 * key input and a device context to draw on, and read back cursor handles, hit results, node
 * indexes and feedback objects. No member has a managed body: the runtime's COM interop layer
 * sends each extern call marked InternalCall to the native object, so all tracker state lives
 * there and is kept between calls on one instance. Points, displays and feedback objects cross as
 * COM interface pointers, handles as 32-bit ints and enums as their integer values.
 */
#pragma warning disable 1591

namespace zenleVan
{
    /// <summary>
    /// ComImport says the type has no managed implementation, so new activates the COM class named
    /// by the Guid attribute. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the object only through the interfaces listed after the class name. FCanCreate
    /// marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("8AB7FBE3-D871-11D0-8389-080009B996CC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LineTrackerClass : zenleVan.LineTracker, zenleVan.ISelectionTracker, zenleVan.IPointCollectionTracker
    {
        /// <summary>
        /// The point goes in one way as an interface pointer. The result is a handle tagged
        /// OLE_HANDLE but carried in an int, so it holds 32 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int QueryCursor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// The enum result is marshaled as its underlying integer, so any value the native side
        /// returns arrives even if it has no named member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern zenleVan.esriTrackerLocation HitTest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// hDC is a raw int handle the caller owns and nothing here checks it, so it must still be
        /// valid while the native Draw runs; Style crosses as the enum's integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] zenleVan.esriTrackerStyle Style);
        /// <summary>
        /// The four ints pass by value in the order button, shift, x, y. OnMouseMove and OnMouseUp
        /// use the same order, and swapped arguments still compile but deliver wrong values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown([System.Runtime.InteropServices.In()] int button, [System.Runtime.InteropServices.In()] int shift, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([System.Runtime.InteropServices.In()] int button, [System.Runtime.InteropServices.In()] int shift, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseUp([System.Runtime.InteropServices.In()] int button, [System.Runtime.InteropServices.In()] int shift, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        /// <summary>
        /// The bool result follows the default COM rule for booleans and is read as a VARIANT_BOOL,
        /// so the native answer arrives as true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyDown([System.Runtime.InteropServices.In()] int keyCode, [System.Runtime.InteropServices.In()] int shift);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyUp([System.Runtime.InteropServices.In()] int keyCode, [System.Runtime.InteropServices.In()] int shift);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryMoveFeedback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref zenleVan.IDisplayFeedback moveFeedback);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryResizeFeedback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref zenleVan.IDisplayFeedback resizeFeedback);
        /// <summary>
        /// Returns a plain int chosen on the native side from the cursor position; no range is
        /// declared here, so check it before using it as an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindNodeIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint cursorPosition);
    }
}
