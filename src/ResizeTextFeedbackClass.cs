/*
 * Declares a COM-imported text-resize feedback class whose extern InternalCall members forward to
 * the native object behind the class Guid. It implements IResizeTextFeedback and both
 * envelope-feedback interfaces, so one object answers all three. IResizeTextFeedback's Start takes
 * a text symbol, text geometry, reference scale, envelope and point, and its public Stop returns a
 * double. The envelope interfaces' Stop methods return an envelope or a geometry.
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
    /// With ClassInterfaceType.None no class interface is generated, so only the listed interfaces
    /// and the public externs expose members.
    /// </summary>
    [Guid("3D459D38-0843-45CC-949B-BF7FE268B0ED"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ResizeTextFeedbackClass : ResizeTextFeedback, IResizeTextFeedback, IResizeEnvelopeFeedback, IResizeEnvelopeFeedback2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// This five-argument Start differs in arity from both two-argument overloads, so none of
        /// the three Start signatures clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] ITextSymbol TextSymbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry textGeom, [In] double ReferenceScale, [In, MarshalAs(UnmanagedType.Interface)] IGeometry envelope, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// The public Stop returns a double. The envelope-returning and geometry-returning Stop
        /// methods must therefore be explicit and are reachable only through
        /// IResizeEnvelopeFeedback or IResizeEnvelopeFeedback2 references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double Stop();
        /// <summary>
        /// Refresh and MoveTo exist three times: public, and explicit for each envelope interface.
        /// Which one runs depends on the reference type the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IResizeEnvelopeFeedback.Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IResizeEnvelopeFeedback.MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// The IEnvelope and IGeometry Start overloads are chosen at compile time by the argument's
        /// static type; an IEnvelope-typed variable binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IEnvelope envelope, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnvelope IResizeEnvelopeFeedback.Stop();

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
        /// Display is write-only here, so the assigned screen display cannot be read back through
        /// IResizeEnvelopeFeedback2.
        /// </summary>
        extern IScreenDisplay IResizeEnvelopeFeedback2.Display
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IResizeEnvelopeFeedback2.Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IResizeEnvelopeFeedback2.MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);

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
