/*
 * Transformation kinds as powers of two from 1 to 8, combinable by bitwise OR; no member is 0.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("796CAEE1-3E89-11D1-86DC-0000F8751720")]
    public enum zenleVanTransformationEnum
    {
        esriTransformPosition = 1,
        esriTransformSize = 2,
        esriTransformToMap = 4,
        esriTransformToDevice = 8,
    }
}
