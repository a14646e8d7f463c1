/*
 * The same two-uint, 8-byte signature-and-version layout, used for the mask-layer-before-clipping
 * record.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("79CA64B9-55B8-4BFE-939A-382D5C19004B")]
    public struct esriGDICommentMaskLayerBeforeClipping
    {
        public uint dSignature;
        public uint nVersion;
    }
}
