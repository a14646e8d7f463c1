/*
 * Declares managed views of native COM interfaces for color ramps, interactive drawing feedback,
 * picture-based symbols, an output context and a point-collection tracker, so the program can call
 * native objects through runtime-callable wrappers. None of these interfaces holds state or logic;
 * each one only fixes the slot layout and how arguments and results are marshaled. Most feedback
 * interfaces pair a Start overload that takes the seed input with MoveTo, Refresh against a
 * device-context handle and a Stop whose return type is the geometry produced, or void. The GUIDs
 * must match the native registrations, or casts that rely on QueryInterface fail.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown marks an IUnknown-only interface, so calls bind by vtable slot in
    /// declaration order. Reordering, inserting or removing any member here or in the interfaces
    /// below shifts every later slot and calls the wrong native method.
    /// </summary>
    [ComImport, Guid("BEB87098-C0B4-11D0-8379-080009B996CC"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMultiPartColorRamp : IColorRamp
    {
        /// <summary>
        /// With the default PreserveSig behavior a failing HRESULT surfaces as a COMException, so
        /// ok only reports the outcome of a call that returned success; in a COM interface the bool
        /// out parameter marshals as a two-byte VARIANT_BOOL.
        /// </summary>
        void CreateRamp(out bool ok);
        /// <summary>
        /// C# cannot declare a named indexed property, so Ramp is written as separate set_Ramp and
        /// get_Ramp methods; the setter comes before the getter, and that is the slot order callers
        /// bind to.
        /// </summary>
        void set_Ramp([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IColorRamp ColorRamp);
        [return: MarshalAs(UnmanagedType.Interface)]
        IColorRamp get_Ramp([In] int index);
        void AddRamp([In, MarshalAs(UnmanagedType.Interface)] IColorRamp ColorRamp);
        void RemoveRamp([In] int index);
    }

    /// <summary>
    /// The CLR lays out a ComImport interface only from the members it declares itself, not from
    /// those of its base, so the methods declared here define the slots reached through this
    /// interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B6F4B6CB-B455-487C-84D0-6F9E2726BA20"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INewCircleFeedback : IDisplayFeedback
    {
        /// <summary>
        /// ComAliasName only records the type-library alias; the handle crosses the boundary as a
        /// 32-bit int.
        /// </summary>
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// The returned arc is wrapped in a runtime-callable wrapper, and a null interface pointer
        /// comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.ICircularArc Stop();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("417AF471-CD15-11D2-9F30-00C04F6BC8DD")]
    public interface INewBezierCurveFeedback : IDisplayFeedback
    {
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// AddPoint sits between Start and Stop in slot order, so its position is part of this
        /// interface's layout.
        /// </summary>
        void AddPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IPolyline Stop();
    }

    [ComImport, Guid("9BF56F82-4F36-11D1-B6CD-080009B996CC"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INewEnvelopeFeedback : IDisplayFeedback
    {
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IEnvelope Stop();
    }

    [ComImport, Guid("4E08B552-F52B-11D3-9315-00600802E603"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INewEnvelopeFeedback2 : IDisplayFeedback
    {
        /// <summary>
        /// Each property accessor takes one slot, getter before setter, so Symbol fills two slots
        /// ahead of Display; DispId values matter only to IDispatch callers and do not affect
        /// IUnknown binding.
        /// </summary>
        [DispId(0x60020000)]
        ISymbol Symbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Display has only a setter, so it occupies a single slot; adding a getter would shift
        /// Refresh and every member after it.
        /// </summary>
        [DispId(0x60020002)]
        IScreenDisplay Display
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);

        /// <summary>
        /// Constraint and AspectRatio are declared after Start and before Stop, so their accessors
        /// occupy the slots between those two methods.
        /// </summary>
        [DispId(0x60030001)]
        esriEnvelopeConstraints Constraint
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        double AspectRatio
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Stop is typed as IGeometry rather than a specific shape, so callers cast the result,
        /// which triggers a QueryInterface on the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry Stop();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("861A7B31-516D-11D1-B6CE-080009B996CC")]
    public interface INewLineFeedback : IDisplayFeedback
    {
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void AddPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IPolyline Stop();
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("7A8276C1-5483-11D1-B6CF-080009B996CC")]
    public interface INewMultiPointFeedback : IDisplayFeedback
    {
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPointCollection Points, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Stop returns nothing here, unlike most of the feedback interfaces, so no geometry comes
        /// back through this call.
        /// </summary>
        void Stop();
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("7A8276C5-5483-11D1-B6CF-080009B996CC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface INewPolygonFeedback : IDisplayFeedback
    {
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void AddPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IPolygon Stop();
    }

    [ComImport, Guid("5C3AC217-10C5-401B-B3EB-6A6D93E5D58C"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INewTextBezierCurveFeedback : IDisplayFeedback
    {
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// ReferenceScale is passed by value after the start point, and that parameter order is
        /// part of the native signature.
        /// </summary>
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double ReferenceScale);
        void AddPoint([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IPolyline Stop();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B46B915D-D256-481B-82E8-C48ED99F4D19")]
    public interface INewTextFeedback : IDisplayFeedback
    {
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint cursorPosition, [In] double ReferenceScale);
        /// <summary>
        /// Stop is void here as well, so this interface returns no result object.
        /// </summary>
        void Stop();
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("31D09585-7431-4AE1-BE2B-1FD8233473D1")]
    public interface IOutputContext
    {
        /// <summary>
        /// deviceRect is passed by reference, so the native method receives a pointer to the
        /// caller's tagRECT; [In] tells the marshaler not to copy changes back when it marshals a
        /// copy.
        /// </summary>
        void Init([In] double refScale, [In] double currentScale, [In] double Resolution, [In] double Rotation, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint currentScreenCenter, [In] ref zenleVan.tagRECT deviceRect, [In, ComAliasName("esriSystem.OLE_HANDLE")] int outputDevice);
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry FromMapToOutput([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry ingeom);
    }

    [Guid("D842B081-330C-11D2-9168-0000F87808EE"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IPictureFillSymbol : IFillSymbol
    {
        /// <summary>
        /// The file name is marshaled as a BSTR allocated for the call, and Type is passed as the
        /// enum's underlying integer.
        /// </summary>
        void CreateFillSymbolFromFile([In] esriIPictureType Type, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    [ComImport, Guid("22C8C5A0-84FC-11D4-834D-0080C79F0371"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPictureLineSymbol : ILineSymbol
    {
        void CreateLineSymbolFromFile([In] esriIPictureType Type, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    [Guid("7914E5E9-C892-11D0-8BB6-080009EE4E41"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IPictureMarkerSymbol : IMarkerSymbol
    {
        void CreateMarkerSymbolFromFile([In] esriIPictureType Type, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("4C929701-12F0-4CE0-BB67-F08F6B65B66B")]
    public interface IPointCollectionTracker
    {
        /// <summary>
        /// The int is the method's retval under default PreserveSig handling; if the native HRESULT
        /// signals failure, the call throws instead of returning an index.
        /// </summary>
        int FindNodeIndex([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint cursorPosition);
    }

    [ComImport, Guid("7A8276CD-5483-11D1-B6CF-080009B996CC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPolygonMovePointFeedback : IDisplayFeedback
    {
        void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Start receives the polygon, the index of the vertex being moved and the current
        /// position; the managed side does no range check on pointIndex.
        /// </summary>
        void Start([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon polygon, [In] int pointIndex, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IPolygon Stop();
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, Guid("BEB87097-C0B4-11D0-8379-080009B996CC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPresetColorRamp : IColorRamp
    {
        /// <summary>
        /// Follows the same layout pattern as IMultiPartColorRamp: CreateRamp comes first, then the
        /// indexed PresetColor as set_ and get_ methods in that slot order.
        /// </summary>
        void CreateRamp(out bool ok);
        void set_PresetColor([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IColor Color);
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor get_PresetColor([In] int index);
    }
}
