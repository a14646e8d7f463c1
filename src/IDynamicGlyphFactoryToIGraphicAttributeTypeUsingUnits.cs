#pragma warning disable 1591

namespace zenleVan {

    /// <summary>
    /// ComImport makes the runtime wrap an existing COM object instead of expecting a managed
    /// class. With InterfaceIsIUnknown, member order fixes the vtable slots, so inserting, removing
    /// or reordering a member shifts every later slot and sends calls to the wrong method. No
    /// member carries PreserveSig, so a failing HRESULT from any call below becomes a managed
    /// exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3AFB5CAB-9931-4FAA-90F5-E0BD69CF3A28")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDynamicGlyphFactory {
        
        /// <summary>
        /// The screen display crosses as a COM interface pointer. It is marked In only, so nothing
        /// is written back to the caller's reference.
        /// </summary>
        void Init(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IScreenDisplay ScreenDisplay);

        /// <summary>
        /// The created glyph comes back as an interface pointer that the runtime wraps. The symbol
        /// argument goes in the same way, and its type is the one IEnumSymbol.Next yields.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        zenleVan.IDynamicGlyph CreateDynamicGlyph(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        
        /// <summary>
        /// Takes a glyph of the same interface type that the two creation methods and the indexer
        /// return.
        /// </summary>
        void DeleteDynamicGlyph(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IDynamicGlyph glyph);

        /// <summary>
        /// The file name is marshaled as a BSTR, a length-prefixed COM string that the marshaler
        /// allocates for the call. The glyph type is an enum passed by value, and the transparency
        /// color crosses as an interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        zenleVan.IDynamicGlyph CreateDynamicGlyphFromFile(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicGlyphType GlyphType, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IColor transparencyColor);

        /// <summary>
        /// Its int result has the same type as the groupId taken by UnloadDynamicGlyphsGroup and by
        /// the indexer.
        /// </summary>
        int LoadDynamicGlyphsGroup(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// groupId is a plain int passed by value, and the method returns nothing.
        /// </summary>
        void UnloadDynamicGlyphsGroup(
            [System.Runtime.InteropServices.InAttribute()] int groupId);

        /// <summary>
        /// IndexerName compiles the accessor as get_DynamicGlyph instead of get_Item. A lookup
        /// written as factory[groupId, glyphType, 0] passes group, type and index in that order.
        /// Because it is declared last, the getter takes the last vtable slot of this interface.
        /// DispId sets the identifier used for late-bound dispatch calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        [System.Runtime.CompilerServices.IndexerName("DynamicGlyph")]
        zenleVan.IDynamicGlyph this[
            [System.Runtime.InteropServices.InAttribute()] int groupId, 
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicGlyphType GlyphType, 
            [System.Runtime.InteropServices.InAttribute()] int index] {
            // The return attribute marshals the looked-up glyph back as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    

    /// <summary>
    /// Every member except the two text alignment properties at the end is keyed by an
    /// esriDynamicSymbolType value. Through this interface, glyph, scale, color, rotation
    /// alignment, heading and smoothing are therefore read and written per symbol type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("23783EDA-6341-4E81-B129-4D4FABD94154")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDynamicSymbolProperties {

        /// <summary>
        /// The keyed indexer has both accessors, which IndexerName names get_DynamicGlyph and
        /// set_DynamicGlyph. Each accessor takes its own vtable slot, in the order written: get
        /// first, then set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.CompilerServices.IndexerName("DynamicGlyph")]
        zenleVan.IDynamicGlyph this[
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // These param attributes apply to the setter's implicit value parameter, so an
            // assigned glyph goes in as an interface pointer.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The ref parameters are marked both In and Out. C# requires the caller to initialize the
        /// two floats before the call, for example to 0. Their values go across, and the floats are
        /// then overwritten with whatever the object writes.
        /// </summary>
        void GetScale(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float scaleX, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float scaleY);
        
        /// <summary>
        /// The scales are taken by value, so unlike GetScale nothing flows back to the caller.
        /// </summary>
        void SetScale(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType, 
            [System.Runtime.InteropServices.InAttribute()] float scaleX, 
            [System.Runtime.InteropServices.InAttribute()] float scaleY);

        /// <summary>
        /// The four components come back through ref In/Out floats in the order red, green, blue,
        /// alpha, and SetColor takes them in the same order. All four have the same type, so
        /// swapping two arguments at a call site compiles and silently exchanges channels.
        /// </summary>
        void GetColor(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Red, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Green, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Blue, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float alpha);
        
        /// <summary>
        /// All five arguments are passed by value; the method writes nothing back.
        /// </summary>
        void SetColor(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType, 
            [System.Runtime.InteropServices.InAttribute()] float Red, 
            [System.Runtime.InteropServices.InAttribute()] float Green, 
            [System.Runtime.InteropServices.InAttribute()] float Blue, 
            [System.Runtime.InteropServices.InAttribute()] float alpha);

        /// <summary>
        /// C# cannot declare a property with parameters other than an indexer. The keyed
        /// RotationAlignment, Heading and Smooth values therefore appear as explicit get_ and set_
        /// method pairs. Each method takes one slot, and the order here must match the native
        /// layout.
        /// </summary>
        zenleVan.esriDynamicSymbolRotationAlignment get_RotationAlignment(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType);

        void set_RotationAlignment(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType, 
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolRotationAlignment dynamicSymbolRotationAlignment);
        
        /// <summary>
        /// Heading is read and written per symbol type as a single float.
        /// </summary>
        float get_Heading(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType);

        void set_Heading(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType, 
            [System.Runtime.InteropServices.InAttribute()] float Heading);

        /// <summary>
        /// A bool parameter or return on a COM interface method with no MarshalAs attribute
        /// marshals as a VARIANT_BOOL. The Smooth getter and setter carry no MarshalAs.
        /// </summary>
        bool get_Smooth(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType);

        void set_Smooth(
            [System.Runtime.InteropServices.InAttribute()] zenleVan.esriDynamicSymbolType dynamicSymbolType, 
            [System.Runtime.InteropServices.InAttribute()] bool Smooth);

        /// <summary>
        /// This property and TextHorizontalAlignment take no symbol type key, so through this
        /// interface they cannot differ between symbol types. Each accessor still occupies its own
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678284)]
        zenleVan.esriTextVerticalAlignment TextVerticalAlignment {
            get;
            // The In attribute here applies to the setter's implicit value parameter.
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678286)]
        zenleVan.esriTextHorizontalAlignment TextHorizontalAlignment {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// IEnumColors, like IEnumScreenDisplay, IEnumStyleGalleryItem and IEnumSymbol below, has two
    /// members. Next returns one item per call as an interface pointer, and Reset takes no
    /// arguments. Next is declared first in each of these four, so it takes the first slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BEB87092-C0B4-11D0-8379-080009B996CC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumColors {
        
        /// <summary>
        /// The color is returned as an interface pointer of the same type that
        /// CreateDynamicGlyphFromFile takes as its transparency color.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        zenleVan.IColor Next();
        
        void Reset();
    }

    /// <summary>
    /// IEnumConnectionPoints and IEnumConnections each declare four members, RemoteNext, Skip,
    /// Reset and Clone, in that order, and count items with uint.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("B196B285-BAB4-101A-B69C-00AA00341D07")]
    public interface IEnumConnectionPoints {
        
        /// <summary>
        /// ppCP is a single out interface reference, so one call can hand back one connection
        /// point. pcFetched is a separate unsigned count that the object writes. Both are out
        /// parameters, so the caller does not need to initialize them.
        /// </summary>
        void RemoteNext(
            [System.Runtime.InteropServices.InAttribute()] uint cConnections, 
            [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out zenleVan.IConnectionPoint ppCP, 
            out uint pcFetched);

        /// <summary>
        /// The count is unsigned, so a negative int cannot be passed without an explicit cast.
        /// </summary>
        void Skip(
            [System.Runtime.InteropServices.InAttribute()] uint cConnections);
        
        void Reset();

        /// <summary>
        /// The new enumerator comes back through an out parameter and not the return value. The
        /// method's return stays void, and a failure still surfaces as an exception.
        /// </summary>
        void Clone(
            [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out zenleVan.IEnumConnectionPoints ppEnum);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B196B287-BAB4-101A-B69C-00AA00341D07")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumConnections {
        
        /// <summary>
        /// Here the item is a tagCONNECTDATA struct written through out into the caller's variable,
        /// one per call, with pcFetched again as a separate count.
        /// </summary>
        void RemoteNext(
            [System.Runtime.InteropServices.InAttribute()] uint cConnections, 
            out zenleVan.tagCONNECTDATA rgcd, 
            out uint pcFetched);

        void Skip(
            [System.Runtime.InteropServices.InAttribute()] uint cConnections);
        
        void Reset();

        /// <summary>
        /// Clone yields another IEnumConnections, so a copy exposes the same four members.
        /// </summary>
        void Clone(
            [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out zenleVan.IEnumConnections ppEnum);
    }

    /// <summary>
    /// Next returns IScreenDisplay, the type IDynamicGlyphFactory.Init accepts, so an enumerated
    /// display can be passed straight to Init.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("1C6A7A03-E716-11D0-8681-0000F8751720")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEnumScreenDisplay {
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        zenleVan.IScreenDisplay Next();
        
        void Reset();
    }

    /// <summary>
    /// Same two-member shape, yielding IStyleGalleryItem references.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("AC0E9828-91CB-11D1-8813-080009EC732A")]
    public interface IEnumStyleGalleryItem {
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        zenleVan.IStyleGalleryItem Next();
        
        void Reset();
    }

    /// <summary>
    /// Next yields ISymbol, the type CreateDynamicGlyph takes, so enumerated symbols can be turned
    /// into glyphs without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2F77F380-4448-11D2-97CC-0080C7E04196")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSymbol {
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        zenleVan.ISymbol Next();
        
        void Reset();
    }

    /// <summary>
    /// The interface is read-only, with three getters and no setters. Their types match the three
    /// arguments of IFieldOverrides.Add: an IGraphicAttributes, an int and a BSTR string.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AABE9E0B-CABD-40D9-95B0-49DB8BCA8A57")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFieldOverride {
        
        /// <summary>
        /// The name is marshaled back as a BSTR and arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string FieldName {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        int GraphicAttributeID {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        zenleVan.IGraphicAttributes GraphicAttributes {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Add, Reset and Next are declared in that order. Here Reset precedes Next, unlike the
    /// enumerators above, and the vtable follows this order, so the members must not be rearranged
    /// to match the others.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("DC3E1EBA-3DE0-4DEB-B063-218A3E381EFE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFieldOverrides {
        
        /// <summary>
        /// The attributes object goes in as an interface pointer, the index as an int by value and
        /// the field name as a BSTR.
        /// </summary>
        void Add(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IGraphicAttributes attributes, 
            [System.Runtime.InteropServices.InAttribute()] int graphicAttributeIndex, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        void Reset();

        /// <summary>
        /// Next returns IFieldOverride, whose getters read back the same three kinds of value that
        /// Add takes in.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        zenleVan.IFieldOverride Next();
    }

    /// <summary>
    /// The single Draw method takes an output context, a geometry and an envelope, all as interface
    /// pointers. The last two use types from the esriGeometry namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8C6CF51-202C-46C7-9DBB-9900C9CD9C2E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFillPattern {

        void Draw(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IOutputContext context, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
    }

    /// <summary>
    /// IFormattedTextSymbol extends ITextSymbol and declares one member of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B65A3E72-2993-11D1-9A43-0080C7EC5C96")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFormattedTextSymbol : zenleVan.ITextSymbol {

        /// <summary>
        /// hDC is an int carried under the OLE_HANDLE alias, the transformation crosses as an
        /// interface and the text as a BSTR. xSize and ySize are plain out doubles that the caller
        /// need not initialize.
        /// </summary>
        void GetTextSize(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation Transformation, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
            out double xSize, 
            out double ySize);
    }

    /// <summary>
    /// Reset is the only member that takes a geometry, and NextGeometry takes no arguments. Through
    /// this interface, the input can only be supplied by calling Reset before NextGeometry.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("A5A4CA1C-1164-4DC4-AE82-5611A8F807E5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGeometricEffect {

        void Reset(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        esriGeometry.IGeometry NextGeometry();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6F68089C-1026-4BA3-8930-A52D62EEC539")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometricEffects {

        /// <summary>
        /// The list is edited by int position. Insert and Remove take an index, while Add and
        /// RemoveAll take none. The interface has no count or getter, so it offers no way to read
        /// entries back.
        /// </summary>
        void Insert(
            [System.Runtime.InteropServices.InAttribute()] int index, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IGeometricEffect geomEffect);
        
        void Add(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IGeometricEffect geomEffect);
        
        void Remove(
            [System.Runtime.InteropServices.InAttribute()] int index);
        
        void RemoveAll();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("741451A0-5F13-11D2-BCDB-0000F875BCCE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGeometryDraw {

        /// <summary>
        /// These parameters have no In attribute, unlike QueryGeometryFromWin32Path below. An int
        /// or interface pointer passed by value is marshaled in only by default anyway.
        /// </summary>
        void Draw(
            [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry pGeometry, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation pTransformation, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope pVisibleBounds);
        
        /// <summary>
        /// The polygon is an In argument, not out, so the caller creates and passes the polygon
        /// object itself. The method's return is void, so no new geometry object is handed back.
        /// </summary>
        void QueryGeometryFromWin32Path(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon Geometry);
    }

    /// <summary>
    /// Reset, NextValue and AddValue make up the interface. AddValue pairs an int value with a BSTR
    /// text.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("48F26326-E4C4-4DA8-B795-BF64BFB644DA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGraphicAttributeEnumType {
        
        void Reset();

        /// <summary>
        /// NextValue returns a bare int, so it cannot mark the end with null the way the
        /// interface-returning enumerators could. The interface also exposes no count.
        /// </summary>
        int NextValue();

        void AddValue(
            [System.Runtime.InteropServices.InAttribute()] int Value, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
    }

    /// <summary>
    /// Values cross as VARIANTs and text as BSTRs. FormatValue, TextToValue and ValueToText move
    /// between these two forms, and DrawValue renders a value into a rectangle.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C319FF4D-0C1E-47D6-BE35-C80045FE4DCF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGraphicAttributeType {
        
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. A boxed double passes as VT_R8, and a
        /// string passes as VT_BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FormatValue(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object TextToValue(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// ValueToText is the reverse of TextToValue: a VARIANT goes in and a BSTR comes out as a
        /// managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ValueToText(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The rectangle is a tagRECT passed by reference, the device context an int under the
        /// OLE_HANDLE alias, and readOnly a bool that marshals as VARIANT_BOOL. The method returns
        /// nothing.
        /// </summary>
        void DrawValue(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, 
            [System.Runtime.InteropServices.InAttribute()] ref zenleVan.tagRECT rect, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, 
            [System.Runtime.InteropServices.InAttribute()] bool readOnly);
    }

    /// <summary>
    /// Both methods take a unit and a VARIANT passed by ref with In and Out, so conversion happens
    /// in place. The caller puts a value in val, makes the call, and reads the result from the same
    /// variable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4D15C7A5-3A25-4935-AAA7-F60596632A6F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGraphicAttributeTypeUsingUnits {

        void FormatForDisplay(
            [System.Runtime.InteropServices.InAttribute()] esriSystem.esriUnits Units, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object val);
        
        /// <summary>
        /// FormatFromDisplay has exactly the same signature as FormatForDisplay. The compiler
        /// cannot catch a call to the wrong one, and only their declaration order decides which
        /// slot each one maps to.
        /// </summary>
        void FormatFromDisplay(
            [System.Runtime.InteropServices.InAttribute()] esriSystem.esriUnits Units, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object val);
    }
}
#pragma warning restore 1591
