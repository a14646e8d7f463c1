/*
 * Three line cap styles numbered 0 to 2, with butt as the zero default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE181-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriLineCapStyle
    {
        esriLCSButt = 0,
        esriLCSRound = 1,
        esriLCSSquare = 2,
    }
}
