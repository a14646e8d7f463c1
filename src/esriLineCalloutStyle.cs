/*
 * Eight line callout styles numbered 0 to 7 without gaps, with esriLCSBase as the zero default.
 * The esriLCS prefix is shared with esriLineCapStyle, but the two enums are separate types.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("BAEE4ED0-7040-11D2-9815-0080C7E04196")]
    public enum esriLineCalloutStyle
    {
        esriLCSBase = 0,
        esriLCSMidpoint = 1,
        esriLCSThreePoint = 2,
        esriLCSFourPoint = 3,
        esriLCSUnderline = 4,
        esriLCSCustom = 5,
        esriLCSCircularCW = 6,
        esriLCSCircularCCW = 7,
    }
}
