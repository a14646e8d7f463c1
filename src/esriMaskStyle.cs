/*
 * Mask styles: none is 0 and the default, halo is 1.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("6A7EF983-6924-11D2-980D-0080C7E04196")]
    public enum esriMaskStyle
    {
        esriMSNone = 0,
        esriMSHalo = 1,
    }
}
