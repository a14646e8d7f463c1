/*
 * Gives managed code a native COM placement object: new creates it by the class GUID, and each
 * member is an extern InternalCall with no managed body that the runtime forwards to that object.
 * Reset takes a geometry, and NextTransformation, with no arguments, can only produce
 * transformations from state the object keeps. The other members access attributes by integer id,
 * persist through streams and handle document versions.
 */
namespace zenleVan {
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers go through the listed
    /// interfaces, every cast being resolved by the object's QueryInterface; FCanCreate marks the
    /// class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7C3F5F1D-CC9A-45B5-8884-EE3AEAD9E74E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MarkerPlacementOnLineClass : MarkerPlacementOnLine, IMarkerPlacement, IGraphicAttributes, IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN {
        /// <summary>
        /// With NextTransformation taking no parameters, this is the only member shown through
        /// which a geometry reaches the object; it goes in as an interface pointer and is not
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] esriGeometry.IGeometry geom);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IAffineTransformation2D NextTransformation();
        /// <summary>
        /// SpecialName marks this and the next get_/set_ members as indexed property accessors with
        /// attrId as the index; the name is returned as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name([System.Runtime.InteropServices.In()] int attrId);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGraphicAttributeType get_Type([System.Runtime.InteropServices.In()] int attrId);
        /// <summary>
        /// The attribute value is marshaled as a VARIANT, so the managed result is a boxed number,
        /// a string or a COM object needing a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Value([System.Runtime.InteropServices.In()] int attrId);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Value([System.Runtime.InteropServices.In()] int attrId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object val);
        /// <summary>
        /// Turns a name, passed as a BSTR, into the attrId the accessors above expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_IDByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name);
        /// <summary>
        /// Both arguments are VARIANTs, so any array or value must be boxed into object before the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object editParams, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object attrArray);
        /// <summary>
        /// The public GetClassID answers IPersist; the explicit one below fills the IPersistStream
        /// slot of the same signature, and both write the class id to an out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] esriSystem.IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL sent as int: nonzero, such as 1, clears the dirty flag after
        /// writing, and 0 keeps it set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        /// <summary>
        /// Reports the largest byte count Save may write, as a 64-bit unsigned _ULARGE_INTEGER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([System.Runtime.InteropServices.In()] esriSystem.esriArcGISVersion docVersion);
        /// <summary>
        /// Returns the object for the given version as a VARIANT, so callers cast the managed
        /// result to the interface they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([System.Runtime.InteropServices.In()] esriSystem.esriArcGISVersion docVersion);
    }
}
