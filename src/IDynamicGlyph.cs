/*
 * Declares an IUnknown-based COM interface that exposes a glyph's type, its dimensions and its
 * anchor.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("7AC555C0-7BBA-4D36-B540-AFB13AA80050")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IDynamicGlyph
    {
        [DispId(1610678272)]
        esriDynamicGlyphType GlyphType
        {
            get;
        }

        /// <summary>
        /// Both floats are passed by reference as in/out, so the call can overwrite the caller's
        /// variables.
        /// </summary>
        void QueryDimensions([In, Out] ref float Width, [In, Out] ref float Height);

        void GetAnchor([In, Out] ref float xAnchor, [In, Out] ref float yAnchor);

        void SetAnchor(float xAnchor, float yAnchor);
    }
}
