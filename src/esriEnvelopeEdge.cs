/*
 * Eight edge positions numbered row by row from top-left 0 to bottom-right 7, with no center;
 * esriTrackerLocation lists the same positions shifted up by 2.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("1235DE41-4EEB-11D1-B6CC-080009B996CC")]
    public enum esriEnvelopeEdge
    {
        esriEnvelopeEdgeTopLeft = 0,
        esriEnvelopeEdgeTopMiddle = 1,
        esriEnvelopeEdgeTopRight = 2,
        esriEnvelopeEdgeMiddleLeft = 3,
        esriEnvelopeEdgeMiddleRight = 4,
        esriEnvelopeEdgeBottomLeft = 5,
        esriEnvelopeEdgeBottomMiddle = 6,
        esriEnvelopeEdgeBottomRight = 7,
    }
}
