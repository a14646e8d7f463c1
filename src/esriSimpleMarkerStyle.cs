/*
 * Five simple marker shapes numbered 0 to 4, with circle as the zero default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("7D73B932-E45A-11D1-B278-0000F878229E")]
    public enum esriSimpleMarkerStyle
    {
        esriSMSCircle = 0,
        esriSMSSquare = 1,
        esriSMSCross = 2,
        esriSMSX = 3,
        esriSMSDiamond = 4,
    }
}
