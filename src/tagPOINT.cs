/*
 * Two sequential ints, x then y, giving an 8-byte point.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    public struct tagPOINT
    {
        public int x;
        public int y;
    }
}
