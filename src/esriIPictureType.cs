/*
 * Picture kinds: EMF is 0 and bitmap is 1.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("6ECF1B11-49B4-11D2-9177-0000F87808EE")]
    public enum esriIPictureType
    {
        esriIPictureEMF = 0,
        esriIPictureBitmap = 1,
    }
}
