/*
 * Embeds the 12-byte esriGDICommentBeginText, then places kerningOption at offset 12; 8-byte
 * packing pushes the first double to 16, leaving dwnChars at 48 and a 56-byte total.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
    [Guid("B246A69D-281F-4279-9205-1137DDFF51CB")]
    public struct esriGDICommentBeginTextEx
    {
        public esriGDICommentBeginText beginText;
        public short kerningOption;
        public double trackingVal;
        public double charWidthScale;
        public double interwordSpace;
        public double lineLeading;
        public uint dwnChars;
    }
}
