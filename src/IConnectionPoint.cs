/*
 * Standard COM connection point. A caller can ask for the outgoing interface's IID and for its
 * container. It attaches a sink with Advise, which hands back a cookie, and detaches the sink by
 * passing that same cookie to Unadvise. EnumConnections lists the current connections.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    
    
    [ComImport()]
    [Guid("B196B286-BAB4-101A-B69C-00AA00341D07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectionPoint
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetConnectionInterface(out Guid pIID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetConnectionPointContainer([Out()] [MarshalAs(UnmanagedType.Interface)] out IConnectionPointContainer ppCPC);
        
        /// <summary>
        /// The sink is marshaled as a bare IUnknown, and the uint cookie written back is what
        /// Unadvise needs later to detach this connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Advise(
                    [In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnkSink, 
                    out uint pdwCookie);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unadvise([In()] uint dwCookie);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumConnections([Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumConnections ppEnum);
    }
}
