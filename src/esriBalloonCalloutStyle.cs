/*
 * Balloon callout shapes numbered 0 to 2; a zeroed value reads as esriBCSRectangle.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE18A-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriBalloonCalloutStyle
    {
        esriBCSRectangle = 0,
        esriBCSRoundedRectangle = 1,
        esriBCSOval = 2,
    }
}
