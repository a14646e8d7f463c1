/*
 * Text case options 0 to 3; normal is 0 and so the zero default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE186-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriTextCase
    {
        esriTCNormal = 0,
        esriTCLowercase = 1,
        esriTCAllCaps = 2,
        esriTCSmallCaps = 3,
    }
}
