/*
 * Declares an IUnknown-based COM interface of three methods. Invalidate and Validate repeat the
 * argument lists of the like-named IScreenDisplay2 members, and InvalidateShape adds a geometry
 * pointer and a double symbol size.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("C1CCBFC2-6722-49F0-9242-BA2F312E24BF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IScreenInvalidate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invalidate([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rect, [In] bool erase, [In] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InvalidateShape([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry pGeometry, [In] double symbolSizePoints, [In] bool erase, [In] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate([In] short cacheIndex);
    }
}
