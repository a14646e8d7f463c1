/*
 * Declares a COM colour interface that reads and writes a colour as packed integers, sets a
 * dithering flag, and converts to and from CIELAB components.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IRgbColor Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("20CD40B1-8F3D-11D0-8590-0800091A2A72")]
    public interface IRgbColor : IColor
    {
        
        /// <summary>
        /// RGB is an OLE_COLOR held in an int: red sits in the low byte, then green, then blue.
        /// Pure red is therefore 255 and pure blue is 16711680 (0xFF0000).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]
        int RGB { [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] set; }
        
        /// <summary>
        /// CMYK is also carried as a single packed int under the OLE_COLOR alias. The native object
        /// defines how its four components are laid out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]
        int CMYK { [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] set; }
        
        /// <summary>
        /// The flag crosses as a VARIANT_BOOL, the COM interop default for bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678276)]
        bool UseWindowsDithering { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// The three CIELAB components go in as plain doubles in l, a, b order; no range is checked
        /// on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCIELAB([System.Runtime.InteropServices.In()] double l, [System.Runtime.InteropServices.In()] double a, [System.Runtime.InteropServices.In()] double b);
        
        /// <summary>
        /// The out parameters are written by the native call, and a failing HRESULT becomes an
        /// exception before they can be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCIELAB(out double l, out double a, out double b);
    }
}
