/*
 * Declares an IUnknown-based COM interface derived from ILineDecorationElement. Positions are
 * added as doubles, removed by int index or cleared, and read back through the Position indexer
 * bounded by PositionCount. QueryBoundary and Draw each take an OLE_HANDLE int, an ITransformation
 * and a line geometry.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ILineDecorationElement's members are declared again below in its order, because a derived
    /// ComImport interface does not lay out the slots of its base.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("533D88F7-0A1A-11D2-B27F-0000F878229E")]
    public interface ISimpleLineDecorationElement : ILineDecorationElement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPosition([In] double elementPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePosition([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPositions();
        /// <summary>
        /// These decimal DispIds equal 0x60010003 and up, rising by one per slot. The three methods
        /// above fill the slots before this property, and its two accessors use 1610678275 and
        /// 1610678276, so the Position indexer is 1610678277.
        /// </summary>
        [DispId(1610678275)]
        bool PositionAsRatio { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IndexerName exposes this getter-only indexer as Position outside C#; C# callers index
        /// the element directly with an int.
        /// </summary>
        [IndexerName("Position")]
        [DispId(1610678277)]
        double this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678278)]
        int PositionCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The boundary is passed in as an existing IPolygon pointer rather than returned, so the
        /// caller creates the polygon and the native side receives a reference to that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry LineGeometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry LineGeometry);
    }
}
