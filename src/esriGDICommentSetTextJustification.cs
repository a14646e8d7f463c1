/*
 * Like esriGDICommentSetTextExtra, plus dBreakCharCount at offset 12, giving four uints and 16
 * bytes with no padding.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("39AC2DEF-2149-4807-AE4C-6DB71BAD7236")]
    public struct esriGDICommentSetTextJustification
    {
        public uint dSignature;
        public uint nVersion;
        public uint dExtraSpacing;
        public uint dBreakCharCount;
    }
}
