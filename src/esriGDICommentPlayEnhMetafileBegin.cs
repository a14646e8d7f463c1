/*
 * Record for the metafile-begin comment: signature at offset 0, version at 4, 8 bytes in total.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("C6B2E45D-505D-494D-A808-97BD5C2D732B")]
    public struct esriGDICommentPlayEnhMetafileBegin
    {
        public uint dSignature;
        public uint nVersion;
    }
}
