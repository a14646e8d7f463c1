/*
 * Settings and flashing for a 3D display. Pick tolerance and symbol scale are read-write
 * properties, while the maximum texture size is written and read as a width and height pair.
 * Geometries and features can be flashed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("DC8333BD-A1D9-11D3-9F61-00C04F6BC5F4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplay3D
    {
        
        [DispId(1610678272)]
        int ScreenPickTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610678274)]
        float SymbolScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Width and height go in and come out together through a method pair rather than two
        /// properties, so a caller setting the limit always supplies both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutMaxTextureSize(
                    [In()] int maxTextureWidth, 
                    [In()] int maxTextureHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaxTextureSize(
                    out int pMaxTextureWidth, 
                    out int pMaxTextureHeight);
        
        /// <summary>
        /// FlashFeatures has no parameters, and within this interface the only method that takes
        /// flash geometries is AddFlashFeature, one geometry per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFlashFeature([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry pGeometry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlashFeatures();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlashLocation([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint pGeometry);
        
        /// <summary>
        /// Owner and feature are both marshaled as IUnknown, so this declaration puts no type check
        /// on what is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlashGeometry(
                    [In()] [MarshalAs(UnmanagedType.IUnknown)] object pOwner, 
                    [In()] [MarshalAs(UnmanagedType.IUnknown)] object feature);
    }
}
