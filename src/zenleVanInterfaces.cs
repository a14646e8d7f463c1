/*
 * Declares the library's COM interfaces as the runtime must see them to call native objects. Each
 * is ComImport with its IID in Guid and derives its vtable from IUnknown, so a cast of a COM
 * object to one of them becomes a QueryInterface for that IID. Each member declared in an
 * interface takes the next vtable slot after IUnknown's three. Most declare no members and serve
 * only as types for that query and for base relations. The seven with members must keep the native
 * slot order, with a property's getter slot before its setter slot.
 */
namespace zenleVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interfaces that the coclasses implement, each with only the members that the classes
    /// implement for it; the base of each is the one its name and the files beside it imply.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("9C8E5264-342C-455B-AF0D-8F41658A480E")]
    public interface I3DChartSymbol
    {
    }

    /// <summary>
    /// An empty interface still matters: casting a COM object to it queries the object for this
    /// Guid and throws InvalidCastException when the object does not answer it. The base
    /// IMarkerSymbol lets a reference of this type stand where IMarkerSymbol is wanted without a
    /// cast.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("498C052B-3F0A-4F7F-8745-AD2BF142E826")]
    public interface IArrowMarkerSymbol : IMarkerSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("D1CB6BA6-8831-47CF-980E-495D2FE27324")]
    public interface IBalloonCallout
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("B70050F9-7362-44D6-BF0E-1586F9CBC4BC")]
    public interface IBarChartSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("48B49110-1CDC-4779-AED4-3F02D2E3DA83")]
    public interface IBasicFillSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("A5D90074-60E8-4C5C-96F2-A96EB8EA5017")]
    public interface IBasicLineSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("CC43A3D9-58C6-422D-959B-35248376EBC1")]
    public interface IBasicMarkerSymbol
    {
    }

    /// <summary>
    /// Base interfaces of a ComImport interface add nothing to its own vtable, so with ILineSymbol
    /// empty this table holds only IUnknown's three slots.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("B3B98E0B-DC7D-453E-82B2-CEDD346CD88C")]
    public interface ICartographicLineSymbol : ILineSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("509D1939-715A-4D1A-BECC-C8ED37BB6A0A")]
    public interface ICartographicMarkerSymbol : IMarkerSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("E383BBF2-C829-45E5-B47C-0B9BF4BB1257")]
    public interface ICharacterOrientation
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("E9B96378-95D3-45F1-ACDC-40D693B4A8FA")]
    public interface IChartSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("E718ABF1-D867-4E07-8759-78068482AC7D")]
    public interface IClippingMethod
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("F90006D0-91B6-4B08-B218-256B79F8ED9C")]
    public interface IDelayEvents
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("FD031DD4-86AD-472C-A3E7-333383843D6B")]
    public interface IDisplayName
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("F18F386C-757A-43EC-A0E3-27A10B5184E0")]
    public interface IDisplayTransformationAdmin
    {
    }

    /// <summary>
    /// IDotDensityFillSymbol and IDotDensityFillSymbol2 carry different Guids, so they are separate
    /// interfaces to the object; a successful cast to one says nothing about the other.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("36BC773B-2CFC-4F87-92A5-D264647E8115")]
    public interface IDotDensityFillSymbol : IFillSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("F62CCCA3-300A-4680-8F0D-C791CFE5FFEC")]
    public interface IDotDensityFillSymbol2 : IFillSymbol
    {
        /// <summary>
        /// MarshalAs Interface passes the IColor pointer itself rather than IUnknown or IDispatch,
        /// and a null color passes as a null pointer.
        /// </summary>
        IColor Color { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        ILineSymbol Outline { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        double DotSize { get; [param: In] set; }

        /// <summary>
        /// The C# indexer becomes a get and set pair with an index argument, named Item by default.
        /// It sits between DotSize and DotSpacing in slot order, so moving it shifts every later
        /// member.
        /// </summary>
        int this[[In] int index] { get; [param: In] set; }

        double DotSpacing { get; [param: In] set; }

        bool FixedPlacement { get; [param: In] set; }

        /// <summary>
        /// Worked slot count: Color, Outline, DotSize, the indexer, DotSpacing and FixedPlacement
        /// take twelve slots, so this getter is the thirteenth declared one, at zero-based vtable
        /// index 15 once IUnknown's three come first.
        /// </summary>
        IColor BackgroundColor { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("7EA02793-94D5-4D81-8CAB-A4710D4F5D9F")]
    public interface IDotDensityMasking
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("D23F3360-D74D-484E-8000-FD27ABEB6F7F")]
    public interface IDynamicScreenDisplay
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("23F777FD-BC8B-43CA-9D2A-8E4378676F74")]
    public interface IEditInteraction
    {
        /// <summary>
        /// MarshalAs Struct sends each object as a VARIANT: a managed int becomes VT_I4, an int[] a
        /// SAFEARRAY of VT_I4, and null an empty VARIANT.
        /// </summary>
        void ModifyAttributes([In, MarshalAs(UnmanagedType.Struct)] object editParams, [In, MarshalAs(UnmanagedType.Struct)] object attrArray);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("D9E1F3BA-D0A3-4E01-8E32-BD89EB1E3943")]
    public interface IFillProperties
    {
    }

    /// <summary>
    /// IFillSymbol is the base of the dot density, gradient, line, marker and simple fill symbol
    /// interfaces in this file. Adding members here would not move their slots, since the runtime
    /// lays out each ComImport interface from its own members.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("23639D77-1380-415D-A422-ADA435A12B91")]
    public interface IFillSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("185B757B-26EA-4D02-B209-8F6BCF0800F0")]
    public interface IFontAttribute
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("CC5A2F0E-9F93-404F-9C43-E92C74FABCF2")]
    public interface IGradientFillSymbol : IFillSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("5F3AD884-0BDD-47E6-B019-84F59BC130C8")]
    public interface IGraphicAttributeDashType
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("4C65914B-A5BE-44B7-97A1-4D366B8D9DD2")]
    public interface IHashLineSymbol : ILineSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("9ADBF82E-0525-4A6E-A474-C5A817FE463E")]
    public interface IIlluminationProps
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("67862ACD-8E6F-41C6-9068-2C13483D7627")]
    public interface ILineCallout
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("D7A73B33-3A9A-43D4-898A-FCB58CD302EF")]
    public interface ILineFillSymbol : IFillSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("86C1E693-2AB9-42AE-BF9F-2516560C111C")]
    public interface ILineProperties
    {
    }

    /// <summary>
    /// ILineSymbol is the base of the cartographic, hash, marker and simple line symbol interfaces,
    /// and the type of IDotDensityFillSymbol2.Outline, whose setter hands the object this
    /// interface's pointer.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("34F2CBA7-B261-4F1B-8F2A-F15CF89A2EBB")]
    public interface ILineSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("CA367085-FB21-40DB-82C7-8566CE743033")]
    public interface IMapLevel
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("4525EFF4-5D47-437D-9332-780CCBC84543")]
    public interface IMarginProperties
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("DE2E7B08-5796-4E25-92D1-0C22F8712835")]
    public interface IMarkerBackgroundSupport
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("67EB5BC7-FEA4-4FC3-BB7D-9217520E1E51")]
    public interface IMarkerFillSymbol : IFillSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("EA03DB1F-E11B-4DBA-B040-643D2D5E8543")]
    public interface IMarkerLineSymbol : ILineSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("F3E27218-C5BD-489C-9F4E-42950E050673")]
    public interface IMarkerSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("5F937439-F05A-44C8-8653-B6E8C4A86D2B")]
    public interface IMask
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("C31B9A64-8F58-4E22-8C10-DD8B1A45CCC5")]
    public interface IOutputRasterSettings
    {
    }

    /// <summary>
    /// IOverposterTextPath and IWordTextPath both derive from ITextPath, so either can be passed
    /// where ITextPath is typed; each still needs its own Guid to be answered by the object.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("946C5941-41FD-4183-9D7E-7D17279E7F81")]
    public interface IOverposterTextPath : ITextPath
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("45728F50-1434-4E34-AED4-1C5C309C08D0")]
    public interface IPieChartSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("50ABA7A0-87F0-4381-AB22-E78B2C450E66")]
    public interface IQueryGeometry
    {
        /// <summary>
        /// ComAliasName on hDC only records the type library's alias for the handle, and the value
        /// crosses as a plain 32-bit int. A null pointer returned by the object comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry GetGeometry([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry drawGeometry);

        /// <summary>
        /// QueryEnvelope has no return value or out parameter. envelope is an In interface pointer,
        /// so the callee works on the caller's envelope object itself rather than on a copy.
        /// </summary>
        void QueryEnvelope([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry drawGeometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("2DCF756D-80EF-45DC-B574-A6E51AFCB580")]
    public interface IRasterOutputSettings
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("B75F1B64-8581-4699-84AC-2992168F977A")]
    public interface IRepresentationRule
    {
        /// <summary>
        /// The slots run InsertLayer, RemoveLayer, Draw right after IUnknown, and index crosses
        /// unchanged as a 32-bit int.
        /// </summary>
        void InsertLayer([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IBasicSymbol Symbol);

        void RemoveLayer([In] int index);

        void Draw([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IOutputContext context, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("B87C6D4C-AD5F-4E5C-B7C1-2AEB071B7B92")]
    public interface IRepresentationRuleItem
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("84A225D7-D59E-4DC4-A730-A248E83FE941")]
    public interface ISimpleFillSymbol : IFillSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("05F99C02-749F-40D5-984D-395EF2C305CD")]
    public interface ISimpleLineCallout
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("55C319BC-4D6E-44E1-955C-0ED6233A1B8E")]
    public interface ISimpleLineSymbol : ILineSymbol
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("96929211-96DA-48DD-BD45-9252907259FE")]
    public interface ISimpleMarkerSymbol : IMarkerSymbol
    {
    }

    /// <summary>
    /// ISimpleTextSymbol redeclares the members it exposes because its ITextSymbol base adds no
    /// slots to this interface's vtable. The order below is the order of the native table.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("1FEEB3CA-48F5-4EC7-9236-C09C1AC541ED")]
    public interface ISimpleTextSymbol : ITextSymbol
    {
        /// <summary>
        /// IFontDisp crosses as that interface's pointer. ComAliasName only notes the stdole alias
        /// for type library tools and does not change marshaling.
        /// </summary>
        [ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp Font { [return: ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] get; [param: ComAliasName("stdole.IFontDisp"), In, MarshalAs(UnmanagedType.Interface)] set; }

        double Size { get; [param: In] set; }

        IColor Color { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Enum properties cross as their underlying integer, and the marshaler passes a value
        /// outside the enum's named members through unchecked.
        /// </summary>
        esriTextVerticalAlignment VerticalAlignment { get; [param: In] set; }

        esriTextHorizontalAlignment HorizontalAlignment { get; [param: In] set; }

        double Angle { get; [param: In] set; }

        bool RightToLeft { get; [param: In] set; }

        /// <summary>
        /// Text crosses as a BSTR each way. A null string becomes a null BSTR, and the runtime
        /// frees the BSTR returned by the getter after copying it into a managed string.
        /// </summary>
        string Text { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// With new, this declaration takes its own slot in ISimpleTextSymbol's table, right after
        /// Text's setter. xSize and ySize are out only, so whatever they held before the call is
        /// not sent.
        /// </summary>
        new void GetTextSize([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [In, MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation, [In, MarshalAs(UnmanagedType.BStr)] string Text, out double xSize, out double ySize);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("014CD6A6-F82E-49A3-89D8-F9F0C4FA9C41")]
    public interface IStackedChartSymbol
    {
    }

    /// <summary>
    /// The slots follow the order below: the two get_ methods first, then AddItem through
    /// ImportStyle. BStr arguments are copied into BSTRs for the call and freed after it.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("866CBCA4-C839-42F7-930D-6E262DB27C0B")]
    public interface IStyleGallery
    {
        /// <summary>
        /// get_Categories is a read-only parameterized property in COM terms. C# cannot declare a
        /// named property with an argument, so it is a method that keeps the get_ name and
        /// SpecialName, and callers invoke it as a method.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        esriSystem.IEnumBSTR get_Categories([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// get_Items takes three BSTR filters; a null argument is sent as a null BSTR, not as an
        /// empty string.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumStyleGalleryItem get_Items([In, MarshalAs(UnmanagedType.BStr)] string ClassName, [In, MarshalAs(UnmanagedType.BStr)] string styleSet, [In, MarshalAs(UnmanagedType.BStr)] string Category);

        /// <summary>
        /// These methods return void in C# but an HRESULT natively. No member here uses
        /// PreserveSig, so a failing HRESULT surfaces as a managed exception.
        /// </summary>
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] IStyleGalleryItem Item);

        void UpdateItem([In, MarshalAs(UnmanagedType.Interface)] IStyleGalleryItem Item);

        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IStyleGalleryItem Item);

        void Clear();

        void LoadStyle([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// SaveStyle takes styleSet and ClassName in the order styleSet, ClassName, while get_Items
        /// takes ClassName first. Swapping them still compiles, since all are strings.
        /// </summary>
        void SaveStyle([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.BStr)] string styleSet, [In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        void ImportStyle([In, MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("86E6230E-40C2-4294-A7AE-E4AF730CEA09")]
    public interface IStyleGalleryItem
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("B3CA045E-F842-4EA9-AC95-CE9B2664C11E")]
    public interface IStyleGalleryStorage
    {
        /// <summary>
        /// The bool arrives through a hidden out pointer, with the HRESULT turned into an exception
        /// on failure.
        /// </summary>
        [SpecialName]
        bool get_CanUpdate([In, MarshalAs(UnmanagedType.BStr)] string path);

        void AddFile([In, MarshalAs(UnmanagedType.BStr)] string path);

        void RemoveFile([In, MarshalAs(UnmanagedType.BStr)] string path);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("7B400681-927F-49CE-AA4D-456FF6283CC5")]
    public interface ISymbolIdentifier
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("3886764B-6311-4334-A0E1-4F1C4852412F")]
    public interface ISymbolRotation
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("4A980893-ED7C-4C4D-BB84-F0A3F5E91DEE")]
    public interface ITextBackground2
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("986E2145-2072-41D4-AB99-08746AF954E0")]
    public interface ITextParserSupport
    {
    }

    /// <summary>
    /// Like IOverposterTextPath, IWordTextPath has no members of its own, so it serves only the
    /// Guid query and its ITextPath base.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("51A78432-6B33-4CDA-A788-6D063CC117C4")]
    public interface IWordTextPath : ITextPath
    {
    }
}
