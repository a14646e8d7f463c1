/*
 * Marker fill layouts: grid is 0 and the default, random is 1.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE183-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriMarkerFillStyle
    {
        esriMFSGrid = 0,
        esriMFSRandom = 1,
    }
}
