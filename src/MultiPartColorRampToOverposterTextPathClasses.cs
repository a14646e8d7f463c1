/*
 * Declares managed wrappers for a set of COM classes: a multi-part color ramp, several interactive
 * feedback objects, an output context and a text path. Each class is marked ComImport and carries
 * its CLSID in the Guid attribute, so creating one with new asks COM for that class. Every extern
 * member marked InternalCall has no managed body, and the runtime forwards each call to the
 * underlying COM object. With ClassInterfaceType.None no class interface is generated, so callers
 * reach members through the interfaces each class lists. The classes share no managed state, and
 * any required call order is enforced by the COM objects rather than by this code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    /// <summary>
    /// MultiPartColorRampClass Class
    /// </summary>
    [Guid("BEB87099-C0B4-11D0-8379-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MultiPartColorRampClass : MultiPartColorRamp, IMultiPartColorRamp, esriSystem.IClone, esriSystem.IPersist, esriSystem.IPersistStream
    {
        /// <summary>
        /// The only result comes back through the out bool, so callers must read ok after the call.
        /// A failing HRESULT from the COM call still surfaces as an exception through the interop
        /// layer, because these members do not preserve signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateRamp(out bool ok);
        /// <summary>
        /// set_Ramp and get_Ramp form the accessor pair of an indexed COM property, exposed as
        /// plain methods because C# cannot declare a named indexed property. Both take the same int
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ramp([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IColorRamp ColorRamp);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IColorRamp get_Ramp([In] int index);
        /// <summary>
        /// AddRamp takes no index, unlike set_Ramp and RemoveRamp, so the position the new ramp
        /// gets is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRamp([In, MarshalAs(UnmanagedType.Interface)] IColorRamp ColorRamp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRamp([In] int index);
        /// <summary>
        /// The copy comes back typed as esriSystem.IClone. Callers cast it, which performs a
        /// QueryInterface, to IMultiPartColorRamp or another listed interface to use it as a ramp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
        /// <summary>
        /// IsEqual and IsIdentical each take another IClone and return a bool. The comparison
        /// itself runs entirely in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        /// <summary>
        /// This public GetClassID satisfies IPersist and is what a call on the class itself
        /// reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// This explicit implementation binds to IPersistStream's own GetClassID slot, so a call
        /// made through an IPersistStream reference lands here rather than on the public method
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        /// <summary>
        /// fClearDirty is a plain int, not a bool, so no bool conversion happens here and callers
        /// pass the integer value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size comes back through an out _ULARGE_INTEGER struct rather than a managed integer
        /// type, so the caller reads it from that struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
    }

    /// <summary>
    /// NewBezierCurveFeedbackClass Class
    /// </summary>
    [Guid("CF6690BF-CDBF-11D2-9F31-00C04F6BC8DD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class NewBezierCurveFeedbackClass : NewBezierCurveFeedback, INewBezierCurveFeedback
    {
        /// <summary>
        /// The device context arrives as an int tagged with the OLE_HANDLE alias, so a handle held
        /// as IntPtr must be narrowed to int before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Stop is the only member of this class with a result, returned as an IPolyline interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IPolyline Stop();
    }

    /// <summary>
    /// NewCircleFeedbackClass Class
    /// </summary>
    [Guid("B25AFFF1-5A00-4120-92E0-452E8544E444")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class NewCircleFeedbackClass : NewCircleFeedback, INewCircleFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Unlike the line, polygon and curve feedbacks, this class has no AddPoint, and Stop
        /// yields an ICircularArc.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.ICircularArc Stop();
    }

    /// <summary>
    /// NewEnvelopeFeedbackClass Class
    /// </summary>
    [Guid("D2C13E54-4BEA-11D1-B6CC-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class NewEnvelopeFeedbackClass : NewEnvelopeFeedback, INewEnvelopeFeedback, INewEnvelopeFeedback2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Through INewEnvelopeFeedback, Stop returns an IEnvelope. The INewEnvelopeFeedback2
        /// version further down returns a general IGeometry for the same object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IEnvelope Stop();
        /// <summary>
        /// This and the members below implement INewEnvelopeFeedback2 explicitly, so they are
        /// visible only through a reference typed as that interface, not on a variable of the class
        /// type.
        /// </summary>
        extern ISymbol INewEnvelopeFeedback2.Symbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Display has only a setter, so a screen display can be assigned through this interface
        /// but never read back.
        /// </summary>
        extern IScreenDisplay INewEnvelopeFeedback2.Display
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// These explicit Refresh, MoveTo and Start members share signatures with the public ones
        /// above but are bound to INewEnvelopeFeedback2's own slots. A call therefore reaches the
        /// COM object through whichever interface the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INewEnvelopeFeedback2.Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INewEnvelopeFeedback2.MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INewEnvelopeFeedback2.Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Constraint is an esriEnvelopeConstraints enum passed without MarshalAs, since an enum
        /// marshals as its underlying integer. AspectRatio below is a plain double with both get
        /// and set.
        /// </summary>
        extern esriEnvelopeConstraints INewEnvelopeFeedback2.Constraint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern double INewEnvelopeFeedback2.AspectRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The result is typed as IGeometry, so callers that need envelope members must cast it to
        /// IEnvelope.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern esriGeometry.IGeometry INewEnvelopeFeedback2.Stop();
    }

    /// <summary>
    /// NewLineFeedbackClass Class
    /// </summary>
    [Guid("7A8276C4-5483-11D1-B6CF-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class NewLineFeedbackClass : NewLineFeedback, INewLineFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IPolyline Stop();
    }

    /// <summary>
    /// NewMultiPointFeedbackClass Class
    /// </summary>
    [Guid("7A8276C3-5483-11D1-B6CF-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class NewMultiPointFeedbackClass : NewMultiPointFeedback, INewMultiPointFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// This Start takes a point collection along with the point, unlike every other feedback
        /// class shown, which takes only a point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection Points, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// This Stop returns nothing, so no geometry comes back from it, unlike the line, polygon,
        /// curve, circle and envelope feedbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
    }

    /// <summary>
    /// NewPolygonFeedbackClass Class
    /// </summary>
    [Guid("7A8276C6-5483-11D1-B6CF-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class NewPolygonFeedbackClass : NewPolygonFeedback, INewPolygonFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IPolygon Stop();
    }

    /// <summary>
    /// NewTextBezierCurveFeedbackClass Class
    /// </summary>
    [Guid("71957F32-4D7A-4374-A117-6969F9B820D5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class NewTextBezierCurveFeedbackClass : NewTextBezierCurveFeedback, INewTextBezierCurveFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Start takes a reference scale double alongside the point, the same shape as
        /// NewTextFeedbackClass's Start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double ReferenceScale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Stop hands back an IPolyline, while the text feedback's Stop below returns nothing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IPolyline Stop();
    }

    /// <summary>
    /// NewTextFeedbackClass Class
    /// </summary>
    [Guid("A01A77F0-D96A-4C4C-983C-C64190828C5A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class NewTextFeedbackClass : NewTextFeedback, INewTextFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint cursorPosition, [In] double ReferenceScale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
    }

    /// <summary>
    /// OutputContextClass Class
    /// </summary>
    [Guid("1C07BBCB-98EC-4AAE-B095-DCB6B0E1851E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class OutputContextClass : OutputContext, IOutputContext, esriSystem.ISupportErrorInfo
    {
        /// <summary>
        /// Init takes scales, resolution, rotation, a screen center point, a device rectangle and
        /// an output device handle in one call. deviceRect is passed with ref, so the caller must
        /// hold the tagRECT in a variable and write ref at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] double refScale, [In] double currentScale, [In] double Resolution, [In] double Rotation, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint currentScreenCenter, [In] ref tagRECT deviceRect, [In, ComAliasName("esriSystem.OLE_HANDLE")] int outputDevice);
        /// <summary>
        /// Input and output are both typed as general IGeometry, so callers cast the result to the
        /// specific geometry interface they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriGeometry.IGeometry FromMapToOutput([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry ingeom);
        /// <summary>
        /// The interface id is passed by reference, so it must sit in a Guid variable. The
        /// signature is void, so nothing is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    /// <summary>
    /// OverposterTextPathClass Class
    /// </summary>
    [Guid("E0554440-25CF-11D3-9F97-00C04F6BC6A5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class OverposterTextPathClass : OverposterTextPath, IOverposterTextPath, ITextPath, esriSystem.IPersist
    {
        /// <summary>
        /// Setup receives the device context as an OLE_HANDLE int, plus a transformation and a text
        /// symbol, all in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Setup([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation, [In, MarshalAs(UnmanagedType.Interface)] ITextSymbol textSym);
        /// <summary>
        /// Next writes x, y and Angle through three out doubles rather than returning a struct, so
        /// each call assigns all three values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next(out double x, out double y, out double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// GetClassID here comes only from IPersist, since this class does not list IPersistStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
    }
}
