namespace zenleVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Numbering matches esriDynamicSymbolType for marker, line and text.
    /// </summary>
    [Guid("46105EFC-46AF-4942-9C31-7CA741C18202")]
    public enum esriDynamicGlyphType
    {
        esriDGlyphMarker = 0,
        esriDGlyphLine = 1,
        esriDGlyphText = 2,
    }
}
