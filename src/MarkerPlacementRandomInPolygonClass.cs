/*
 * Exposes a native COM marker-placement object as a managed class with no managed logic. Each
 * extern InternalCall member is forwarded by the runtime to the object that `new` creates from the
 * Guid, and failing HRESULTs become exceptions. A geometry goes in through Reset, and affine
 * transformations come out of NextTransformation. The same object can read and write attributes by
 * integer id, save and load itself through an IStream, and report or convert its form for a
 * document version.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None leaves no class interface, so COM clients use only the listed
    /// interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6D20682F-1A9B-4087-BCC3-0C9AA662D52D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MarkerPlacementRandomInPolygonClass : MarkerPlacementRandomInPolygon, IMarkerPlacement, IGraphicAttributes, IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, IClippingMethod, esriSystem.IDocumentVersionSupportGEN
    {
        /// <summary>
        /// NextTransformation takes no argument, so what it returns depends on state held in the
        /// COM object; Reset is this class's only entry point for a geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry geom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriGeometry.IAffineTransformation2D NextTransformation();
        /// <summary>
        /// These SpecialName accessors back indexed properties; each takes an attribute id, which
        /// get_IDByName can produce from a name string.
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
        /// The attribute value is marshalled as a VARIANT and so reaches managed code as a boxed
        /// object of whatever type it holds.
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
        /// The explicit IPersistStream.GetClassID that follows occupies that interface's slot,
        /// leaving this public method for calls made through IPersist.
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
        /// fClearDirty is a COM BOOL, so zero keeps the dirty state and any other value asks for it
        /// to be cleared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL, and the object returned by
        /// ConvertToSupportedObject arrives wrapped in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([In] esriSystem.esriArcGISVersion docVersion);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In] esriSystem.esriArcGISVersion docVersion);
    }
}
