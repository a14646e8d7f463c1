/*
 * Declares an IUnknown-based COM interface, derived from no other interface, with four read-write
 * double properties for offsets along X and Y, two of them prefixed Map.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("3DC6BB2C-D398-4CEF-934A-91FDD53288D4")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveInteraction
    {
        
        /// <summary>
        /// Each getter and setter takes its own slot in declaration order, so the four properties
        /// fill eight slots, with each getter before its setter.
        /// </summary>
        [DispId(1610678272)]
        double OffsetX
        {
            get;
            [param: In()]
            set;
        }
        
        [DispId(1610678274)]
        double OffsetY
        {
            get;
            [param: In()]
            set;
        }
        
        [DispId(1610678276)]
        double MapOffsetX
        {
            get;
            [param: In()]
            set;
        }
        
        [DispId(1610678278)]
        double MapOffsetY
        {
            get;
            [param: In()]
            set;
        }
    }
}
