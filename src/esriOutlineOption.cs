/*
 * Outline options numbered 0 to 2, where 0 is the no-option default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("39CF8531-ECB1-4E79-AFA5-84E08AF740F8")]
    public enum esriOutlineOption
    {
        esriOutlineNoOption = 0,
        esriOutlineConvex = 1,
        esriOutlineWithoutHoles = 2,
    }
}
