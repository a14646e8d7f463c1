/*
 * Converts colors between an OLE_COLOR RGB int, an HSV triple and CIELAB doubles, measures the
 * distance between two CIELAB triples, and reloads its settings. As with the other IUnknown-based
 * interfaces here, the member order is the vtable slot order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("137E39DB-3E98-11D2-AAF7-00C04FA334B3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICieLabConversion
    {
        
        /// <summary>
        /// Only l is out, while a and b are ref, so the caller must assign both a and b before the
        /// call or C# will not compile it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RgbToLab(
                    [In()] [ComAliasName("esriSystem.OLE_COLOR")] int RGB, 
                    out double l, 
                    ref double a, 
                    ref double b);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LabToRgb(
                    [Out()] [ComAliasName("esriSystem.OLE_COLOR")] out int RGB, 
                    [In()] double l, 
                    double a, 
                    double b);
        
        /// <summary>
        /// Hue is a short while saturation and value are bytes, so s and v can only hold 0 through
        /// 255 both going in here and coming out of LabToHsv.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HsvToLab(
                    [In()] short h, 
                    [In()] byte s, 
                    [In()] byte v, 
                    out double l, 
                    ref double a, 
                    ref double b);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LabToHsv(
                    out short h, 
                    out byte s, 
                    out byte v, 
                    [In()] double l, 
                    double a, 
                    double b);
        
        /// <summary>
        /// The two colors go in as six separate doubles, the whole first triple before the second,
        /// rather than as two color objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistance(
                    [In()] double l1, 
                    double a1, 
                    double b1, 
                    double l2, 
                    double a2, 
                    double b2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadSettings();
    }
}
