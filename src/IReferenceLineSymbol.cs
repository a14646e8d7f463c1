/*
 * Exposes a COM line-symbol interface with a read-write colour and width, plus two strings naming
 * a symbol and its symbol set. All members are native calls laid out as vtable slots in
 * declaration order, getter before setter, so the order here must match the native interface
 * exactly.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IReferenceLineSymbol Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("7914E5DC-C892-11D0-8BB6-080009EE4E41")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IReferenceLineSymbol : ILineSymbol
    {
        /// <summary>
        /// Color is passed as a COM interface pointer; a null pointer from the native getter
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        IColor Color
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
        /// Width needs no MarshalAs because a double is blittable and crosses unchanged. The
        /// interface sets no range on it, so any check on its value happens in the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        double Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// As in the fill-symbol interface, the name strings are marshalled as BSTR in both
        /// directions.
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

        /// <summary>
        /// Failing HRESULTs from either accessor surface as exceptions, since none of these members
        /// keeps the native signature with PreserveSig.
        /// </summary>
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
