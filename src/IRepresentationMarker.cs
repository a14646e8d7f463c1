/*
 * Declares a single-call COM interface that asks a native marker to draw into an output context.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IRepresentationMarker Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("DD9693DF-153C-4290-A5EA-C4CF9E818724")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRepresentationMarker
    {
        
        /// <summary>
        /// All three arguments are in-only interface pointers: the output context, a 2D affine
        /// transformation and an envelope. The call returns nothing, so a drawing failure shows
        /// only as an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOutputContext context, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IAffineTransformation2D transfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
    }
}
