/*
 * Declares the managed wrapper for a COM-creatable bar chart marker symbol that keeps an ordered
 * list of child symbols. Callers build the list with AddSymbol, DeleteSymbol, MoveSymbol and
 * ClearSymbols, then draw through SetupDC, Draw and ResetDC. Persistence and cloning go through
 * the stream and IClone methods. Every extern call forwards to the COM object identified by the
 * Guid, which holds all the state, and failing HRESULTs surface as .NET exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace zenleVan
{
	
	
	/// <summary>
	/// The Guid is the CLSID used when new creates the COM object; ClassInterfaceType.None exposes
	/// only the listed interfaces.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("5031736A-BD70-11D3-9F79-00C04F6BC709")]
	public class BarChartSymbolClass : BarChartSymbol, ISymbolArray, IChartSymbol, IBarChartSymbol, I3DChartSymbol, IMarkerSymbol, ISymbol, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IMarkerBackgroundSupport
	{
		/// <summary>
		/// Children are identified by reference, not by index, so DeleteSymbol and MoveSymbol take
		/// the same ISymbol instance that was added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void AddSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void DeleteSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
		/// <summary>
		/// toIndex is the new position of the given symbol within the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void MoveSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] int toIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ClearSymbols();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetupDC([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ResetDC();
		/// <summary>
		/// Draw takes only a geometry, so it depends on the device context and transformation
		/// passed to SetupDC beforehand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Draw([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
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
		/// Explicit IPersist slot for GetClassID, needed because IPersistStream declares the same
		/// signature through the public method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersist.GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual esriSystem.IClone Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Assign([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
		/// <summary>
		/// IsEqual and IsIdentical take an IClone, so the compared object must expose IClone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);

	}
}
