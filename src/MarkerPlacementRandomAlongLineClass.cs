/*
 * Declares a creatable COM class whose behaviour lives entirely in native code. The runtime routes
 * each extern InternalCall member to the COM object behind the class's Guid, and a failing HRESULT
 * surfaces as an exception. Callers supply a geometry through Reset and draw affine
 * transformations from NextTransformation. They can also inspect and change attributes by integer
 * id, save and load the object through a COM stream, and query or convert it for a given document
 * version.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no generated class interface, COM clients see only the interfaces this class lists, and
    /// constructing it creates the native object from the Guid.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2FDC4496-ED2B-4ECC-B557-053873FD0C03")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MarkerPlacementRandomAlongLineClass : MarkerPlacementRandomAlongLine, IMarkerPlacement, IGraphicAttributes, IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {
        /// <summary>
        /// NextTransformation has no parameter, so its result comes from state inside the COM
        /// object; Reset is the only member here that feeds a geometry into that state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In][MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry geom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriGeometry.IAffineTransformation2D NextTransformation();
        /// <summary>
        /// These SpecialName methods are accessors of indexed properties; the integer id they take
        /// is the one get_IDByName returns for a BSTR name.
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
        /// Both arguments cross as VARIANTs, so arrays or other values must be passed boxed as
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([In][MarshalAs(UnmanagedType.Struct)] object editParams, [In][MarshalAs(UnmanagedType.Struct)] object attrArray);

        /// <summary>
        /// Because IPersistStream.GetClassID is implemented explicitly below, calls through
        /// IPersist land on this public method instead.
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
        /// A nonzero fClearDirty is COM's true and asks the object to reset its dirty state once
        /// the write succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size bound comes back as a 64-bit unsigned COM ULARGE_INTEGER through the out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// The bool crosses COM as a VARIANT_BOOL; ConvertToSupportedObject below returns its
        /// substitute object wrapped in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([In] esriSystem.esriArcGISVersion docVersion);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In] esriSystem.esriArcGISVersion docVersion);
    }
}
