/*
 * Exposes a COM coclass, identified by the Guid on the class, to .NET so managed code can create
 * it with new and use it through the geometric-effect, graphic-attribute, edit-interaction,
 * persistence and document-version interfaces it lists. Every member is extern with InternalCall
 * and the class declares no fields, so it holds no managed state: the runtime forwards each call
 * to the underlying COM object. Strings cross as BSTR, object values as VARIANT and interface
 * references as COM pointers. A failing HRESULT from the COM side is raised as a .NET exception
 * rather than returned.
 */
namespace zenleVan
{
    /// <summary>
    ///<para>The IGeometricEffectDonut interface provides access to members that control the number, size, and placement of donut rings.  </para>
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A2426E37-FB61-4339-83F5-70D3F886EC3A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometricEffectDonutClass : zenleVan.GeometricEffectDonut, zenleVan.IGeometricEffect, zenleVan.IGraphicAttributes, zenleVan.IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {
        //
        // Methods:
        //

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

        /// <summary>
        /// The geometry comes back as a COM interface pointer wrapped in a managed IGeometry, taken
        /// from the method's retval parameter; an error HRESULT surfaces as an exception, not a
        /// null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IGeometry NextGeometry();

        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string, so the caller handles no
        /// native string memory.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Name([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// attrId goes across as a plain 32-bit integer, and the attribute type returns as a COM
        /// interface reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern zenleVan.IGraphicAttributeType get_Type([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// Struct marshaling sends the result as a VARIANT, which is unpacked into a boxed .NET
        /// value matching its variant type, so callers must cast or inspect the returned object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Value([System.Runtime.InteropServices.In] int attrId);

        /// <summary>
        /// val is packed into a VARIANT before the call, so it has to be a value the marshaler can
        /// express as a variant; an unsupported .NET type fails during marshaling, before the COM
        /// object sees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([System.Runtime.InteropServices.In] int attrId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);

        /// <summary>
        /// Name is sent as a BSTR, and the int result has the same type as the attrId keys taken by
        /// the attribute getters and setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_IDByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Both parameters are typed object and travel as VARIANTs, so any composite value passed
        /// here is wrapped in a variant rather than checked as a typed argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editParams, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object attrArray);

        /// <summary>
        /// This public GetClassID serves IPersist and writes the coclass identifier into the
        /// caller's Guid through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// The explicit implementation claims the IPersistStream slot, because C# maps an explicit
        /// member ahead of a public one with the same signature; it is reachable only through an
        /// IPersistStream reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
		
        /// <summary>
        /// Under the IPersistStream contract, Load reads state from the stream's current position,
        /// so the stream must sit where a matching Save started writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// fClearDirty follows the COM BOOL convention, zero for false and any nonzero value for
        /// true, and tells the object whether to clear its modified flag after writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

        /// <summary>
        /// Under the IPersistStream contract, the 64-bit unsigned size in the ULARGE_INTEGER struct
        /// is an upper bound on the bytes Save will write, which callers can use to presize a
        /// stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// docVersion is marshaled as I4, so the enum's underlying numeric value is what reaches
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);

        /// <summary>
        /// The converted result returns as a VARIANT, so it may be any boxed value or COM wrapper
        /// and needs inspecting before use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ConvertToSupportedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] esriSystem.esriArcGISVersion docVersion);
    }
}
