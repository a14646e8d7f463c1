/*
 * Repeats IRubberBand's two signatures in the same slot order, but under a different Guid and
 * without inheriting it.
 */
using System;
using System.Runtime.InteropServices;

namespace zenleVan
{
    [Guid("E6BDB006-4D35-11D0-98BE-00805F7CED21")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRubberBand2
    {
        /// <summary>
        /// Because the two interfaces are unrelated .NET types, a caller must cast to whichever one
        /// the COM object answers for.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry TrackNew([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        bool TrackExisting([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
}
