/*
 * Wraps a creatable COM display filter that combines a background device context and a foreground
 * device context into a destination device context. It works inside a clip rectangle given as
 * left, top, right and bottom and places the result at a destination left and top offset. A
 * BackgroundRGB color and a Flags value are kept on the COM object and set through IDisplayFilter.
 * As with the other wrappers, every member is an extern InternalCall, persistence goes through
 * IPersistStream, and copying goes through IClone.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriSystem;
    using stdole;

    /// <summary>
    /// The Guid is the CLSID that COM activates when this class is constructed. Apply is declared
    /// twice, once as a public method and once as an explicit IDisplayFilter method, and both take
    /// the same nine arguments. BackgroundRGB and Flags are explicit only, so code must cast to
    /// IDisplayFilter to reach them. BackgroundRGB is carried as an OLE_COLOR packed into an int.
    /// </summary>
    [Guid("AD754A65-13B4-11D3-B89D-00600802E603")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TransparencyDisplayFilterClass : TransparencyDisplayFilter, ITransparencyDisplayFilter, IDisplayFilter, IPersistStream, IPersist, IClone
    {
        /// <summary>Calls zenleVan.TransparencyDisplayFilter.Apply.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply([ComAliasName("esriSystem.OLE_HANDLE"), In] int backgroundHDC, [ComAliasName("esriSystem.OLE_HANDLE"), In] int foregroundHDC, [ComAliasName("esriSystem.OLE_HANDLE"), In] int destinationHDC, [In] int clipLeft, [In] int clipTop, [In] int clipRight, [In] int clipBottom, [In] int destinationLeft, [In] int destinationTop);

        /// <summary>Gets or sets zenleVan.TransparencyDisplayFilter.BackgroundRGB.</summary>
        [ComAliasName("esriSystem.OLE_COLOR")]
        extern int IDisplayFilter.BackgroundRGB { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("esriSystem.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][param: ComAliasName("esriSystem.OLE_COLOR"), In] set; }

        /// <summary>Gets or sets zenleVan.TransparencyDisplayFilter.Flags.</summary>
        extern zenleVanFilterFlags IDisplayFilter.Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>Calls zenleVan.TransparencyDisplayFilter.Apply.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayFilter.Apply([ComAliasName("esriSystem.OLE_HANDLE"), In] int backgroundHDC, [ComAliasName("esriSystem.OLE_HANDLE"), In] int foregroundHDC, [ComAliasName("esriSystem.OLE_HANDLE"), In] int destinationHDC, [In] int clipLeft, [In] int clipTop, [In] int clipRight, [In] int clipBottom, [In] int destinationLeft, [In] int destinationTop);

        /// <summary>Calls zenleVan.TransparencyDisplayFilter.GetClassID.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>Calls zenleVan.TransparencyDisplayFilter.IsDirty.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>Calls zenleVan.TransparencyDisplayFilter.Load.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>Calls zenleVan.TransparencyDisplayFilter.Save.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        
        /// <summary>Calls zenleVan.TransparencyDisplayFilter.GetSizeMax.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// This explicit implementation answers callers that hold an esriSystem.IPersist reference.
        /// The public GetClassID serves callers using the class type. Both write the class
        /// identifier to the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Marshals the COM copy back as an IClone interface pointer, so callers cast it to
        /// TransparencyDisplayFilterClass or to IDisplayFilter before setting BackgroundRGB or
        /// Flags on the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>Calls zenleVan.TransparencyDisplayFilter.Assign.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        
        /// <summary>Calls zenleVan.TransparencyDisplayFilter.IsEqual.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>Calls zenleVan.TransparencyDisplayFilter.IsIdentical.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
