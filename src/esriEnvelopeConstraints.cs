/*
 * Envelope constraints numbered 0 to 2; a zero-initialized value reads as
 * esriEnvelopeConstraintsNone.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("1235DE42-4EEB-11D1-B6CC-080009B996CC")]
    public enum esriEnvelopeConstraints
    {
        esriEnvelopeConstraintsNone = 0,
        esriEnvelopeConstraintsSquare = 1,
        esriEnvelopeConstraintsAspect = 2,
    }
}
