/*
 * Gives managed code a creatable COM line stroke, forwarding every extern member to the COM object
 * named by the GUID. Its outline members work in two ways. GetAllOutlineParts returns one geometry
 * from a geometry, outline type, option, buffer and clip envelope. Reset accepts the same inputs
 * without returning anything, and NextOutlinePart has no parameters, so it reads state held by the
 * COM object. The graphic attribute accessors use an int attrId and move values as VARIANTs, and
 * get_IDByName maps a string to an int. Persistence, error-info and document-version members
 * complete the interface set.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using esriSystem;

    /// <summary>
    /// ComImport with this GUID means new creates the COM class, and ClassInterface None exposes it
    /// only through the listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("BD2A7F5C-1D8B-4221-B3B0-7F40B0305503"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class LineStrokeClass : LineStroke, ILineStroke, IGraphicAttributes, IDrawingOutline, IPersist, IPersistStream, ISupportErrorInfo, IDocumentVersionSupportGEN
    {
        /// <summary>
        /// Marshaled back as a VARIANT, the result can be any COM value, so callers should check
        /// its type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In] esriArcGISVersion docVersion);
        /// <summary>
        /// The output context, geometry and envelope cross as interface pointers, so the COM object
        /// draws with the caller's instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([MarshalAs(UnmanagedType.Interface), In] IOutputContext context, [MarshalAs(UnmanagedType.Interface), In] IGeometry Geometry, [MarshalAs(UnmanagedType.Interface), In] IEnvelope envelope);
        /// <summary>
        /// IPersistStream gets the explicit GetClassID, and the public one below answers for
        /// IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// All parts come back as one geometry, while Reset and NextOutlinePart take the same
        /// inputs and return results one call at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry GetAllOutlineParts([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [MarshalAs(UnmanagedType.Interface), In] IEnvelope ClipEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// tolerance and the point go through unchanged, and the bool result is converted from the
        /// COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double tolerance);
        /// <summary>
        /// riid is passed by reference to match the COM signature, which takes a pointer to the
        /// GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsSupportedAtVersion([In] esriArcGISVersion docVersion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Having no parameters, it can only return geometry from state already held by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry NextOutlinePart();
        /// <summary>
        /// Sets up from the same inputs as GetAllOutlineParts, but returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset([MarshalAs(UnmanagedType.Interface), In] IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [MarshalAs(UnmanagedType.Interface), In] IEnvelope ClipEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);

        // Properties
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_IDByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The attribute name comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In] int attrId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGraphicAttributeType get_Type([In] int attrId);
        /// <summary>
        /// The returned VARIANT's managed type varies with the attribute chosen by attrId.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value([In] int attrId);
        /// <summary>
        /// val crosses as a VARIANT, so the COM object receives it with its runtime type intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Value([In] int attrId, [MarshalAs(UnmanagedType.Struct), In] object val);
    }
}
