/*
 * Declares a COM vtable interface with a write-only display, a read-only cursor handle and an
 * origin point. It also has mouse and key handlers, geometry add and clear calls, and a read-only
 * ScaleFactor.
 */
using System;
using System.Runtime.InteropServices;

namespace zenleVan
{
    [Guid("2DC98F3B-38AA-11D3-9F3C-00C04F6BC979")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScaleTracker
    {
        /// <summary>
        /// Display has only a setter and Cursor only a getter, so each takes one slot. Their
        /// DispIds 1610678272 and 1610678273 step one per accessor.
        /// </summary>
        [DispId(1610678272)]
        IScreenDisplay Display { [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }
        [DispId(1610678273)]
        [ComAliasName("esriSystem.OLE_HANDLE")]
        int Cursor { [return: ComAliasName("esriSystem.OLE_HANDLE")]get; }
        void Refresh();
        void OnMouseDown();
        void OnMouseMove([MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mapPoint);
        bool OnMouseUp();
        bool OnKeyDown([In] int keyCode);
        bool Deactivate();
        /// <summary>
        /// Origin has both accessors, so it takes two slots. This is why AddGeometry follows its
        /// DispId with a gap.
        /// </summary>
        [DispId(1610678280)]
        esriGeometry.IPoint Origin { [return: MarshalAs(UnmanagedType.Interface)]get; [param: In] [param: MarshalAs(UnmanagedType.Interface)]set; }
        void AddGeometry([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        void ClearGeometry();
        /// <summary>
        /// ScaleFactor is get-only and is the last slot.
        /// </summary>
        [DispId(1610678284)]
        double ScaleFactor { get; }
    }
}
