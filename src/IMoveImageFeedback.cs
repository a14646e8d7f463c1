/*
 * Declares two IUnknown-based COM interfaces that derive from IDisplayFeedback, and each takes an
 * anchor point in Start and a point in MoveTo. The second also redeclares, with new, a Symbol
 * property, a write-only Display, a read-only Display_2 and a write-only Bounds, interleaved with
 * its methods. Slots follow declaration order, so the two interfaces have different layouts even
 * where their method names match, and each is reached by a cast on its own Guid.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("8C25C471-2030-11D2-A28C-080009B6F22B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveImageFeedback : IDisplayFeedback
    {
        
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Anchor);
        
        void ClearImage();
    }
    
    [ComImport()]
    [Guid("781E1C4C-1BFD-44DE-B524-024437710FAB")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveImageFeedback2 : IDisplayFeedback
    {
        
        [DispId(1610678272)]
        new ISymbol Symbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Only the setter is declared; Display_2 further down is a separate read-only property of
        /// type IDisplay rather than IScreenDisplay.
        /// </summary>
        [DispId(1610678274)]
        new IScreenDisplay Display
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Anchor);
        
        [DispId(1610743809)]
        new IDisplay Display_2
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743810)]
        new esriGeometry.IEnvelope Bounds
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        void ClearImage();
    }
}
