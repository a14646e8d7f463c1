/*
 * Raster output qualities at the odd values 1, 3 and 5; the values 0, 2 and 4 have no name.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("93780467-44B6-4B80-A038-BBECE1A9F600")]
    public enum esriResampleRatio
    {
        esriRasterOutputBest = 1,
        esriRasterOutputNormal = 3,
        esriRasterOutputDraft = 5,
    }
}
