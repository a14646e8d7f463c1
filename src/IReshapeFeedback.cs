/*
 * Declares a COM interface for reshape feedback over a path. Start takes the path, an int index
 * and a stretch flag; MoveTo passes points; Refresh repaints onto a device context; and Stop hands
 * back a path. The interface itself enforces no call order.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IReshapeFeedback Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("4E315500-F4DD-11D1-8498-0000F875B9C6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IReshapeFeedback : IDisplayFeedback
    {
        
        /// <summary>
        /// The device context handle crosses as a 32-bit int, tagged with the OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// stretch marshals as a VARIANT_BOOL, the COM interop default for bool; path and index are
        /// in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPath path, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] bool stretch);
        
        /// <summary>
        /// The returned path is a COM interface pointer and arrives as null if the native call
        /// yields a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        esriGeometry.IPath Stop();
    }
}
