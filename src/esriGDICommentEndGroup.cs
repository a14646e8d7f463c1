/*
 * Closing record holding only signature and version, two sequential uints totalling 8 bytes.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("E53E05CF-59E1-44A2-BCF0-66DA6DEC56CC")]
    public struct esriGDICommentEndGroup
    {
        public uint dSignature;
        public uint nVersion;
    }
}
