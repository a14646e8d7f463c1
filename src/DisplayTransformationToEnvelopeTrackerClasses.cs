/*
 * Declares managed wrappers for five creatable COM classes: a transformation between map and
 * device coordinates, a dot density fill symbol, a rotate tracker, a style gallery item enumerator
 * and an envelope selection tracker. Every member is extern with InternalCall, so no managed logic
 * lives here. The runtime sends each call to the native object named by the class GUID, through
 * the COM interface that declares that member. Data crosses only by marshaling: interface
 * pointers, System.Array arguments, references to the first element of counted buffers, and int
 * handles typed as OLE_HANDLE. The transformation also raises six events through COM connection
 * points.
 */
namespace zenleVan
{
    /// <summary>
    /// Wraps the native transformation object with the CLSID in GuidAttribute. ComImport means
    /// `new` creates that COM object, and FCanCreate marks it creatable. ComSourceInterfaces names
    /// ITransformEvents as its outgoing interface, which is what makes the six extern events below
    /// subscribable from managed code. ClassInterfaceType.None generates no class interface, so COM
    /// clients reach it only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EB16E596-B4F7-11D0-865F-0000F8751720")]
    [System.Runtime.InteropServices.ComSourceInterfaces("zenleVan.ITransformEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class DisplayTransformationClass : zenleVan.DisplayTransformation, esriGeometry.ITransformationGEN, zenleVan.ITransformEvents_Event, zenleVan.IDisplayTransformation, zenleVan.IDisplayTransformationAdmin, zenleVan.IRasterOutputSettings, zenleVan.IOutputRasterSettings, esriGeometry.ITransformation, zenleVan.IConnectionPointContainer, zenleVan.IDelayEvents
    {
        
        /// <summary>
        /// Array overload for measures, double in and double out. Both arrays cross as marshaled
        /// System.Array values. inMeasures is marked In only, so the caller's reference is not
        /// replaced. outMeasures is In and Out, so the native side can write the results back into
        /// the caller's variable. direction picks which way the transform runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF(esriGeometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] ref System.Array inMeasures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array outMeasures);
        
        /// <summary>
        /// Same array calling pattern as TransformMeasuresFF. The counted overload with this name
        /// takes double input and writes int output, which suggests the same pairing here, though
        /// System.Array does not enforce element types at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI(esriGeometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] ref System.Array inMeasures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array outMeasures);
        
        /// <summary>
        /// Array overload paired by name with the counted version that reads int measures and
        /// writes doubles. As with the other array forms, only outMeasures is marshaled back to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF(esriGeometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] ref System.Array inMeasures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array outMeasures);
        
        /// <summary>
        /// Array overload paired by name with the counted int-to-int measure transform. The element
        /// types inside the arrays are checked only by the native side, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII(esriGeometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] ref System.Array inMeasures, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array outMeasures);
        
        /// <summary>
        /// Array form of the point transform with double coordinates on both sides. inPoints goes
        /// in only. outPoints is In and Out, so a replacement or filled array comes back through
        /// the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF(esriGeometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] ref System.Array inPoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array outPoints);
        
        /// <summary>
        /// Array point transform paired by name with the counted version that reads doubles and
        /// writes ints. The conversion from double to int coordinates happens in native code;
        /// nothing here shows how values are rounded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI(esriGeometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] ref System.Array inPoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array outPoints);
        
        /// <summary>
        /// Array point transform paired by name with the counted int-input, double-output version.
        /// The marshaling directions match the other array overloads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF(esriGeometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] ref System.Array inPoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array outPoints);
        
        /// <summary>
        /// Array point transform paired by name with the counted int-to-int version. The array
        /// element types must suit what the native side expects, because System.Array does not fix
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII(esriGeometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] ref System.Array inPoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array outPoints);
        
        /// <summary>
        /// Counted overload: cMeasures tells the native side how many values to read and write. The
        /// input and output are passed as references, usually to the first element of caller-owned
        /// double arrays. The runtime pins and passes those locations directly, so both buffers
        /// must hold at least cMeasures entries before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF(esriGeometry.esriTransformDirection direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Reads cMeasures doubles starting at inMeasures and writes cMeasures ints starting at
        /// outMeasures. The caller allocates both buffers; the native side only fills the output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI(esriGeometry.esriTransformDirection direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Reads int measures and writes doubles, in the same counted, first-element reference
        /// pattern. A count of zero passes the references without any elements to process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF(esriGeometry.esriTransformDirection direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Int-to-int counted measure transform. It differs from its siblings only in the element
        /// types the two references point at.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII(esriGeometry.esriTransformDirection direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Counted point transform for doubles. cPoints counts points, not array elements, so how
        /// many doubles make up one point is a native-side layout the buffers must match. Sizing
        /// them from cPoints alone, for example 3 points read as 3 doubles, can leave them too
        /// short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF(esriGeometry.esriTransformDirection direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Reads double points and writes int points. inPoints carries an explicit In attribute
        /// here; it is still passed as a reference to the caller's buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI(esriGeometry.esriTransformDirection direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        /// <summary>
        /// Reads int points starting at inPoints and writes double points starting at outPoints.
        /// The buffer sizes follow the cPoints rule described for TransformPointsFF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF(esriGeometry.esriTransformDirection direction, int cPoints, ref int inPoints, ref double outPoints);
        
        /// <summary>
        /// Int-to-int counted point transform. Both buffers are caller-owned and are passed by
        /// reference for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII(esriGeometry.esriTransformDirection direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// SpecialName marks this as the setter half of the DeviceFrame property. Bounds is a
        /// tagRECT passed by reference, so the native side receives the rectangle's address rather
        /// than a copy on the stack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_DeviceFrame([System.Runtime.InteropServices.In()] ref tagRECT Bounds);
        
        /// <summary>
        /// Getter half of DeviceFrame. It returns the tagRECT by value, so changing the returned
        /// struct does not affect the object until it is passed back through set_DeviceFrame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern tagRECT get_DeviceFrame();
        
        /// <summary>
        /// Relates an IEnvelope in map space to a tagRECT in device space. The options integer
        /// controls the native behaviour, including the direction of the conversion. Its flag
        /// values are defined outside this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformRect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope mapRect, [System.Runtime.InteropServices.In()] ref tagRECT devRect, [System.Runtime.InteropServices.In()] int options);
        
        /// <summary>
        /// Counted coordinate conversion between WKSPoint map points and tagPOINT device points.
        /// numPoints gives the count for both references, so each should be the first element of an
        /// array holding at least numPoints structs. For numPoints = 4, the caller passes
        /// references into a 4-element WKSPoint array and a 4-element tagPOINT array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformCoords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPoint")] ref esriSystem.WKSPoint mapPoints, [System.Runtime.InteropServices.In()] ref tagPOINT devPoints, [System.Runtime.InteropServices.In()] int numPoints, [System.Runtime.InteropServices.In()] int options);
        
        /// <summary>
        /// Converts device integers x and y into a new map-space IPoint. The return is marshaled as
        /// a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IPoint ToMapPoint([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Reverse of ToMapPoint: takes an IPoint and returns its device position through the two
        /// out integers. The out parameters always receive values on a successful return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromMapPoint([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint mapPoint, out int x, out int y);
        
        /// <summary>
        /// Converts a map distance into a distance in points, both as doubles. It is a scalar
        /// conversion, with no location involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ToPoints([System.Runtime.InteropServices.In()] double mapDistance);
        
        /// <summary>
        /// Inverse scalar conversion from a point distance back to a map distance. Converting with
        /// ToPoints and then back with this method relates the two unit systems.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double FromPoints([System.Runtime.InteropServices.In()] double pointDistance);
        
        /// <summary>
        /// Explicit implementation for esriGeometry.ITransformation. A call made through an
        /// ITransformation reference binds here instead of to the public overload with the same
        /// signature. Both forward to the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriGeometry.ITransformation.TransformMeasuresFF(esriGeometry.esriTransformDirection direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Explicit ITransformation form of the counted double-to-int measure transform. It is
        /// reachable only through a cast to that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriGeometry.ITransformation.TransformMeasuresFI(esriGeometry.esriTransformDirection direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Explicit ITransformation form of the counted int-to-double measure transform. Code
        /// holding the class type directly calls the public overload instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriGeometry.ITransformation.TransformMeasuresIF(esriGeometry.esriTransformDirection direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Explicit ITransformation form of the counted int-to-int measure transform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriGeometry.ITransformation.TransformMeasuresII(esriGeometry.esriTransformDirection direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Explicit ITransformation form of the counted double point transform. The buffer sizing
        /// rules of the public overload apply unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriGeometry.ITransformation.TransformPointsFF(esriGeometry.esriTransformDirection direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Explicit ITransformation form of the double-to-int point transform, keeping the In
        /// attribute on inPoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriGeometry.ITransformation.TransformPointsFI(esriGeometry.esriTransformDirection direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        /// <summary>
        /// Explicit ITransformation form of the int-to-double point transform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriGeometry.ITransformation.TransformPointsIF(esriGeometry.esriTransformDirection direction, int cPoints, ref int inPoints, ref double outPoints);
        
        /// <summary>
        /// Explicit ITransformation form of the int-to-int point transform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriGeometry.ITransformation.TransformPointsII(esriGeometry.esriTransformDirection direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Connection-point container method: returns an enumerator over every outgoing interface
        /// the object supports. Managed event subscription uses this machinery underneath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out zenleVan.IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// Looks up the connection point for the interface ID in riid. riid is passed by reference
        /// only to match the native signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([System.Runtime.InteropServices.In()] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out zenleVan.IConnectionPoint ppCP);
        
        /// <summary>
        /// Extern event whose add and remove accessors are InternalCall. Attaching the first
        /// handler to any of these events connects a managed sink to the ITransformEvents
        /// connection point, and removing handlers disconnects it.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.ITransformEvents_BoundsUpdatedEventHandler BoundsUpdated;
        
        /// <summary>
        /// Raised through the same ITransformEvents sink as BoundsUpdated, for the visible-bounds
        /// notification.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.ITransformEvents_VisibleBoundsUpdatedEventHandler VisibleBoundsUpdated;
        
        /// <summary>
        /// Raised through the ITransformEvents sink for device-frame changes, for example after
        /// set_DeviceFrame.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.ITransformEvents_DeviceFrameUpdatedEventHandler DeviceFrameUpdated;
        
        /// <summary>
        /// Raised through the ITransformEvents sink for resolution notifications.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.ITransformEvents_ResolutionUpdatedEventHandler ResolutionUpdated;
        
        /// <summary>
        /// Raised through the ITransformEvents sink for rotation notifications.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.ITransformEvents_RotationUpdatedEventHandler RotationUpdated;
        
        /// <summary>
        /// Raised through the ITransformEvents sink for unit notifications. Handlers run on
        /// whatever thread the native object fires on.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.ITransformEvents_UnitsUpdatedEventHandler UnitsUpdated;
    }
    
    /// <summary>
    /// Wraps the native dot density fill symbol coclass with this CLSID. It exposes symbol drawing,
    /// a symbol array, masking, property support, stream persistence and cloning through the
    /// interfaces listed, and it has no event source.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9A1EBA10-CDF9-11D3-81EB-0080C79F0371")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public class DotDensityFillSymbolClass : zenleVan.DotDensityFillSymbol, zenleVan.IDotDensityFillSymbol, zenleVan.IDotDensityFillSymbol2, zenleVan.IDotDensityMasking, zenleVan.ISymbolArray, zenleVan.IMapLevel, zenleVan.ISymbol, esriSystem.IPropertySupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone
    {
        
        /// <summary>
        /// Explicit IDotDensityFillSymbol2 property, so it is visible only through a reference of
        /// that interface type. The colour crosses as a COM interface pointer in both directions.
        /// </summary>
        extern zenleVan.IColor zenleVan.IDotDensityFillSymbol2.Color
        {
            // Returns the current colour object as an interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Accepts the new colour as an in-only interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit IDotDensityFillSymbol2 property holding the outline line symbol as an interface
        /// pointer.
        /// </summary>
        extern zenleVan.ILineSymbol zenleVan.IDotDensityFillSymbol2.Outline
        {
            // Returns the outline symbol currently held by the native object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Hands the new outline symbol to the native object as an in-only interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit IDotDensityFillSymbol2 double property for dot size.
        /// </summary>
        extern double zenleVan.IDotDensityFillSymbol2.DotSize
        {
            // Reads the dot size as a plain double, with no marshaling conversion.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the dot size. Any range check happens on the native side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Explicit indexed int property on IDotDensityFillSymbol2. The index selects an entry, and
        /// its valid range depends on the native object's state, such as how many symbols the
        /// symbol array holds.
        /// </summary>
        extern int zenleVan.IDotDensityFillSymbol2.this[[System.Runtime.InteropServices.In()] int index]
        {
            // Reads the int stored at index.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the int stored at index. An out-of-range index surfaces as a COM failure from
            // the native call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Explicit IDotDensityFillSymbol2 double property for dot spacing.
        /// </summary>
        extern double zenleVan.IDotDensityFillSymbol2.DotSpacing
        {
            // Reads the spacing value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the spacing value as an in-only double.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Explicit IDotDensityFillSymbol2 boolean property for fixed placement. The bool is
        /// marshaled with the default interop rules for that signature.
        /// </summary>
        extern bool zenleVan.IDotDensityFillSymbol2.FixedPlacement
        {
            // Reads the fixed-placement flag.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the fixed-placement flag.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Explicit IDotDensityFillSymbol2 property for the background colour, held as an interface
        /// pointer like Color.
        /// </summary>
        extern zenleVan.IColor zenleVan.IDotDensityFillSymbol2.BackgroundColor
        {
            // Returns the background colour object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Sets the background colour object as an in-only interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Symbol-array member: passes the symbol as an interface pointer to be added to the native
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// Removes the given symbol from the collection. The native object identifies the entry by
        /// the interface pointer passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// Moves the given symbol to toIndex, which shifts the positions the indexed property above
        /// refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol, [System.Runtime.InteropServices.In()] int toIndex);
        
        /// <summary>
        /// Empties the symbol collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSymbols();
        
        /// <summary>
        /// Prepares drawing against a device context. hDC is an OLE_HANDLE carried as an int, and
        /// Transformation supplies the coordinate conversion, for example a
        /// DisplayTransformationClass seen through ITransformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
        
        /// <summary>
        /// Releases what SetupDC set up on the device context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        /// <summary>
        /// Draws the geometry through the native symbol.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// Asks the symbol for the outline it would cover for Geometry on the given device context
        /// and transform. The result is written into the caller-supplied boundary polygon rather
        /// than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        
        /// <summary>
        /// Property-support query: reports whether pUnk, passed as IUnknown, is something this
        /// object currently applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Reports whether pUnk could be applied. Both this method and Applies take an untyped
        /// IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// SpecialName getter for an indexed Current property keyed by an IUnknown. It returns an
        /// IUnknown, which callers must query for the interface they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get_Current([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Applies newObject and returns an IUnknown result, both crossing as untyped COM pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Apply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object newObject);
        
        /// <summary>
        /// Stream persistence: returns the class ID through an out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Declared void, so a success HRESULT carries no boolean back to the caller, and failing
        /// HRESULTs become exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Restores state from a COM stream passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        /// <summary>
        /// Writes state to the stream. fClearDirty is an int flag for whether to reset the dirty
        /// state after saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// Reports the maximum size the saved state could need, as an unsigned 64-bit struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Explicit IPersist form of GetClassID. It serves calls made through an IPersist
        /// reference, while the public method serves everything else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Returns a new IClone interface pointer to a copy made by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        
        /// <summary>
        /// Copies state from src into this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);
        
        /// <summary>
        /// Compares this object with other as decided by the native implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        
        /// <summary>
        /// Native identity check against other, a separate test from IsEqual.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
    }
    
    /// <summary>
    /// Wraps the native rotate tracker coclass with this CLSID. IRotateTracker is listed first in
    /// the base list, and the methods below carry the tracker's mouse, key and geometry operations.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("30F137AF-5D42-49E4-9EDD-DA8C3BE7DEDA")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public class EngineRotateTrackerClass : zenleVan.IRotateTracker, zenleVan.EngineRotateTracker
    {
        
        /// <summary>
        /// Asks the native tracker to redraw its current state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Takes no position, unlike OnMouseMove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown();
        
        /// <summary>
        /// Receives the pointer position already converted to a map IPoint, not device pixels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint mapPoint);
        
        /// <summary>
        /// Ends the gesture. The bool result comes from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnMouseUp();
        
        /// <summary>
        /// Passes a key code and returns a bool from the native handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyDown([System.Runtime.InteropServices.In()] int keyCode);
        
        /// <summary>
        /// Deactivates the tracker and returns the native bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();
        
        /// <summary>
        /// Adds a geometry to the set the tracker manages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// Adds a geometry together with the marker symbol it should be drawn with.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IMarkerSymbol sym);
        
        /// <summary>
        /// Removes every geometry added through AddGeometry and AddPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearGeometry();
    }
    
    /// <summary>
    /// Wraps a native enumerator of style gallery items, reached through IEnumStyleGalleryItem.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0F41EDC3-0F2A-4351-93EB-138CE02A7360")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public class EnumServerStyleGalleryItemClass : zenleVan.EnumServerStyleGalleryItem, zenleVan.IEnumStyleGalleryItem
    {
        
        /// <summary>
        /// Returns the next item as an interface pointer. The end of the sequence is signalled by
        /// the native side, commonly as a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern zenleVan.IStyleGalleryItem Next();
        
        /// <summary>
        /// Rewinds the enumerator so the next call to Next starts from the beginning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
    
    /// <summary>
    /// Wraps the native envelope tracker coclass with this CLSID, exposing ISelectionTracker for
    /// hit testing, drawing, input handling and feedback objects. Its mouse handlers take device
    /// integers, unlike EngineRotateTrackerClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E6BDB107-4D35-11D0-98BE-00805F7CED21")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    public class EnvelopeTrackerClass : zenleVan.EnvelopeTracker, zenleVan.ISelectionTracker
    {
        /// <summary>
        /// Returns a cursor handle for the given point as an int typed OLE_HANDLE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int QueryCursor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// Classifies the point against the tracker and returns an esriTrackerLocation value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern zenleVan.esriTrackerLocation HitTest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// Draws the tracker on Display. hDC is an int-carried handle, and Style is an
        /// esriTrackerStyle value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] zenleVan.esriTrackerStyle Style);
        
        /// <summary>
        /// Mouse-down with button, shift state and device coordinates x and y, all as ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown([System.Runtime.InteropServices.In()] int button, [System.Runtime.InteropServices.In()] int shift, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Mouse-move with the same four integer arguments as OnMouseDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([System.Runtime.InteropServices.In()] int button, [System.Runtime.InteropServices.In()] int shift, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Mouse-up with the same four integer arguments. It returns nothing, unlike the rotate
        /// tracker's OnMouseUp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseUp([System.Runtime.InteropServices.In()] int button, [System.Runtime.InteropServices.In()] int shift, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Key-down with the key code and shift state. It returns the native bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyDown([System.Runtime.InteropServices.In()] int keyCode, [System.Runtime.InteropServices.In()] int shift);
        
        /// <summary>
        /// Key-up counterpart of OnKeyDown, with the same arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyUp([System.Runtime.InteropServices.In()] int keyCode, [System.Runtime.InteropServices.In()] int shift);
        
        /// <summary>
        /// Deactivates the tracker and returns the native bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();
        
        /// <summary>
        /// Passes moveFeedback by reference as an interface pointer. The In attribute limits
        /// marshaling to the inbound direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryMoveFeedback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref zenleVan.IDisplayFeedback moveFeedback);
        
        /// <summary>
        /// Resize counterpart of QueryMoveFeedback, with the same by-reference, In-marked interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryResizeFeedback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref zenleVan.IDisplayFeedback resizeFeedback);
    }
}
