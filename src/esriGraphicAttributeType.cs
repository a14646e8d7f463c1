/*
 * Nine attribute value kinds numbered 0 to 8 without gaps, from Boolean through Dash; Color is 6,
 * Size is 4, and a zeroed value reads as Boolean.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("E29B6FEA-B856-4E76-89F3-CD6F8BFA963F")]
    public enum esriGraphicAttributeType
    {
        esriAttributeTypeBoolean = 0,
        esriAttributeTypeInteger = 1,
        esriAttributeTypeEnum = 2,
        esriAttributeTypeDouble = 3,
        esriAttributeTypeSize = 4,
        esriAttributeTypeText = 5,
        esriAttributeTypeColor = 6,
        esriAttributeTypeMarker = 7,
        esriAttributeTypeDash = 8,
    }
}
