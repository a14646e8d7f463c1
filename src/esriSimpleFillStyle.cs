/*
 * Simple fill styles 0 to 7, where esriSFSNull and esriSFSHollow both equal 1. ToString of 1 may
 * therefore print either name, and a switch can list only one of them.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("5107CA91-6CED-11D1-9A9B-0080C7EC5C96")]
    public enum esriSimpleFillStyle
    {
        esriSFSSolid = 0,
        esriSFSNull = 1,
        esriSFSHollow = 1,
        esriSFSHorizontal = 2,
        esriSFSVertical = 3,
        esriSFSForwardDiagonal = 4,
        esriSFSBackwardDiagonal = 5,
        esriSFSCross = 6,
        esriSFSDiagonalCross = 7,
    }
}
