using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    /// <summary>
    /// COM interop declaration with a single vtable slot.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(256)))]
    [Guid("BEB87091-C0B4-11D0-8379-080009B996CC")]
    [InterfaceType(((short)(1)))]
    public interface IColorRamp
    {
        
        /// <summary>
        /// Reports success through the out flag rather than by throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRamp(out bool ok);
    }
}
