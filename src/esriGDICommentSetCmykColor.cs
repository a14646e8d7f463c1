/*
 * Three uints at offsets 0, 4 and 8, then two shorts at 12 and 14, fill 16 bytes exactly, so
 * 4-byte packing adds no padding.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("6DF6074E-4773-418C-A690-4F949AAF998F")]
    public struct esriGDICommentSetCmykColor
    {
        public uint dSignature;
        public uint nVersion;
        public uint cmykClr;
        public short IsSpotColor;
        public short colorType;
    }
}
