/*
 * Attribute indexes numbered per group, where the marker group, the stroke group and each pattern
 * group restart at 0. As a result esriGAVisibility, esriGAStrokeWidth and several pattern colors
 * all equal 0.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("621A2CE5-5333-4A5E-98F2-9E2FD91883BA")]
    public enum esriGraphicAttribute
    {
        esriGAVisibility = 0,
        esriGAMarker = 1,
        esriGAMarkerSize = 2,
        esriGAMarkerAngle = 3,
        esriGAStrokeWidth = 0,
        esriGAStrokeCaps = 1,
        esriGAStrokeJoins = 2,
        esriGAStrokeColor = 3,
        /// <summary>
        /// Solid color uses only index 0, while the gradient group runs from 0 to 6, ending at the
        /// angle.
        /// </summary>
        esriGASolidColorPatternColor = 0,
        esriGALinePatternColor = 0,
        esriGALinePatternWidth = 1,
        esriGALinePatternAngle = 2,
        esriGALinePatternStep = 3,
        esriGALinePatternOffset = 4,
        esriGAGradientPatternColor1 = 0,
        esriGAGradientPatternColor2 = 1,
        esriGAGradientPatternStyle = 2,
        esriGAGradientPatternInterval = 3,
        esriGAGradientPatternPercent = 4,
        esriGAGradientPatternAlgorithm = 5,
        esriGAGradientPatternAngle = 6,
    }
}
