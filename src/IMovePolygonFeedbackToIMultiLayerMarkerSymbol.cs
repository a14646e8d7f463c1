/*
 * Declares six IUnknown-based COM interfaces. Three derive from IDisplayFeedback and pair a start
 * method with MoveTo and a Stop that returns a geometry; three derive from a fill, line or marker
 * symbol interface and manage layers. Each interface's members are called through vtable slots
 * laid out in declaration order after IUnknown, so inserting, removing or reordering members
 * shifts every later slot. The Guid on each must equal the unmanaged interface identifier that a
 * cast queries the object for.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("7A8276C9-5483-11D1-B6CF-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMovePolygonFeedback : IDisplayFeedback
    {
        
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// Start receives an IPolygon and a point, and Stop returns an IPolygon.
        /// </summary>
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon polygon, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IPolygon Stop();
    }
    
    [ComImport()]
    [Guid("B44637C6-F488-41B4-B222-07AA9C04A3D6")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveTextAlongShapeFeedback : IDisplayFeedback
    {
        
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// Same parameter list as FollowShape in the curved and plain text interfaces: a geometry
        /// followed by a reference scale.
        /// </summary>
        void FollowShape([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry featureGeometry, [In()] double ReferenceScale);
        
        /// <summary>
        /// Its parameters match IMoveCurvedTextFeedback.Start exactly, with Constraint coming
        /// before the flipped flag.
        /// </summary>
        void StartCurved([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint fromPoint, [In()] double ReferenceScale, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint cursorPoint, [In()] double Offset, [In()] esriMoveTextConstraints Constraint, [In()] bool flipped);
        
        /// <summary>
        /// Its parameters match IMoveTextFeedback.Start. The three leading doubles are positional,
        /// so swapping labelWidth, labelHeight or ReferenceScale still compiles. Here Constraint
        /// comes after the Parallel flag.
        /// </summary>
        void StartStraight([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry textGeometry, [In()] double labelWidth, [In()] double labelHeight, [In()] double ReferenceScale, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In()] double Offset, [In()] bool Parallel, [In()] esriMoveTextConstraints Constraint);
        
        /// <summary>
        /// The result is typed IGeometry for both start methods, so a caller needing a specific
        /// geometry type must cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry Stop();
    }
    
    [ComImport()]
    [Guid("DD61D811-A912-48E6-9146-073D1264DA48")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveTextFeedback : IDisplayFeedback
    {
        
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        void FollowShape([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry featureGeometry, [In()] double ReferenceScale);
        
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry textGeometry, [In()] double labelWidth, [In()] double labelHeight, [In()] double ReferenceScale, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In()] double Offset, [In()] bool Parallel, [In()] esriMoveTextConstraints Constraint);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry Stop();
    }
    
    /// <summary>
    /// All five layer methods are marked new and take IFillSymbol layers, matching the base
    /// interface type.
    /// </summary>
    [ComImport()]
    [Guid("7914E5EC-C892-11D0-8BB6-080009EE4E41")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMultiLayerFillSymbol : IFillSymbol
    {
        
        new void AddLayer([In()] [MarshalAs(UnmanagedType.Interface)] IFillSymbol fillLayer);
        
        new void DeleteLayer([In()] [MarshalAs(UnmanagedType.Interface)] IFillSymbol fillLayer);
        
        /// <summary>
        /// toIndex is a plain int position, and this declaration states no range for it.
        /// </summary>
        new void MoveLayer([In()] [MarshalAs(UnmanagedType.Interface)] IFillSymbol fillLayer, [In()] int toIndex);
        
        new void ClearLayers();
        
        /// <summary>
        /// Unlike the other layer methods, it picks the layer by int index instead of by symbol
        /// reference.
        /// </summary>
        new void DrawLayer([In()] int index, [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
    
    /// <summary>
    /// Same five layer methods in the same order as IMultiLayerFillSymbol, typed to ILineSymbol.
    /// </summary>
    [ComImport()]
    [Guid("7914E5DE-C892-11D0-8BB6-080009EE4E41")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMultiLayerLineSymbol : ILineSymbol
    {
        
        new void AddLayer([In()] [MarshalAs(UnmanagedType.Interface)] ILineSymbol lineLayer);
        
        new void DeleteLayer([In()] [MarshalAs(UnmanagedType.Interface)] ILineSymbol lineLayer);
        
        new void MoveLayer([In()] [MarshalAs(UnmanagedType.Interface)] ILineSymbol lineLayer, [In()] int toIndex);
        
        new void ClearLayers();
        
        new void DrawLayer([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
    
    /// <summary>
    /// Same five layer methods in the same order again, typed to IMarkerSymbol.
    /// </summary>
    [ComImport()]
    [Guid("7914E5E4-C892-11D0-8BB6-080009EE4E41")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMultiLayerMarkerSymbol : IMarkerSymbol
    {
        
        new void AddLayer([In()] [MarshalAs(UnmanagedType.Interface)] IMarkerSymbol markerLayer);
        
        new void DeleteLayer([In()] [MarshalAs(UnmanagedType.Interface)] IMarkerSymbol markerLayer);
        
        new void MoveLayer([In()] [MarshalAs(UnmanagedType.Interface)] IMarkerSymbol markerLayer, [In()] int toIndex);
        
        new void ClearLayers();
        
        new void DrawLayer([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    }
}
