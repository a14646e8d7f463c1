/*
 * Text direction choices: horizontal is 0, angle is 1 and vertical is 2.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE187-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriTextDirection
    {
        esriTDHorizontal = 0,
        esriTDAngle = 1,
        esriTDVertical = 2,
    }
}
