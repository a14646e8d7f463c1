/*
 * Wraps a creatable COM feedback object behind IPolygonMovePointFeedback. Each member is an extern
 * stub that the runtime forwards to that object. The polygon, vertex index and point given to
 * Start, the point given to MoveTo and the polygon returned by Stop all cross as COM interface
 * pointers, apart from the int index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7A8276CE-5483-11D1-B6CF-080009B996CC"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PolygonMovePointFeedbackClass : PolygonMovePointFeedback, IPolygonMovePointFeedback
	{
		/// <summary>
		/// The device context arrives as an OLE_HANDLE carried in a 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Refresh([In][ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void MoveTo([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
		
		/// <summary>
		/// The pointIndex is a plain int passed by value, so whatever range it must fall in is
		/// decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Start([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon polygon, [In] int pointIndex, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual esriGeometry.IPolygon Stop();
	}
}
