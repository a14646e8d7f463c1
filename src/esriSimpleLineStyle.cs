/*
 * Simple line styles numbered 0 to 6 without gaps; solid is 0 and so the default for a zeroed
 * field.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("5107CA90-6CED-11D1-9A9B-0080C7EC5C96")]
    public enum esriSimpleLineStyle
    {
        esriSLSSolid = 0,
        esriSLSDash = 1,
        esriSLSDot = 2,
        esriSLSDashDot = 3,
        esriSLSDashDotDot = 4,
        esriSLSNull = 5,
        esriSLSInsideFrame = 6,
    }
}
