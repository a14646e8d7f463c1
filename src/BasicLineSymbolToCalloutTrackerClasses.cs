/*
 * Declares COM wrapper classes through which .NET code creates and calls native symbol, feedback,
 * text-path and tracker objects. No member has a managed body: every extern marked InternalCall is
 * routed by the runtime to the matching interface slot of the COM object whose class ID is the
 * class's Guid. Arguments cross the boundary as their MarshalAs attributes say: interface pointers
 * for geometry, display and symbol objects, BSTR for strings, VARIANT for object values, and plain
 * int for OLE_HANDLE device-context and cursor handles. Several members come in pairs, where a
 * call that takes no inputs (NextOutlinePart, NextGeometry, Next, Stop) can only work from state
 * left on the same instance by an earlier Reset, Setup or Start. No member uses PreserveSig, so a
 * failing HRESULT surfaces as an exception rather than as a return value.
 */
namespace zenleVan
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with a Guid makes new BasicLineSymbolClass() create the registered COM object, and
  /// ClassInterfaceType.None means no automatic class interface is generated, so callers normally
  /// cast the instance to one of the listed interfaces before use.
  /// </summary>
  [Guid("ED8FB823-10FA-468B-8DCD-4327C0DF0B22")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  public class BasicLineSymbolClass : BasicLineSymbol, IBasicSymbol, IBasicLineSymbol, IMapLevel, IGeometricEffects, IGeometricEffect, IDrawingOutline, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.ISupportErrorInfo, esriSystem.IDocumentVersionSupportGEN
  {
    /// <summary>
    /// The outline walk has two steps: this five-argument Reset hands over the geometry, outline
    /// type, option, buffer and clip envelope, and NextOutlinePart then works from that stored
    /// state, so Reset has to come first on the same instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
    /// <summary>
    /// Takes no arguments, so each geometry it returns comes only from what the last five-argument
    /// Reset stored.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern esriGeometry.IGeometry NextOutlinePart();
    /// <summary>
    /// IPersist and IPersistStream declare the same GetClassID signature, so the explicit
    /// IPersistStream entry below gives that interface its own slot while this public one serves
    /// IPersist.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();
    /// <summary>
    /// Load reads the object's state from the caller's IStream, and Save writes it back to one, so
    /// both persist through a stream the caller owns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
    /// <summary>
    /// fClearDirty crosses the boundary as a 32-bit integer flag rather than a managed bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
    /// <summary>
    /// The maximum size comes back in the _ULARGE_INTEGER out struct, not as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    /// <summary>
    /// The bool return is marshaled by the default COM rule for bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSupportedAtVersion([In] esriSystem.esriArcGISVersion docVersion);
    /// <summary>
    /// The converted object arrives as a VARIANT, which the marshaler unwraps into whatever managed
    /// type matches its contents.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ConvertToSupportedObject([In] esriSystem.esriArcGISVersion docVersion);
    /// <summary>
    /// Draw takes the output context, the geometry to render and an envelope, all as interface
    /// pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] IOutputContext context, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
    /// <summary>
    /// Insert places an effect at a caller-chosen index and Add takes no index. Remove works by
    /// index too, so an index that the native side rejects comes back as a COMException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Insert([In] int index, [In] [MarshalAs(UnmanagedType.Interface)] IGeometricEffect geomEffect);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] IGeometricEffect geomEffect);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] int index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAll();
    /// <summary>
    /// This one-argument Reset belongs to IGeometricEffect and is a separate overload from the
    /// five-argument outline Reset. NextGeometry depends on the geometry given here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern esriGeometry.IGeometry NextGeometry();
    /// <summary>
    /// Passes the symbol's geometry, the test point and a tolerance distance, and the bool result
    /// is marshaled by the default COM rule.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HitTest([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double tolerance);
    /// <summary>
    /// Takes the same five inputs as the outline Reset but returns a single geometry in one call,
    /// so it needs no prior Reset.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern esriGeometry.IGeometry GetAllOutlineParts([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
  }

  /// <summary>
  /// Same creation and interface rules as BasicLineSymbolClass, with IGraphicAttributes added so
  /// the marker's attributes can be read and written by integer id.
  /// </summary>
  [Guid("1BFF73A0-D134-4E88-8BC5-788BD351B12D")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class BasicMarkerSymbolClass : BasicMarkerSymbol, IBasicSymbol, IBasicMarkerSymbol, IMapLevel, IGeometricEffects, IGeometricEffect, IGraphicAttributes, IDrawingOutline, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.ISupportErrorInfo, esriSystem.IDocumentVersionSupportGEN
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] IOutputContext context, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Insert([In] int index, [In] [MarshalAs(UnmanagedType.Interface)] IGeometricEffect geomEffect);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] IGeometricEffect geomEffect);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] int index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAll();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern esriGeometry.IGeometry NextGeometry();
    /// <summary>
    /// Attributes are keyed by an int attrId, and the name comes back as a BSTR converted to a
    /// managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Name([In] int attrId);
    /// <summary>
    /// Returns the attribute's type descriptor as an interface pointer for the same attrId used by
    /// get_Name and get_Value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGraphicAttributeType get_Type([In] int attrId);
    /// <summary>
    /// Values travel as VARIANTs, so the returned object's runtime type depends on the attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Value([In] int attrId);
    /// <summary>
    /// val is packed into a VARIANT, so only types that the marshaler can convert to a VARIANT can
    /// be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Value([In] int attrId, [In] [MarshalAs(UnmanagedType.Struct)] object val);
    /// <summary>
    /// Maps a name to the int id that the other attribute accessors take, so a caller holding only
    /// a name looks its id up here first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_IDByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HitTest([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double tolerance);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern esriGeometry.IGeometry GetAllOutlineParts([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
    /// <summary>
    /// Like the line symbol, the outline walk is a five-argument Reset followed by NextOutlinePart
    /// on the same instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] esriOutlineType Type, [In] esriOutlineOption option, [In] double buffer, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern esriGeometry.IGeometry NextOutlinePart();
    /// <summary>
    /// The public GetClassID serves IPersist, and the explicit entry below serves IPersistStream.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSupportedAtVersion([In] esriSystem.esriArcGISVersion docVersion);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ConvertToSupportedObject([In] esriSystem.esriArcGISVersion docVersion);
  }

  /// <summary>
  /// A creatable COM wrapper exposing ILineMovePointFeedback: Start, then MoveTo, then Stop on one
  /// instance.
  /// </summary>
  [Guid("2B9F6607-D580-11D2-9F33-00C04F6BC8DD")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class BezierMovePointFeedbackClass : BezierMovePointFeedback, ILineMovePointFeedback
  {
    /// <summary>
    /// hDC is a device-context handle carried as an int through the OLE_HANDLE alias.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    /// <summary>
    /// Start receives the polyline, the index of the vertex to move and a start point, and that
    /// state is what MoveTo and Stop work from.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolyline polyline, [In] int pointIndex, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    /// <summary>
    /// Stop takes no arguments and returns a polyline, so its result can only come from what Start
    /// and the following MoveTo calls left on this instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern esriGeometry.IPolyline Stop();
  }
  /// <summary>
  /// A creatable COM wrapper implementing ITextPath plus IPersist for its class ID.
  /// </summary>
  [Guid("2DE21000-BDEB-11D1-970B-0080C7E04196")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class BezierTextPathClass : BezierTextPath, ITextPath, esriSystem.IPersist
  {
    /// <summary>
    /// Setup must precede Next, since Next takes no inputs; it supplies the device-context handle,
    /// a transformation and the text symbol.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Setup([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation, [In] [MarshalAs(UnmanagedType.Interface)] ITextSymbol textSym);
    /// <summary>
    /// Each call hands back x, y and Angle through out parameters and returns nothing itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Next(out double x, out double y, out double Angle);
    /// <summary>
    /// Takes no arguments, so it acts only on the state that Setup and Next left on the instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out Guid pClassID);
  }

  /// <summary>
  /// Implements both ICalloutFeedback and ICalloutFeedback2. Public members serve the first
  /// interface and explicit ones give the second its own slots, except the four-argument Start,
  /// which can be public because its parameter list differs.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("E4543892-040C-11D4-8267-0080C79F0371")]
  public class CalloutFeedbackClass : CalloutFeedback, ICalloutFeedback, ICalloutFeedback2
  {
    /// <summary>
    /// Symbol is readable and writable, and its getter and setter each marshal an interface
    /// pointer.
    /// </summary>
    public virtual extern ISymbol Symbol { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
    /// <summary>
    /// Display has only a setter, so the screen display can be assigned but not read back through
    /// this property.
    /// </summary>
    public virtual extern IScreenDisplay Display { [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    /// <summary>
    /// The three-argument Start of ICalloutFeedback takes a symbol, geometry and point, and Stop
    /// and MoveAnchorTo work from that session.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern esriGeometry.IPolyline Stop();
    /// <summary>
    /// Takes a point as an interface pointer and keeps the same Start-based session as MoveTo.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveAnchorTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    /// <summary>
    /// Explicit ICalloutFeedback2 copies of Symbol and Display, reached only through an
    /// ICalloutFeedback2 reference.
    /// </summary>
    extern ISymbol ICalloutFeedback2.Symbol { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
    extern IScreenDisplay ICalloutFeedback2.Display { [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ICalloutFeedback2.Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ICalloutFeedback2.MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    /// <summary>
    /// The ICalloutFeedback2 Start adds a double ReferenceScale after the same symbol, geometry and
    /// point arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double ReferenceScale);
    /// <summary>
    /// Reached only through an ICalloutFeedback2 reference, and it returns a polyline like the
    /// public Stop.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern esriGeometry.IPolyline ICalloutFeedback2.Stop();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ICalloutFeedback2.MoveAnchorTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
  }
  /// <summary>
  /// A creatable COM wrapper for ICalloutTracker, taking mouse and key input, hit testing, drawing
  /// and handing out move and resize feedback objects.
  /// </summary>
  [Guid("A761D651-065F-11D4-826F-0080C79F0371")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  public class CalloutTrackerClass : CalloutTracker, ICalloutTracker
  {
    /// <summary>
    /// The cursor handle for the given point comes back as an int through the OLE_HANDLE alias.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("esriSystem.OLE_HANDLE")]
    public virtual extern int QueryCursor([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    /// <summary>
    /// Reports where the point falls on the tracker as an esriTrackerLocation value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern esriTrackerLocation HitTest([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    /// <summary>
    /// Takes the display, a device-context handle carried as an int, and a tracker style.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] esriTrackerStyle Style);
    /// <summary>
    /// Each mouse call passes button, shift state and x, y as plain ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnMouseDown([In] int button, [In] int shift, [In] int x, [In] int y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnMouseMove([In] int button, [In] int shift, [In] int x, [In] int y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnMouseUp([In] int button, [In] int shift, [In] int x, [In] int y);
    /// <summary>
    /// Key handlers take a key code and shift state and return a bool, marshaled by the default COM
    /// rule.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool OnKeyDown([In] int keyCode, [In] int shift);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool OnKeyUp([In] int keyCode, [In] int shift);
    /// <summary>
    /// Takes no arguments and returns a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Deactivate();
    /// <summary>
    /// The feedback reference is passed by ref under an [In] attribute. QueryResizeFeedback below
    /// takes the same kind of parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryMoveFeedback([In] [MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback moveFeedback);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryResizeFeedback([In] [MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback resizeFeedback);
  }
}
