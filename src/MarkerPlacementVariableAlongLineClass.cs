/*
 * Wraps a creatable native COM marker-placement object whose every member is an extern
 * InternalCall forwarded by the runtime. The managed class therefore holds no state, and a failing
 * HRESULT comes back as an exception. A caller passes a geometry to Reset, pulls affine
 * transformations one at a time from NextTransformation, and reads or sets attributes by integer
 * id. Through the same object it can also persist to a COM stream and check or convert it for a
 * target document version.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this ComImport type creates the native object from the Guid; with no generated
    /// class interface, it is reached only through the interfaces it lists.
    /// </summary>
    [Guid("A083595C-15DD-4AD2-A30C-90B7087E5DB6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MarkerPlacementVariableAlongLineClass : MarkerPlacementVariableAlongLine, IMarkerPlacement, IGraphicAttributes, IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {
        /// <summary>
        /// Only Reset accepts a geometry, and NextTransformation has no parameter, so successive
        /// transformations come from state kept inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry geom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriGeometry.IAffineTransformation2D NextTransformation();
        /// <summary>
        /// Name, Type and Value are indexed properties exposed through these SpecialName accessors,
        /// each keyed by the integer that get_IDByName returns for a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In] int attrId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGraphicAttributeType get_Type([In] int attrId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value([In] int attrId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Value([In] int attrId, [In][MarshalAs(UnmanagedType.Struct)] object val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_IDByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// editParams and attrArray both cross as VARIANTs, so callers pass them boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([In][MarshalAs(UnmanagedType.Struct)] object editParams, [In][MarshalAs(UnmanagedType.Struct)] object attrArray);

        /// <summary>
        /// Calls made through IPersist reach this public GetClassID, because IPersistStream's slot
        /// is taken by the explicit implementation that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        /// <summary>
        /// Any nonzero fClearDirty is COM's true and asks the object to reset its dirty state after
        /// the write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// IsSupportedAtVersion returns a VARIANT_BOOL seen here as bool, while
        /// ConvertToSupportedObject returns its replacement inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([In] esriSystem.esriArcGISVersion docVersion);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In] esriSystem.esriArcGISVersion docVersion);
    }
}
