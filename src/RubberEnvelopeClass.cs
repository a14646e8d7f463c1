/*
 * Declares a COM-imported envelope rubber-band class whose extern InternalCall members forward to
 * the native object behind the class Guid. TrackNew takes a screen display and a symbol and
 * returns the tracked shape typed as IGeometry. TrackExisting also receives an existing geometry
 * and reports its outcome as a bool.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using esriSystem;
    using esriSystemUI;

    [Guid("E6BDB102-4D35-11D0-98BE-00805F7CED21"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RubberEnvelopeClass : RubberEnvelope, IRubberBand, IRubberBand2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry TrackNew([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TrackExisting([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// The explicit IRubberBand2 versions mean the call that runs depends on whether the
        /// caller's reference is typed IRubberBand2 or as the class or IRubberBand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry IRubberBand2.TrackNew([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IRubberBand2.TrackExisting([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }
}
