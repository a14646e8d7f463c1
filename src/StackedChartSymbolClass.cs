/*
 * Declares a creatable COM class for a stacked chart marker symbol, forwarding each member as an
 * extern InternalCall to the native object. Component symbols are managed with AddSymbol,
 * DeleteSymbol, MoveSymbol and ClearSymbols. Drawing wraps Draw between SetupDC and ResetDC on a
 * device context, and the object can also persist to a stream and be cloned or compared.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace zenleVan
{
	[Guid("50317369-BD70-11D3-9F79-00C04F6BC709")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StackedChartSymbolClass : StackedChartSymbol, ISymbolArray, IChartSymbol, IStackedChartSymbol, I3DChartSymbol, IMarkerSymbol, ISymbol, IMarkerBackgroundSupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] int toIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearSymbols();

		/// <summary>
		/// Draw takes only a geometry, so the device context and transformation it draws with must
		/// first be supplied here; hDC is a native handle carried as an int, and ResetDC is the
		/// matching call after drawing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

		/// <summary>
		/// Unlike Draw, this takes its own device context and transformation, and writes into the
		/// boundary polygon the caller supplies instead of returning a new geometry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

		/// <summary>
		/// Explicit implementation giving IPersist's GetClassID its own slot beside the public one
		/// serving IPersistStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersist.GetClassID(out Guid pClassID);

		/// <summary>
		/// The copy is returned typed as IClone, so callers cast it to a symbol interface to use it
		/// as a symbol.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern esriSystem.IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
	}
}
