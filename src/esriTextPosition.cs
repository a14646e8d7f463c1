/*
 * Text positions: normal is 0, superscript 1 and subscript 2.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE185-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriTextPosition
    {
        esriTPNormal = 0,
        esriTPSuperscript = 1,
        esriTPSubscript = 2,
    }
}
