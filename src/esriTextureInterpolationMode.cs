/*
 * Texture interpolation modes 0 to 2; nearest is 0 and so the default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("57A6978F-88D7-11D4-B26D-00508BCDDE28")]
    public enum esriTextureInterpolationMode
    {
        esriTexInterpolNearest = 0,
        esriTexInterpolBilinear = 1,
        esriTexInterpolMipMap = 2,
    }
}
