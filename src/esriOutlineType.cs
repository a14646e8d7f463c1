/*
 * Outline types start at 1 for box, so 0 has no name; exact is 3.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("05F73A9A-FEF7-4869-A37C-33536052491F")]
    public enum esriOutlineType
    {
        esriOutlineBox = 1,
        esriOutlineOrientedBox = 2,
        esriOutlineExact = 3,
    }
}
