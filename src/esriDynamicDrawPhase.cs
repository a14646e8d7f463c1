/*
 * Two dynamic draw phases: immediate is 0 and compiled is 1.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("4720D2E7-2C9D-4BAB-A5EB-6B8831546A13")]
    public enum esriDynamicDrawPhase
    {
        esriDDPImmediate = 0,
        esriDDPCompiled = 1,
    }
}
