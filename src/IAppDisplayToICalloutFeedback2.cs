/*
 * Declares COM interfaces from an external type library so .NET code can call native objects
 * through them. The objects are a display, a symbol drawer, a bold font attribute and two callout
 * feedback objects. Each interface is ComImport with InterfaceIsIUnknown, so the runtime binds
 * every call by vtable slot position, and member order here must match the type library exactly.
 * The InternalCall members have no managed body. Handles travel as 32-bit ints tagged with the
 * OLE_HANDLE alias, and interface arguments cross as COM pointers. ICalloutFeedback and
 * ICalloutFeedback2 share every member except Start, which the second extends with a reference
 * scale.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    using esriSystem;
    using esriGeometry;

    /// <summary>
    /// The Guid is the interface ID used in QueryInterface when a COM object is cast to this type,
    /// so changing it breaks every cast. An imported IUnknown interface takes its vtable layout
    /// only from members it declares itself, even though it names IScreenDisplay as its base.
    /// Removing or reordering any member shifts every later slot and misroutes calls.
    /// </summary>
    [Guid("534E08D6-E65A-11D0-8681-0000F8751720")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IAppDisplay : IScreenDisplay
    {
        /// <summary>
        /// The getter and setter each take their own vtable slot, in the order written, and the
        /// setter receives the interface pointer as an input-only argument.
        /// </summary>
        [DispId(1610678272)]
        IDisplayTransformation DisplayTransformation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610678274)]
        IEnvelope ClipEnvelope { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only: the collection comes back as an ISet interface pointer, and there is no
        /// setter slot.
        /// </summary>
        [DispId(1610678275)]
        ISet ClipEnvelopes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678276)]
        IGeometry ClipGeometry { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610678278)]
        bool SuppressEvents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610678280)]
        IDisplayFilter Filter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// ComAliasName only records the type-library alias for the handle; the marshaller passes
        /// the value as an ordinary 32-bit int.
        /// </summary>
        [DispId(1610678282), ComAliasName("esriSystem.OLE_HANDLE")]
        int hPalette { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("esriSystem.OLE_HANDLE")] set; }
        /// <summary>
        /// This method has no DispId, so it is reached only through its vtable slot. cacheID is a
        /// short, the same type AddCache returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartDrawing([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short cacheID);
        [DispId(1610678285), ComAliasName("esriSystem.OLE_HANDLE")]
        int hDC { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinishDrawing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Progress([In] int vertexCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawMultipoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry multipoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawRectangle([In, MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPolyline([In, MarshalAs(UnmanagedType.Interface)] IGeometry polyline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPolygon([In, MarshalAs(UnmanagedType.Interface)] IGeometry polygon);
        /// <summary>
        /// Text crosses as a BSTR, so the managed string is copied into a COM string for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawText([In, MarshalAs(UnmanagedType.Interface)] IGeometry shape, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        [DispId(1610678295)]
        IIlluminationProps IlluminationProps { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610743808), ComAliasName("esriSystem.OLE_HANDLE")]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("esriSystem.OLE_HANDLE")] set; }
        [DispId(1610743810), ComAliasName("esriSystem.OLE_HANDLE")]
        int WindowDC { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        /// <summary>
        /// Returns a short cache id. RemoveCache, ActiveCache, Invalidate, IsCacheDirty, DrawCache
        /// and the CacheMemDC indexer all take ids or indexes of this same short type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        short AddCache();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCache([In] short cacheID);
        [DispId(1610743813)]
        short CacheCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllCaches();
        /// <summary>
        /// IndexerName exposes this indexer as CacheMemDC to COM and to other languages. C# callers
        /// write display[index] with a short and get an int handle back.
        /// </summary>
        [IndexerName("CacheMemDC"), DispId(1610743815), ComAliasName("esriSystem.OLE_HANDLE")]
        int this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        [DispId(1610743816)]
        short ActiveCache { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Bool members in COM interop marshal by default as VARIANT_BOOL, not as a four-byte Win32
        /// BOOL.
        /// </summary>
        [DispId(1610743818)]
        bool IsFirstCacheTransparent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartRecording();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopRecording();
        [DispId(1610743822)]
        bool UseScrollbars { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both scrollbar window handles are passed together in one call, each as an OLE_HANDLE
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScrollbarHandles([In, ComAliasName("esriSystem.OLE_HANDLE")] int hWndHorzScrollbar, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWndVertScrollbar);
        [DispId(1610743825)]
        bool ScaleContents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743827)]
        bool SuppressResize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743829)]
        bool IsFramed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743831)]
        ITrackCancel CancelTracker { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Takes an envelope pointer, an erase flag and a short cache index in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate([In, MarshalAs(UnmanagedType.Interface)] IEnvelope rect, [In] bool erase, [In] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCacheDirty([In] short cacheIndex);
        /// <summary>
        /// Both tagRECT structs are passed by reference, so the native side receives pointers. The
        /// In attribute marks them as input only, so nothing is copied back into the caller's
        /// structs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawCache([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short index, [In] ref tagRECT deviceRect, [In] ref tagRECT cacheRect);
        /// <summary>
        /// The x and y deltas are plain ints passed by value; updateScreen is a bool marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoScroll([In] int xDelta, [In] int yDelta, [In] bool updateScreen);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TrackPan();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PanStart([In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PanMoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        /// <summary>
        /// Returns an IEnvelope interface pointer rather than filling a caller-supplied object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnvelope PanStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TrackRotate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateStart([In, MarshalAs(UnmanagedType.Interface)] IPoint mousePt, [In, MarshalAs(UnmanagedType.Interface)] IPoint centerPt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateMoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateTimer();
        /// <summary>
        /// Returns a double directly, unlike PanStop, which hands back an envelope.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RotateStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateWindow();
        /// <summary>
        /// MainScreen is settable, while FocusScreen just below is read-only.
        /// </summary>
        [DispId(1610809344)]
        IScreenDisplay MainScreen { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610809346)]
        IScreenDisplay FocusScreen { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610809347)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName with the get_ prefix is used because C# cannot declare a named property that
        /// takes an argument. The method still occupies the property-getter slot, takes an int
        /// index and returns an IScreenDisplay pointer. Count is an int of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenDisplay get_ScreenDisplay([In] int idx);
    }

    /// <summary>
    /// Declares only Draw, which takes an output context, a geometry and an envelope, each passed
    /// as an interface pointer.
    /// </summary>
    [Guid("0E4428D1-2E96-4BDD-B253-06B4C9A75C7A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IBasicSymbol
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IOutputContext context, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope envelope);
    }

    /// <summary>
    /// Derives from IFontAttribute and adds only State. Its bool crosses COM as VARIANT_BOOL by
    /// default.
    /// </summary>
    [Guid("DF029D39-50D5-40D8-AD2F-BD30EB91418C")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IBold : IFontAttribute
    {
        [DispId(1610678272)]
        bool State { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Has its own Guid and derives from IDisplayFeedback, not from ICalloutFeedback2. An object
    /// must be cast to whichever of the two it actually implements, or the QueryInterface behind
    /// the cast fails.
    /// </summary>
    [Guid("E4543891-040C-11D4-8267-0080C79F0371")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ICalloutFeedback : IDisplayFeedback
    {
        [DispId(1610678272)]
        ISymbol Symbol { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610678274)]
        IScreenDisplay Display { [param: MarshalAs(UnmanagedType.Interface)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The device context arrives as an OLE_HANDLE int, the same form used for hDC in
        /// IAppDisplay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// Takes the symbol, geometry and point together as three interface pointers in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// The only member in this interface that returns geometry, as an IPolyline pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPolyline Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveAnchorTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
    }

    /// <summary>
    /// The slot layout matches ICalloutFeedback except for Start, which takes an extra argument.
    /// Code switching between the two interfaces must supply the ReferenceScale that this version
    /// requires.
    /// </summary>
    [Guid("B48FFE7A-396B-4188-B4DD-85E9D7E16B3E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ICalloutFeedback2 : IDisplayFeedback
    {
        [DispId(1610678272)]
        ISymbol Symbol { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610678274)]
        IScreenDisplay Display { [param: MarshalAs(UnmanagedType.Interface)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// ReferenceScale is a double passed by value after the three interface pointers. Omitting
        /// it or changing its type would mismatch the native signature in this slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double ReferenceScale);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPolyline Stop();
        /// <summary>
        /// Like MoveTo, it takes a single IPoint as an input-only interface pointer and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveAnchorTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
    }
}
