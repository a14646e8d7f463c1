/*
 * Declares a managed proxy for a creatable COM display object. Every property, method and event is
 * extern with InternalCall, so the runtime forwards each call to the underlying COM object and
 * marshals arguments as the attributes say. Most members appear once as public virtual externs and
 * again as explicit implementations for IScreenDisplay2, IScreenCacheManager, IScreenInvalidate,
 * IDisplay or IDraw, so a call reaches the COM object through whichever interface reference the
 * caller holds. Window, device-context and palette handles travel as 32-bit ints tagged
 * OLE_HANDLE, caches are addressed by 16-bit ids, and events arrive through connection points on
 * the same object.
 */
namespace zenleVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using esriSystem;
    using esriGeometry;
    using esriSystemUI;
    
    
    /// <summary>
    /// ComImport with the Guid makes constructing this class create the COM object registered under
    /// that class id rather than a managed instance. FCanCreate marks the class creatable, and
    /// ClassInterfaceType.None stops an extra class interface from being generated. The
    /// source-interface string names IDisplayEvents in the double-null-terminated list form the
    /// attribute expects, which is what lets the extern events at the end of the class bind to the
    /// COM object's outgoing interface.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [Guid("E6BDB100-4D35-11D0-98BE-00805F7CED21")]
    [ComSourceInterfacesAttribute("zenleVan.IDisplayEvents\0\0")]
    public class ScreenDisplayClass : ScreenDisplay, IScreenDisplay, IDisplayEvents_Event, IScreenDisplay2, IScreenCacheManager, IScreenInvalidate, IDisplay, IDraw, ITransformEvents, IConnectionPointContainer, IDynamicScreenDisplay, IScreenDisplayZoom {

        #region ScreenDisplayClass members

        /// <summary>
        /// Both accessors pass the transformation as a COM interface pointer, so the object handed
        /// to the setter is the same COM object the display then refers to, not a managed copy.
        /// </summary>
        public virtual extern IDisplayTransformation DisplayTransformation { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Read-only; the envelope comes back as an interface pointer wrapped by the runtime, and
        /// each get makes a separate call to the COM object.
        /// </summary>
        public virtual extern IEnvelope ClipEnvelope { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Returns the COM set as an ISet interface, so callers enumerate it through that interface
        /// rather than as a managed collection.
        /// </summary>
        public virtual extern ISet ClipEnvelopes { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Unlike ClipEnvelope, this one has a setter, and both directions marshal the geometry as
        /// a COM interface pointer.
        /// </summary>
        public virtual extern IGeometry ClipGeometry { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// A plain bool property with no MarshalAs, so it uses the default bool marshaling of the
        /// COM interface it implements.
        /// </summary>
        public virtual extern bool SuppressEvents { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        public virtual extern IDisplayFilter Filter { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// The OLE_HANDLE alias is placed on the property and on both accessors, so type-library
        /// tools see the handle type while managed code works with a 32-bit int.
        /// </summary>
        [ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int hPalette { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In(), ComAliasName("esriSystem.OLE_HANDLE")] set; }
        
        /// <summary>
        /// The device context goes across as an OLE_HANDLE int and the cache id as a 16-bit short,
        /// the same id type AddCache returns and the CacheMemDC indexer takes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartDrawing([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] short cacheID);
        
        /// <summary>
        /// Read-only handle; managed code receives the raw int and gains no ownership of the device
        /// context from reading it.
        /// </summary>
        [ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int hDC { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall )]
        public virtual extern void FinishDrawing();
        
        /// <summary>
        /// The vertex count is a 32-bit int passed by value with an In marker, so nothing is copied
        /// back to the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Progress([In()] int vertexCount);
        
        /// <summary>
        /// Each Draw method here takes one geometry or envelope as a COM interface pointer; none of
        /// them return a value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPoint([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawMultipoint([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry multipoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRectangle([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPolyline([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry polyline);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPolygon([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry polygon);
        
        /// <summary>
        /// The managed string is converted to a BSTR for the call, so the COM side receives a
        /// length-prefixed wide string rather than a .NET string reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawText([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry shape, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The symbol is passed as an interface pointer and the method returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        
        /// <summary>
        /// Get and set both marshal the illumination settings as a COM interface pointer.
        /// </summary>
        public virtual extern IIlluminationProps IlluminationProps { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// The window handle is read and written as an OLE_HANDLE int, the same representation used
        /// for hDC, hPalette and WindowDC.
        /// </summary>
        [ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int hWnd { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In(), ComAliasName("esriSystem.OLE_HANDLE")] set; }
        
        [ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int WindowDC { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        
        /// <summary>
        /// Returns a 16-bit cache id; that value is what RemoveCache, ActiveCache, GetCacheFlags,
        /// PutCacheOrder and the cache-index parameters elsewhere in the class take.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short AddCache();
        
        /// <summary>
        /// Takes the short id previously obtained from AddCache.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCache([In()] short cacheID);
        
        /// <summary>
        /// Read-only count, typed short like the ids themselves.
        /// </summary>
        public virtual extern short CacheCount { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllCaches();
        
        /// <summary>
        /// IndexerName makes the compiled indexer appear as CacheMemDC instead of the default Item,
        /// so other languages and the COM binding see that name; it maps a short cache index to an
        /// OLE_HANDLE int and is read-only.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("CacheMemDC")]
        [ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int this[[In()] short index] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        
        /// <summary>
        /// Gets or sets the active cache by its short id.
        /// </summary>
        public virtual extern short ActiveCache { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// A get/set bool that uses default marshaling for the COM interface it implements.
        /// </summary>
        public virtual extern bool IsFirstCacheTransparent { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// StartRecording and StopRecording take no arguments and return nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartRecording();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StopRecording();
        
        /// <summary>
        /// A get/set bool, separate from the handles passed to SetScrollbarHandles.
        /// </summary>
        public virtual extern bool UseScrollbars { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// Takes two window handles as OLE_HANDLE ints, horizontal first and vertical second.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetScrollbarHandles([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hWndHorzScrollbar, [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hWndVertScrollbar);
        
        /// <summary>
        /// ScaleContents, SuppressResize and IsFramed are plain get/set bools forwarded to the COM
        /// object.
        /// </summary>
        public virtual extern bool ScaleContents { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        public virtual extern bool SuppressResize { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        public virtual extern bool IsFramed { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In()] set; }
        
        /// <summary>
        /// The type is qualified as esriSystem.ITrackCancel to make clear which namespace's
        /// interface is meant, and it is passed as a COM interface pointer both ways.
        /// </summary>
        public virtual extern esriSystem.ITrackCancel CancelTracker { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// The rectangle goes across as an interface pointer, erase as a bool and cacheIndex as the
        /// same 16-bit cache id used throughout.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope rect, [In()] bool erase, [In()] short cacheIndex);
        
        /// <summary>
        /// Returns a bool for the given short cache index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsCacheDirty([In()] short cacheIndex);
        
        /// <summary>
        /// Both tagRECT structs are passed by reference, so the callee gets the addresses of the
        /// caller's structs rather than copies; the handle and cache index precede them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawCache([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] short index, [In()] ref tagRECT deviceRect, [In()] ref tagRECT cacheRect);
        
        /// <summary>
        /// Deltas are 32-bit ints in the order x then y, followed by a bool for updateScreen.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DoScroll([In()] int xDelta, [In()] int yDelta, [In()] bool updateScreen);
        
        /// <summary>
        /// TrackPan takes no arguments; the Pan methods below take mouse positions as IPoint
        /// interface pointers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TrackPan();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PanStart([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PanMoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        
        /// <summary>
        /// The envelope result is marshaled back as a COM interface pointer and wrapped by the
        /// runtime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnvelope PanStop();
        
        /// <summary>
        /// TrackRotate is parameterless; RotateStart takes two points, the mouse point first and
        /// the center point second.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TrackRotate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RotateStart([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mousePt, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint centerPt);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RotateMoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint pPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RotateTimer();
        
        /// <summary>
        /// Returns a double directly rather than through an out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double RotateStop();
        
        /// <summary>
        /// Parameterless; forwarded to the COM object like every other member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateWindow();
        
        /// <summary>
        /// Calls made through an IScreenDisplay2 reference bind to this explicit declaration rather
        /// than to the public property above, because C# gives an explicit implementation priority
        /// for its interface. The same pattern repeats for every IScreenDisplay2 member down to
        /// UpdateWindow.
        /// </summary>
        extern IDisplayTransformation IScreenDisplay2.DisplayTransformation {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern IEnvelope IScreenDisplay2.ClipEnvelope {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern ISet IScreenDisplay2.ClipEnvelopes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IGeometry IScreenDisplay2.ClipGeometry {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool IScreenDisplay2.SuppressEvents {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern IDisplayFilter IScreenDisplay2.Filter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The handle alias is repeated on the explicit property because attributes on the public
        /// hPalette do not carry over to this separate declaration.
        /// </summary>
        [ComAliasName("esriSystem.OLE_HANDLE")]
        extern int IScreenDisplay2.hPalette {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("esriSystem.OLE_HANDLE")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("esriSystem.OLE_HANDLE")]
            set;
        }
        
        /// <summary>
        /// Same parameters as the public StartDrawing, but reached only through an IScreenDisplay2
        /// reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.StartDrawing([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] short cacheID);
        
        [ComAliasName("esriSystem.OLE_HANDLE")]
        extern int IScreenDisplay2.hDC {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("esriSystem.OLE_HANDLE")]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.FinishDrawing();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.Progress([In()] int vertexCount);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawPoint([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawMultipoint([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry multipoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawRectangle([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawPolyline([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry polyline);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawPolygon([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry polygon);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawText([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry shape, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.SetSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        
        extern IIlluminationProps IScreenDisplay2.IlluminationProps {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [ComAliasName("esriSystem.OLE_HANDLE")]
        extern int IScreenDisplay2.hWnd {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("esriSystem.OLE_HANDLE")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("esriSystem.OLE_HANDLE")]
            set;
        }
        
        [ComAliasName("esriSystem.OLE_HANDLE")]
        extern int IScreenDisplay2.WindowDC {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("esriSystem.OLE_HANDLE")]
            get;
        }
        
        /// <summary>
        /// AddCache, RemoveCache, CacheCount, RemoveAllCaches, the indexer and ActiveCache are
        /// declared again here for IScreenDisplay2, and once more further down for
        /// IScreenCacheManager.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern short IScreenDisplay2.AddCache();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RemoveCache([In()] short cacheID);
        
        extern short IScreenDisplay2.CacheCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RemoveAllCaches();
        
        /// <summary>
        /// An explicit indexer carries no IndexerName of its own; callers reach it only by indexing
        /// an IScreenDisplay2 reference.
        /// </summary>
        [ComAliasName("esriSystem.OLE_HANDLE")]
        extern int IScreenDisplay2.this[[In()] short index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("esriSystem.OLE_HANDLE")]
            get;
        }
        
        extern short IScreenDisplay2.ActiveCache {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IScreenDisplay2.IsFirstCacheTransparent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.StartRecording();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.StopRecording();
        
        extern bool IScreenDisplay2.UseScrollbars {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.SetScrollbarHandles([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hWndHorzScrollbar, [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hWndVertScrollbar);
        
        extern bool IScreenDisplay2.ScaleContents {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IScreenDisplay2.SuppressResize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IScreenDisplay2.IsFramed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern esriSystem.ITrackCancel IScreenDisplay2.CancelTracker {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same shape as the public Invalidate, bound to IScreenDisplay2; IScreenInvalidate has its
        /// own explicit copy further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.Invalidate([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope rect, [In()] bool erase, [In()] short cacheIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IScreenDisplay2.IsCacheDirty([In()] short cacheIndex);
        
        /// <summary>
        /// As with the public DrawCache, both rectangles are passed by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawCache([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] short index, [In()] ref tagRECT deviceRect, [In()] ref tagRECT cacheRect);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DoScroll([In()] int xDelta, [In()] int yDelta, [In()] bool updateScreen);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.TrackPan();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.PanStart([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.PanMoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        
        /// <summary>
        /// The return-value MarshalAs is repeated here because the explicit declaration is separate
        /// from the public PanStop.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnvelope IScreenDisplay2.PanStop();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.TrackRotate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RotateStart([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mousePt, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint centerPt);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RotateMoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint pPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RotateTimer();
        
        /// <summary>
        /// Returns a double, as the public RotateStop does.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern double IScreenDisplay2.RotateStop();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.UpdateWindow();
        
        /// <summary>
        /// Both coordinates come back through out ints, so the caller receives x and y from a
        /// single call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawingOffset(out int x, out int y);
        
        /// <summary>
        /// IScreenInvalidate has its own explicit Validate, so this public one is not the
        /// implementation reached through an IScreenInvalidate reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Validate([In()] short cacheIndex);
        
        /// <summary>
        /// StartFeedback and FinishFeedback take no arguments and return nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartFeedback();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FinishFeedback();
        
        /// <summary>
        /// Takes x and y as 32-bit ints by value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FrameScrolled([In()] int x, [In()] int y);
        
        /// <summary>
        /// These explicit members are what calls through an IScreenCacheManager reference reach;
        /// they repeat the cache signatures of the public members above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern short IScreenCacheManager.AddCache();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenCacheManager.RemoveCache([In()] short cacheID);
        
        extern short IScreenCacheManager.CacheCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenCacheManager.RemoveAllCaches();
        
        /// <summary>
        /// Explicit cache-handle indexer for IScreenCacheManager, again mapping a short index to an
        /// OLE_HANDLE int.
        /// </summary>
        [ComAliasName("esriSystem.OLE_HANDLE")]
        extern int IScreenCacheManager.this[[In()] short index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("esriSystem.OLE_HANDLE")]
            get;
        }
        
        extern short IScreenCacheManager.ActiveCache {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IScreenCacheManager.IsFirstCacheTransparent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The flags come back through an out parameter as zenleVanCacheFlags, rather than as a
        /// return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCacheFlags([In()] short cacheID, out zenleVanCacheFlags Flags);
        
        /// <summary>
        /// Takes the cache id and two flag sets in one call, flags to add first and flags to remove
        /// second, both passed by value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyCacheFlags([In()] short cacheID, [In()] zenleVanCacheFlags flagsToAdd, [In()] zenleVanCacheFlags flagsToRemove);
        
        /// <summary>
        /// PutCacheOrder writes a short order value for a cache id, and GetCacheOrder reads that
        /// value back as a short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutCacheOrder([In()] short cacheID, [In()] short order);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern short GetCacheOrder([In()] short cacheID);
        
        /// <summary>
        /// The recording, dirty-check and DrawCache members are declared once more for
        /// IScreenCacheManager with the same parameters as the public versions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenCacheManager.StartRecording();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenCacheManager.StopRecording();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IScreenCacheManager.IsCacheDirty([In()] short cacheIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenCacheManager.DrawCache([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] short index, [In()] ref tagRECT deviceRect, [In()] ref tagRECT cacheRect);
        
        /// <summary>
        /// Explicit IScreenInvalidate version; it has the same parameters as the public Invalidate
        /// but is reached only through an IScreenInvalidate reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenInvalidate.Invalidate([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope rect, [In()] bool erase, [In()] short cacheIndex);
        
        /// <summary>
        /// Like Invalidate, but takes a geometry instead of an envelope plus a symbol size in
        /// points as a double, followed by the erase flag and a short cache index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InvalidateShape([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry, [In()] double symbolSizePoints, [In()] bool erase, [In()] short cacheIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScreenInvalidate.Validate([In()] short cacheIndex);
        
        /// <summary>
        /// Explicit IDisplay members; an IDisplay reference reaches these drawing calls, while the
        /// public versions serve the remaining interfaces with matching signatures.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.StartDrawing([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] short cacheID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.FinishDrawing();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.Progress([In()] int vertexCount);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawPoint([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawMultipoint([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry multipoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawRectangle([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawPolyline([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry polyline);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawPolygon([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry polygon);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawText([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry shape, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDisplay.SetSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        
        /// <summary>
        /// IDraw gets its own explicit StartDrawing, FinishDrawing and SetSymbol; Draw is public,
        /// so no explicit IDraw version sits next to them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDraw.StartDrawing([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] short cacheID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDraw.FinishDrawing();
        
        /// <summary>
        /// Takes any geometry as a COM interface pointer and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDraw.SetSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        
        /// <summary>
        /// These six ITransformEvents members let the object serve as an event sink for a display
        /// transformation. Each receives the sender as a COM interface pointer, and the two bounds
        /// and frame variants also get a sizeChanged bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        
        /// <summary>
        /// The enumerator is returned through an out parameter as a COM interface pointer, not as a
        /// return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// The interface id is passed by reference and the matching connection point comes back
        /// through the out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In()] ref System.Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        
        /// <summary>
        /// ZoomStart and ZoomMoveTo take a point as a COM interface pointer; ZoomStop returns an
        /// envelope and TrackZoom takes nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomStart([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomMoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// The resulting envelope is marshaled back as a COM interface pointer and wrapped by the
        /// runtime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnvelope ZoomStop();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TrackZoom();
        
        /// <summary>
        /// The method target puts InternalCall on the generated add and remove accessors, so
        /// subscribing and unsubscribing go through the runtime to the COM event source named at
        /// the top of the class instead of a managed delegate field. The same holds for the three
        /// events that follow.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IDisplayEvents_DisplayStartedEventHandler DisplayStarted;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IDisplayEvents_DisplayFinishedEventHandler DisplayFinished;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IDisplayEvents_DisplayInvalidatedEventHandler DisplayInvalidated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IDisplayEvents_DisplayScrolledEventHandler DisplayScrolled;
        #endregion
    }
}
