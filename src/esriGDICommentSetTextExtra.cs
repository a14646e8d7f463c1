/*
 * Signature, version and dExtraSpacing as three sequential uints, 12 bytes with 4-byte packing.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("253536F7-92CA-4A19-B7AA-4EB2A1BDA935")]
    public struct esriGDICommentSetTextExtra
    {
        public uint dSignature;
        public uint nVersion;
        public uint dExtraSpacing;
    }
}
