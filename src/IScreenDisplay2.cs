/*
 * Declares a COM interface whose bodies the runtime supplies: it is ComImport, and every accessor
 * and method is marked InternalCall. Because the interface derives from IUnknown, calls bind by
 * vtable slot position rather than by name or DispId, so the declaration order must match the
 * native layout exactly. Interface arguments and results cross as COM interface pointers. Handles
 * cross as 32-bit ints tagged OLE_HANDLE. Cache identifiers are 16-bit shorts shared by the cache,
 * invalidation and drawing members.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the identifier used by QueryInterface when a COM object is cast to this
    /// interface, so changing it makes that cast fail at run time.
    /// </summary>
    [Guid("DC321087-108F-43AE-932A-DFC1F7C4529E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IScreenDisplay2 : IDisplay
    {
        /// <summary>
        /// Each accessor takes one slot, getter before setter, and the DispIds here rise by one per
        /// accessor or method. For example, this read-write property uses 0x60010000 and
        /// 0x60010001, so ClipEnvelope, which has only a getter, is 0x60010002. Inserting a member
        /// mid-list would shift both this sequence and every later slot.
        /// </summary>
        [DispId(0x60010000)]
        IDisplayTransformation DisplayTransformation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60010002)]
        esriGeometry.IEnvelope ClipEnvelope { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010003)]
        esriSystem.ISet ClipEnvelopes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010004)]
        esriGeometry.IGeometry ClipGeometry { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// With no MarshalAs attribute, a bool on a COM interface is marshaled as a 2-byte
        /// VARIANT_BOOL, both on the getter's return and on the setter's parameter.
        /// </summary>
        [DispId(0x60010006)]
        bool SuppressEvents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60010008)]
        IDisplayFilter Filter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// ComAliasName only records the OLE_HANDLE name in metadata; the value itself moves as a
        /// plain 32-bit int in both directions.
        /// </summary>
        [ComAliasName("esriSystem.OLE_HANDLE")]
        [DispId(0x6001000A)]
        int hPalette { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("esriSystem.OLE_HANDLE")] set; }

        /// <summary>
        /// Has no DispId attribute, yet it still owns the slot between hPalette's setter and hDC's
        /// getter, which is why hDC is numbered 0x6001000D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartDrawing([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short cacheID);

        [DispId(0x6001000D), ComAliasName("esriSystem.OLE_HANDLE")]
        int hDC { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinishDrawing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Progress([In] int vertexCount);
        /// <summary>
        /// The declared parameter type is the generic IGeometry for every draw method here except
        /// DrawRectangle, so the signature does not limit which geometry kind is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawMultipoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry multipoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawRectangle([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rectangle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPolyline([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry polyline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPolygon([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry polygon);
        /// <summary>
        /// Text is marshaled as a BSTR that the runtime allocates for the call and frees
        /// afterwards; a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawText([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry shape, [MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);

        [DispId(0x60010017)]
        IIlluminationProps IlluminationProps { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A second DispId range begins here at 0x60020000. Its slots follow those of the 0x6001
        /// group, so that group must stay above these members.
        /// </summary>
        [DispId(0x60020000), ComAliasName("esriSystem.OLE_HANDLE")]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("esriSystem.OLE_HANDLE")] set; }

        [DispId(0x60020002), ComAliasName("esriSystem.OLE_HANDLE")]
        int WindowDC { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        short AddCache();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCache([In] short cacheID);

        [DispId(0x60020005)]
        short CacheCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllCaches();

        /// <summary>
        /// IndexerName exposes this indexer as CacheMemDC outside C#, while C# callers still write
        /// display[index]. The index is a 16-bit short like the other cache arguments, and the
        /// result is an OLE_HANDLE int.
        /// </summary>
        [IndexerName("CacheMemDC"), ComAliasName("esriSystem.OLE_HANDLE"), DispId(0x60020007)]
        int this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }

        [DispId(0x60020008)]
        short ActiveCache { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000A)]
        bool IsFirstCacheTransparent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartRecording();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopRecording();

        [DispId(0x6002000E)]
        bool UseScrollbars { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScrollbarHandles([In, ComAliasName("esriSystem.OLE_HANDLE")] int hWndHorzScrollbar, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWndVertScrollbar);

        [DispId(0x60020011)]
        bool ScaleContents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020013)]
        bool SuppressResize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020015)]
        bool IsFramed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020017)]
        esriSystem.ITrackCancel CancelTracker { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rect, [In] bool erase, [In] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCacheDirty([In] short cacheIndex);
        /// <summary>
        /// Both rectangles are passed by ref as pointers to tagRECT structures, so callers must
        /// pass assignable variables rather than temporaries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawCache([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short index, [In] ref tagRECT deviceRect, [In] ref tagRECT cacheRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoScroll([In] int xDelta, [In] int yDelta, [In] bool updateScreen);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TrackPan();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PanStart([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mouseLocation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PanMoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mouseLocation);
        /// <summary>
        /// The return attribute hands back an IEnvelope interface pointer, which the runtime wraps
        /// in a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IEnvelope PanStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TrackRotate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateStart([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mousePt, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint centerPt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateMoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateTimer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RotateStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateWindow();
        /// <summary>
        /// Both offsets come back through out parameters, so callers need not initialize x and y
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawingOffset(out int x, out int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate([In] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartFeedback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinishFeedback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameScrolled([In] int x, [In] int y);
    }
}
