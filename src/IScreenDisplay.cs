/*
 * Declares the COM vtable interface of a screen display derived from IDisplay. It carries the
 * transformation, clipping, filter, palette and window handles, drawing calls, caches, scrolling,
 * panning and rotation. StartDrawing takes a device-context handle and a short cache id of the
 * kind AddCache returns. Pan and rotate each come as a single Track call and as a Start, MoveTo,
 * Stop sequence.
 */
using System;
using System.Runtime.InteropServices;

namespace zenleVan
{
    /// <summary>
    /// Inherits IDisplay, whose members are declared again here in IDisplay's order, because a
    /// derived ComImport interface does not lay out the slots of its base; this interface's own
    /// members follow.
    /// </summary>
    [Guid("E6BDB004-4D35-11D0-98BE-00805F7CED21")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScreenDisplay : IDisplay
    {
        /// <summary>
        /// DispIds step one per accessor or method: DisplayTransformation's get and set take
        /// 1610678272 and 1610678273, so get-only ClipEnvelope is 1610678274. Slot positions follow
        /// declaration order, not these ids.
        /// </summary>
        [DispId(1610678272)]
        IDisplayTransformation DisplayTransformation { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610678274)]
        esriGeometry.IEnvelope ClipEnvelope { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns a set interface, unlike ClipEnvelope's single envelope.
        /// </summary>
        [DispId(1610678275)]
        esriSystem.ISet ClipEnvelopes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678276)]
        esriGeometry.IGeometry ClipGeometry { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610678278)]
        bool SuppressEvents { get; [param: In] set; }
        [DispId(1610678280)]
        IDisplayFilter Filter { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Handles cross as 32-bit ints. The OLE_HANDLE alias is metadata only and does not change
        /// marshalling.
        /// </summary>
        [DispId(1610678282), ComAliasName("esriSystem.OLE_HANDLE")]
        int hPalette { [return: ComAliasName("esriSystem.OLE_HANDLE")] get; [param: In, ComAliasName("esriSystem.OLE_HANDLE")] set; }
        void StartDrawing([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short cacheID);
        [DispId(1610678285), ComAliasName("esriSystem.OLE_HANDLE")]
        int hDC { [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        void FinishDrawing();
        void Progress([In] int vertexCount);
        void DrawPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Point);
        void DrawMultipoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry multipoint);
        void DrawRectangle([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rectangle);
        void DrawPolyline([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry polyline);
        void DrawPolygon([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry polygon);
        /// <summary>
        /// Text marshals as a BSTR, so the runtime allocates a COM string for the call and frees it
        /// afterwards.
        /// </summary>
        void DrawText([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry shape, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        void SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        [DispId(1610678295)]
        IIlluminationProps IlluminationProps { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// DispIds switch here to a second run starting at 1610743808. Through UpdateWindow they
        /// keep stepping one per accessor or method, e.g. hWnd takes 1610743808 and 1610743809, so
        /// WindowDC is 1610743810.
        /// </summary>
        [DispId(1610743808), ComAliasName("esriSystem.OLE_HANDLE")]
        int hWnd { [return: ComAliasName("esriSystem.OLE_HANDLE")] get; [param: In, ComAliasName("esriSystem.OLE_HANDLE")] set; }
        [DispId(1610743810), ComAliasName("esriSystem.OLE_HANDLE")]
        int WindowDC { [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        /// <summary>
        /// AddCache through StopRecording repeat IScreenCacheManager's names and signatures without
        /// inheriting it. These are this interface's own slots, and editing one declaration leaves
        /// the other unchanged.
        /// </summary>
        short AddCache();
        void RemoveCache([In] short cacheID);
        [DispId(1610743813)]
        short CacheCount { get; }
        void RemoveAllCaches();
        /// <summary>
        /// As in IScreenCacheManager, the indexer's metadata name is CacheMemDC rather than Item.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("CacheMemDC"), DispId(1610743815), ComAliasName("esriSystem.OLE_HANDLE")]
        int this[[In] short index] { [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        [DispId(1610743816)]
        short ActiveCache { get; [param: In] set; }
        [DispId(1610743818)]
        bool IsFirstCacheTransparent { get; [param: In] set; }
        void StartRecording();
        void StopRecording();
        [DispId(1610743822)]
        bool UseScrollbars { get; [param: In] set; }
        /// <summary>
        /// Both scrollbar window handles are passed in one call as 32-bit ints.
        /// </summary>
        void SetScrollbarHandles([In, ComAliasName("esriSystem.OLE_HANDLE")] int hWndHorzScrollbar, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWndVertScrollbar);
        [DispId(1610743825)]
        bool ScaleContents { get; [param: In] set; }
        [DispId(1610743827)]
        bool SuppressResize { get; [param: In] set; }
        [DispId(1610743829)]
        bool IsFramed { get; [param: In] set; }
        [DispId(1610743831)]
        esriSystem.ITrackCancel CancelTracker { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The cache index is a short, the same type used for cache ids elsewhere in this
        /// interface.
        /// </summary>
        void Invalidate([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rect, [In] bool erase, [In] short cacheIndex);
        bool IsCacheDirty([In] short cacheIndex);
        /// <summary>
        /// The rectangles go by reference, so the native side receives pointers to the caller's
        /// structs.
        /// </summary>
        void DrawCache([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short index, [In] ref tagRECT deviceRect, [In] ref tagRECT cacheRect);
        /// <summary>
        /// The deltas are ints, and updateScreen is passed as a separate flag.
        /// </summary>
        void DoScroll([In] int xDelta, [In] int yDelta, [In] bool updateScreen);
        /// <summary>
        /// Panning appears both as the argument-free TrackPan and as PanStart, PanMoveTo and
        /// PanStop over IPoint arguments, with PanStop returning an envelope.
        /// </summary>
        void TrackPan();
        void PanStart([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mouseLocation);
        void PanMoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mouseLocation);
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IEnvelope PanStop();
        /// <summary>
        /// Rotation mirrors panning: TrackRotate alone, or RotateStart with a mouse and a centre
        /// point, RotateMoveTo and RotateStop, which returns a double. RotateTimer takes no
        /// arguments.
        /// </summary>
        void TrackRotate();
        void RotateStart([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mousePt, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint centerPt);
        void RotateMoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint pPoint);
        void RotateTimer();
        double RotateStop();
        /// <summary>
        /// UpdateWindow is the last slot. Members added after it leave every earlier slot at its
        /// current position.
        /// </summary>
        void UpdateWindow();
    }
}
