/*
 * Bit flags 0x1 and 0x2 that combine to 3; zenleVanCacheNoFlags is 0 and the default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("A1E5A8C3-369B-464D-B0DE-3568DD14C1D6")]
    public enum zenleVanCacheFlags
    {
        zenleVanCacheNoFlags = 0,
        zenleVanCacheRequiresBackground = 0x1,
        zenleVanCachePrivate = 0x2,
    }
}
