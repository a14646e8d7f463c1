/*
 * Lets native code ask a tracker for a cursor and a hit location at a point, draw it on a display
 * and device context, feed it raw mouse and keyboard input, and hand back feedback objects for
 * moving and resizing. It is ComImport with an IUnknown-based layout, so the runtime dispatches
 * each call by the member's position. The declared order is therefore the slot order, and
 * reordering or inserting members changes which native function runs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("A761D652-065F-11D4-826F-0080C79F0371")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalloutTracker : ISelectionTracker
    {
        
        /// <summary>
        /// The cursor comes back as an OLE_HANDLE carried in a 32-bit int, picked for the IPoint
        /// passed in.
        /// </summary>
        [return: ComAliasName("esriSystem.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int QueryCursor([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        esriTrackerLocation HitTest([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw(
                    [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, 
                    [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, 
                    [In()] esriTrackerStyle Style);
        
        /// <summary>
        /// The mouse handlers receive plain int button, shift and x, y values, unlike QueryCursor
        /// and HitTest, which take an IPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown(
                    [In()] int button, 
                    [In()] int shift, 
                    [In()] int x, 
                    [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove(
                    [In()] int button, 
                    [In()] int shift, 
                    [In()] int x, 
                    [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp(
                    [In()] int button, 
                    [In()] int shift, 
                    [In()] int x, 
                    [In()] int y);
        
        /// <summary>
        /// The key handlers and Deactivate report their outcome only through a bool return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnKeyDown(
                    [In()] int keyCode, 
                    [In()] int shift);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnKeyUp(
                    [In()] int keyCode, 
                    [In()] int shift);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Deactivate();
        
        /// <summary>
        /// The feedback variable is passed by ref, so C# requires it to be assigned, even if only
        /// to null, before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryMoveFeedback([In()] [MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback moveFeedback);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryResizeFeedback([In()] [MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback resizeFeedback);
    }
}
