/*
 * Declares managed proxies for COM classes that implement geometric-effect, geometry-drawing,
 * symbol, fill-pattern and attribute-type interfaces. Each class holds only a CLSID and extern
 * method signatures, with no fields. Creating one with new asks COM to instantiate the class, and
 * each method call goes through the runtime's interop layer to the native object, which keeps all
 * state between calls. The MarshalAs attributes fix how arguments cross that boundary: strings as
 * BSTR, object values as VARIANT, and object references as interface pointers.
 */
namespace zenleVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the class to the COM class of that CLSID. FCanCreate lets new
    /// create an instance. ClassInterfaceType.None means no class interface is generated, so COM
    /// sees the object only through the interfaces listed here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3D19D184-B820-49FB-953E-8FF96CAD5D11")]
    public class GeometricEffectSimplifyClass : GeometricEffectSimplify, IGeometricEffect, IGraphicAttributes, IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {
        
        /// <summary>
        /// Reset and NextGeometry are both IGeometricEffect members. This wrapper keeps nothing
        /// between them, so any sequencing across calls lives in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// The returned interface pointer is wrapped as an IGeometry, and a null COM pointer
        /// arrives as a managed null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry NextGeometry();
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a COM property indexed by
        /// attribute id. The BSTR result is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In()] int attrId);
        
        /// <summary>
        /// Uses the same attribute id as the name getter, so one id indexes the name, type and
        /// value of a single attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGraphicAttributeType get_Type([In()] int attrId);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The value comes back boxed as
        /// the managed type that matches the variant's type, such as a double for a VT_R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value([In()] int attrId);
        /// <summary>
        /// This is the setter half of the Value property. The boxed val is converted to a VARIANT,
        /// and the native object decides which variant types it accepts for each id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Value([In()] int attrId, [In()] [MarshalAs(UnmanagedType.Struct)] object val);
        
        /// <summary>
        /// Maps a name to the id that the indexed accessors above take, sending the name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_IDByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Both arguments travel as VARIANTs, so arrays or scalars can be passed without a fixed
        /// managed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([In()] [MarshalAs(UnmanagedType.Struct)] object editParams, [In()] [MarshalAs(UnmanagedType.Struct)] object attrArray);
        
        /// <summary>
        /// This public GetClassID serves IPersist. The explicit implementation below serves
        /// IPersistStream, which declares a method with the same signature, so each interface gets
        /// its own slot bound to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// The stream arrives as an interface pointer, and reading from it is the counterpart of
        /// Save writing to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int because COM passes a BOOL as a 32-bit integer, so any nonzero
        /// value counts as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// The native side fills this out parameter with a 64-bit unsigned byte count held in the
        /// _ULARGE_INTEGER struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// A bool return on a COM interop method is marshaled as VARIANT_BOOL by default, so native
        /// -1 becomes true and 0 becomes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([In()] esriSystem.esriArcGISVersion docVersion);
        
        /// <summary>
        /// The converted object comes back as a VARIANT, so callers must cast the boxed result to
        /// the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In()] esriSystem.esriArcGISVersion docVersion);
    }

    /// <summary>
    /// Same shape as the class above but with a different CLSID. Its members mirror that class one
    /// for one, so a signature change to the shared interfaces has to be made in both.
    /// </summary>
    [ComImport]
    [Guid("CA7D653D-F035-461D-93AA-FBB2ECA565EF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GeometricEffectSmoothClass : GeometricEffectSmooth, IGeometricEffect, IGraphicAttributes, IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {
        
        /// <summary>
        /// As in the class above, the wrapper stores no geometry itself, and the native object owns
        /// whatever Reset sets up for NextGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry NextGeometry();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In()] int attrId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGraphicAttributeType get_Type([In()] int attrId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value([In()] int attrId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Value([In()] int attrId, [In()] [MarshalAs(UnmanagedType.Struct)] object val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_IDByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The VARIANT arguments let the caller pass edit parameters and an attribute array without
        /// a fixed managed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([In()] [MarshalAs(UnmanagedType.Struct)] object editParams, [In()] [MarshalAs(UnmanagedType.Struct)] object attrArray);
        
        /// <summary>
        /// The public and explicit GetClassID pair splits IPersist and IPersistStream here too,
        /// each mapping to the same native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([In()] esriSystem.esriArcGISVersion docVersion);
        
        /// <summary>
        /// Returns a VARIANT that callers cast to the type they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In()] esriSystem.esriArcGISVersion docVersion);
    }

    /// <summary>
    /// Implements only IGeometryDraw and ISupportErrorInfo, so it has no persistence or cloning
    /// members.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("40BD55F0-5F13-11D2-BCDB-0000F875BCCE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GeometryDrawClass : GeometryDraw, IGeometryDraw, esriSystem.ISupportErrorInfo
    {
        
        /// <summary>
        /// hDC is a Win32 device context handle carried as a 32-bit int under the OLE_HANDLE alias.
        /// The other three parameters have no [In] attribute, but interface references marshal
        /// inward by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry pGeometry, [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation pTransformation, [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope pVisibleBounds);
        
        /// <summary>
        /// Returns void and takes every parameter as input, so the only place a result can land is
        /// the polygon object the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryGeometryFromWin32Path([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon Geometry);
        
        /// <summary>
        /// riid is passed by reference to match COM's REFIID, which is a pointer to a GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref System.Guid riid);
    }

    /// <summary>
    /// Combines drawing, map-level, property-support, persistence, cloning and display-name
    /// interfaces on one COM object.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7914E609-C892-11D0-8BB6-080009EE4E41")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GradientFillSymbolClass : GradientFillSymbol, IGradientFillSymbol, IMapLevel, ISymbol, esriSystem.IPropertySupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName
    {
        
        /// <summary>
        /// The device context handle and transformation go to the native object, which must hold
        /// them itself because this wrapper has no fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        
        /// <summary>
        /// IUnknown marshaling lets any COM object be passed, with no managed interface type
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The getter is indexed by a COM object rather than an id, and it returns another
        /// IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Current([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Both the argument and the result are raw IUnknown pointers, so callers must cast the
        /// result to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object newObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Here the explicit implementation is IPersist.GetClassID and the public one serves
        /// IPersistStream, which is the reverse of the effect classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Returns the copy through its IClone interface, so callers cast it back to the interface
        /// they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical both take the other object as an IClone interface pointer and
        /// return a VARIANT_BOOL mapped to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
    }

    /// <summary>
    /// Pairs a fill-pattern Draw with attribute access, outline queries, persistence, error info
    /// and version support.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00F11C2D-FCBB-4B7F-8135-E7AF481CE592")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GradientPatternClass : GradientPattern, IFillPattern, IGraphicAttributes, IDrawingOutline, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.ISupportErrorInfo, esriSystem.IDocumentVersionSupportGEN
    {
        
        /// <summary>
        /// Draws into an IOutputContext rather than a raw device context handle, unlike the other
        /// Draw methods in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IOutputContext context, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In()] int attrId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGraphicAttributeType get_Type([In()] int attrId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value([In()] int attrId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Value([In()] int attrId, [In()] [MarshalAs(UnmanagedType.Struct)] object val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_IDByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// tolerance is a plain double passed by value next to the geometry and point interface
        /// pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In()] double tolerance);
        
        /// <summary>
        /// Takes the same five parameters as Reset below. This method returns one geometry, while
        /// Reset sets up state for NextOutlinePart, and that state is held by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry GetAllOutlineParts([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] esriOutlineType Type, [In()] esriOutlineOption option, [In()] double buffer, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] esriOutlineType Type, [In()] esriOutlineOption option, [In()] double buffer, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
        
        /// <summary>
        /// Each call returns an interface pointer, and a null COM pointer arrives as a managed
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry NextOutlinePart();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// The interface id goes by reference as COM's REFIID requires.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref System.Guid riid);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([In()] esriSystem.esriArcGISVersion docVersion);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In()] esriSystem.esriArcGISVersion docVersion);
    }

    /// <summary>
    /// Implements only IGraphicAttributeType, which covers value formatting, text conversion and
    /// drawing of a single value.
    /// </summary>
    [ComImport]
    [Guid("033D684E-4CBC-48EF-89C9-E631419DFE58")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GraphicAttributeBooleanTypeClass : GraphicAttributeBooleanType, IGraphicAttributeType
    {
        
        /// <summary>
        /// Value goes in and out as VARIANTs, so the formatted result can be of a different variant
        /// type than the input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FormatValue([In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The text goes out as a BSTR, and the parsed value returns as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object TextToValue([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This is the reverse direction of TextToValue: a VARIANT in, a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ValueToText([In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// rect is passed by reference because the COM signature takes a pointer to a RECT. hDC is
        /// an OLE_HANDLE carried as an int, and readOnly is marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawValue([In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] ref tagRECT rect, [In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] bool readOnly);
    }
}
