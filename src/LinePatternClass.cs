/*
 * Wraps a creatable COM fill pattern, and every member forwards to the COM object through interop
 * marshaling. GetAllOutlineParts returns one geometry for a geometry, outline type, option, buffer
 * and clip envelope in a single call. Reset takes those same inputs but returns nothing, and
 * NextOutlinePart takes no arguments, so any part-by-part results come from state that Reset
 * leaves in the COM object. The graphic attribute accessors are keyed by an int attrId, and
 * get_IDByName maps a string to an int. The version members take an esriArcGISVersion and report
 * support or return a converted object.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using esriSystem;

    /// <summary>
    /// ComImport ties construction to this CLSID, and ClassInterface None leaves only the listed
    /// interfaces for callers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("444F0F52-DABF-4639-B239-9A88B3C3F830"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class LinePatternClass : LinePattern, IFillPattern, IGraphicAttributes, IDrawingOutline, IPersist, IPersistStream, ISupportErrorInfo, IDocumentVersionSupportGEN
    {
        /// <summary>
        /// The result is marshaled as a VARIANT, so it can hold any COM-representable value, and
        /// callers must test its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In] esriArcGISVersion docVersion);
        /// <summary>
        /// context, Geometry and envelope are all passed as interface pointers, so the COM object
        /// works on the caller's instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([MarshalAs(UnmanagedType.Interface), In] IOutputContext context, [MarshalAs(UnmanagedType.Interface), In] IGeometry Geometry, [MarshalAs(UnmanagedType.Interface), In] IEnvelope envelope);
        /// <summary>
        /// Here the explicit implementation serves IPersistStream and the public GetClassID below
        /// serves IPersist, the reverse of the symbol and decoration classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// buffer is a double and the two enum arguments are passed by value, so everything needed
        /// for the whole outline goes in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry GetAllOutlineParts([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [MarshalAs(UnmanagedType.Interface), In] IEnvelope ClipEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// The bool result is converted from the COM boolean. The point and the double tolerance
        /// are passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double tolerance);
        /// <summary>
        /// riid is passed by reference because the COM signature takes a pointer to the interface
        /// GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsSupportedAtVersion([In] esriArcGISVersion docVersion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// Takes no arguments, so what it returns depends on state the COM object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry NextOutlinePart();
        /// <summary>
        /// Returns nothing; its inputs match GetAllOutlineParts, which returns the full result
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset([MarshalAs(UnmanagedType.Interface), In] IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [MarshalAs(UnmanagedType.Interface), In] IEnvelope ClipEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);

        // Properties
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_IDByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// attrId selects the attribute, and the name comes back as a BSTR converted to a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In] int attrId);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGraphicAttributeType get_Type([In] int attrId);
        /// <summary>
        /// The value comes back as a VARIANT, so its managed type depends on the attribute.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value([In] int attrId);
        /// <summary>
        /// val is marshaled as a VARIANT, so any COM-representable value can be passed for the
        /// given attrId.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Value([In] int attrId, [MarshalAs(UnmanagedType.Struct), In] object val);
    }
}
