/*
 * Attribute indexes for marker placements, grouped by name prefix. Each placement restarts at 0,
 * so members of different placements share values, and only the prefix tells which placement an
 * index belongs to.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("8B065355-3719-4B86-BEFA-C7ECB41A3FBF")]
    public enum esriMarkerPlacementAttributes
    {
        /// <summary>
        /// Along-line uses indexes 0 to 3. Step, endings and control points are 0, 1 and 2 in the
        /// along-line, random along-line and variable along-line groups alike.
        /// </summary>
        esriGAAlongLineStep = 0,
        esriGAAlongLineEndings = 1,
        esriGAAlongLineControlPoints = 2,
        esriGAAlongLineAngleToLine = 3,
        esriGAAtExtremitiesType = 0,
        esriGAAtExtremitiesOffset = 1,
        esriGAAtExtremitiesAngleToLine = 2,
        esriGADecorationNumberOfPositions = 0,
        esriGADecorationBeginGap = 1,
        esriGADecorationEndGap = 2,
        esriGADecorationFlipAll = 3,
        esriGADecorationFlipFirst = 4,
        esriGADecorationAngleToLine = 5,
        /// <summary>
        /// Inside-polygon runs from 0 to 6, starting at XStep and ending at Clipping.
        /// </summary>
        esriGAInsidePolygonXStep = 0,
        esriGAInsidePolygonYStep = 1,
        esriGAInsidePolygonGridAngle = 2,
        esriGAInsidePolygonShiftOddRows = 3,
        esriGAInsidePolygonXOffset = 4,
        esriGAInsidePolygonYOffset = 5,
        esriGAInsidePolygonClipping = 6,
        esriGAOnLinePosition = 0,
        esriGAOnLineRelativeTo = 1,
        esriGAOnLineAngleToLine = 2,
        esriGAOnPointXOffset = 0,
        esriGAOnPointYOffset = 1,
        esriGAPolygonCenterXOffset = 0,
        esriGAPolygonCenterYOffset = 1,
        esriGAPolygonCenterMethod = 2,
        esriGAPolygonCenterClipping = 3,
        esriGARandomAlongLineStep = 0,
        esriGARandomAlongLineEndings = 1,
        esriGARandomAlongLineControlPoints = 2,
        esriGARandomAlongLineRandom = 3,
        esriGARandomAlongLineSkewEffect = 4,
        esriGARandomInsidePolygonXOffset = 0,
        esriGARandomInsidePolygonYOffset = 1,
        esriGARandomInsidePolygonClipping = 2,
        /// <summary>
        /// Variable along-line is the longest group, running 0 to 7; because values repeat across
        /// groups, ToString of 0 may print any group's first name.
        /// </summary>
        esriGAVariableAlongLineStep = 0,
        esriGAVariableAlongLineEndings = 1,
        esriGAVariableAlongLineControlPoints = 2,
        esriGAVariableAlongLineMinZoom = 3,
        esriGAVariableAlongLineMaxZoom = 4,
        esriGAVariableAlongLineZoomNumber = 5,
        esriGAVariableAlongLineMethod = 6,
        esriGAVariableAlongLineOffset = 7,
    }
}
