/*
 * Declares the managed wrapper for a COM-creatable basic fill symbol. It draws into an
 * IOutputContext and can run a list of geometric effects over its geometry. Insert and Remove edit
 * the effects list by index, Add appends without one, and RemoveAll empties it. Geometry is fed in
 * with Reset and pulled out piece by piece with NextGeometry, and outline parts come out the same
 * way through the five-argument Reset and NextOutlinePart. Persistence, error-info support and
 * document version checks also forward to the COM object named by the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace zenleVan
{
	
	
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("BC38C464-8B02-4B0C-81D5-8237847A46CE")]
	public class BasicFillSymbolClass : BasicFillSymbol, IBasicSymbol, IBasicFillSymbol, IMapLevel, IGeometricEffects, IGeometricEffect, IDrawingOutline, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.ISupportErrorInfo, esriSystem.IDocumentVersionSupportGEN
	{
		/// <summary>
		/// Draw takes its output context and envelope directly, with no separate SetupDC step like
		/// the other symbol wrappers use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Draw([In, MarshalAs(UnmanagedType.Interface)] IOutputContext context, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
		/// <summary>
		/// Insert places geomEffect at the given index, while Add below takes no index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Insert([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IGeometricEffect geomEffect);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] IGeometricEffect geomEffect);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Remove([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void RemoveAll();
		/// <summary>
		/// The two Reset overloads serve different interfaces. This one starts a geometry pass that
		/// NextGeometry reads, and the five-argument one starts an outline pass that
		/// NextOutlinePart reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Reset([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
		/// <summary>
		/// Takes no arguments, so each call reads from the state left by the last single-argument
		/// Reset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual esriGeometry.IGeometry NextGeometry();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool HitTest([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double tolerance);
		/// <summary>
		/// Returns the outline in one call, while the Reset overload with the same five arguments
		/// pairs with NextOutlinePart to hand it back part by part.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual esriGeometry.IGeometry GetAllOutlineParts([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Reset([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual esriGeometry.IGeometry NextOutlinePart();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetClassID(out Guid pClassID);
		/// <summary>
		/// Here IPersistStream gets the explicit GetClassID slot, and the public method serves
		/// IPersist, because both declare the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		/// <summary>
		/// riid is passed by reference as a pointer to the interface ID being asked about.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void InterfaceSupportsErrorInfo([In] ref Guid riid);
		/// <summary>
		/// docVersion is the target document version. ConvertToSupportedObject takes the same value
		/// to produce an object for that version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsSupportedAtVersion([In] esriSystem.esriArcGISVersion docVersion);
		/// <summary>
		/// UnmanagedType.Struct on an object return marshals it as a VARIANT, so the result arrives
		/// as whatever managed type the VARIANT held.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object ConvertToSupportedObject([In] esriSystem.esriArcGISVersion docVersion);
	}
}
