/*
 * Declares a creatable COM class whose members are all extern InternalCall stubs, so each call
 * goes through the runtime's COM interop to the native object with this Guid and none runs in
 * managed code. It combines fill-pattern drawing, graphic attributes addressed by integer id,
 * outline extraction, stream persistence and document-version support. Attribute ids come from
 * get_IDByName and are then passed to get_Name, get_Type, get_Value and set_Value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace zenleVan
{
	/// <summary>
	/// ClassInterfaceType.None means no managed class interface is generated, so callers reach
	/// members through the listed interfaces, and constructing the class creates the COM object
	/// whose class id is the Guid below.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("29742A05-5999-43E7-9FA1-5370C684F49E")]
	public class SolidColorPatternClass : SolidColorPattern, IFillPattern, IGraphicAttributes, IDrawingOutline, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.ISupportErrorInfo, esriSystem.IDocumentVersionSupportGEN
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IOutputContext context, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name([In] int attrId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern zenleVan.IGraphicAttributeType get_Type([In] int attrId);

		/// <summary>
		/// The value comes back as a VARIANT converted to object, so its runtime type depends on
		/// the attribute; set_Value passes its object back the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Value([In] int attrId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Value([In] int attrId, [In, MarshalAs(UnmanagedType.Struct)] object val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_IDByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double tolerance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern esriGeometry.IGeometry GetAllOutlineParts([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);

		/// <summary>
		/// Reset takes the same arguments as GetAllOutlineParts while NextOutlinePart takes none,
		/// so the parts NextOutlinePart returns depend on the inputs of the last Reset on this
		/// instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern esriGeometry.IGeometry NextOutlinePart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		/// <summary>
		/// Explicit implementation so IPersistStream's GetClassID has its own COM slot; the public
		/// GetClassID above serves IPersist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);

		/// <summary>
		/// fClearDirty is a COM BOOL carried as an int, and a nonzero value asks the object to
		/// clear its dirty state after writing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSupportedAtVersion([In] esriSystem.esriArcGISVersion docVersion);

		/// <summary>
		/// The result is marshaled as a VARIANT, so callers must test its runtime type before using
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ConvertToSupportedObject([In] esriSystem.esriArcGISVersion docVersion);
	}
}
