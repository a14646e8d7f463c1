/*
 * Makes a COM coclass, picked by the class's Guid, usable from .NET so managed code can create it
 * with new and call it through the geometric-effect, graphic-attribute, edit-interaction,
 * persistence and document-version interfaces it implements. All members are extern InternalCall
 * declarations and the class has no fields, so every call is forwarded by the runtime to the COM
 * object, where the state is kept. Values cross the boundary as BSTR strings, VARIANTs, interface
 * pointers or integers. A failing HRESULT from the COM object is thrown as a .NET exception.
 */
namespace zenleVan
{

    /// <summary>
    ///<para>A CoClass object that works with the IGeometricEffectRadial and IGeometricEffectSetup interfaces to apply radial style effects to a vector geometry.  </para>
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("18D04C0A-69BF-490A-8D47-37A78548507A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometricEffectRadialClass : zenleVan.GeometricEffectRadial, zenleVan.IGeometricEffect, zenleVan.IGraphicAttributes, zenleVan.IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {
        //
        // Methods:
        //

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);



        /// <summary>
        /// The geometry returns as a COM interface pointer wrapped as IGeometry, read from the
        /// retval parameter, and a failing HRESULT raises an exception rather than yielding a
        /// value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IGeometry NextGeometry();



        /// <summary>
        /// The BSTR result is converted into a managed string by the marshaler, leaving no native
        /// memory for the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Name([System.Runtime.InteropServices.In] int attrId);



        /// <summary>
        /// The given 32-bit attrId goes across unchanged, and the type comes back as a COM
        /// interface reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern zenleVan.IGraphicAttributeType get_Type([System.Runtime.InteropServices.In] int attrId);



        /// <summary>
        /// Struct marshaling returns a VARIANT that becomes a boxed .NET value, so callers have to
        /// cast it to the type the variant carried.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Value([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// val is converted into a VARIANT first, so a .NET type without a variant form fails
        /// during marshaling before the COM method runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([System.Runtime.InteropServices.In] int attrId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);



        /// <summary>
        /// Name is marshaled as a BSTR, and the result is an int of the same type as the attrId
        /// arguments of the attribute accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_IDByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);


        /// <summary>
        /// Both arguments are object-typed VARIANTs, so the managed signature checks nothing about
        /// their contents and composite data must be packed into a variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editParams, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object attrArray);



        /// <summary>
        /// Serves IPersist, returning the coclass identifier through the out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);



        /// <summary>
        /// Because C# maps an explicit implementation ahead of a public method with the same
        /// signature, this member fills the IPersistStream slot and is callable only through that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Following the IPersistStream contract, Load reads from the stream's current position,
        /// which must be where the matching Save wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// fClearDirty is an int in COM BOOL form, zero false and nonzero true, and controls
        /// whether the modified flag is cleared after the write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

        /// <summary>
        /// The 64-bit unsigned count in the ULARGE_INTEGER struct is, under the IPersistStream
        /// contract, the most bytes Save will write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);



        /// <summary>
        /// The enum is sent as a 4-byte I4 integer, so its underlying numeric value is what the COM
        /// object checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);



        /// <summary>
        /// The result is a VARIANT, so the returned object may be a boxed value or a COM wrapper
        /// and needs checking before use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ConvertToSupportedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);
    }
}
