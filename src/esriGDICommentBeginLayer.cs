/*
 * Same 12-byte layout as esriGDICommentBeginGroup: three sequential uints at offsets 0, 4 and 8.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("B492B2D7-61C6-46C8-841E-A418DD88B649")]
    public struct esriGDICommentBeginLayer
    {
        public uint dSignature;
        public uint nVersion;
        public uint nDescription;
    }
}
