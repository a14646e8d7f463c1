/*
 * Arrow marker styles for COM interop; esriAMSPlain, value 0, is the only member.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE180-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriArrowMarkerStyle
    {
        esriAMSPlain = 0,
    }
}
