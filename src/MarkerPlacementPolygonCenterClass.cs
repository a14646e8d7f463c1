/*
 * Wraps a native COM marker-placement object that `new` creates from the CLSID in the Guid
 * attribute. Every member is an extern InternalCall, so the runtime forwards each call to that
 * object and turns a failing HRESULT into an exception; no state or logic lives on the managed
 * side. A caller gives Reset a geometry and then pulls affine transformations. Through the same
 * object it can also read and edit numbered attributes, save or load it through a COM stream, and
 * check or convert it for a document version.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
    /// object only through the interfaces listed on the class.
    /// </summary>
    [Guid("C2DA7EF9-5AE1-4D6B-95BC-AD78771962E4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MarkerPlacementPolygonCenterClass : MarkerPlacementPolygonCenter, IMarkerPlacement, IGraphicAttributes, IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, IClippingMethod, esriSystem.IDocumentVersionSupportGEN
    {
        /// <summary>
        /// Reset is the only member here that takes a geometry, and NextTransformation has no
        /// parameter, so each transformation it returns comes from state the COM object keeps
        /// between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry geom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriGeometry.IAffineTransformation2D NextTransformation();

        /// <summary>
        /// SpecialName marks these as accessors of indexed properties keyed by an integer attribute
        /// id; get_IDByName maps a BSTR name to that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In] int attrId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGraphicAttributeType get_Type([In] int attrId);
        /// <summary>
        /// The value crosses as a VARIANT, so whatever type the attribute holds arrives boxed as
        /// object.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([In][MarshalAs(UnmanagedType.Struct)] object editParams, [In][MarshalAs(UnmanagedType.Struct)] object attrArray);

        /// <summary>
        /// The explicit IPersistStream.GetClassID below takes that interface's slot, so this public
        /// method answers calls made through IPersist.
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
        /// fClearDirty is a COM BOOL: any nonzero value asks the object to clear its dirty state
        /// after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// IsSupportedAtVersion's bool crosses as a VARIANT_BOOL, and ConvertToSupportedObject
        /// hands back its replacement object inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([In] esriSystem.esriArcGISVersion docVersion);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In] esriSystem.esriArcGISVersion docVersion);
    }
}
