/*
 * Wraps a creatable COM class that keeps an indexed list of pattern elements, each a mark length
 * paired with a gap length, and walks geometry against that list. It also saves and loads itself
 * through a stream and can clone itself or compare itself with another clone. Every member is an
 * extern InternalCall with no managed body, so the runtime forwards each call to the COM object.
 * The element list and any position reached by QueryNextPoint or QueryNextLine live in that
 * object, because the class declares no managed fields. Going by the signatures, Setup receives a
 * device context handle, a transformation and a line symbol, and Reset takes no input. This code
 * enforces no order of calls, so any ordering rule or index range check happens on the COM side.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using esriSystem;
    using stdole;

    /// <summary>
    /// ComImport together with the Guid attribute means that new TemplateClass() asks COM to
    /// activate the class with that CLSID instead of building a managed object. With
    /// ClassInterfaceType.None no class interface is generated, so callers reach the members
    /// through the implemented interfaces or through the public virtual externs below. FCanCreate
    /// records in the type library that instances may be created directly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("41093A71-CCE1-11D0-BFAA-0080C7E24280")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TemplateClass : Template, ITemplate, IPersistStream, IPersist, IClone
    {
        /// <summary>Calls zenleVan.Template.Setup.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Setup([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In, MarshalAs(UnmanagedType.Interface)] ILineSymbol lineSym);
        
        /// <summary>Calls zenleVan.Template.GetPatternElement.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPatternElement([In] int index, out double mark, out double Gap);
        
        /// <summary>Calls zenleVan.Template.AddPatternElement.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPatternElement([In] double mark, [In] double Gap);
        
        /// <summary>Calls zenleVan.Template.DeletePatternElement.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeletePatternElement([In] int index);
        
        /// <summary>Calls zenleVan.Template.MovePatternElement.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MovePatternElement([In] int fromIndex, [In] int toIndex);
        
        /// <summary>Calls zenleVan.Template.ClearPatternElements.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearPatternElements();
        
        /// <summary>Calls zenleVan.Template.QueryNextPoint.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNextPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint, [In] ref double pAngle);
        
        /// <summary>Calls zenleVan.Template.QueryNextLine.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNextLine([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        
        /// <summary>Calls zenleVan.Template.Reset.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>Calls zenleVan.Template.GetClassID.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>Calls zenleVan.Template.IsDirty.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>Calls zenleVan.Template.Load.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>Calls zenleVan.Template.Save.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        
        /// <summary>Calls zenleVan.Template.GetSizeMax.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// This explicit implementation serves only callers holding an IPersist reference. Code
        /// typed as TemplateClass reaches the public GetClassID instead. Both forms hand the class
        /// identifier back through the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>Calls zenleVan.Template.Clone.</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IClone Clone();
        
        /// <summary>Calls zenleVan.Template.Assign.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        
        /// <summary>Calls zenleVan.Template.IsEqual.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>Calls zenleVan.Template.IsIdentical.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
