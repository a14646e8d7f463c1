/*
 * Gives CMYK-specific access to a color and derives from IColor. For an IUnknown-based interop
 * interface, the runtime builds this interface's vtable only from the members declared in it.
 * Their order and DispIds therefore have to mirror IColor exactly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    /// <summary>
    /// IColor's members up to the CIELAB methods are redeclared here in IColor's order, so each
    /// keeps the vtable slot it has in IColor.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("20CD40B2-8F3D-11D0-8590-0800091A2A72")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICmykColor : IColor
    {
        
        [DispId(1610678272)]
        [ComAliasName("esriSystem.OLE_COLOR")]
        int RGB
        {
            [return: ComAliasName("esriSystem.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("esriSystem.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// CMYK travels as a single int aliased to OLE_COLOR, the same 32-bit type used for RGB,
        /// not as four separate components.
        /// </summary>
        [DispId(1610678274)]
        [ComAliasName("esriSystem.OLE_COLOR")]
        int CMYK
        {
            [return: ComAliasName("esriSystem.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("esriSystem.OLE_COLOR")]
            set;
        }
        
        [DispId(1610678276)]
        bool UseWindowsDithering
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SetCIELAB and GetCIELAB take l, a and b in the same order, so the three values read by
        /// GetCIELAB can be passed straight back to SetCIELAB.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCIELAB(
                    [In()] double l, 
                    [In()] double a, 
                    [In()] double b);
    
        /// <summary>
        /// Transparency and NullColor are not redeclared after GetCIELAB, so C# calls to them
        /// through this interface resolve to the inherited IColor declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCIELAB(
                    [Out()] out double l, 
                    [Out()] out double a, 
                    [Out()] out double b);
    }
}
