/*
 * Declares a COM vtable interface, identified by its Guid, whose nine methods take slots in
 * written order. Mouse and key calls pass input in, and OnMouseUp, OnKeyDown and Deactivate answer
 * with a bool.
 */
using System;
using System.Runtime.InteropServices;

namespace zenleVan
{
    [Guid("66770313-FBC0-11D1-A24E-080009B6F22B")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRotateTracker
    {
        void Refresh();
        void OnMouseDown();
        /// <summary>
        /// mapPoint has no [In] attribute, but a by-value interface parameter still marshals inward
        /// by default.
        /// </summary>
        void OnMouseMove([MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint mapPoint);
        bool OnMouseUp();
        bool OnKeyDown([In] int keyCode);
        bool Deactivate();
        void AddGeometry([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        void AddPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IMarkerSymbol sym);
        void ClearGeometry();
    }
}
