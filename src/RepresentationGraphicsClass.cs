/*
 * Wraps a creatable COM collection of geometry and representation-rule pairs. The same object can
 * also report outline geometry, persist to streams, clone itself, and convert for an earlier
 * document version. Add and Remove take a geometry and a rule together. Three groups of members
 * return items one per call: Next, NextGeometry and NextOutlinePart, each named with a matching
 * Reset or ResetGeometry. ChangeGeometry takes an int ID of the kind NextGeometry reports. Every
 * member is an extern stub that the runtime forwards to the COM object, so all state lives there
 * and failing HRESULTs arrive as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{

	/// <summary>
	/// No class interface is generated, so callers cast to whichever listed interface declares the
	/// member they need.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("97957B5F-EF1A-4A18-9AA9-E2CD1C17332A"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RepresentationGraphicsClass : RepresentationGraphics, IRepresentationGraphics, IGraphicsOutline, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IClone, esriSystem.IDocumentVersionSupportGEN
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Reset();
		
		/// <summary>
		/// Both results come back through out parameters as interface pointers, so one call yields
		/// a geometry and the rule paired with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Next([MarshalAs(UnmanagedType.Interface)] out esriGeometry.IGeometry Geometry, [MarshalAs(UnmanagedType.Interface)] out IRepresentationRule Symbol);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Add([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IRepresentationRule Symbol);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Remove([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IRepresentationRule basicSymbol);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void RemoveAll();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void ResetGeometry();
		
		/// <summary>
		/// Yields an int ID alongside the geometry. ChangeGeometry takes an ID of this same form to
		/// replace the geometry it names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void NextGeometry(out int ID, [MarshalAs(UnmanagedType.Interface)] out esriGeometry.IGeometry Geometry);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void ChangeGeometry([In] int ID, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
		
		/// <summary>
		/// The tolerance is a double passed by value, and the bool result is marshaled from a COM
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool HitTest([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double tolerance);
		
		/// <summary>
		/// Takes the outline type, option, buffer distance and clip envelope, and returns one
		/// IGeometry. The four-argument Reset takes the same parameters, and NextOutlinePart
		/// returns a single IGeometry per call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual esriGeometry.IGeometry GetAllOutlineParts([In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
		
		/// <summary>
		/// This overload shares the name Reset with the parameterless one above. C# tells the two
		/// apart by their parameters, and each matches a different interface member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Reset([In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual esriGeometry.IGeometry NextOutlinePart();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void GetClassID(out Guid pClassID);
		
		/// <summary>
		/// IPersist and IPersistStream both declare GetClassID, so the public method above serves
		/// one and this explicit implementation serves the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void IsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Load([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
		
		/// <summary>
		/// fClearDirty is a COM BOOL carried as an int, where nonzero means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Save([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		
		/// <summary>
		/// The copy comes back typed as IClone and must be cast to IRepresentationGraphics or
		/// another listed interface before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual esriSystem.IClone Clone();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Assign([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		
		/// <summary>
		/// Takes a version enum value and returns, as a VARIANT_BOOL marshaled to bool, whether the
		/// COM object reports support for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool IsSupportedAtVersion([In] esriSystem.esriArcGISVersion docVersion);
		
		/// <summary>
		/// The result is a COM VARIANT marshaled into a managed object, so callers must check its
		/// runtime type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern public virtual object ConvertToSupportedObject([In] esriSystem.esriArcGISVersion docVersion);
	}
}
