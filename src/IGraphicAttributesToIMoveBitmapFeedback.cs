/*
 * Declares managed views of COM interfaces for graphic attributes, outlines, colors, layer state,
 * line decoration, marker drawing, map context, monitor settings and drag feedback, so .NET code
 * can call objects that implement them through IUnknown vtables. No interface has a managed body:
 * each member is marked InternalCall, and the runtime forwards the call to the COM object's vtable
 * slot, converting arguments to BSTRs, VARIANTs and interface pointers as the MarshalAs attributes
 * say. Members are reached by position rather than by name, so the order of declarations inside
 * each interface is part of the binary contract. Many drawing members share one parameter shape, a
 * device context handle plus a transformation and often a geometry or boundary polygon, and
 * results come back through return values, out parameters or objects passed in.
 */
namespace zenleVan
{
    /// <summary>
    /// Each attribute is addressed by an integer id: get_IDByName turns a name into that id, and
    /// the id then feeds get_Name, get_Type, get_Value and set_Value. A cast from a COM object to
    /// this interface succeeds only if the object's QueryInterface accepts this exact GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("7200F877-D9F9-4B54-940E-1E3A68363E2D")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGraphicAttributes
    {
        /// <summary>
        /// SpecialName keeps these indexed accessors as plain methods, because C# cannot declare a
        /// named property that takes an argument; callers write get_Name(id) rather than using
        /// property syntax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name([System.Runtime.InteropServices.In] int attrId);
        /// <summary>
        /// The id here is the same one get_IDByName returns. The result comes back as an interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        zenleVan.IGraphicAttributeType get_Type([System.Runtime.InteropServices.In] int attrId);
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so the value arrives boxed as the CLR
        /// type matching the VARIANT's type: VT_I4 becomes an int, VT_BSTR a string, VT_EMPTY a
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Value([System.Runtime.InteropServices.In] int attrId);
        /// <summary>
        /// The object is converted to a VARIANT from its runtime type, so passing 3 sends VT_I4
        /// while passing 3.0 sends VT_R8. Whether the COM side accepts that type is decided there,
        /// and a failing HRESULT surfaces as an exception because PreserveSig is not set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Value([System.Runtime.InteropServices.In] int attrId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);
        /// <summary>
        /// The name is sent as a BSTR, and the int result is the method's retval. The HRESULT
        /// itself is hidden and turned into an exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_IDByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

   
    /// <summary>
    /// Exposes hit testing against a graphic's outline and two ways to get outline geometry:
    /// everything in one call, or part by part after Reset.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("2AF790AD-4539-43C8-870E-FA75A50B9988")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGraphicsOutline
    {
        /// <summary>
        /// The bool result uses the COM interop default marshaling for Boolean, a VARIANT_BOOL.
        /// Point and tolerance are passed straight through, and nothing here says what units the
        /// tolerance is in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HitTest(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point,
            [System.Runtime.InteropServices.In] double tolerance);
        /// <summary>
        /// Returns the combined geometry in a single call and takes the same four settings as
        /// Reset. A caller that needs just one result can use this instead of the Reset and
        /// NextOutlinePart sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        esriGeometry.IGeometry GetAllOutlineParts(
            [System.Runtime.InteropServices.In] esriOutlineType Type,
            [System.Runtime.InteropServices.In] esriOutlineOption option,
            [System.Runtime.InteropServices.In] double buffer,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
        /// <summary>
        /// Takes the same four settings as GetAllOutlineParts but returns nothing. It is the only
        /// member here that can hand those settings to the object before NextOutlinePart runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset(
            [System.Runtime.InteropServices.In] esriOutlineType Type,
            [System.Runtime.InteropServices.In] esriOutlineOption option,
            [System.Runtime.InteropServices.In] double buffer,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
        /// <summary>
        /// Takes no arguments, so which part it returns depends only on state held by the COM
        /// object. Calling it without a prior Reset leaves that state to whatever the object held
        /// before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        esriGeometry.IGeometry NextOutlinePart();
    }

    /// <summary>
    /// COM interop does not lay out vtable slots for members inherited from a C# base interface.
    /// The members listed here are therefore this interface's own slots, in this order, and
    /// reordering them would call the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("20CD40B4-8F3D-11D0-8590-0800091A2A72")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGrayColor : zenleVan.IColor
    {
        /// <summary>
        /// The ComAliasName OLE_COLOR only records the type library's type name; the value is
        /// marshaled as a plain int. In the OLE_COLOR layout, pure red is 0x000000FF, or 255.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272), System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]
        int RGB { [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]set; }
        /// <summary>
        /// Carries the same OLE_COLOR alias as RGB, so the managed side sees an int either way.
        /// Nothing in this declaration says how the CMYK components are packed into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274), System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]
        int CMYK { [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]set; }
        /// <summary>
        /// The DispId matters only to late-bound callers. Calls through this vtable interface
        /// ignore it, but changing it would break any dispatch-based caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678276)]
        bool UseWindowsDithering { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In]set; }
        /// <summary>
        /// Three doubles go in by value. The setter and getter pair up as SetCIELAB and GetCIELAB,
        /// which take the same l, a and b order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCIELAB
            ([System.Runtime.InteropServices.In] double l,
            [System.Runtime.InteropServices.In] double a,
            [System.Runtime.InteropServices.In] double b);

        /// <summary>
        /// The out parameters are passed as pointers and the runtime copies the values back after
        /// the call, so callers need not initialize them; a failing HRESULT throws before they are
        /// assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCIELAB(
            out double l,
            out double a,
            out double b);
    }

    /// <summary>
    /// Declares the same member list and DispIds as IGrayColor and differs only by GUID. The GUID
    /// alone decides which interface QueryInterface hands back.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("7EE9C491-D123-11D0-8383-080009B996CC")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHlsColor : zenleVan.IColor
    {
        /// <summary>
        /// Same OLE_COLOR alias and int marshaling as the RGB property of the other color
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272), System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]
        int RGB { [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]set; }
        [System.Runtime.InteropServices.DispId(1610678274), System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]
        int CMYK { [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]set; }
        /// <summary>
        /// DispId is only used for late binding; vtable order is what these calls rely on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678276)]
        bool UseWindowsDithering { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In]set; }
        /// <summary>
        /// Three doubles in, passed by value in l, a, b order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCIELAB([System.Runtime.InteropServices.In] double l, [System.Runtime.InteropServices.In] double a, [System.Runtime.InteropServices.In] double b);
        /// <summary>
        /// Out values are copied back by the runtime after a successful call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCIELAB(out double l, out double a, out double b);
    }

    /// <summary>
    /// Shares the member list and DispIds of the other two color interfaces, so code written
    /// against one reads the same against another once cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("20CD40B3-8F3D-11D0-8590-0800091A2A72")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHsvColor : zenleVan.IColor
    {
        /// <summary>
        /// Int with OLE_COLOR alias, as in the sibling color interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272), System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]
        int RGB { [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]set; }
        [System.Runtime.InteropServices.DispId(1610678274), System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]
        int CMYK { [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_COLOR")]set; }
        /// <summary>
        /// Bool marshaled as VARIANT_BOOL under the COM interop default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678276)]
        bool UseWindowsDithering { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In]set; }
        /// <summary>
        /// Same l, a, b parameter order as GetCIELAB below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCIELAB([System.Runtime.InteropServices.In] double l, [System.Runtime.InteropServices.In] double a, [System.Runtime.InteropServices.In] double b);
        /// <summary>
        /// Runtime-assigned out parameters; no initialization needed by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCIELAB(out double l, out double a, out double b);
    }

    /// <summary>
    /// Adds one bool State on top of its base interface. As with the color interfaces, only the
    /// members declared here make up this interface's own vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("A45F4F70-CAAA-4FE1-A96B-2F483DE67A68")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IItalic : zenleVan.IFontAttribute
    {
        /// <summary>
        /// Both accessors go through the vtable. The setter's param: In attribute makes the value
        /// one-way, from caller to object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        bool State { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In]set; }
    }

    /// <summary>
    /// Has one member, which takes a single flag for all colors at once; no per-item lock is
    /// declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("D7301B51-E92E-11D2-98CE-0080C7E04196")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerColorLock
    {
        /// <summary>
        /// The parameter carries no In or MarshalAs attribute, yet it is still passed by value and
        /// marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAllColorLocked(bool allLocked);
    }

    /// <summary>
    /// Like ILayerColorLock, it has one member that applies a single flag to everything.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("D7301B50-E92E-11D2-98CE-0080C7E04196")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerVisible
    {
        /// <summary>
        /// Same calling shape as SetAllColorLocked: one bool by value, no result beyond the
        /// HRESULT, which becomes an exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAllVisible(bool allVisible);
    }

    /// <summary>
    /// Holds an ordered list of decoration elements. Elements are added by reference, deleted by
    /// index, moved by reference to a target index and cleared together, and the whole list is
    /// measured or drawn against a line geometry.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("533D88F0-0A1A-11D2-B27F-0000F878229E")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineDecoration
    {
        /// <summary>
        /// The element is passed as an interface pointer, so the list holds a reference to the COM
        /// object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ILineDecorationElement lineDecorationElement);
        /// <summary>
        /// Removal is by int index, unlike MoveElement, which names the element by reference; the
        /// range of valid indices is decided on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElement([System.Runtime.InteropServices.In] int index);
        /// <summary>
        /// Identifies the element by reference and its destination by index, so a caller moving an
        /// element does not need its current position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveElement(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ILineDecorationElement Element,
            [System.Runtime.InteropServices.In] int toIndex);
        /// <summary>
        /// Takes no arguments and empties the list in one call, instead of calling DeleteElement
        /// for each index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearElements();
        /// <summary>
        /// Returns nothing and has no out parameter, so any boundary it computes reaches the caller
        /// only through the polygon object passed in, which must exist before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryBoundary(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry LineGeometry,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        /// <summary>
        /// Takes the same hDC, transform and LineGeometry as QueryBoundary, minus the boundary.
        /// Using identical values for both keeps the measured outline consistent with what is
        /// drawn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry LineGeometry);
    }

    /// <summary>
    /// Keeps a list of double positions along a line, plus a flag that decides whether
    /// PositionAsRatio applies to them, and measures and draws itself like ILineDecoration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("533D88F2-0A1A-11D2-B27F-0000F878229E")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineDecorationElement
    {
        /// <summary>
        /// Positions go in as doubles but are removed by int index through DeletePosition, so
        /// callers track indices, not values, to delete one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPosition([System.Runtime.InteropServices.In] double elementPosition);
        /// <summary>
        /// Removes by index; use PositionCount to know how many are currently held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePosition([System.Runtime.InteropServices.In] int index);
        /// <summary>
        /// Empties the position list in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPositions();
        /// <summary>
        /// Getter and setter for the flag. Any reinterpretation of positions is done by the COM
        /// object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678275)]
        bool PositionAsRatio { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.In]set; }
        /// <summary>
        /// IndexerName makes C# code write element[i] while the metadata and other languages see a
        /// property named Position. There is a getter only, so positions change only through
        /// AddPosition, DeletePosition and ClearPositions.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Position")]
        [System.Runtime.InteropServices.DispId(1610678277)]
        double this[[System.Runtime.InteropServices.In] int index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }
        /// <summary>
        /// Read-only count that pairs with the Position indexer for loops such as i from zero up to
        /// PositionCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678278)]
        int PositionCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }
        /// <summary>
        /// Same output pattern as ILineDecoration.QueryBoundary: void return, so the result is
        /// written into the boundary polygon the caller supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryBoundary(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry LineGeometry,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        /// <summary>
        /// Same three parameters as QueryBoundary without the boundary, passing the device context
        /// as an OLE_HANDLE int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry LineGeometry);
    }

    /// <summary>
    /// Adds drag members on top of IDisplayFeedback. Start receives the polyline and which point is
    /// being moved, MoveTo feeds new positions, and Stop hands back a polyline.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("7A8276CB-5483-11D1-B6CF-080009B996CC")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineMovePointFeedback : zenleVan.IDisplayFeedback
    {
        /// <summary>
        /// Takes only a device context handle, passed as an int under the OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        /// <summary>
        /// Takes just the new point, so the polyline and point index have to come from the object's
        /// state set by Start.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// Hands over the whole polyline, an int point index and a starting point together. It is
        /// the only member that receives the polyline, so MoveTo and Stop depend on it having been
        /// called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolyline polyline,
            [System.Runtime.InteropServices.In] int pointIndex,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// The result of the drag comes back here as an IPolyline, not through Start's input, so
        /// callers should use this return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        esriGeometry.IPolyline Stop();
    }

    /// <summary>
    /// Its one Draw member takes an IOutputContext instead of the hDC and transformation pair used
    /// by the other drawing interfaces here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("84F0A9DD-8B74-4B84-BD38-5EEE0154CD34")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineStroke
    {
        /// <summary>
        /// Draws the geometry into the given context. The envelope is passed alongside, and nothing
        /// in this signature returns a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IOutputContext context,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
    }

    /// <summary>
    /// Set up either from a display transformation or from a spatial reference, reference scale and
    /// extent, then convert geometries between geography and map and distances between points and
    /// map units.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("A7BE1534-8847-4A3B-BA08-4D4A94405427")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapContext
    {
        /// <summary>
        /// One of two ways to set the context. It takes a single display transformation where Init
        /// takes three separate values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromDisplay([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IDisplayTransformation displayTransform);
        /// <summary>
        /// Takes the projection, a reference scale as a double and an extent envelope. Both Init
        /// members return nothing, so success is known only by the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ISpatialReference mapProj,
            [System.Runtime.InteropServices.In] double mapRefScale,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope mapExtent);
        /// <summary>
        /// Returns a new geometry reference instead of changing the input; whether the result is a
        /// distinct object is decided on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        esriGeometry.IGeometry FromGeographyToMap([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry ingeom);
        /// <summary>
        /// The inverse direction of FromGeographyToMap, with the same in-geometry and out-geometry
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        esriGeometry.IGeometry FromMapToGeography([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry ingeom);
        /// <summary>
        /// Converts one double and returns one double; it pairs with ToPoints, which takes a map
        /// distance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double FromPoints([System.Runtime.InteropServices.In] double ptDist);
        /// <summary>
        /// Counterpart of FromPoints: a map distance in, a point distance out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double ToPoints([System.Runtime.InteropServices.In] double mapDist);
    }

    /// <summary>
    /// Its two members carry a MarkerBackground prefix, so they do not collide with QueryBoundary
    /// and Draw members that an implementing class may also expose through other interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("AE41E4F0-DDE7-11D3-8216-0080C79F0371")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerBackground
    {
        /// <summary>
        /// Writes into the caller's boundary polygon, since it returns void and has no out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkerBackgroundQueryBoundary(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        /// <summary>
        /// Same hDC and transform pair as the query, without the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkerBackgroundDraw(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform);
    }

    /// <summary>
    /// Has a single query that fills a caller-supplied polygon for a given geometry.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("572D1037-7815-11D3-9F6A-00C04F6BC8DD")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerMask
    {
        /// <summary>
        /// The boundary polygon is the only output path, so it must be created before the call;
        /// hDC, transform and Geometry are inputs only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryMarkerMask(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
    }

    /// <summary>
    /// Reset takes a geometry, and NextTransformation then returns one affine transformation per
    /// call, with no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("43A0A7C4-B01C-491A-9481-BF9EE1584D42")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerPlacement
    {
        /// <summary>
        /// Supplies the geometry that NextTransformation has no parameter to receive, so it has to
        /// be called first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry geom);
        /// <summary>
        /// Returns an IAffineTransformation2D per call. How the end of the sequence is signaled is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        esriGeometry.IAffineTransformation2D NextTransformation();
    }

    /// <summary>
    /// Redeclares QueryBoundary and Draw as its own vtable slots on top of ITextBackground, with
    /// the same hDC, transform and boundary shape as IMarkerBackground.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("A8577A00-7283-11D2-9816-0080C7E04196")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerTextBackground : zenleVan.ITextBackground
    {
        /// <summary>
        /// Output goes only into the supplied boundary polygon.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryBoundary(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        /// <summary>
        /// Draws with the device context and transformation only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform);
    }

    /// <summary>
    /// Four set and get pairs, each carrying an x and y double, for the white, red, green and blue
    /// points.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("9DB25FDF-3C75-11D2-AAF6-00C04FA334B3")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMonitorSettings
    {
        /// <summary>
        /// Setter and getter for each point sit next to each other, and vtable order depends on
        /// that interleaving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWhitePoint([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);
        /// <summary>
        /// Out doubles are filled by the runtime after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetWhitePoint(out double x, out double y);
        /// <summary>
        /// Same x, y shape as SetWhitePoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRedPoint([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);
        /// <summary>
        /// Runtime-assigned out parameters, as in GetWhitePoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRedPoint(out double x, out double y);
        /// <summary>
        /// Same shape as the other setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGreenPoint([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);
        /// <summary>
        /// Out values are copied back after a successful call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGreenPoint(out double x, out double y);
        /// <summary>
        /// Last setter in the set and get sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBluePoint([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);
        /// <summary>
        /// Last vtable slot of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBluePoint(out double x, out double y);
    }

    /// <summary>
    /// Drag feedback for a bitmap. Start takes the bitmap handle with its size and offset, MoveTo
    /// moves it, and Stop ends the drag without returning anything.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("956B2B6B-C169-441A-9203-6E1B4C2B4FBF")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveBitmapFeedback : zenleVan.IDisplayFeedback
    {
        /// <summary>
        /// Same device context parameter as ILineMovePointFeedback.Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        /// <summary>
        /// Only the point is passed; the bitmap and its size come from the earlier Start call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        /// <summary>
        /// The bitmap handle travels as an int under the OLE_HANDLE alias, followed by four ints:
        /// width, height and the x and y offsets, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hBitmap,
            [System.Runtime.InteropServices.In] int Width,
            [System.Runtime.InteropServices.In] int Height,
            [System.Runtime.InteropServices.In] int OffsetX,
            [System.Runtime.InteropServices.In] int OffsetY);
        /// <summary>
        /// Returns void, unlike ILineMovePointFeedback.Stop, so this feedback yields no geometry
        /// when the drag ends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
    }
}
