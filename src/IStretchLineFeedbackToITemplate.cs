/*
 * Declares managed views of unmanaged COM interfaces for drawing feedback, symbols, symbol
 * collections, style galleries, style import and line templates. No member has a managed body, so
 * the runtime forwards every call to the COM object behind a runtime-callable wrapper. A cast to
 * one of these interfaces performs QueryInterface with that interface's Guid. Each member is then
 * called through the vtable slot that matches its place in the declaration, so member order inside
 * each interface is part of its binary contract. A failing HRESULT from any call surfaces as a
 * managed exception rather than a return code.
 */
namespace zenleVan {
    
    
    /// <summary>
    /// The Guid is the interface identifier sent in QueryInterface when an object is cast to this
    /// type, and a different value makes the cast throw InvalidCastException. InterfaceIsIUnknown
    /// means the slots after the three IUnknown methods follow the member order below. The declared
    /// base interface is not merged into these slots, so calling an inherited member makes the
    /// runtime query for the base interface separately.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("89967502-A95F-11D1-AE9C-0000F80372B4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IStretchLineFeedback : IDisplayFeedback {

        /// <summary>
        /// Takes the first slot after IUnknown. The device context arrives as a 32-bit int, and
        /// ComAliasName only records the type-library name of that handle type without changing how
        /// it is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC);

        /// <summary>
        /// The point is passed as a COM interface pointer to the wrapped object, and a null
        /// reference is sent as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);

        /// <summary>
        /// The runtime does not check this declared signature against the unmanaged one, so the
        /// polyline-then-point argument order and both types must match it exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolyline polyline, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);

        /// <summary>
        /// The pointer that the COM method writes to its hidden final out parameter becomes this
        /// return value, wrapped as a managed object; the HRESULT itself is never seen by the
        /// caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        esriGeometry.IPolyline Stop();
    }

    /// <summary>
    /// Every member carries a DispId that only late-bound callers use. Early-bound C# calls go
    /// through the vtable, where each read-only property takes one get slot in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("AC0E9824-91CB-11D1-8813-080009EC732A")]
    public interface IStyleGalleryClass {

        /// <summary>
        /// The BSTR returned by the object is copied into a managed string and then freed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string Name { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Marshaled like Name; a null BSTR comes back as a null string, so callers should not
        /// assume a non-null value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        string Description { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// The Guid is returned by value as a 16-byte structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        System.Guid ItemClass { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returned as an enumerator interface over BSTR values, whose contents and order come from
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        esriSystem.IEnumBSTR NewObjectTypes { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName exposes this read-only indexer as a property named NewObject to other .NET
        /// languages and reflection, while C# callers write gallery[newType]. The result is
        /// marshaled as a raw IUnknown pointer, so the caller gets a plain object and must cast it
        /// to a specific interface, which triggers another QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("NewObject")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newType] { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get; }

        /// <summary>
        /// A double read from its get slot, with no range enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        double PreviewRatio { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The rectangle goes by reference, so the callee receives a pointer to the caller's
        /// tagRECT. The gallery item is passed as an IUnknown pointer, so any COM-visible object
        /// can be given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Preview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object galleryItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rectangle);

        /// <summary>
        /// ok is an out bool, which COM interop marshals by default as a two-byte VARIANT_BOOL
        /// where true is stored as -1 and any non-zero value reads back as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object galleryItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystemUI.IComPropertySheetEvents listener, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hWnd, out bool ok);
    }

    /// <summary>
    /// Has a single method, so AddFileReadOnly occupies the only slot after IUnknown.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("8E195081-82A9-468E-A7F9-977CCDFE11B6")]
    public interface IStyleGalleryStorageAdmin {

        /// <summary>
        /// The file name is converted to a BSTR for the duration of the call and freed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddFileReadOnly([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// CanImport, Import and FileFilter take three consecutive slots in that order. The DispIds
    /// skip 1610678273, the value between CanImport and FileFilter, because Import declares none.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("17049F80-8E15-11D2-983E-0080C7E04196")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStyleImporter {

        /// <summary>
        /// A read-only indexer exposed under the name CanImport, which C# callers write as
        /// importer[fileName]. The bool result is marshaled as a VARIANT_BOOL, the default for bool
        /// in COM interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("CanImport")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName] { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns nothing, so a failure is reported only through the HRESULT, which the runtime
        /// turns into an exception. The declaration does not make this call depend on a prior
        /// CanImport check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// Takes the third slot and returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        string FileFilter { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Core drawing interface; FOleAutomation marks it as OLE-automation compatible
    /// and is copied from the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F3435802-5779-11D0-98BF-00805F7CED21")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISymbol {

        /// <summary>
        /// First of four slots. Both arguments are inputs and nothing comes back, so the call's
        /// effect can only show in the COM object's own state or in the device context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupDC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);

        /// <summary>
        /// Takes no arguments. Nothing in this declaration ties it to SetupDC, so any required
        /// order is enforced, if at all, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetDC();

        /// <summary>
        /// The geometry is passed as an interface pointer through the third slot after IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

        /// <summary>
        /// All four arguments are inputs. Because boundary is an interface pointer, the callee can
        /// change the polygon object it refers to even though the reference itself is not passed
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryBoundary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
    }

    /// <summary>
    /// Four slots in the order AddSymbol, DeleteSymbol, MoveSymbol, ClearSymbols. No member returns
    /// a count or an item, so the contents cannot be read back through this interface alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6CFF7E07-0502-11D4-9F7C-00C04F6BC709")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISymbolArray {

        /// <summary>
        /// The argument is marshaled as a pointer of the ISymbol interface declared in this
        /// namespace, which the runtime obtains by querying the wrapped object for that Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);

        /// <summary>
        /// Names the entry by the symbol object reference rather than by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);

        /// <summary>
        /// toIndex is a plain 32-bit int passed by value, and its valid range is checked, if at
        /// all, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol, [System.Runtime.InteropServices.InAttribute()] int toIndex);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSymbols();
    }

    /// <summary>
    /// Walks its contents one identifier at a time with Reset and Next, and addresses single
    /// entries by an integer symbolID in Replace and Remove.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0E5D8C65-8D91-11D3-9FCA-00C04F6BC6A5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISymbolCollection {

        /// <summary>
        /// Rewinds the position that Next advances. That position can only live in the COM object,
        /// so two callers sharing one wrapper share one position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// Returns an ISymbolIdentifier wrapped as a managed object; what it yields once the
        /// entries run out is decided by the COM object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISymbolIdentifier Next();

        /// <summary>
        /// Addresses the entry by integer symbolID, unlike ISymbolArray, which uses the symbol
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replace([System.Runtime.InteropServices.InAttribute()] int symbolID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int symbolID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Repeats every ISymbolCollection member instead of deriving from it, so its own vtable holds
    /// those members after the two accessors of the Symbol indexer. Moving between the two
    /// interfaces is a separate QueryInterface, not a reference conversion.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7ED742B9-0AEF-40A0-A9A5-DE2A302692F2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISymbolCollection2 {

        /// <summary>
        /// IndexerName exposes this get/set indexer as a property named Symbol. Its getter and
        /// setter take two consecutive slots, get first, and share one DispId. For example, coll[5]
        /// = sym calls the setter slot with symbolID 5 and sym as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Symbol")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        ISymbol this[[System.Runtime.InteropServices.InAttribute()] int symbolID] { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// Same role as ISymbolCollection.Reset but reached through this interface's own third
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISymbolIdentifier Next();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replace([System.Runtime.InteropServices.InAttribute()] int symbolID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int symbolID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();

        /// <summary>
        /// The new identifier comes back through an out parameter. On a failing HRESULT the call
        /// throws, so the caller never reaches code that reads symbolID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISymbolIdentifier2 symbolID);

        /// <summary>
        /// Looks up an existing entry by integer and returns it through an out interface parameter,
        /// in the same way as AddSymbol.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSymbolIdentifier([System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISymbolIdentifier2 symbolID);

        /// <summary>
        /// Renames by integer symbolID, and the name travels as a BSTR that is freed after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RenameSymbol([System.Runtime.InteropServices.InAttribute()] int symbolID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Two get/set properties take four slots: Symbol's getter and setter, then the second
    /// property's getter and setter. The DispIds skip 1610678273 between them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("877A260A-CACB-48F6-AAF9-A24CE3BC75FF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISymbolIdentifier2 {

        /// <summary>
        /// The getter returns a wrapped ISymbol, and the setter sends the assigned object as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        ISymbol Symbol { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// An int read and written by value; its get and set share one DispId and take the last two
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        int ID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()] set; }
    }

    /// <summary>
    /// Nine methods in slot order, centred on a list of pattern elements addressed by int index.
    /// Each element is a pair of doubles, given together to AddPatternElement and read back
    /// together from GetPatternElement.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7914E5F4-C892-11D0-8BB6-080009EE4E41")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITemplate {

        /// <summary>
        /// The handle arrives as a 32-bit int, and the transformation and line symbol arrive as
        /// interface pointers; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Setup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation Transformation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILineSymbol lineSym);

        /// <summary>
        /// Both doubles come back through out parameters, so an element is read without any managed
        /// allocation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPatternElement([System.Runtime.InteropServices.InAttribute()] int index, out double mark, out double Gap);

        /// <summary>
        /// Takes the two doubles as one pair; nothing in the declaration returns the new element's
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPatternElement([System.Runtime.InteropServices.InAttribute()] double mark, [System.Runtime.InteropServices.InAttribute()] double Gap);

        /// <summary>
        /// Removes by index; how the remaining indexes shift afterwards is decided by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePatternElement([System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// Both indexes are plain ints passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MovePatternElement([System.Runtime.InteropServices.InAttribute()] int fromIndex, [System.Runtime.InteropServices.InAttribute()] int toIndex);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPatternElements();

        /// <summary>
        /// The point is a caller-owned object passed as an interface pointer, so the callee can
        /// write into it. The angle is passed as a pointer to the caller's double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNextPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint pPoint, [System.Runtime.InteropServices.InAttribute()] ref double pAngle);

        /// <summary>
        /// Like QueryNextPoint, this takes a caller-owned geometry object whose contents the callee
        /// can change through the pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNextLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry pGeometry);

        /// <summary>
        /// Last slot of the interface. It takes no arguments, so any position it resets is held by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
