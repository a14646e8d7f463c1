/*
 * Declares a COM-imported envelope-resize feedback class whose members have no managed bodies.
 * Each one is extern with InternalCall, so the runtime forwards every call to the native object
 * created for the class Guid. The public Start, MoveTo, Refresh and Stop take an envelope and
 * points and hand back an envelope. IResizeEnvelopeFeedback2 adds Symbol, Display, ResizeEdge,
 * Constraint and AspectRatio, and has its own Stop that returns a geometry.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using esriSystem;
    using esriSystemUI;

    /// <summary>
    /// ComImport with FCanCreate lets new activate the object through COM. ClassInterfaceType.None
    /// generates no class interface, so members are reached through the listed interfaces or the
    /// public externs.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("C3182FE2-4FB0-11D1-B6CD-080009B996CC"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ResizeEnvelopeFeedbackClass : ResizeEnvelopeFeedback, IResizeEnvelopeFeedback, IResizeEnvelopeFeedback2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// C# picks between the two Start overloads by the first argument's static type at compile
        /// time, so a value typed as IEnvelope binds here and one typed only as IGeometry binds to
        /// the overload further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IEnvelope envelope, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// Two Stop methods differ only in return type. That compiles only because the IGeometry
        /// one is an explicit interface member, reachable just through an IResizeEnvelopeFeedback2
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnvelope Stop();
        /// <summary>
        /// Explicit Refresh and MoveTo give IResizeEnvelopeFeedback2 its own binding for these
        /// calls; hDC travels as an int under the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IResizeEnvelopeFeedback2.Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IResizeEnvelopeFeedback2.MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);

        extern ISymbol IResizeEnvelopeFeedback2.Symbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set; 
        }

        /// <summary>
        /// Display has only a setter, so the screen display can be assigned but not read back
        /// through this interface.
        /// </summary>
        extern IScreenDisplay IResizeEnvelopeFeedback2.Display
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern esriEnvelopeEdge IResizeEnvelopeFeedback2.ResizeEdge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern esriEnvelopeConstraints IResizeEnvelopeFeedback2.Constraint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double IResizeEnvelopeFeedback2.AspectRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
		[MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IGeometry envelope, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry IResizeEnvelopeFeedback2.Stop();
    }
}
