/*
 * Mask layer record with only signature and version, two uints laid out sequentially in 8 bytes.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("FD5B3C31-4346-44A8-B993-E55CA3BA3BA3")]
    public struct esriGDICommentMaskLayer
    {
        public uint dSignature;
        public uint nVersion;
    }
}
