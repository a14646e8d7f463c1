/*
 * Horizontal text alignments 0 to 3, with left as 0 and the default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE188-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriTextHorizontalAlignment
    {
        esriTHALeft = 0,
        esriTHACenter = 1,
        esriTHARight = 2,
        esriTHAFull = 3,
    }
}
