/*
 * Wraps a creatable COM polygon tracker behind ISelectionTracker and IPointCollectionTracker, with
 * no managed logic of its own. Each extern member is forwarded by the runtime to the COM object
 * created from the Guid. Its members repeat the point tracker's set and add FindNodeIndex from the
 * point-collection interface. Code that drives a tracker through ISelectionTracker can therefore
 * hold either class. A failing HRESULT from the COM object is raised as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{

	/// <summary>
	/// No class interface is generated, so the members are reached through the interfaces in this
	/// list.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8D1827B1-F336-11D0-83A5-080009B996CC"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PolygonTrackerClass : PolygonTracker, ISelectionTracker, IPointCollectionTracker
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("esriSystem.OLE_HANDLE")]
		extern public virtual int QueryCursor([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual esriTrackerLocation HitTest([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
		
		/// <summary>
		/// The device context is an OLE_HANDLE carried in a 32-bit int, and the style is an enum
		/// passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] esriTrackerStyle Style);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void OnMouseDown([In] int button, [In] int shift, [In] int x, [In] int y);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void OnMouseMove([In] int button, [In] int shift, [In] int x, [In] int y);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void OnMouseUp([In] int button, [In] int shift, [In] int x, [In] int y);
		
		/// <summary>
		/// The key handlers, like Deactivate, return bool values marshaled from COM VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool OnKeyDown([In] int keyCode, [In] int shift);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool OnKeyUp([In] int keyCode, [In] int shift);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool Deactivate();
		
		/// <summary>
		/// Both feedback queries take the IDisplayFeedback reference by ref as a COM interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void QueryMoveFeedback([In][MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback moveFeedback);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void QueryResizeFeedback([In][MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback resizeFeedback);
		
		/// <summary>
		/// Takes the cursor position as an IPoint and returns the int index that the COM object
		/// computes for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual int FindNodeIndex([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint cursorPosition);
	}
}
