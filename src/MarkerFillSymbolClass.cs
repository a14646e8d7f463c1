/*
 * Wraps a creatable COM fill-symbol object that draws geometry into a device context, tests and
 * applies itself to other objects, clones and compares itself, and saves to or loads from a
 * stream. The runtime hands each extern member marked InternalCall to the native object, which
 * holds the symbol's settings and any drawing state across calls. Draw receives only a geometry,
 * so the device context and transformation it uses come through SetupDC rather than through Draw's
 * own parameters. Objects on the apply side cross as raw IUnknown pointers.
 */
#pragma warning disable 1591

namespace zenleVan
{
    /// <summary>
    /// ClassInterfaceType.None exposes the object only through the listed interfaces and not
    /// through a generated class interface. ComImport with the Guid makes new activate the native
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("7914E608-C892-11D0-8BB6-080009EE4E41")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MarkerFillSymbolClass : zenleVan.MarkerFillSymbol, zenleVan.IMarkerFillSymbol, zenleVan.IMapLevel, zenleVan.ISymbol, zenleVan.IFillProperties, zenleVan.IDisplayName, esriSystem.IPropertySupport, esriSystem.IClone, esriSystem.IPersist, esriSystem.IPersistStream
    {
        /// <summary>
        /// hDC is an int tagged OLE_HANDLE and so holds 32 bits. The transformation goes in as an
        /// interface pointer. Pair this call with ResetDC around the Draw calls that use it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
        /// <summary>
        /// Takes no arguments, so it can act only on what an earlier SetupDC left on the native
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        /// <summary>
        /// Returns void and takes boundary as an input interface pointer, so the only place a
        /// result can land is the polygon object the caller passes in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        /// <summary>
        /// Applies and CanApply take any COM object as an IUnknown pointer, so a managed argument
        /// must be marshalable as IUnknown. The bool result is read as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// SpecialName marks this as the getter of a property that takes an argument, an indexed
        /// property keyed by the IUnknown object, rather than an ordinary method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get_Current([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The result comes back as an IUnknown pointer wrapped in object; cast it to the interface
        /// you need before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Apply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object newObject);
        /// <summary>
        /// Writes the class ID reported by the native object into the out Guid; the caller supplies
        /// no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load reads from the given stream interface pointer. In Save, fClearDirty follows the COM
        /// BOOL convention, so any nonzero value asks the object to clear its dirty state after
        /// writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        /// <summary>
        /// The maximum size comes back in an out _ULARGE_INTEGER, a 64-bit unsigned count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Calls made through an IPersist reference land on this explicit member, while the public
        /// GetClassID above serves the other callers; both are extern, so the native object answers
        /// either way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);
        /// <summary>
        /// Clone returns an IClone interface pointer from the native side; cast it to a symbol
        /// interface before using it as one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);
        /// <summary>
        /// IsEqual and IsIdentical each take another IClone and return a bool; which comparison
        /// each makes is decided by the native object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
    }
}
