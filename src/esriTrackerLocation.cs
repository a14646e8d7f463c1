/*
 * Tracker locations: 0 is none and 1 is the interior. Values 2 to 9 are the eight edge positions
 * in esriEnvelopeEdge order, each shifted up by 2.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("8F2055C4-3E8A-11D1-86DC-0000F8751720")]
    public enum esriTrackerLocation
    {
        LocationNone = 0,
        LocationInterior = 1,
        LocationTopLeft = 2,
        LocationTopMiddle = 3,
        LocationTopRight = 4,
        LocationMiddleLeft = 5,
        LocationMiddleRight = 6,
        LocationBottomLeft = 7,
        LocationBottomMiddle = 8,
        LocationBottomRight = 9,
    }
}
