/*
 * Declares a managed wrapper for a COM-creatable arrow marker symbol. Constructing it with new
 * creates the COM object whose CLSID is the class Guid, and each extern method forwards to that
 * object's implementation of the matching interface. No state or logic lives on the managed side:
 * drawing, boundary and mask queries, stream persistence, cloning and property application all run
 * inside the COM object. No method uses PreserveSig, so a failing HRESULT reaches the caller as a
 * .NET exception instead of a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace zenleVan
{
	
	
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM callers reach this object only
	/// through the interfaces listed after the base type.
	/// </summary>
	[ComImport, Guid("88539431-E06E-11D1-B277-0000F878229E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ArrowMarkerSymbolClass : ArrowMarkerSymbol, IArrowMarkerSymbol, IMapLevel, ISymbol, ISymbolRotation, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName, IMarkerMask, esriSystem.IPropertySupport
	{
		/// <summary>
		/// Draw receives only a geometry, so the device context handle and display transformation
		/// it draws with have to be supplied here first. hDC is carried as a 32-bit int under the
		/// OLE_HANDLE alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetupDC([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
		/// <summary>
		/// Takes no arguments, so it can only act on the context that SetupDC stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ResetDC();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Draw([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
		/// <summary>
		/// Nothing is returned; the boundary polygon is passed in as an interface pointer, so any
		/// result reaches the caller through that object, which must already exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
		/// <summary>
		/// fClearDirty is a COM BOOL passed as int: nonzero asks the object to clear its dirty
		/// state after writing, and zero leaves that state unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		/// <summary>
		/// IPersist and IPersistStream each declare GetClassID with the same signature. This
		/// explicit implementation gives the IPersist slot its own entry, while the public method
		/// serves IPersistStream.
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryMarkerMask([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
		/// <summary>
		/// Applies, CanApply, get_Current and Apply take and return raw IUnknown pointers, so any
		/// COM object can be passed and callers must query the result for the interface they need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);		
		/// <summary>
		/// SpecialName marks this as the getter of an indexed Current property whose index is pUnk.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.IUnknown)]
		public extern virtual object get_Current([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
		public extern virtual object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object newObject);

	}
}
