/*
 * Four dynamic symbol kinds numbered 0 to 3; fill is the one kind with no matching glyph type.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("A39BCDCA-3C71-4E81-AB1D-6A61204725B3")]
    public enum esriDynamicSymbolType
    {
        esriDSymbolMarker = 0,
        esriDSymbolLine = 1,
        esriDSymbolText = 2,
        esriDSymbolFill = 3,
    }
}
