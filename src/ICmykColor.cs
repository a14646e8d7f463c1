using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    /// <summary>
    /// The CIELAB methods are redeclared here so their vtable slots follow those inherited from
    /// IColor.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(256)))]
    [Guid("20CD40B2-8F3D-11D0-8590-0800091A2A72")]
    [InterfaceType(((short)(1)))]
    public interface ICmykColor : IColor
    {
        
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
    }
}
