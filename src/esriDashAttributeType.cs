/*
 * Two dash attribute types, 0 and 1; an uninitialized value reads as
 * esriDashAttributeTypeFillsAndGaps.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("DAE1B488-BBB1-4927-BB8D-F9CEFDC920CE")]
    public enum esriDashAttributeType
    {
        esriDashAttributeTypeFillsAndGaps = 0,
        esriDashAttributeTypeOnlyGaps = 1,
    }
}
