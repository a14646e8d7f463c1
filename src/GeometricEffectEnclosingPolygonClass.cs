/*
 * Wraps a COM coclass, selected by the class's Guid, so managed code can instantiate it with new
 * and drive it through the geometric-effect, graphic-attribute, persistence and document-version
 * interfaces it implements. Each member is an extern InternalCall stub with no managed body and
 * the class declares no fields, so the runtime dispatches every call to the COM object and all
 * state lives there. Arguments and results cross the boundary as BSTR strings, VARIANT objects,
 * interface pointers or plain integers. Error HRESULTs become .NET exceptions.
 */
namespace zenleVan
{
    /// <summary>
    ///<para>The IGeometricEffectEnclosingPolygon interface provides access to members that control the enclosing polygon of this object.  </para>
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("DE3B9FB3-C710-4F43-BC7E-35B5B3ADACB7")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometricEffectEnclosingPolygonClass : zenleVan.GeometricEffectEnclosingPolygon, zenleVan.IGeometricEffect, zenleVan.IGraphicAttributes, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {

        //
        // Methods:
        //

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

        /// <summary>
        /// Returns the next geometry as a COM interface pointer behind a managed IGeometry; a
        /// failing HRESULT is thrown as an exception instead of coming back as a value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IGeometry NextGeometry();

        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Name([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// The attribute type is handed back as a COM interface reference for the given 32-bit
        /// attrId.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern zenleVan.IGraphicAttributeType get_Type([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// The value arrives as a VARIANT and is unpacked into a boxed .NET object whose runtime
        /// type follows the variant type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Value([System.Runtime.InteropServices.In] int attrId);
        /// <summary>
        /// val must be expressible as a VARIANT; a .NET type the marshaler cannot convert fails
        /// before the COM call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([System.Runtime.InteropServices.In] int attrId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);

        /// <summary>
        /// Name is passed as a BSTR, and the result is an int of the same type as the attrId
        /// parameters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_IDByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Serves IPersist, filling the caller's Guid with the coclass identifier through the out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// This explicit member takes the IPersistStream slot, since C# prefers an explicit
        /// implementation over a matching public method; callers reach it only through an
        /// IPersistStream reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// By the IPersistStream contract, Load reads from the stream's current position, so the
        /// stream has to be positioned where the matching Save began.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, zero meaning false and nonzero true,
        /// telling the object whether to reset its modified flag once the write is done.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

        /// <summary>
        /// The ULARGE_INTEGER struct carries a 64-bit unsigned byte count that, by the
        /// IPersistStream contract, bounds what Save will write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// The enum is marshaled as a 4-byte I4 integer, so only its numeric value reaches the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);

        /// <summary>
        /// The result is a VARIANT, so callers receive a boxed value or COM wrapper whose type must
        /// be checked.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ConvertToSupportedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);
    }
}
