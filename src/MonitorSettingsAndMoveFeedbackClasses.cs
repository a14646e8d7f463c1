/*
 * Declares runtime-callable wrappers for COM coclasses: one that stores white, red, green and blue
 * x/y point pairs, and a set of move feedbacks that work with esriGeometry types. Each class pairs
 * a coclass interface with its I-prefixed interface. Every member is an extern InternalCall that
 * the runtime routes to the COM object, so no logic or state lives on the managed side. By
 * signature, the feedbacks share a shape: a Start overload receives the initial geometry or
 * anchor, MoveTo passes each new point, Refresh takes a device context handle, and where present
 * Stop hands back a geometry. Any call order the objects need is kept by the COM object, not by
 * these wrappers.
 */
namespace zenleVan
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;
  using stdole;

  /// <summary>
  /// Runtime-callable wrapper for a COM coclass. ComImport with the Guid makes "new" create the COM
  /// object from the registry, and every extern member forwards to it. TypeLibType(TypeLibTypeFlags.FCanCreate) is
  /// TypeLibTypeFlags.FCanCreate. ClassInterface(ClassInterfaceType.None) is ClassInterfaceType.None, so callers
  /// reach the object only through the listed interfaces.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("9DB25FE0-3C75-11D2-AAF6-00C04FA334B3")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class MonitorSettingsClass : MonitorSettings, IMonitorSettings
  {
    /// <summary>
    /// The two doubles go in by value and are not checked here, so whatever range the COM object
    /// accepts, out-of-range values reach it unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWhitePoint([In] double x, [In] double y);
    /// <summary>
    /// Results come back through out parameters rather than a return value, so a caller must supply
    /// both doubles. The same Set/Get pattern repeats below for the red, green and blue points.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetWhitePoint(out double x, out double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetRedPoint([In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetRedPoint(out double x, out double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetGreenPoint([In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetGreenPoint(out double x, out double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetBluePoint([In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetBluePoint(out double x, out double y);
  }

  /// <summary>
  /// Bitmap feedback takes raw handles and integer sizes in Start instead of geometry, and its Stop
  /// returns nothing.
  /// </summary>
  [Guid("4993083D-DEE5-42AB-B312-2E038296D186")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class MoveBitmapFeedbackClass : MoveBitmapFeedback, IMoveBitmapFeedback
  {
    /// <summary>
    /// The device context handle travels as a 32-bit int. ComAliasName only records the type
    /// library alias and does not change how the value is marshaled.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    /// <summary>
    /// MarshalAs(UnmanagedType.Interface) hands the COM side the point's interface pointer rather
    /// than a value type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    /// <summary>
    /// Width, Height and the two offsets are plain ints passed alongside the bitmap handle, which,
    /// like hDC, is an int carrying the OLE_HANDLE alias.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hBitmap, [In] int Width, [In] int Height, [In] int OffsetX, [In] int OffsetY);
    /// <summary>
    /// Unlike the geometry feedbacks, whose Stop returns the moved shape, this Stop takes and
    /// returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Stop();
  }

  /// <summary>
  /// Curved text feedback's Start takes a start point, reference scale, cursor point, offset,
  /// constraint and flipped flag. Its Stop returns a general IGeometry rather than a specific shape
  /// type.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A8BECDF3-90DD-4452-8DF9-37D8577C8C94")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class MoveCurvedTextFeedbackClass : MoveCurvedTextFeedback, IMoveCurvedTextFeedback
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    /// <summary>
    /// FollowShape takes a feature geometry and a reference scale. The same signature appears on
    /// the along-shape and straight text feedbacks below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FollowShape([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry featureGeometry, [In] double ReferenceScale);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint fromPoint, [In] double ReferenceScale, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint cursorPoint, [In] double Offset, [In] esriMoveTextConstraints Constraint, [In] bool flipped);
    /// <summary>
    /// The return MarshalAs makes the runtime wrap the returned COM pointer as IGeometry, so a
    /// caller that needs a specific shape has to cast it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern esriGeometry.IGeometry Stop();
  }

  /// <summary>
  /// Envelope feedback's Start receives the envelope and a point, and its Stop returns an
  /// IEnvelope, the same type that was passed in.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("9BF56F83-4F36-11D1-B6CD-080009B996CC")]
  [ComImport]
  public class MoveEnvelopeFeedbackClass : MoveEnvelopeFeedback, IMoveEnvelopeFeedback
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern esriGeometry.IEnvelope Stop();
  }

  /// <summary>
  /// Geometry feedback has no Stop, so nothing is returned when moving ends. Start takes only an
  /// anchor point; geometry is supplied through AddGeometry and removed through ClearGeometry.
  /// </summary>
  [Guid("521B9DF4-0166-11D2-A254-080009B6F22B")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class MoveGeometryFeedbackClass : MoveGeometryFeedback, IMoveGeometryFeedback
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Anchor);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddGeometry([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearGeometry();
  }

  /// <summary>
  /// Image feedback implements both IMoveImageFeedback and IMoveImageFeedback2. The first
  /// interface's members are public. The second's are explicit, so Symbol, Bounds and the Display
  /// setter are reachable only after casting the object to IMoveImageFeedback2.
  /// </summary>
  [Guid("8C25C472-2030-11D2-A28C-080009B6F22B")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class MoveImageFeedbackClass : MoveImageFeedback, IMoveImageFeedback, IMoveImageFeedback2
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Anchor);
    /// <summary>
    /// Like the geometry feedback, image feedback has no Stop. ClearImage is the only member here
    /// besides Start, MoveTo and Refresh.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearImage();
    /// <summary>
    /// Symbol can be both read and written through IMoveImageFeedback2. On the get side, the
    /// returned pointer is marshaled as an interface.
    /// </summary>
    extern ISymbol IMoveImageFeedback2.Symbol { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    /// <summary>
    /// Display has only a setter, so it cannot be read back through IMoveImageFeedback2. The public
    /// Display_2 getter below is the readable property.
    /// </summary>
    extern IScreenDisplay IMoveImageFeedback2.Display { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    /// <summary>
    /// Refresh, MoveTo and Start repeat the public members' signatures under IMoveImageFeedback2.
    /// Each is a separate extern member bound to that interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IMoveImageFeedback2.Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IMoveImageFeedback2.MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IMoveImageFeedback2.Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Anchor);
    /// <summary>
    /// Display_2 is public and read-only and returns an IDisplay, while the explicit Display setter
    /// above takes an IScreenDisplay.
    /// </summary>
    public virtual extern IDisplay Display_2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Bounds is write-only: an envelope can be set through IMoveImageFeedback2 but not read back
    /// through this wrapper.
    /// </summary>
    extern esriGeometry.IEnvelope IMoveImageFeedback2.Bounds { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IMoveImageFeedback2.ClearImage();
  }

  /// <summary>
  /// Line feedback's Start takes the polyline and a point, and its Stop returns an IPolyline.
  /// </summary>
  [Guid("7A8276C8-5483-11D1-B6CF-080009B996CC")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class MoveLineFeedbackClass : MoveLineFeedback, IMoveLineFeedback
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolyline polyline, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern esriGeometry.IPolyline Stop();
  }

  /// <summary>
  /// Point feedback's Start takes the point and a separate click point, and its Stop returns an
  /// IPoint.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("29D782C8-2429-11D3-9F36-00C04F6BDD7F")]
  [ComImport]
  public class MovePointFeedbackClass : MovePointFeedback, IMovePointFeedback
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint clickPoint);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern esriGeometry.IPoint Stop();
  }

  /// <summary>
  /// Polygon feedback's Start takes the polygon and a point, and its Stop returns an IPolygon.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("7A8276CA-5483-11D1-B6CF-080009B996CC")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class MovePolygonFeedbackClass : MovePolygonFeedback, IMovePolygonFeedback
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon polygon, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern esriGeometry.IPolygon Stop();
  }

  /// <summary>
  /// Along-shape text feedback offers two start methods instead of a single Start, and both share
  /// one Stop that returns IGeometry.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("24D1E2B3-AD64-4B5A-9F84-A19C33C9D79D")]
  [ComImport]
  public class MoveTextAlongShapeFeedbackClass : MoveTextAlongShapeFeedback, IMoveTextAlongShapeFeedback
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FollowShape([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry featureGeometry, [In] double ReferenceScale);
    /// <summary>
    /// StartCurved has the same parameter list as the curved text feedback's Start above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StartCurved([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint fromPoint, [In] double ReferenceScale, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint cursorPoint, [In] double Offset, [In] esriMoveTextConstraints Constraint, [In] bool flipped);
    /// <summary>
    /// StartStraight has the same parameter list as the straight text feedback's Start below: text
    /// geometry, label width and height, reference scale, point, offset, a parallel flag and a
    /// constraint.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StartStraight([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry textGeometry, [In] double labelWidth, [In] double labelHeight, [In] double ReferenceScale, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double Offset, [In] bool Parallel, [In] esriMoveTextConstraints Constraint);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern esriGeometry.IGeometry Stop();
  }

  /// <summary>
  /// Straight text feedback has one Start that takes the label dimensions, plus FollowShape and a
  /// Stop that returns IGeometry.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("B8F39F30-867D-4CA7-8D26-1CEEAF530601")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class MoveTextFeedbackClass : MoveTextFeedback, IMoveTextFeedback
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FollowShape([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry featureGeometry, [In] double ReferenceScale);
    /// <summary>
    /// Parallel is a bool and Constraint an esriMoveTextConstraints value; both pass straight
    /// through to the COM object without managed checks.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry textGeometry, [In] double labelWidth, [In] double labelHeight, [In] double ReferenceScale, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double Offset, [In] bool Parallel, [In] esriMoveTextConstraints Constraint);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern esriGeometry.IGeometry Stop();
  }
}
