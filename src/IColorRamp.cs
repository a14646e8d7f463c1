/*
 * Builds a color ramp through its one method, which reports success through an out bool instead of
 * a return value, so callers must read ok to know the result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("BEB87091-C0B4-11D0-8379-080009B996CC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IColorRamp
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRamp(out bool ok);
    }
}
