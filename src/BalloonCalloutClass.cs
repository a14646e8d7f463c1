/*
 * Declares the managed wrapper for a COM-creatable balloon callout text background. Creating it
 * with new instantiates the COM class named by the Guid, and each extern method forwards to that
 * object. Callers set margins with PutMargins and read them with QueryMargins. Draw,
 * QueryBoundary, GetGeometry and QueryEnvelope render or measure the background. State is stored
 * either as binary through the stream methods or as XML through Serialize and Deserialize. The COM
 * object holds all state, and failing HRESULTs surface as .NET exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace zenleVan
{
	
	
	/// <summary>
	/// With ClassInterfaceType.None, only the listed interfaces are exposed. The Guid is the CLSID
	/// used when the object is created.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C8D09ED2-4FBB-11D1-9A72-0080C7EC5C96")]
	public class BalloonCalloutClass : BalloonCallout, IBalloonCallout, ITextBackground, ITextBackground2, ITextMargins, IQueryGeometry, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName, esriSystem.IXMLSerialize
	{
		/// <summary>
		/// Unlike the marker symbol's version, this QueryBoundary takes no geometry, so the shape
		/// it outlines comes from state the object already holds. The result lands in the
		/// caller-supplied boundary polygon.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Draw([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform);
		/// <summary>
		/// The four margins go in as left, top, right, bottom. QueryMargins hands them back through
		/// out parameters in that same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void PutMargins([In] double left, [In] double top, [In] double right, [In] double bottom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryMargins(out double left, out double top, out double right, out double bottom);
		/// <summary>
		/// GetGeometry returns a new geometry, while QueryEnvelope writes into a caller-supplied
		/// envelope. Both take the device context and display transform alongside the geometry
		/// being drawn around.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual esriGeometry.IGeometry GetGeometry([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry drawGeometry);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryEnvelope([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry drawGeometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
		/// <summary>
		/// A nonzero fClearDirty asks the object to clear its dirty state after writing; zero
		/// leaves it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		/// <summary>
		/// Explicit IPersist slot for GetClassID, kept apart from the public IPersistStream one
		/// because both interfaces declare the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersist.GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual esriSystem.IClone Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Assign([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		/// <summary>
		/// Serialize and Deserialize exchange state through an IXMLSerializeData object, a path
		/// separate from the binary Load and Save stream methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Serialize([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Deserialize([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);

	}
}
