/*
 * Two uints and a short give 10 bytes of data; 4-byte alignment puts textType at offset 8 and pads
 * the struct to 12.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("22A05DF7-BB62-4218-BD51-E41A011A9698")]
    public struct esriGDICommentBeginText
    {
        public uint dSignature;
        public uint nVersion;
        public short textType;
    }
}
