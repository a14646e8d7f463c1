/*
 * Declares a COM-imported circle rubber-band class whose extern InternalCall members forward to
 * the native object behind the class Guid. TrackNew takes a screen display and a symbol and
 * returns the tracked shape as IGeometry. TrackExisting also takes an existing geometry and
 * returns a bool.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using esriSystem;
    using esriSystemUI;

    [Guid("5F796F6F-1166-4CE5-BEC8-8EBCDFB4DCA9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RubberCircleClass : RubberCircle, IRubberBand, IRubberBand2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry TrackNew([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TrackExisting([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// IRubberBand2 gets explicit copies of both methods, so a caller holding an IRubberBand2
        /// reference binds to that interface's own COM slot rather than to the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry IRubberBand2.TrackNew([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IRubberBand2.TrackExisting([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }
}
