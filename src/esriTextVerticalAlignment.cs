/*
 * Vertical text alignments numbered 0 to 3 from top through bottom, with top as the zero default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE189-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriTextVerticalAlignment
    {
        esriTVATop = 0,
        esriTVACenter = 1,
        esriTVABaseline = 2,
        esriTVABottom = 3,
    }
}
