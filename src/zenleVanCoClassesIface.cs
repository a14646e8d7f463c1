/*
 * Pairs COM classes with interfaces that C# code can instantiate directly. The CoClass attribute
 * lets new RgbColor() create an RgbColorClass object and hand it back typed as the interface, so
 * callers never have to name the Class type. Each interface declares no members and extends one
 * other interface, which decides what a variable of that type exposes. Other interfaces the object
 * supports are reached by casting, which the runtime turns into a QueryInterface on the same
 * object. Several entries share one base interface, so the coclass chosen at creation, not the
 * variable type, decides which behaviour sits behind those members.
 */
namespace zenleVan
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid repeats the CLSID on SimpleLineDecorationElementClass. A variable of this type
	/// exposes ISimpleLineDecorationElement, and the class's other listed interfaces, such as
	/// IPersistStream or IClone, are reached by casting the same reference.
	/// </summary>
	[ComImport, CoClass(typeof(SimpleLineDecorationElementClass))]
	[Guid("533D88F3-0A1A-11D2-B27F-0000F878229E")]
	public interface SimpleLineDecorationElement : ISimpleLineDecorationElement
	{
	}

	/// <summary>
	/// new SimpleLineSymbol() creates SimpleLineSymbolClass through the CLSID in its Guid and
	/// returns it as this interface. Assigning the result to an ISymbol variable is a cast on the
	/// same object, which is how SetupDC, Draw and ResetDC are reached from here.
	/// </summary>
	[ComImport, CoClass(typeof(SimpleLineSymbolClass))]
	[Guid("7914E5F9-C892-11D0-8BB6-080009EE4E41")]
	public interface SimpleLineSymbol : ISimpleLineSymbol
	{
	}

	/// <summary>
	/// QueryMarkerMask belongs to IMarkerMask, which SimpleMarkerSymbolClass lists separately. Code
	/// holding this interface type casts to IMarkerMask before calling it.
	/// </summary>
	[ComImport, CoClass(typeof(SimpleMarkerSymbolClass))]
	[Guid("7914E5FE-C892-11D0-8BB6-080009EE4E41")]
	public interface SimpleMarkerSymbol : ISimpleMarkerSymbol
	{
	}

	/// <summary>
	/// The created SimpleTextParserClass lists only ITextParser and IPersist. This interface
	/// carries the first, and GetClassID needs a cast to IPersist.
	/// </summary>
	[ComImport, CoClass(typeof(SimpleTextParserClass))]
	[Guid("D7099B91-E298-499E-9757-72BB39E55CF3")]
	public interface SimpleTextParser : ITextParser
	{
	}

	/// <summary>
	/// Extends ITextPath2 rather than ITextPath, although SimpleTextPathClass implements both. A
	/// cast to ITextPath reaches the other interface on the same object.
	/// </summary>
	[ComImport, CoClass(typeof(SimpleTextPathClass))]
	[Guid("B65A3E76-2993-11D1-9A43-0080C7EC5C96")]
	public interface SimpleTextPath : ITextPath2
	{
	}

	/// <summary>
	/// Same pattern from here on: new AlgorithmicColorRamp() creates AlgorithmicColorRampClass and
	/// returns it typed as IAlgorithmicColorRamp. The other color ramps, MultiPartColorRamp,
	/// PresetColorRamp and RandomColorRamp, each get their own interface.
	/// </summary>
	[ComImport, CoClass(typeof(AlgorithmicColorRampClass))]
	[Guid("BEB8709B-C0B4-11D0-8379-080009B996CC")]
	public interface AlgorithmicColorRamp : IAlgorithmicColorRamp
	{
	}

	[ComImport, CoClass(typeof(AnchorPointClass))]
	[Guid("71FC8721-0164-11D2-84A4-0000F875B9C6")]
	public interface AnchorPoint : IAnchorPoint
	{
	}

	[ComImport, CoClass(typeof(ArrowMarkerSymbolClass))]
	[Guid("88539431-E06E-11D1-B277-0000F878229E")]
	public interface ArrowMarkerSymbol : IArrowMarkerSymbol
	{
	}

	[ComImport, CoClass(typeof(BalloonCalloutClass))]
	[Guid("C8D09ED2-4FBB-11D1-9A72-0080C7EC5C96")]
	public interface BalloonCallout : IBalloonCallout
	{
	}

	[ComImport, CoClass(typeof(BarChartSymbolClass))]
	[Guid("5031736A-BD70-11D3-9F79-00C04F6BC709")]
	public interface BarChartSymbol : IBarChartSymbol
	{
	}

	[ComImport, CoClass(typeof(BasicFillSymbolClass))]
	[Guid("BC38C464-8B02-4B0C-81D5-8237847A46CE")]
	public interface BasicFillSymbol : IBasicFillSymbol
	{
	}

	/// <summary>
	/// BasicFillSymbol, BasicLineSymbol and BasicMarkerSymbol each extend a separate interface, so
	/// a variable of one of these types cannot hold an object created from another.
	/// </summary>
	[ComImport, CoClass(typeof(BasicLineSymbolClass))]
	[Guid("ED8FB823-10FA-468B-8DCD-4327C0DF0B22")]
	public interface BasicLineSymbol : IBasicLineSymbol
	{
	}

	[ComImport, CoClass(typeof(BasicMarkerSymbolClass))]
	[Guid("1BFF73A0-D134-4E88-8BC5-788BD351B12D")]
	public interface BasicMarkerSymbol : IBasicMarkerSymbol
	{
	}

	/// <summary>
	/// Shares ILineMovePointFeedback with LineMovePointFeedback. Either coclass can fill a variable
	/// of that interface type, and the one created decides the behaviour behind the same members.
	/// </summary>
	[ComImport, CoClass(typeof(BezierMovePointFeedbackClass))]
	[Guid("2B9F6607-D580-11D2-9F33-00C04F6BC8DD")]
	public interface BezierMovePointFeedback : ILineMovePointFeedback
	{
	}

	/// <summary>
	/// Extends ITextPath, which SimpleTextPathClass also implements, so BezierTextPath and
	/// SimpleTextPath objects can both be held in an ITextPath variable.
	/// </summary>
	[ComImport, CoClass(typeof(BezierTextPathClass))]
	[Guid("2DE21000-BDEB-11D1-970B-0080C7E04196")]
	public interface BezierTextPath : ITextPath
	{
	}

	[ComImport, CoClass(typeof(CalloutFeedbackClass))]
	[Guid("E4543892-040C-11D4-8267-0080C79F0371")]
	public interface CalloutFeedback : ICalloutFeedback
	{
	}

	[ComImport, CoClass(typeof(CalloutTrackerClass))]
	[Guid("A761D651-065F-11D4-826F-0080C79F0371")]
	public interface CalloutTracker : ICalloutTracker
	{
	}

	/// <summary>
	/// A variable of this type exposes IDisplayTransformation. Passing it where the classes above
	/// expect an ITransformation is a cast on the same object.
	/// </summary>
	[ComImport, CoClass(typeof(DisplayTransformationClass))]
	[Guid("EB16E596-B4F7-11D0-865F-0000F8751720")]
	public interface DisplayTransformation : IDisplayTransformation
	{
	}

	[ComImport, CoClass(typeof(DotDensityFillSymbolClass))]
	[Guid("9A1EBA10-CDF9-11D3-81EB-0080C79F0371")]
	public interface DotDensityFillSymbol : IDotDensityFillSymbol
	{
	}

	[ComImport, CoClass(typeof(EngineRotateTrackerClass))]
	[Guid("30F137AF-5D42-49E4-9EDD-DA8C3BE7DEDA")]
	public interface EngineRotateTracker : IRotateTracker
	{
	}

	/// <summary>
	/// The server style gallery, its items and their enumerator each extend the general
	/// style-gallery interface for their role: IStyleGallery, IStyleGalleryItem and
	/// IEnumStyleGalleryItem.
	/// </summary>
	[ComImport, CoClass(typeof(EnumServerStyleGalleryItemClass))]
	[Guid("0F41EDC3-0F2A-4351-93EB-138CE02A7360")]
	public interface EnumServerStyleGalleryItem : IEnumStyleGalleryItem
	{
	}

	/// <summary>
	/// EnvelopeTracker, LineTracker, PointTracker and PolygonTracker all extend ISelectionTracker,
	/// so one variable of that type can hold any of them. The coclass picked at creation decides
	/// the behaviour.
	/// </summary>
	[ComImport, CoClass(typeof(EnvelopeTrackerClass))]
	[Guid("E6BDB107-4D35-11D0-98BE-00805F7CED21")]
	public interface EnvelopeTracker : ISelectionTracker
	{
	}

	/// <summary>
	/// GeometricEffectDonut through GeometricEffectSmooth, seven entries, all extend
	/// IGeometricEffect. Code written against that interface can swap one effect for another by
	/// changing only the type named in new.
	/// </summary>
	[ComImport, CoClass(typeof(GeometricEffectDonutClass))]
	[Guid("A2426E37-FB61-4339-83F5-70D3F886EC3A")]
	public interface GeometricEffectDonut : IGeometricEffect
	{
	}

	[ComImport, CoClass(typeof(GeometricEffectEnclosingPolygonClass))]
	[Guid("DE3B9FB3-C710-4F43-BC7E-35B5B3ADACB7")]
	public interface GeometricEffectEnclosingPolygon : IGeometricEffect
	{
	}

	[ComImport, CoClass(typeof(GeometricEffectOffsetClass))]
	[Guid("8D5E6D99-745F-424E-81AB-A2C3BFEFBEB7")]
	public interface GeometricEffectOffset : IGeometricEffect
	{
	}

	[ComImport, CoClass(typeof(GeometricEffectRadialClass))]
	[Guid("18D04C0A-69BF-490A-8D47-37A78548507A")]
	public interface GeometricEffectRadial : IGeometricEffect
	{
	}

	[ComImport, CoClass(typeof(GeometricEffectReverseClass))]
	[Guid("10BC917B-1FA5-4520-A4FA-D979AED15306")]
	public interface GeometricEffectReverse : IGeometricEffect
	{
	}

	[ComImport, CoClass(typeof(GeometricEffectSimplifyClass))]
	[Guid("3D19D184-B820-49FB-953E-8FF96CAD5D11")]
	public interface GeometricEffectSimplify : IGeometricEffect
	{
	}

	[ComImport, CoClass(typeof(GeometricEffectSmoothClass))]
	[Guid("CA7D653D-F035-461D-93AA-FBB2ECA565EF")]
	public interface GeometricEffectSmooth : IGeometricEffect
	{
	}

	[ComImport, CoClass(typeof(GeometryDrawClass))]
	[Guid("40BD55F0-5F13-11D2-BCDB-0000F875BCCE")]
	public interface GeometryDraw : IGeometryDraw
	{
	}

	[ComImport, CoClass(typeof(GradientFillSymbolClass))]
	[Guid("7914E609-C892-11D0-8BB6-080009EE4E41")]
	public interface GradientFillSymbol : IGradientFillSymbol
	{
	}

	/// <summary>
	/// GradientPattern, LinePattern and SolidColorPattern all extend IFillPattern, so the pattern
	/// variant is chosen by which coclass is created.
	/// </summary>
	[ComImport, CoClass(typeof(GradientPatternClass))]
	[Guid("00F11C2D-FCBB-4B7F-8135-E7AF481CE592")]
	public interface GradientPattern : IFillPattern
	{
	}

	/// <summary>
	/// The Boolean, Color, Double, Integer, Marker, Size and Text attribute types extend
	/// IGraphicAttributeType. GraphicAttributeDashType and GraphicAttributeEnumType instead expose
	/// IGraphicAttributeDashType and IGraphicAttributeEnumType.
	/// </summary>
	[ComImport, CoClass(typeof(GraphicAttributeBooleanTypeClass))]
	[Guid("033D684E-4CBC-48EF-89C9-E631419DFE58")]
	public interface GraphicAttributeBooleanType : IGraphicAttributeType
	{
	}

	[ComImport, CoClass(typeof(GraphicAttributeColorTypeClass))]
	[Guid("584739C6-22D9-4BA6-8A31-6E09196931C1")]
	public interface GraphicAttributeColorType : IGraphicAttributeType
	{
	}

	[ComImport, CoClass(typeof(GraphicAttributeDashTypeClass))]
	[Guid("E35A38F8-293F-462E-9D32-672D88852C2C")]
	public interface GraphicAttributeDashType : IGraphicAttributeDashType
	{
	}

	[ComImport, CoClass(typeof(GraphicAttributeDoubleTypeClass))]
	[Guid("404A14F9-BAB3-4B6C-82B1-9536DBD57C3E")]
	public interface GraphicAttributeDoubleType : IGraphicAttributeType
	{
	}

	[ComImport, CoClass(typeof(GraphicAttributeEnumTypeClass))]
	[Guid("E7B41947-0247-4DFE-983E-E4D05FA7BF31")]
	public interface GraphicAttributeEnumType : IGraphicAttributeEnumType
	{
	}

	[ComImport, CoClass(typeof(GraphicAttributeIntegerTypeClass))]
	[Guid("781BCFF2-8DB8-4D19-98D6-6D36DF3759F5")]
	public interface GraphicAttributeIntegerType : IGraphicAttributeType
	{
	}

	[ComImport, CoClass(typeof(GraphicAttributeMarkerTypeClass))]
	[Guid("238B99DC-D2E6-4C01-83AC-E0F912432DB8")]
	public interface GraphicAttributeMarkerType : IGraphicAttributeType
	{
	}

	[ComImport, CoClass(typeof(GraphicAttributeSizeTypeClass))]
	[Guid("B4CF9489-F10C-4647-85CE-6BC3143A30EF")]
	public interface GraphicAttributeSizeType : IGraphicAttributeType
	{
	}

	[ComImport, CoClass(typeof(GraphicAttributeTextTypeClass))]
	[Guid("29E48D6D-55E3-401D-A245-EE275E560423")]
	public interface GraphicAttributeTextType : IGraphicAttributeType
	{
	}

	/// <summary>
	/// GrayColor, HlsColor, HsvColor and RgbColor each extend their own color interface. Code that
	/// needs members shared across them casts to the common interface on the created object.
	/// </summary>
	[ComImport, CoClass(typeof(GrayColorClass))]
	[Guid("7EE9C495-D123-11D0-8383-080009B996CC")]
	public interface GrayColor : IGrayColor
	{
	}

	/// <summary>
	/// Unlike the Move and New feedback entries, which each have their own interface, GroupFeedback
	/// extends the general IDisplayFeedback.
	/// </summary>
	[ComImport, CoClass(typeof(GroupFeedbackClass))]
	[Guid("44276912-98C1-11D1-8464-0000F875B9C6")]
	public interface GroupFeedback : IDisplayFeedback
	{
	}

	[ComImport, CoClass(typeof(HashLineSymbolClass))]
	[Guid("7914E5FC-C892-11D0-8BB6-080009EE4E41")]
	public interface HashLineSymbol : IHashLineSymbol
	{
	}

	[ComImport, CoClass(typeof(HlsColorClass))]
	[Guid("7EE9C493-D123-11D0-8383-080009B996CC")]
	public interface HlsColor : IHlsColor
	{
	}

	[ComImport, CoClass(typeof(HsvColorClass))]
	[Guid("7EE9C492-D123-11D0-8383-080009B996CC")]
	public interface HsvColor : IHsvColor
	{
	}

	[ComImport, CoClass(typeof(IlluminationPropsClass))]
	[Guid("1C352F40-298E-11D3-9F4F-00C04F6BC619")]
	public interface IlluminationProps : IIlluminationProps
	{
	}

	[ComImport, CoClass(typeof(LineCalloutClass))]
	[Guid("C8D09ED3-4FBB-11D1-9A72-0080C7EC5C96")]
	public interface LineCallout : ILineCallout
	{
	}

	[ComImport, CoClass(typeof(LineDecorationClass))]
	[Guid("533D88F5-0A1A-11D2-B27F-0000F878229E")]
	public interface LineDecoration : ILineDecoration
	{
	}

	[ComImport, CoClass(typeof(LineFillSymbolClass))]
	[Guid("7914E606-C892-11D0-8BB6-080009EE4E41")]
	public interface LineFillSymbol : ILineFillSymbol
	{
	}

	[ComImport, CoClass(typeof(LineMovePointFeedbackClass))]
	[Guid("7A8276CC-5483-11D1-B6CF-080009B996CC")]
	public interface LineMovePointFeedback : ILineMovePointFeedback
	{
	}

	[ComImport, CoClass(typeof(LinePatternClass))]
	[Guid("444F0F52-DABF-4639-B239-9A88B3C3F830")]
	public interface LinePattern : IFillPattern
	{
	}

	[ComImport, CoClass(typeof(LineStrokeClass))]
	[Guid("BD2A7F5C-1D8B-4221-B3B0-7F40B0305503")]
	public interface LineStroke : ILineStroke
	{
	}

	[ComImport, CoClass(typeof(LineTrackerClass))]
	[Guid("8AB7FBE3-D871-11D0-8389-080009B996CC")]
	public interface LineTracker : ISelectionTracker
	{
	}

	[ComImport, CoClass(typeof(MapContextClass))]
	[Guid("DB636C95-3317-4CAD-8BDC-94ADD74821EA")]
	public interface MapContext : IMapContext
	{
	}

	[ComImport, CoClass(typeof(MarkerFillSymbolClass))]
	[Guid("7914E608-C892-11D0-8BB6-080009EE4E41")]
	public interface MarkerFillSymbol : IMarkerFillSymbol
	{
	}

	[ComImport, CoClass(typeof(MarkerLineSymbolClass))]
	[Guid("7914E5FD-C892-11D0-8BB6-080009EE4E41")]
	public interface MarkerLineSymbol : IMarkerLineSymbol
	{
	}

	/// <summary>
	/// Ten MarkerPlacement entries, from MarkerPlacementAlongLine through
	/// MarkerPlacementVariableAlongLine, share IMarkerPlacement. A placement variable can hold any
	/// of them, and the created coclass selects the placement behaviour.
	/// </summary>
	[ComImport, CoClass(typeof(MarkerPlacementAlongLineClass))]
	[Guid("5955E642-623B-4D55-86E9-0442C6272942")]
	public interface MarkerPlacementAlongLine : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerPlacementAtExtremitiesClass))]
	[Guid("34B81D56-887D-448F-9EE8-4C3F52656A14")]
	public interface MarkerPlacementAtExtremities : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerPlacementDecorationClass))]
	[Guid("B6C20FFE-8822-4CF7-BC0D-2CE7B2353F7B")]
	public interface MarkerPlacementDecoration : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerPlacementInsidePolygonClass))]
	[Guid("D94F6764-5D28-4A6C-90B6-3F365B6B0539")]
	public interface MarkerPlacementInsidePolygon : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerPlacementOnLineClass))]
	[Guid("7C3F5F1D-CC9A-45B5-8884-EE3AEAD9E74E")]
	public interface MarkerPlacementOnLine : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerPlacementOnPointClass))]
	[Guid("160C7BFF-2237-4A67-B163-89C223DB0A1D")]
	public interface MarkerPlacementOnPoint : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerPlacementPolygonCenterClass))]
	[Guid("C2DA7EF9-5AE1-4D6B-95BC-AD78771962E4")]
	public interface MarkerPlacementPolygonCenter : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerPlacementRandomAlongLineClass))]
	[Guid("2FDC4496-ED2B-4ECC-B557-053873FD0C03")]
	public interface MarkerPlacementRandomAlongLine : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerPlacementRandomInPolygonClass))]
	[Guid("6D20682F-1A9B-4087-BCC3-0C9AA662D52D")]
	public interface MarkerPlacementRandomInPolygon : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerPlacementVariableAlongLineClass))]
	[Guid("A083595C-15DD-4AD2-A30C-90B7087E5DB6")]
	public interface MarkerPlacementVariableAlongLine : IMarkerPlacement
	{
	}

	[ComImport, CoClass(typeof(MarkerTextBackgroundClass))]
	[Guid("C5C02D50-7282-11D2-9816-0080C7E04196")]
	public interface MarkerTextBackground : IMarkerTextBackground
	{
	}

	[ComImport, CoClass(typeof(MonitorSettingsClass))]
	[Guid("9DB25FE0-3C75-11D2-AAF6-00C04FA334B3")]
	public interface MonitorSettings : IMonitorSettings
	{
	}

	/// <summary>
	/// Each Move feedback entry, from MoveBitmapFeedback through MoveTextFeedback, extends its own
	/// interface, so the members available depend on the coclass named in the declaration.
	/// </summary>
	[ComImport, CoClass(typeof(MoveBitmapFeedbackClass))]
	[Guid("4993083D-DEE5-42AB-B312-2E038296D186")]
	public interface MoveBitmapFeedback : IMoveBitmapFeedback
	{
	}

	[ComImport, CoClass(typeof(MoveCurvedTextFeedbackClass))]
	[Guid("A8BECDF3-90DD-4452-8DF9-37D8577C8C94")]
	public interface MoveCurvedTextFeedback : IMoveCurvedTextFeedback
	{
	}

	[ComImport, CoClass(typeof(MoveEnvelopeFeedbackClass))]
	[Guid("9BF56F83-4F36-11D1-B6CD-080009B996CC")]
	public interface MoveEnvelopeFeedback : IMoveEnvelopeFeedback
	{
	}

	[ComImport, CoClass(typeof(MoveGeometryFeedbackClass))]
	[Guid("521B9DF4-0166-11D2-A254-080009B6F22B")]
	public interface MoveGeometryFeedback : IMoveGeometryFeedback
	{
	}

	[ComImport, CoClass(typeof(MoveImageFeedbackClass))]
	[Guid("8C25C472-2030-11D2-A28C-080009B6F22B")]
	public interface MoveImageFeedback : IMoveImageFeedback
	{
	}

	[ComImport, CoClass(typeof(MoveLineFeedbackClass))]
	[Guid("7A8276C8-5483-11D1-B6CF-080009B996CC")]
	public interface MoveLineFeedback : IMoveLineFeedback
	{
	}

	[ComImport, CoClass(typeof(MovePointFeedbackClass))]
	[Guid("29D782C8-2429-11D3-9F36-00C04F6BDD7F")]
	public interface MovePointFeedback : IMovePointFeedback
	{
	}

	[ComImport, CoClass(typeof(MovePolygonFeedbackClass))]
	[Guid("7A8276CA-5483-11D1-B6CF-080009B996CC")]
	public interface MovePolygonFeedback : IMovePolygonFeedback
	{
	}

	[ComImport, CoClass(typeof(MoveTextAlongShapeFeedbackClass))]
	[Guid("24D1E2B3-AD64-4B5A-9F84-A19C33C9D79D")]
	public interface MoveTextAlongShapeFeedback : IMoveTextAlongShapeFeedback
	{
	}

	[ComImport, CoClass(typeof(MoveTextFeedbackClass))]
	[Guid("B8F39F30-867D-4CA7-8D26-1CEEAF530601")]
	public interface MoveTextFeedback : IMoveTextFeedback
	{
	}

	[ComImport, CoClass(typeof(MultiLayerFillSymbolClass))]
	[Guid("7914E604-C892-11D0-8BB6-080009EE4E41")]
	public interface MultiLayerFillSymbol : IMultiLayerFillSymbol
	{
	}

	[ComImport, CoClass(typeof(MultiLayerLineSymbolClass))]
	[Guid("7914E5FA-C892-11D0-8BB6-080009EE4E41")]
	public interface MultiLayerLineSymbol : IMultiLayerLineSymbol
	{
	}

	[ComImport, CoClass(typeof(MultiLayerMarkerSymbolClass))]
	[Guid("7914E5FF-C892-11D0-8BB6-080009EE4E41")]
	public interface MultiLayerMarkerSymbol : IMultiLayerMarkerSymbol
	{
	}

	[ComImport, CoClass(typeof(MultiPartColorRampClass))]
	[Guid("BEB87099-C0B4-11D0-8379-080009B996CC")]
	public interface MultiPartColorRamp : IMultiPartColorRamp
	{
	}

	/// <summary>
	/// The New feedback entries follow the same one-interface-per-coclass rule, from
	/// NewBezierCurveFeedback through NewTextFeedback.
	/// </summary>
	[ComImport, CoClass(typeof(NewBezierCurveFeedbackClass))]
	[Guid("CF6690BF-CDBF-11D2-9F31-00C04F6BC8DD")]
	public interface NewBezierCurveFeedback : INewBezierCurveFeedback
	{
	}

	[ComImport, CoClass(typeof(NewCircleFeedbackClass))]
	[Guid("B25AFFF1-5A00-4120-92E0-452E8544E444")]
	public interface NewCircleFeedback : INewCircleFeedback
	{
	}

	[ComImport, CoClass(typeof(NewEnvelopeFeedbackClass))]
	[Guid("D2C13E54-4BEA-11D1-B6CC-080009B996CC")]
	public interface NewEnvelopeFeedback : INewEnvelopeFeedback
	{
	}

	[ComImport, CoClass(typeof(NewLineFeedbackClass))]
	[Guid("7A8276C4-5483-11D1-B6CF-080009B996CC")]
	public interface NewLineFeedback : INewLineFeedback
	{
	}

	[ComImport, CoClass(typeof(NewMultiPointFeedbackClass))]
	[Guid("7A8276C3-5483-11D1-B6CF-080009B996CC")]
	public interface NewMultiPointFeedback : INewMultiPointFeedback
	{
	}

	[ComImport, CoClass(typeof(NewPolygonFeedbackClass))]
	[Guid("7A8276C6-5483-11D1-B6CF-080009B996CC")]
	public interface NewPolygonFeedback : INewPolygonFeedback
	{
	}

	[ComImport, CoClass(typeof(NewTextBezierCurveFeedbackClass))]
	[Guid("71957F32-4D7A-4374-A117-6969F9B820D5")]
	public interface NewTextBezierCurveFeedback : INewTextBezierCurveFeedback
	{
	}

	[ComImport, CoClass(typeof(NewTextFeedbackClass))]
	[Guid("A01A77F0-D96A-4C4C-983C-C64190828C5A")]
	public interface NewTextFeedback : INewTextFeedback
	{
	}

	[ComImport, CoClass(typeof(OutputContextClass))]
	[Guid("1C07BBCB-98EC-4AAE-B095-DCB6B0E1851E")]
	public interface OutputContext : IOutputContext
	{
	}

	/// <summary>
	/// OverposterTextPath and WordTextPath extend IOverposterTextPath and IWordTextPath rather than
	/// ITextPath. Reaching ITextPath members from them takes a cast.
	/// </summary>
	[ComImport, CoClass(typeof(OverposterTextPathClass))]
	[Guid("E0554440-25CF-11D3-9F97-00C04F6BC6A5")]
	public interface OverposterTextPath : IOverposterTextPath
	{
	}

	[ComImport, CoClass(typeof(PictureFillSymbolClass))]
	[Guid("D842B082-330C-11D2-9168-0000F87808EE")]
	public interface PictureFillSymbol : IPictureFillSymbol
	{
	}

	[ComImport, CoClass(typeof(PictureLineSymbolClass))]
	[Guid("22C8C5A1-84FC-11D4-834D-0080C79F0371")]
	public interface PictureLineSymbol : IPictureLineSymbol
	{
	}

	[ComImport, CoClass(typeof(PictureMarkerSymbolClass))]
	[Guid("7914E602-C892-11D0-8BB6-080009EE4E41")]
	public interface PictureMarkerSymbol : IPictureMarkerSymbol
	{
	}

	[ComImport, CoClass(typeof(PieChartSymbolClass))]
	[Guid("50317368-BD70-11D3-9F79-00C04F6BC709")]
	public interface PieChartSymbol : IPieChartSymbol
	{
	}

	[ComImport, CoClass(typeof(PointTrackerClass))]
	[Guid("530FD714-EF0C-11D0-83A0-080009B996CC")]
	public interface PointTracker : ISelectionTracker
	{
	}

	[ComImport, CoClass(typeof(PolygonMovePointFeedbackClass))]
	[Guid("7A8276CE-5483-11D1-B6CF-080009B996CC")]
	public interface PolygonMovePointFeedback : IPolygonMovePointFeedback
	{
	}

	[ComImport, CoClass(typeof(PolygonTrackerClass))]
	[Guid("8D1827B1-F336-11D0-83A5-080009B996CC")]
	public interface PolygonTracker : ISelectionTracker
	{
	}

	[ComImport, CoClass(typeof(PresetColorRampClass))]
	[Guid("BEB8709A-C0B4-11D0-8379-080009B996CC")]
	public interface PresetColorRamp : IPresetColorRamp
	{
	}

	[ComImport, CoClass(typeof(RandomColorRampClass))]
	[Guid("BEB87094-C0B4-11D0-8379-080009B996CC")]
	public interface RandomColorRamp : IRandomColorRamp
	{
	}

	/// <summary>
	/// The representation entries, graphics, marker, rule and rule item, each extend their matching
	/// interface: IRepresentationGraphics, IRepresentationMarker, IRepresentationRule and
	/// IRepresentationRuleItem.
	/// </summary>
	[ComImport, CoClass(typeof(RepresentationGraphicsClass))]
	[Guid("97957B5F-EF1A-4A18-9AA9-E2CD1C17332A")]
	public interface RepresentationGraphics : IRepresentationGraphics
	{
	}

	[ComImport, CoClass(typeof(RepresentationMarkerClass))]
	[Guid("CBD4D76F-4DA2-4839-9860-475510627CBF")]
	public interface RepresentationMarker : IRepresentationMarker
	{
	}

	[ComImport, CoClass(typeof(RepresentationRuleClass))]
	[Guid("1079E40A-83C1-467B-B828-E5C06EF5F6B7")]
	public interface RepresentationRule : IRepresentationRule
	{
	}

	[ComImport, CoClass(typeof(RepresentationRuleItemClass))]
	[Guid("A711C536-556C-4FAA-B0C1-2204D7BE546F")]
	public interface RepresentationRuleItem : IRepresentationRuleItem
	{
	}

	[ComImport, CoClass(typeof(ReshapeFeedbackClass))]
	[Guid("4E315501-F4DD-11D1-8498-0000F875B9C6")]
	public interface ReshapeFeedback : IReshapeFeedback
	{
	}

	[ComImport, CoClass(typeof(ResizeEnvelopeFeedbackClass))]
	[Guid("C3182FE2-4FB0-11D1-B6CD-080009B996CC")]
	public interface ResizeEnvelopeFeedback : IResizeEnvelopeFeedback
	{
	}

	[ComImport, CoClass(typeof(ResizeTextFeedbackClass))]
	[Guid("3D459D38-0843-45CC-949B-BF7FE268B0ED")]
	public interface ResizeTextFeedback : IResizeTextFeedback
	{
	}

	[ComImport, CoClass(typeof(RgbColorClass))]
	[Guid("7EE9C496-D123-11D0-8383-080009B996CC")]
	public interface RgbColor : IRgbColor
	{
	}

	[ComImport, CoClass(typeof(RotateTextFeedbackClass))]
	[Guid("67628250-B721-48E1-B13B-4F574B8357A3")]
	public interface RotateTextFeedback : IRotateTextFeedback
	{
	}

	/// <summary>
	/// RubberCircle, RubberEnvelope, RubberLine, RubberPoint, RubberPolygon and
	/// RubberRectangularPolygon, six entries, share IRubberBand. The shape tracked follows from the
	/// coclass created, not the variable type.
	/// </summary>
	[ComImport, CoClass(typeof(RubberCircleClass))]
	[Guid("5F796F6F-1166-4CE5-BEC8-8EBCDFB4DCA9")]
	public interface RubberCircle : IRubberBand
	{
	}

	[ComImport, CoClass(typeof(RubberEnvelopeClass))]
	[Guid("E6BDB102-4D35-11D0-98BE-00805F7CED21")]
	public interface RubberEnvelope : IRubberBand
	{
	}

	[ComImport, CoClass(typeof(RubberLineClass))]
	[Guid("E6BDB104-4D35-11D0-98BE-00805F7CED21")]
	public interface RubberLine : IRubberBand
	{
	}

	[ComImport, CoClass(typeof(RubberPointClass))]
	[Guid("E6BDB103-4D35-11D0-98BE-00805F7CED21")]
	public interface RubberPoint : IRubberBand
	{
	}

	[ComImport, CoClass(typeof(RubberPolygonClass))]
	[Guid("E6BDB105-4D35-11D0-98BE-00805F7CED21")]
	public interface RubberPolygon : IRubberBand
	{
	}

	[ComImport, CoClass(typeof(RubberRectangularPolygonClass))]
	[Guid("087675C8-7F23-4CF5-A39D-BCEC1EE9C1F4")]
	public interface RubberRectangularPolygon : IRubberBand
	{
	}

	/// <summary>
	/// ScreenDisplay extends IScreenDisplay while SimpleDisplay extends IDisplay, so the two are
	/// created through different interface types.
	/// </summary>
	[ComImport, CoClass(typeof(ScreenDisplayClass))]
	[Guid("E6BDB100-4D35-11D0-98BE-00805F7CED21")]
	public interface ScreenDisplay : IScreenDisplay
	{
	}

	[ComImport, CoClass(typeof(ServerStyleGalleryClass))]
	[Guid("9CDCF7DA-63B8-4F23-B769-1DB1BCEADD35")]
	public interface ServerStyleGallery : IStyleGallery
	{
	}

	[ComImport, CoClass(typeof(ServerStyleGalleryItemClass))]
	[Guid("0B93A220-FA16-4B88-BC91-7F413B7CA433")]
	public interface ServerStyleGalleryItem : IStyleGalleryItem
	{
	}

	[ComImport, CoClass(typeof(SimpleDisplayClass))]
	[Guid("E6BDB101-4D35-11D0-98BE-00805F7CED21")]
	public interface SimpleDisplay : IDisplay
	{
	}

	[ComImport, CoClass(typeof(SimpleFillSymbolClass))]
	[Guid("7914E603-C892-11D0-8BB6-080009EE4E41")]
	public interface SimpleFillSymbol : ISimpleFillSymbol
	{
	}

	[ComImport, CoClass(typeof(SimpleLineCalloutClass))]
	[Guid("FA37B822-A959-4ACD-834A-0E114BF420B8")]
	public interface SimpleLineCallout : ISimpleLineCallout
	{
	}

	[ComImport, CoClass(typeof(SolidColorPatternClass))]
	[Guid("29742A05-5999-43E7-9FA1-5370C684F49E")]
	public interface SolidColorPattern : IFillPattern
	{
	}

	[ComImport, CoClass(typeof(StackedChartSymbolClass))]
	[Guid("50317369-BD70-11D3-9F79-00C04F6BC709")]
	public interface StackedChartSymbol : IStackedChartSymbol
	{
	}

	[ComImport, CoClass(typeof(StretchLineFeedbackClass))]
	[Guid("85319ED2-A960-11D1-AE9C-0000F80372B4")]
	public interface StretchLineFeedback : IStretchLineFeedback
	{
	}

	/// <summary>
	/// SymbolCollection and SymbolIdentifier expose ISymbolCollection and ISymbolIdentifier
	/// respectively.
	/// </summary>
	[ComImport, CoClass(typeof(SymbolCollectionClass))]
	[Guid("0E5D8C66-8D91-11D3-9FCA-00C04F6BC6A5")]
	public interface SymbolCollection : ISymbolCollection
	{
	}

	[ComImport, CoClass(typeof(SymbolIdentifierClass))]
	[Guid("440B07BC-92F0-11D3-9FCC-00C04F6BC6A5")]
	public interface SymbolIdentifier : ISymbolIdentifier
	{
	}

	[ComImport, CoClass(typeof(TemplateClass))]
	[Guid("41093A71-CCE1-11D0-BFAA-0080C7E24280")]
	public interface Template : ITemplate
	{
	}

	/// <summary>
	/// A variable declared as TextSymbol exposes IFormattedTextSymbol. Passing it as the
	/// ITextSymbol that SimpleTextPathClass.Setup takes is a cast on the same object.
	/// </summary>
	[ComImport, CoClass(typeof(TextSymbolClass))]
	[Guid("B65A3E74-2993-11D1-9A43-0080C7EC5C96")]
	public interface TextSymbol : IFormattedTextSymbol
	{
	}

	[ComImport, CoClass(typeof(TransparencyDisplayFilterClass))]
	[Guid("AD754A65-13B4-11D3-B89D-00600802E603")]
	public interface TransparencyDisplayFilter : ITransparencyDisplayFilter
	{
	}

	/// <summary>
	/// VertexFeedback extends IVertexFeedback, and like the other feedback entries it is created
	/// with new VertexFeedback() without naming VertexFeedbackClass.
	/// </summary>
	[ComImport, CoClass(typeof(VertexFeedbackClass))]
	[Guid("77748C82-73FC-11D2-8506-0000F875B9C6")]
	public interface VertexFeedback : IVertexFeedback
	{
	}

	/// <summary>
	/// WordTextPath is the last entry and follows the same rule as the rest: the CoClass names the
	/// class to create and the base interface fixes what the variable exposes.
	/// </summary>
	[ComImport, CoClass(typeof(WordTextPathClass))]
	[Guid("1EB7FE01-8D14-479D-A38F-30AB01B412E4")]
	public interface WordTextPath : IWordTextPath
	{
	}
}
