/*
 * Picture symbol options numbered 0 to 2; rasterize is 0 and so the zero default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("C9E18448-4884-43A5-92AE-1D9761E3D534")]
    public enum esriPictureSymbolOptions
    {
        esriPSORasterize = 0,
        esriPSORasterizeIfRasterData = 1,
        esriPSOVectorize = 2,
    }
}
