/*
 * Four gradient fill shapes numbered 0 to 3; linear is 0 and therefore the default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("E95D3350-A4D5-11D2-985B-0080C7E04196")]
    public enum esriGradientFillStyle
    {
        esriGFSLinear = 0,
        esriGFSRectangular = 1,
        esriGFSCircular = 2,
        esriGFSBuffered = 3,
    }
}
