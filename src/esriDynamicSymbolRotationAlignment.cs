/*
 * Rotation alignment for dynamic symbols: screen is 0 and so the default, and north is 1.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("6D6E7E7D-DEBE-4DE7-84F9-7B365FE99C33")]
    public enum esriDynamicSymbolRotationAlignment
    {
        esriDSRAScreen = 0,
        esriDSRANorth = 1,
    }
}
