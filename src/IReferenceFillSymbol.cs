/*
 * Exposes a COM fill-symbol interface whose members read and write a colour, an outline line
 * symbol, and two strings naming a symbol and its set. Every accessor is a native call with no
 * managed body. The runtime gives each property a getter slot followed by a setter slot, counted
 * in declaration order within this interface only. Reordering or removing a member therefore
 * shifts every later slot and sends calls to the wrong native method.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IReferenceFillSymbol Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("7914E5EA-C892-11D0-8BB6-080009EE4E41")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IReferenceFillSymbol : IFillSymbol
    {
        /// <summary>
        /// The DispId only names the member for dispatch; calls made through this IUnknown-based
        /// interface reach it by vtable slot, not by this number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        IColor Color
        {
            // Returns an interface pointer wrapped in a runtime callable wrapper, or null when the
            // native side hands back a null pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Outline takes and returns another COM line symbol, passed by interface pointer in the
        /// same way as Color.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        ILineSymbol Outline
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Strings cross as BSTR. The setter copies the managed string into a newly allocated BSTR
        /// for the call, and the getter turns the returned BSTR into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        string SymbolSetName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743810)]
        string SymbolName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
