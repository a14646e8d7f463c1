/*
 * Declares a COM interface whose calls add, remove and read back pairs of geometry and
 * representation rule, and read or replace geometries by integer ID. Each member is a native call.
 * Results come back through out parameters, because a failing HRESULT is turned into an exception
 * rather than returned.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IRepresentationGraphics Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B3EB5501-8998-498F-9B38-05CAEB8D8599")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRepresentationGraphics
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Both results are out parameters filled by the native call. The signature carries no
        /// end-of-sequence flag, so the native object decides how the end of the sequence is
        /// reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRepresentationRule Symbol);
        
        /// <summary>
        /// The geometry type comes from the esriGeometry namespace while the rule type is local;
        /// both are passed in as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRepresentationRule Symbol);
        
        /// <summary>
        /// The second parameter is named differently from Add's, which changes nothing for callers:
        /// COM calls bind by slot and argument position, not by parameter name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRepresentationRule basicSymbol);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// ResetGeometry and NextGeometry form a second read sequence, separate from Reset and
        /// Next, that yields an integer ID with each geometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetGeometry();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NextGeometry(out int ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// Takes the same int ID type that NextGeometry produces, together with the replacement
        /// geometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeGeometry([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
}
