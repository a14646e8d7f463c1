/*
 * Base color interface: a color can be read or written as an OLE_COLOR RGB int, as a CMYK int, or
 * as CIELAB l, a, b doubles. It also carries a dithering switch, a byte transparency and a null
 * flag. ICmykColor repeats the leading members in this same order, so moving or inserting members
 * here shifts slots that its declaration lines up with.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("20CD40B0-8F3D-11D0-8590-0800091A2A72")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IColor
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
        /// CIELAB is written and read through a method pair taking three doubles instead of a
        /// property, and GetCIELAB hands all three back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCIELAB(
                    [In()] double l, 
                    [In()] double a, 
                    [In()] double b);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCIELAB(
                    [Out()] out double l, 
                    [Out()] out double a, 
                    [Out()] out double b);
        
        /// <summary>
        /// Transparency is a byte, so it only holds values from 0 through 255.
        /// </summary>
        [DispId(1610678280)]
        byte Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NullColor is a bool kept apart from RGB and CMYK, not a reserved color value inside
        /// them.
        /// </summary>
        [DispId(1610678282)]
        bool NullColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
