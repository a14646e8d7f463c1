/*
 * Per-effect attribute indexes that restart at 0 for each effect prefix, so cut curve end and dash
 * endings both equal 1.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("536BE548-4015-461F-913F-F5E8F11AFD1C")]
    public enum esriGeometricEffectAttributes
    {
        /// <summary>
        /// Because values are shared, ToString of 0 is ambiguous, and a switch cannot list two such
        /// members as separate cases.
        /// </summary>
        esriGAControlPointsTolerance = 0,
        esriGABufferSize = 0,
        esriGACutCurveBegin = 0,
        esriGACutCurveEnd = 1,
        esriGADashPattern = 0,
        esriGADashEndings = 1,
        esriGADonutWidth = 0,
        esriGADonutSimple = 1,
        esriGAEnclosingPolygonMethod = 0,
        esriGAOffsetCurveOffset = 0,
        esriGAOffsetCurveMethod = 1,
        esriGAOffsetCurveSimple = 2,
        esriGARadialAngle = 0,
        esriGARadialLength = 1,
        esriGAReverse = 0,
        esriGASimplifyTolerance = 0,
        esriGASmoothTolerance = 0,
    }
}
