/*
 * Tracker styles as powers of two from 1 to 8, combinable by bitwise OR; no member is 0.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("EF264493-A31F-11D1-8740-0000F8751720")]
    public enum esriTrackerStyle
    {
        esriTrackerNormal = 1,
        esriTrackerDominant = 2,
        esriTrackerFocus = 4,
        esriTrackerActive = 8,
    }
}
