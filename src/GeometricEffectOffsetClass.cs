/*
 * Brings a COM coclass, chosen by the Guid on the class, into .NET so it can be created with new
 * and called through its geometric-effect, graphic-attribute, edit-interaction, persistence and
 * document-version interfaces. The class has no fields and only extern InternalCall members, so
 * nothing is computed in managed code: the runtime marshals each call to the COM object, which
 * owns all the state. Strings travel as BSTR, object values as VARIANT and interface references as
 * COM pointers. When the COM object returns a failing HRESULT, the call throws a .NET exception.
 */
namespace zenleVan
{
    /// <summary>
    ///<para>The IGeometricEffectOffset interfaces provide access to members that control the direction and the size of offset and related parameters of this object. The interface provides properties that define the offset style for the offset effect.  </para>
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8D5E6D99-745F-424E-81AB-A2C3BFEFBEB7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometricEffectOffsetClass : zenleVan.GeometricEffectOffset, zenleVan.IGeometricEffect, zenleVan.IGraphicAttributes, zenleVan.IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {
        //
        // Methods:
        //

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

        /// <summary>
        /// The geometry is delivered as a COM interface pointer wrapped as IGeometry from the
        /// method's retval parameter, with an error HRESULT turned into an exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IGeometry NextGeometry();

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string, so callers do no native
        /// cleanup.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Name([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// attrId is passed as a 32-bit integer, and the type object returns as a COM interface
        /// reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern zenleVan.IGraphicAttributeType get_Type([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// The result is a VARIANT unpacked into a boxed .NET value, so the object's runtime type
        /// depends on the variant type and must be cast by the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Value([System.Runtime.InteropServices.In] int attrId);
        /// <summary>
        /// val is wrapped in a VARIANT before the call, so it must be a type the marshaler can
        /// convert; anything else fails during marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([System.Runtime.InteropServices.In] int attrId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);

        /// <summary>
        /// Name is sent as a BSTR, and the returned int has the same type as the attrId keys used
        /// by the attribute accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_IDByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// editParams and attrArray both cross as VARIANTs, so their contents are not type-checked
        /// by the managed signature and any structured data has to fit inside a variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editParams, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object attrArray);
        /// <summary>
        /// Serves IPersist, writing the coclass identifier into the caller's Guid via the out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);


        /// <summary>
        /// Explicitly bound to IPersistStream, which C# honors ahead of the public method with the
        /// same signature; it can be called only through an IPersistStream reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// By the IPersistStream contract, Load reads from the current stream position, so that
        /// position must match where the corresponding Save started.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// fClearDirty uses the COM BOOL convention in an int, zero for false and nonzero for true,
        /// and decides whether the object clears its modified flag after saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

        /// <summary>
        /// The ULARGE_INTEGER struct returns a 64-bit unsigned byte count which, under the
        /// IPersistStream contract, is an upper bound on the size Save writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);


        /// <summary>
        /// docVersion crosses as a 4-byte I4, so the enum's underlying integer is what the COM
        /// object receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);

        /// <summary>
        /// The converted object returns as a VARIANT, so it can be any boxed value or COM wrapper
        /// and should be inspected before use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ConvertToSupportedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);
    }
}
