/*
 * Declares a COM vtable interface that adds one call to IColorRamp; the runtime reaches the native
 * object through the interface identified by the Guid.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IRandomColorRamp Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("BEB87095-C0B4-11D0-8379-080009B996CC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IRandomColorRamp : IColorRamp
    {
        
        /// <summary>
        /// The flag comes back as a VARIANT_BOOL, the COM interop default for bool. A failing
        /// HRESULT is thrown as an exception rather than reported through the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateRamp(out bool ok);
    }
}
