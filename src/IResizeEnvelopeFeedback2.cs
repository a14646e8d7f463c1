/*
 * Declares a COM interface for envelope resize feedback. Its settings are a symbol, a target
 * display, the edge being resized, a constraint mode and an aspect ratio, and its Start and Stop
 * calls take and return general geometries. Slots follow declaration order: the Symbol getter and
 * setter, the single Display setter, Refresh, MoveTo, the getter and setter pairs of the three
 * settings, then Start and Stop. Adding, removing or reordering any accessor moves every later
 * slot.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IResizeEnvelopeFeedback2 Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("4E08B551-F52B-11D3-9315-00600802E603")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IResizeEnvelopeFeedback2 : IDisplayFeedback
    {
        /// <summary>
        /// Symbol is read-write and passed as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        ISymbol Symbol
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
        /// Display declares only a setter, so it takes one vtable slot and cannot be read through
        /// this interface. Adding a getter here would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        IScreenDisplay Display
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// hDC travels as a 32-bit int under the OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// The enum marshals as its underlying integer type, so the native side receives the raw
        /// number of the chosen member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        esriEnvelopeEdge ResizeEdge
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// No managed check ties Constraint to ResizeEdge or AspectRatio; any combination is passed
        /// through as set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        esriEnvelopeConstraints Constraint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// AspectRatio is a plain double with no range enforced on this side. Zero, negative or
        /// non-finite values reach the native object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        double AspectRatio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Start accepts any IGeometry under the parameter name envelope. The declared type does
        /// not narrow it to an envelope, so any such check happens in the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry envelope, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// Stop likewise returns a general IGeometry, so callers cast to a narrower interface. The
        /// cast throws InvalidCastException if the returned object does not support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        esriGeometry.IGeometry Stop();
    }
}
