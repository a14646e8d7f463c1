/*
 * Wraps a creatable COM line-symbol object that draws geometry into a device context, exposes line
 * and cartographic line properties, tests and applies itself to other objects, clones and compares
 * itself, and persists to a stream. The runtime forwards every extern member marked InternalCall
 * to the native object, so the symbol's settings and any drawing state stay there between calls.
 * Draw gets only a geometry, so its device context and transformation come through SetupDC rather
 * than Draw's parameters. Apply-side objects travel as raw IUnknown pointers.
 */
#pragma warning disable 1591

namespace zenleVan
{
    /// <summary>
    /// ComImport and the Guid make new activate the native class. With ClassInterfaceType.None,
    /// callers use one of the listed interfaces, such as ICartographicLineSymbol or
    /// ILineProperties, instead of a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("7914E5FD-C892-11D0-8BB6-080009EE4E41")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MarkerLineSymbolClass : zenleVan.MarkerLineSymbol, zenleVan.IMarkerLineSymbol, zenleVan.ICartographicLineSymbol, zenleVan.IMapLevel, zenleVan.ISymbol, zenleVan.ILineProperties, zenleVan.IDisplayName, esriSystem.IPropertySupport, esriSystem.IClone, esriSystem.IPersist, esriSystem.IPersistStream
    {
        /// <summary>
        /// hDC is an int tagged OLE_HANDLE, so it carries 32 bits, and the transformation crosses
        /// as an interface pointer. Call this before the Draw calls that need them, and call
        /// ResetDC afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
        /// <summary>
        /// Has no parameters, so it can work only on the state an earlier SetupDC stored on the
        /// native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        /// <summary>
        /// Returns nothing; the caller-supplied boundary polygon, passed in as an interface
        /// pointer, is the only channel through which a result can come back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        /// <summary>
        /// Applies and CanApply accept any COM object as IUnknown, so a managed argument must be
        /// marshalable that way. Each returns a bool read as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// SpecialName makes this the getter of an indexed property keyed by an IUnknown object,
        /// not a plain method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get_Current([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Returns an IUnknown pointer boxed as object; cast it to the expected interface before
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Apply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object newObject);
        /// <summary>
        /// The native object writes its class ID into the out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load takes a stream interface pointer. Save's fClearDirty is a COM BOOL, so zero keeps
        /// the dirty state and any nonzero value asks for it to be cleared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        /// <summary>
        /// Reports the maximum size through an out _ULARGE_INTEGER, a 64-bit unsigned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        /// <summary>
        /// An IPersist reference dispatches to this explicit member, and other callers reach the
        /// public GetClassID above; both go to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);
        /// <summary>
        /// Returns an IClone interface pointer produced natively; cast it to a line-symbol
        /// interface to use it as a symbol.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);
        /// <summary>
        /// IsEqual and IsIdentical both take another IClone and return a bool; the native object
        /// decides what each comparison checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
    }
}
