/*
 * Declares a runtime-callable wrapper for a COM pie chart symbol that holds a list of other
 * symbols. Creating it with new starts the COM class named by the Guid, and every extern method
 * forwards to that object. AddSymbol, DeleteSymbol, MoveSymbol and ClearSymbols edit the contained
 * symbols. Drawing, stream persistence and cloning work as in the picture symbol wrappers. It
 * lists no property-support, display-name or XML interfaces.
 */
#pragma warning disable 1591

namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None confines the COM surface to the listed interfaces, and FCanCreate
    /// makes the class creatable with new.
    /// </summary>
    [Guid("50317368-BD70-11D3-9F79-00C04F6BC709")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class PieChartSymbolClass : PieChartSymbol, ISymbolArray, IChartSymbol, IPieChartSymbol, I3DChartSymbol, IMarkerSymbol, ISymbol, IMarkerBackgroundSupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        
        /// <summary>
        /// Symbols are identified by their ISymbol reference, not by position, so deleting or
        /// moving requires the same object that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        
        /// <summary>
        /// toIndex is a plain int position in the contained list; the valid range and the response
        /// to an out-of-range value are decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In()] int toIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSymbols();
        
        /// <summary>
        /// Draw takes only a geometry, so the int device-context handle and the transformation are
        /// supplied through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// With no return value, the boundary can reach the caller only through the polygon it
        /// passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        
        /// <summary>
        /// This public GetClassID serves persist-stream; the explicit IPersist one below needs a
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The copy is returned as IClone and has to be cast to a listed interface to be used as a
        /// chart symbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
    }
}
#pragma warning restore 1591
