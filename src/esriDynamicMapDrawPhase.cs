/*
 * Two map draw phases: layers is 0 and dynamic layers is 1.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("946E79EE-4BB6-45EB-A727-68CC2AA74151")]
    public enum esriDynamicMapDrawPhase
    {
        esriDMDPLayers = 0,
        esriDMDPDynamicLayers = 1,
    }
}
