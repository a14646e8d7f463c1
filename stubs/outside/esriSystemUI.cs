// Stand-in for the outside interop namespace esriSystemUI, which no registry serves: the one
// interface that src/ names, with a GUID of its own.
namespace esriSystemUI
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BF89C0FC-10AE-4A5C-B61B-123645231620"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComPropertySheetEvents
    {
    }
}
