/*
 * Declares a creatable COM class for interactive line-stretch feedback, forwarding each call as an
 * extern InternalCall to the native object. Start takes a polyline and a point, MoveTo is then
 * called with later points, Refresh redraws onto a device context handle, and Stop returns the
 * resulting polyline.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace zenleVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("85319ED2-A960-11D1-AE9C-0000F80372B4")]
	public class StretchLineFeedbackClass : StretchLineFeedback, IStretchLineFeedback
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolyline polyline, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern esriGeometry.IPolyline Stop();
	}
}
