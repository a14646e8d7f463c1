/*
 * Layer-closing record with signature and version only: two uints, 8 bytes, 4-byte packing.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("A44AED04-E366-4A0D-AA6E-F43C87E84840")]
    public struct esriGDICommentEndLayer
    {
        public uint dSignature;
        public uint nVersion;
    }
}
