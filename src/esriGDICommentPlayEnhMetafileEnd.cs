/*
 * Counterpart record for the metafile-end comment, with the identical 8-byte signature and version
 * layout.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    [Guid("D0C9AE65-4CCF-4ED3-B91B-00DB63FC6D28")]
    public struct esriGDICommentPlayEnhMetafileEnd
    {
        public uint dSignature;
        public uint nVersion;
    }
}
