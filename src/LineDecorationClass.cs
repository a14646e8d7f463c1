/*
 * Wraps a COM class so that managed code can create it and call it. Constructing the class creates
 * the COM object registered under the GUID, and every member is an extern runtime call forwarded
 * to that object, with arguments marshaled as COM interface pointers or integers. AddElement,
 * DeleteElement, MoveElement and ClearElements act on an element list held inside the COM object.
 * Draw and QueryBoundary both take a device handle, a transformation and a line geometry. The
 * persistence and cloning members act on the object as a whole.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using esriSystem;

    /// <summary>
    /// ComImport with this GUID makes the runtime create the COM class instead of a managed object.
    /// ClassInterface None means no class interface is generated, so callers reach the object only
    /// through the interfaces listed after the base type.
    /// </summary>
    [Guid("533D88F5-0A1A-11D2-B27F-0000F878229E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class LineDecorationClass : LineDecoration, ILineDecoration, IPersistStream, IPersist, IClone
    {
        /// <summary>
        /// The extern runtime call has no managed body and no PreserveSig, so a failing HRESULT
        /// from the COM object is raised as an exception rather than returned; the same holds for
        /// every member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddElement([MarshalAs(UnmanagedType.Interface), In] ILineDecorationElement lineDecorationElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearElements();
        /// <summary>
        /// hDC is a native device-context handle carried as a 32-bit int, as the OLE_HANDLE alias
        /// shows, so the runtime does not manage it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [MarshalAs(UnmanagedType.Interface), In] ITransformation transform, [MarshalAs(UnmanagedType.Interface), In] IGeometry LineGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteElement([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        /// <summary>
        /// The bool result is converted from the COM boolean that the object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveElement([In, MarshalAs(UnmanagedType.Interface)] ILineDecorationElement Element, [In] int toIndex);
        /// <summary>
        /// The method returns nothing, so any boundary it produces must come back through the
        /// polygon the caller passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryBoundary([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [MarshalAs(UnmanagedType.Interface), In] ITransformation transform, [MarshalAs(UnmanagedType.Interface), In] IGeometry LineGeometry, [MarshalAs(UnmanagedType.Interface), In] IPolygon boundary);
        /// <summary>
        /// IPersist and IPersistStream each declare GetClassID. This explicit implementation serves
        /// IPersist, and the public GetClassID above serves IPersistStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// fClearDirty is an int flag rather than a bool, so it is passed to the COM object
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
    }
}
