/*
 * Event interface with four display notifications, plus one delegate per notification whose
 * parameters copy that method's signature, so a managed handler can be written for each. The
 * delegates are marked ComVisible false, so they are not exposed to COM themselves. Only the
 * interface carries a GUID and a vtable layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    [ComVisible(false)]
    public delegate void IDisplayEvents_DisplayFinishedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    
    /// <summary>
    /// erase and cacheID carry no In attribute but are passed by value, so they are still input
    /// only; cacheID is a short like the one given to IDisplay.StartDrawing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDisplayEvents_DisplayInvalidatedEventHandler(
                [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, 
                [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rect, 
                bool erase, 
                short cacheID);
    
    [ComVisible(false)]
    public delegate void IDisplayEvents_DisplayScrolledEventHandler(
                [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, 
                [In()] int deltaX, 
                [In()] int deltaY);
    
    [ComVisible(false)]
    public delegate void IDisplayEvents_DisplayStartedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    
    
    /// <summary>
    /// Whoever calls into this sink dispatches by slot, so the four methods must keep their
    /// declared order.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("E6BDB003-4D35-11D0-98BE-00805F7CED21")]
    public interface IDisplayEvents
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayStarted([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayFinished([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayInvalidated(
                    [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rect, 
                    bool erase, 
                    short cacheID);
        
        /// <summary>
        /// deltaX and deltaY are signed ints, so a scroll in either direction along each axis fits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayScrolled(
                    [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, 
                    [In()] int deltaX, 
                    [In()] int deltaY);
    }
}
