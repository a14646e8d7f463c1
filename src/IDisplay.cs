/*
 * Drawing interface. StartDrawing takes a device context handle and a short cache id, the Draw
 * methods take geometries, an envelope or text, SetSymbol takes an ISymbol, and FinishDrawing
 * takes no arguments. Calls reach native code through vtable slots in the declared order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("E6BDB002-4D35-11D0-98BE-00805F7CED21")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplay
    {
        
        /// <summary>
        /// cacheID is a short, the same type as the cacheID reported by
        /// IDisplayEvents.DisplayInvalidated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartDrawing(
                    [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, 
                    [In()] short cacheID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinishDrawing();
        
        /// <summary>
        /// Progress receives nothing but a vertex count as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Progress([In()] int vertexCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPoint([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Point);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawMultipoint([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry multipoint);
        
        /// <summary>
        /// DrawRectangle is the only draw method typed to IEnvelope; the others accept any
        /// IGeometry, so this declaration does not check which shape kind is passed to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawRectangle([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope rectangle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPolyline([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry polyline);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPolygon([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry polygon);
        
        /// <summary>
        /// Text is marshaled as a BSTR, so the managed string is copied into a COM string for the
        /// duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawText(
                    [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry shape, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol sym);
    }
}
