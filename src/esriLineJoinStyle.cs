/*
 * Three line join styles numbered 0 to 2, with mitre as the zero default.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("84BCE182-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriLineJoinStyle
    {
        esriLJSMitre = 0,
        esriLJSRound = 1,
        esriLJSBevel = 2,
    }
}
