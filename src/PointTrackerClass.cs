/*
 * Exposes a creatable COM tracker object to managed code. The class holds no logic of its own:
 * every member is an extern stub, and the runtime forwards each call to the COM object created
 * from the Guid attribute. Callers normally use it through ISelectionTracker, passing in mouse and
 * keyboard events, asking for hit locations and cursors, and having it draw itself. Any state kept
 * between calls lives in the COM object. A failing HRESULT reaches the caller as an exception, not
 * as a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so the members are reached
	/// only through the listed interfaces. ComImport together with FCanCreate lets `new
	/// PointTrackerClass()` create the COM object from this Guid.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("530FD714-EF0C-11D0-83A0-080009B996CC"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PointTrackerClass : PointTracker, ISelectionTracker
	{
		/// <summary>
		/// The cursor comes back as an OLE_HANDLE carried in a 32-bit int, and the point goes in as
		/// a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("esriSystem.OLE_HANDLE")]
		extern public virtual int QueryCursor([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual esriTrackerLocation HitTest([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] esriTrackerStyle Style);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void OnMouseDown([In] int button, [In] int shift, [In] int x, [In] int y);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void OnMouseMove([In] int button, [In] int shift, [In] int x, [In] int y);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void OnMouseUp([In] int button, [In] int shift, [In] int x, [In] int y);
		
		/// <summary>
		/// The bool results of the key handlers and Deactivate are marshaled from COM VARIANT_BOOL
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool OnKeyDown([In] int keyCode, [In] int shift);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool OnKeyUp([In] int keyCode, [In] int shift);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void QueryMoveFeedback([In][MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback moveFeedback);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void QueryResizeFeedback([In][MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback resizeFeedback);
	}
}
