/*
 * Declares a COM interface for text resize feedback. Start receives the text symbol, its geometry,
 * a reference scale, a bounding geometry and a start point; MoveTo takes points; Refresh repaints
 * onto a device context; and Stop reports a single double.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IResizeTextFeedback Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("1C9915FF-239B-49A1-A2F3-C9D0E4173CE1")]
    public interface IResizeTextFeedback : IDisplayFeedback
    {
        
        /// <summary>
        /// hDC is a handle passed as a 32-bit int with the OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// Takes five in-only arguments in fixed order: the text symbol, the text geometry,
        /// ReferenceScale as a plain double, the envelope typed as a general IGeometry, and the
        /// point. A scale of zero, or any other value, reaches the native object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITextSymbol TextSymbol, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry textGeom, [System.Runtime.InteropServices.In()] double ReferenceScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry envelope, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// Stop returns a double, mapped from the native retval argument, unlike the Stop calls of
        /// the other feedback interfaces, which return geometries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Stop();
    }
}
