/*
 * Three color ramp algorithm choices, numbered 0 to 2, exposed to COM through the Guid.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("197C1EC9-69E6-11D2-AB14-00C04FA334B3")]
    public enum esriColorRampAlgorithm
    {
        esriHSVAlgorithm = 0,
        esriCIELabAlgorithm = 1,
        esriLabLChAlgorithm = 2,
    }
}
