/*
 * Only the negative special values -1 to -3 are named; zero and positive values have no name here.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("796CAEE2-3E89-11D1-86DC-0000F8751720")]
    public enum esriScreenCache
    {
        esriNoScreenCache = -1,
        esriAllScreenCaches = -2,
        esriScreenRecording = -3,
    }
}
