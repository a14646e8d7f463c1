/*
 * Callback interface whose three methods each receive a device context handle as an OLE_HANDLE
 * int. OnDice also gets point data, and OnComplete gets point data plus per-part counts.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("E6BDAA7F-4D35-11D0-98BE-00805F7CED21")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDicerCallback
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPrepare([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// Points is passed by ref, so only the address of one tagPOINT crosses the boundary, and
        /// numPoints is the only count sent with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDice(
                    [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, 
                    [In()] ref tagPOINT Points, 
                    [In()] int numPoints);
        
        /// <summary>
        /// partCounts likewise arrives as a single int reference, and numParts is the only count
        /// paired with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnComplete(
                    [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, 
                    [In()] ref tagPOINT Points, 
                    [In()] ref int partCounts, 
                    [In()] int numParts);
    }
}
