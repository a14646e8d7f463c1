/*
 * Two orient modes starting at 1, so a zeroed value has no name.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("AB2D0E82-8EAB-4A43-A85D-6BCD38DA6E2C")]
    public enum esriOrientMode
    {
        esriOMParallel = 1,
        esriOMPerpendicular = 2,
    }
}
