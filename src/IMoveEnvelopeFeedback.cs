/*
 * Declares an IUnknown-based COM interface whose Start receives an envelope and a point, whose
 * MoveTo takes a point, and whose Stop returns an IEnvelope.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the unmanaged interface identifier, since casting an object to this
    /// interface queries for it by that value.
    /// </summary>
    [ComImport()]
    [Guid("9BF56F81-4F36-11D1-B6CD-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveEnvelopeFeedback : IDisplayFeedback
    {
        
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IEnvelope Stop();
    }
}
