/*
 * Wraps a creatable COM fill symbol that stacks fill symbol layers, and exposes its layer editing,
 * drawing, property transfer, stream persistence and cloning to managed code. Every member is an
 * extern stub that the runtime forwards to the COM object, so no state is kept on the managed
 * side. Drawing follows the symbol order: SetupDC with a device handle and transformation, then
 * Draw or DrawLayer, then ResetDC.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using esriGeometry;
    using esriSystem;
    using esriSystemUI;

    /// <summary>
    /// ComImport with a Guid means that constructing this class creates the COM object registered
    /// under that class ID. ClassInterfaceType.None means callers reach the members only through
    /// the listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("7914E604-C892-11D0-8BB6-080009EE4E41"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MultiLayerFillSymbolClass : MultiLayerFillSymbol, IMultiLayerFillSymbol, IMapLevel, ISymbol, ILayerVisible, ILayerColorLock, IPropertySupport, IPersistStream, IPersist, IClone
    {
        /// <summary>
        /// InternalCall on an extern member of a ComImport class makes the runtime route the call
        /// to the COM object, and the layer crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLayer([In, MarshalAs(UnmanagedType.Interface)] IFillSymbol fillLayer);
        /// <summary>
        /// Applies, CanApply, Apply and get_Current take any COM object as IUnknown, so the COM
        /// side decides which objects it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The result comes back as a plain IUnknown object, so callers cast it to the interface
        /// they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object newObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Current([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearLayers();
        /// <summary>
        /// The layer to delete is identified by its object reference, not by an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteLayer([In, MarshalAs(UnmanagedType.Interface)] IFillSymbol fillLayer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// index picks one layer, which is drawn with the context set up by the preceding SetupDC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLayer([In] int index, [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Declared void, so a failing HRESULT surfaces as an exception and no dirty value reaches
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveLayer([In, MarshalAs(UnmanagedType.Interface)] IFillSymbol fillLayer, [In] int toIndex);
        /// <summary>
        /// The caller supplies boundary, and the COM object fills it with the outline the symbol
        /// covers on the geometry under displayTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon boundary);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        /// <summary>
        /// fClearDirty follows the COM BOOL convention, where a nonzero value clears the dirty
        /// state after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAllColorLocked(bool allLocked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAllVisible(bool allVisible);
        /// <summary>
        /// hDC carries a device handle as a 32-bit int. Call this before any Draw, and call ResetDC
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        /// <summary>
        /// IsEqual compares the symbols' properties, while IsIdentical asks whether both references
        /// are the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        /// <summary>
        /// IPersistStream and IPersist both declare GetClassID. This explicit implementation binds
        /// the IPersist slot, which is reachable only through an IPersist reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
    }
}
