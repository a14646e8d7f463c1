/*
 * Text-closing record with the same two-uint, 8-byte layout as the other end records.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("E90DFCAA-5248-4A3B-8EDF-DD80BFD92B99")]
    public struct esriGDICommentEndText
    {
        public uint dSignature;
        public uint nVersion;
    }
}
