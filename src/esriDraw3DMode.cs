/*
 * Draw modes are distinct powers of two from 1 to 64, so they combine by bitwise OR; for example,
 * Geography OR Graphics gives 12, and no member is 0.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("842E49B9-11B9-11D4-80DE-00C04FA0ADF8")]
    public enum esriDraw3DMode
    {
        esriDraw3DSilent = 1,
        esriDraw3DSelection = 2,
        esriDraw3DGeography = 4,
        esriDraw3DGraphics = 8,
        esriDraw3DOpaque = 16,
        esriDraw3DTransparent = 32,
        esriDrawIgnore3DMaterial = 64,
    }
}
