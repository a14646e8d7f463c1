/*
 * Wraps a creatable native COM background object that works against a device context. It fills a
 * caller's polygon with its boundary and draws, both under a geometry transformation. Every member
 * is an extern InternalCall that the runtime forwards to the object created from the Guid, with
 * failing HRESULTs raised as exceptions. The same object can be cloned and compared through
 * IClone, and its state can be persisted two ways: through a COM IStream or through XML
 * serialization data.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so COM clients see only the interfaces in the base list.
    /// </summary>
    [Guid("C5C02D50-7282-11D2-9816-0080C7E04196")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MarkerTextBackgroundClass : MarkerTextBackground, IMarkerTextBackground, ITextBackground, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName, esriSystem.IXMLSerialize
    {
        /// <summary>
        /// QueryBoundary returns nothing and has no out parameter, so its only way to report a
        /// boundary is through the IPolygon the caller passes in; hDC crosses as a 32-bit
        /// OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In][ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In][ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform);
        /// <summary>
        /// These explicit implementations give ITextBackground its own QueryBoundary and Draw
        /// slots, so the public pair above serves IMarkerTextBackground; both pairs forward to
        /// native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITextBackground.QueryBoundary([In][ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITextBackground.Draw([In][ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform);

        /// <summary>
        /// The explicit IPersist.GetClassID further down takes IPersist's slot, leaving this public
        /// method to serve IPersistStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        /// <summary>
        /// A nonzero fClearDirty asks the object to clear its dirty state once the stream write
        /// succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Clone hands back a separate object typed only as IClone, so callers cast it to the
        /// interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        /// <summary>
        /// Assign, IsEqual and IsIdentical each take the other object as an IClone; the bools from
        /// the comparisons cross COM as VARIANT_BOOLs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        /// <summary>
        /// Serialize and Deserialize exchange state through an IXMLSerializeData the caller
        /// supplies, a path separate from the IStream used by Load and Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
    }
}
