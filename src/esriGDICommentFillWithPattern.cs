/*
 * Packed to 8 bytes: the seven 32-bit fields use offsets 0 to 27, then padding moves the four
 * doubles to 32 through 63. dwPatternDataSize lands at 64, and the total pads to 72 bytes.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
    [Guid("D14CFF4B-8BF0-4F92-82FC-FA4B56D212AA")]
    public struct esriGDICommentFillWithPattern
    {
        public uint dSignature;
        public uint nVersion;
        public uint clrfFgColor;
        public uint clrfBkColor;
        public int iPatterXSizePix;
        public int iPatterYSizePix;
        public uint dwPatterFormat;
        public double dPatternTransformScaleX;
        public double dPatternTransformScaleY;
        public double dPatternTransformOffsetX;
        public double dPatternTransformOffsetY;
        public uint dwPatternDataSize;
    }
}
