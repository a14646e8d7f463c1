/*
 * Display filter that holds a background OLE_COLOR and a zenleVanFilterFlags value. Apply takes
 * background, foreground and destination device contexts together with a clip rectangle and a
 * destination origin.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("19F85377-1387-11D3-B89C-00600802E603")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayFilter
    {
        
        [DispId(1610678272)]
        [ComAliasName("esriSystem.OLE_COLOR")]
        int BackgroundRGB
        {
            [return: ComAliasName("esriSystem.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("esriSystem.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Flags holds zenleVanFilterFlags values.
        /// </summary>
        [DispId(1610678274)]
        zenleVanFilterFlags Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The clip region is given as four edges rather than an origin and size; for example, left
        /// 10, top 20, right 110, bottom 70 gives edges 100 apart horizontally and 50 apart
        /// vertically. The destination is given only by its top-left corner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply(
                    [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int backgroundHDC, 
                    [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int foregroundHDC, 
                    [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int destinationHDC, 
                    [In()] int clipLeft, 
                    [In()] int clipTop, 
                    [In()] int clipRight, 
                    [In()] int clipBottom, 
                    [In()] int destinationLeft, 
                    [In()] int destinationTop);
    }
}
