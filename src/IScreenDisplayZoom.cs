/*
 * Declares a separate IUnknown-based COM interface of four methods whose bodies the runtime
 * supplies. A COM object is reached through it by a cast that queries this Guid, and ZoomStart
 * through TrackZoom must keep their declared slot order.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F3093E1F-EC1F-4DB7-9095-F2874B0CEED0"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IScreenDisplayZoom
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomStart([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomMoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IEnvelope ZoomStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TrackZoom();
    }
}
