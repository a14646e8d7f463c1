/*
 * Lets .NET code create a COM coclass, selected by the class's Guid, with new and use it through
 * the geometric-effect, graphic-attribute, persistence and document-version interfaces it
 * implements. Every member is an extern InternalCall stub and no fields are declared, so the class
 * keeps no managed state and the runtime sends each call to the COM object. Arguments and results
 * are marshaled as BSTR strings, VARIANT objects, COM interface pointers or integers. Error
 * HRESULTs from the COM side are rethrown as .NET exceptions.
 */
namespace zenleVan
{
    /// <summary>
    ///<para>The IGeometricEffectReverse interface provides access to members that control the reverse direction of this object.  </para>
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("10BC917B-1FA5-4520-A4FA-D979AED15306")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GeometricEffectReverseClass : zenleVan.GeometricEffectReverse, zenleVan.IGeometricEffect, zenleVan.IGraphicAttributes, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {

        //
        // Methods:
        //

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

        /// <summary>
        /// The geometry comes back as a COM interface pointer inside an IGeometry, taken from the
        /// retval parameter; a failing HRESULT throws instead of returning.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IGeometry NextGeometry();

        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Name([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// attrId is a plain 32-bit integer, and the type returns as a COM interface reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern zenleVan.IGraphicAttributeType get_Type([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// The value is read as a VARIANT and unpacked into a boxed .NET object, so its runtime
        /// type follows the variant type and callers must cast it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Value([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// val is packed into a VARIANT, so it must be a .NET type the marshaler can convert;
        /// others fail before reaching the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([System.Runtime.InteropServices.In] int attrId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);

        /// <summary>
        /// Name is sent as a BSTR, and the returned int matches the type of the attrId keys used
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_IDByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Serves IPersist by writing the coclass identifier into the caller's out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// The explicit implementation takes the IPersistStream slot ahead of the public method
        /// with the same signature, and is reachable only through an IPersistStream reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Per the IPersistStream contract, Load reads from the current stream position, so the
        /// stream must be placed where the matching Save started.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// fClearDirty carries a COM BOOL as an int, zero for false and nonzero for true, choosing
        /// whether the modified flag is cleared after saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

        /// <summary>
        /// The ULARGE_INTEGER struct holds a 64-bit unsigned byte count that, under the
        /// IPersistStream contract, caps what Save will write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// docVersion is marshaled as I4, so the enum's numeric value is what reaches the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);

        /// <summary>
        /// The result travels as a VARIANT, so callers receive a boxed value or COM wrapper whose
        /// type must be checked.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ConvertToSupportedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);
    }
}
