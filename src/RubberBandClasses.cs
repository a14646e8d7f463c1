/*
 * Declares four creatable COM classes whose methods have no managed bodies, so every call is
 * carried by the runtime into a native COM object. Creating one of these classes with new makes
 * the runtime instantiate the COM class named by its Guid attribute and wrap it in a managed
 * object. That wrapper then forwards TrackNew and TrackExisting across the interop boundary. Each
 * class exposes both methods twice: once publicly, which also satisfies IRubberBand, and once as
 * explicit IRubberBand2 members, so a call through either interface reaches that interface's own
 * slot. The classes differ only in their base interface and class identifier.
 */
namespace zenleVan {
    /// <summary>
    /// Wraps the COM class with this identifier. ClassInterfaceType.None means no class interface
    /// is generated for it, so the listed interfaces are how it is described to COM. FCanCreate
    /// marks it as creatable with new.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E6BDB104-4D35-11D0-98BE-00805F7CED21")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RubberLineClass : zenleVan.RubberLine, zenleVan.IRubberBand, zenleVan.IRubberBand2 {
        
        /// <summary>
        /// InternalCall together with extern means there is no managed body; the runtime routes the
        /// call to the native object. Both arguments go in as interface pointers, and the returned
        /// geometry comes back as an interface wrapped for managed use. This public virtual method
        /// also serves as the implicit implementation of IRubberBand.TrackNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry TrackNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// Routed the same way as TrackNew, but it takes an existing geometry as a third inbound
        /// interface argument and returns a bool instead of a new geometry. The native object
        /// decides how that flag is computed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool TrackExisting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// Explicit IRubberBand2 implementation. It is reachable only through an IRubberBand2
        /// reference, and the runtime dispatches it through that interface's slot rather than the
        /// IRubberBand one, even though its signature matches the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern esriGeometry.IGeometry zenleVan.IRubberBand2.TrackNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// Explicit IRubberBand2 counterpart of TrackExisting. Casting the object to IRubberBand2
        /// selects this entry, while calls on the class type or on IRubberBand use the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool zenleVan.IRubberBand2.TrackExisting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
    
    /// <summary>
    /// Same shape as RubberLineClass, but its class identifier differs, so new creates a different
    /// native class. Its base interface is RubberPoint.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E6BDB103-4D35-11D0-98BE-00805F7CED21")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RubberPointClass : zenleVan.RubberPoint, zenleVan.IRubberBand, zenleVan.IRubberBand2 {
        
        /// <summary>
        /// Point variant of TrackNew. The returned geometry is typed only as IGeometry, so callers
        /// that need a concrete shape must cast to the interface they expect. A cast to an
        /// interface the native object does not support fails at that point with an
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry TrackNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// Point variant of TrackExisting. None of these members uses PreserveSig, so a failing
        /// result code from the native side reaches the caller as an exception rather than as a
        /// false return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool TrackExisting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// This explicit member is not a public virtual method. A subclass that overrides the
        /// public TrackNew therefore changes what IRubberBand callers reach but not what
        /// IRubberBand2 callers reach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern esriGeometry.IGeometry zenleVan.IRubberBand2.TrackNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// Behaves like the other explicit entries: the arguments go in only, a bool comes out, and
        /// failures are raised as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool zenleVan.IRubberBand2.TrackExisting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
    
    /// <summary>
    /// Polygon wrapper with the same four forwarded members, a different class identifier and the
    /// base interface RubberPolygon. The order of the attributes on the class has no effect on its
    /// behavior.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E6BDB105-4D35-11D0-98BE-00805F7CED21")]
    public class RubberPolygonClass : zenleVan.RubberPolygon, zenleVan.IRubberBand, zenleVan.IRubberBand2 {
        
        /// <summary>
        /// Returns whatever geometry the native polygon object builds. Because the return value is
        /// marshaled as an interface, a null pointer from native code arrives as null, so check it
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry TrackNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// The In attribute marks all three arguments as inbound only, and they are passed by
        /// value. The caller's variables therefore still refer to the same objects after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool TrackExisting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// The geometry returned here is a runtime callable wrapper. It holds a native reference
        /// until the wrapper is finalized or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern esriGeometry.IGeometry zenleVan.IRubberBand2.TrackNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// Explicit IRubberBand2.TrackExisting for polygons. It is dispatched on that interface's
        /// slot, just as in the line and point classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool zenleVan.IRubberBand2.TrackExisting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
    
    /// <summary>
    /// Rectangular polygon wrapper, used the same way as the other three: new creates the native
    /// class named by this identifier, and the four members forward to it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("087675C8-7F23-4CF5-A39D-BCEC1EE9C1F4")]
    public class RubberRectangularPolygonClass : zenleVan.RubberRectangularPolygon, zenleVan.IRubberBand, zenleVan.IRubberBand2 {
        
        /// <summary>
        /// TrackNew for the rectangular variant. Like every extern member here, it follows COM
        /// apartment rules, so a call from a thread in a different apartment than the object's goes
        /// through a proxy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry TrackNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// TrackExisting for the rectangular variant. The bool result is produced by the native
        /// object, and a failing result code surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool TrackExisting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// Explicit IRubberBand2.TrackNew for the rectangular variant. It is reached only through
        /// an IRubberBand2 reference and, like the public version, may return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern esriGeometry.IGeometry zenleVan.IRubberBand2.TrackNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// Explicit IRubberBand2.TrackExisting for the rectangular variant, the final forwarded
        /// member. It takes the same three inbound interface arguments and is dispatched through
        /// the IRubberBand2 slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool zenleVan.IRubberBand2.TrackExisting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
}
