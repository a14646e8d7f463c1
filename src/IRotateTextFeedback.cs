/*
 * Declares a COM interface found by its Guid and called through its vtable. Refresh, MoveTo, Start
 * and Stop take the slots after IUnknown's in the order written, so reordering them would misroute
 * calls.
 */
using System;
using System.Runtime.InteropServices;

namespace zenleVan
{
    [Guid("AE629199-B816-45B9-B20B-D84D919FE0C4")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRotateTextFeedback : IDisplayFeedback
    {
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint cursorPosition, [In] double ReferenceScale);
        double Stop();
    }
}
