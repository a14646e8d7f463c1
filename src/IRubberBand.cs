/*
 * Declares a COM vtable interface with two methods. TrackNew takes a screen display and a symbol
 * and returns a geometry. TrackExisting takes those plus an existing geometry and returns a bool.
 */
using System;
using System.Runtime.InteropServices;

namespace zenleVan
{
    [Guid("E6BDB005-4D35-11D0-98BE-00805F7CED21")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRubberBand
    {
        /// <summary>
        /// The returned geometry crosses as a COM interface pointer, which the runtime wraps for
        /// managed callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry TrackNew([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        bool TrackExisting([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
}
