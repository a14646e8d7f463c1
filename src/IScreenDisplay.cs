using System;
using System.Runtime.InteropServices;

namespace zenleVan
{
    /// <summary>
    /// Inherits IDisplay, so IDisplay's slots come first and these members follow in declared
    /// order.
    /// </summary>
    [Guid("E6BDB004-4D35-11D0-98BE-00805F7CED21")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScreenDisplay : IDisplay
    {
        /// <summary>
        /// StartDrawing and FinishDrawing are declared as a pair; the cacheID selects the target
        /// cache.
        /// </summary>
        void StartDrawing([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short cacheID);
        void FinishDrawing();
        void Progress([In] int vertexCount);
        void DrawPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Point);
        void DrawMultipoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry multipoint);
        void DrawRectangle([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rectangle);
        void DrawPolyline([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry polyline);
        void DrawPolygon([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry polygon);
        /// <summary>
        /// The text is marshaled as a BSTR.
        /// </summary>
        void DrawText([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry shape, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        void SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        short AddCache();
        void RemoveCache([In] short cacheID);
        void RemoveAllCaches();
        void StartRecording();
        void StopRecording();
        void SetScrollbarHandles([In, ComAliasName("esriSystem.OLE_HANDLE")] int hWndHorzScrollbar, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWndVertScrollbar);
        /// <summary>
        /// cacheIndex selects which cache is invalidated; erase is passed as a bool.
        /// </summary>
        void Invalidate([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rect, [In] bool erase, [In] short cacheIndex);
        bool IsCacheDirty([In] short cacheIndex);
        void DrawCache([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short index, [In] ref tagRECT deviceRect, [In] ref tagRECT cacheRect);
        /// <summary>
        /// The deltas are 32-bit ints, unlike the short cache indexes.
        /// </summary>
        void DoScroll([In] int xDelta, [In] int yDelta, [In] bool updateScreen);
        void TrackPan();
        /// <summary>
        /// PanStart, PanMoveTo and PanStop are declared in that sequence; PanStop returns the
        /// resulting envelope.
        /// </summary>
        void PanStart([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mouseLocation);
        void PanMoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mouseLocation);
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IEnvelope PanStop();
        void TrackRotate();
        /// <summary>
        /// RotateStart takes both the mouse point and the rotation center; RotateStop returns a
        /// double.
        /// </summary>
        void RotateStart([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mousePt, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint centerPt);
        void RotateMoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint pPoint);
        void RotateTimer();
        double RotateStop();
        void UpdateWindow();
    }
}
