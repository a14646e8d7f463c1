/*
 * A sequential, 4-packed record of signature, version and nDescription: three uints, 12 bytes, no
 * padding.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("D3B767CC-E9BE-4A4B-B4C2-06316A7D2559")]
    public struct esriGDICommentBeginGroup
    {
        public uint dSignature;
        public uint nVersion;
        public uint nDescription;
    }
}
