/*
 * No clipping is -1, so a zero-initialized field means esriClipBasicClipping rather than no
 * clipping.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("8EF92D2D-B901-48A8-8787-8AFC9F8D1264")]
    public enum esriClippingMethod
    {
        esriClipNoClipping = -1,
        esriClipBasicClipping = 0,
        esriClipRemoveCenterOutside = 1,
        esriClipRemoveBoxOutside = 2,
    }
}
