/*
 * Declares five COM-imported classes that give managed code typed access to native objects: two
 * that store, load and persist items, one that draws geometries and raises display events, and two
 * that draw and measure shapes and can serialize themselves to streams or XML. Each class carries
 * a CLSID in its Guid attribute, so constructing it with new asks COM to create the native object.
 * Every member is an extern stub marked InternalCall with no managed body, and the runtime
 * forwards each call to the matching COM interface slot. Strings cross as BSTRs and object
 * parameters as interface pointers. Where two implemented interfaces declare a member with the
 * same name, an explicit interface implementation gives each interface its own slot.
 */
namespace zenleVan
{

    /// <summary>
    /// ClassInterfaceType.None means no managed class interface is generated, so COM clients reach
    /// the object only through the interfaces listed on the class, and FCanCreate marks the type as
    /// creatable. The members fall into four groups: item queries and edits, style file operations,
    /// file path management, and IPersistStream persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9CDCF7DA-63B8-4F23-B769-1DB1BCEADD35")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ServerStyleGalleryClass : zenleVan.ServerStyleGallery, zenleVan.IStyleGallery, zenleVan.IStyleGalleryStorage, esriSystem.IPersistStream
    {
        
        /// <summary>
        /// SpecialName marks this as the getter of a COM property that takes a parameter. C# cannot
        /// declare such an indexed property, so callers invoke it as a method. The returned
        /// IEnumBSTR comes back wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriSystem.IEnumBSTR get_Categories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Takes three BSTR strings and returns an IEnumStyleGalleryItem interface. A C# null
        /// string is marshaled as a null BSTR, and any handling of that case happens in native
        /// code, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern zenleVan.IEnumStyleGalleryItem get_Items([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category);

        /// <summary>
        /// The item crosses as an IStyleGalleryItem interface pointer. A
        /// ServerStyleGalleryItemClass instance can be passed because that class implements the
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IStyleGalleryItem Item);

        /// <summary>
        /// Uses the same parameter shape as AddItem and RemoveItem, so any object implementing
        /// IStyleGalleryItem compiles here. A failure HRESULT from the native call reaches managed
        /// code as an exception mapped from that HRESULT, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IStyleGalleryItem Item);

        /// <summary>
        /// Takes the item by interface pointer, like AddItem. Matching the argument to a stored
        /// item is left entirely to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IStyleGalleryItem Item);

        /// <summary>
        /// Takes no arguments and returns nothing, so failure can only surface as a managed
        /// exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        /// <summary>
        /// Both arguments are BSTRs. fileName comes first and ClassName second, and since both are
        /// plain strings, swapping them compiles without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// The argument order is fileName, styleSet, ClassName, whereas get_Items takes ClassName
        /// before styleSet. All three are strings, so a swapped order still compiles and is only
        /// caught, if at all, by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Takes a single BSTR file name. Unlike LoadStyle and SaveStyle, it takes no class name or
        /// style set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// A parameterized property getter, as SpecialName shows. COM interop marshals the bool
        /// result from a VARIANT_BOOL by default, so a native zero reads as false and a nonzero
        /// value as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_CanUpdate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        /// <summary>
        /// The path crosses as a BSTR. get_CanUpdate, AddFile and RemoveFile all take the same path
        /// string, so one path value can be checked, added and removed through these three calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        /// <summary>
        /// Takes the same path form as AddFile and returns nothing, so an unknown path is reported,
        /// if at all, only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        /// <summary>
        /// Writes the native object's CLSID into the out Guid. In this class it serves
        /// IPersistStream, which has no separate explicit IPersist member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Standard COM IPersistStream reads the object's state from the stream's current position.
        /// The stream must therefore be positioned at data written earlier by Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// fClearDirty is an int used as a COM BOOL. A nonzero value asks the object to clear its
        /// dirty state after writing, while zero leaves that state unchanged, which matters when
        /// one object is saved to several streams in turn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);

        /// <summary>
        /// Reports, in the 64-bit unsigned _ULARGE_INTEGER struct, the largest number of bytes Save
        /// may write. A caller can use it to size a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
    }

    /// <summary>
    /// Unlike the gallery class, this class also lists IPersist and IClone. It therefore carries a
    /// second, explicit GetClassID alongside the IPersistStream members, plus the four cloning and
    /// comparison members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0B93A220-FA16-4B88-BC91-7F413B7CA433")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ServerStyleGalleryItemClass : zenleVan.ServerStyleGalleryItem, zenleVan.IStyleGalleryItem, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone
    {
        
        /// <summary>
        /// Serves IPersistStream. In .NET the members inherited from COM IPersist get separate
        /// slots on IPersistStream, so IPersist itself is satisfied by the explicit member further
        /// down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// An explicit implementation, reachable only through a reference typed as
        /// esriSystem.IPersist. It takes the same out Guid as the public GetClassID above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Returns an esriSystem.IClone reference. To use the result as an item, a caller casts it
        /// to IStyleGalleryItem, and that cast performs a QueryInterface that succeeds only if the
        /// returned COM object implements the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();

        /// <summary>
        /// src is typed as IClone, so any object implementing it compiles here. Whether a given
        /// source type is accepted is decided by native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);

        /// <summary>
        /// The comparison runs natively and returns a bool marshaled like get_CanUpdate's. IsEqual
        /// and IsIdentical occupy distinct slots, so callers must pick the one they mean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);

        /// <summary>
        /// Takes the other object as an IClone interface pointer, like IsEqual, and returns a bool
        /// from the native comparison.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
    }

    /// <summary>
    /// ComSourceInterfaces names IDisplayEvents as the outgoing event interface. The string is a
    /// null-separated list ended by a double null, so exactly one source interface is listed.
    /// Together with IConnectionPointContainer and IDisplayEvents_Event, this lets the four events
    /// at the end of the class be subscribed from managed code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E6BDB101-4D35-11D0-98BE-00805F7CED21")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("zenleVan.IDisplayEvents\0\0")]
    public class SimpleDisplayClass : zenleVan.SimpleDisplay, zenleVan.IDisplay, zenleVan.IDisplayEvents_Event, zenleVan.IDraw, zenleVan.IConnectionPointContainer
    {
        
        /// <summary>
        /// hDC is a device context handle passed as a 32-bit int under the OLE_HANDLE alias, and
        /// cacheID is a short. This public member serves calls through the class, while IDraw
        /// references reach the explicit IDraw.StartDrawing below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartDrawing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] short cacheID);

        /// <summary>
        /// Takes no arguments. It shares its name and signature with the explicit
        /// IDraw.FinishDrawing below, so the reference type used at the call site picks the slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FinishDrawing();

        /// <summary>
        /// vertexCount crosses as a plain 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Progress([System.Runtime.InteropServices.InAttribute()] int vertexCount);

        /// <summary>
        /// Each of the Draw* methods takes its shape as an esriGeometry interface pointer.
        /// DrawRectangle alone is typed IEnvelope, and the rest accept any IGeometry, so passing
        /// the wrong kind of geometry compiles and is rejected, if at all, natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Point);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawMultipoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry multipoint);

        /// <summary>
        /// The only shape method here typed to IEnvelope rather than IGeometry, so a general
        /// geometry must be an envelope before it can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawRectangle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope rectangle);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawPolyline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry polyline);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawPolygon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry polygon);

        /// <summary>
        /// Takes a geometry for placement plus the text as a BSTR. A null string crosses as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry shape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Takes an ISymbol. SimpleFillSymbolClass implements ISymbol, so an instance of it can be
        /// passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol sym);

        /// <summary>
        /// IDraw declares StartDrawing, FinishDrawing and SetSymbol with the same signatures as the
        /// public members above. These explicit implementations give IDraw its own slots, and calls
        /// through an IDraw reference land here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void zenleVan.IDraw.StartDrawing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] short cacheID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void zenleVan.IDraw.FinishDrawing();

        /// <summary>
        /// A single Draw that takes any IGeometry, unlike the per-kind Draw* methods. It is public,
        /// so it is reachable both through the class and through any interface that declares it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

        /// <summary>
        /// Reached only through an IDraw reference. Callers holding the class itself get the public
        /// SetSymbol instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void zenleVan.IDraw.SetSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol sym);

        /// <summary>
        /// Returns, through the out parameter, an enumerator over the connection points the native
        /// object exposes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out zenleVan.IEnumConnectionPoints ppEnum);

        /// <summary>
        /// riid is passed by ref even though it is only read, so a caller needs a Guid variable.
        /// For example, it copies typeof(IDisplayEvents).GUID into a local first and then passes
        /// that local by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out zenleVan.IConnectionPoint ppCP);

        /// <summary>
        /// The [method:] target applies InternalCall to the add and remove accessors generated for
        /// the event. Subscribing and unsubscribing are therefore implemented by the runtime rather
        /// than by a managed delegate field.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.IDisplayEvents_DisplayStartedEventHandler DisplayStarted;

        /// <summary>
        /// Declared the same way as DisplayStarted, with runtime-implemented add and remove
        /// accessors and its own delegate type.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.IDisplayEvents_DisplayFinishedEventHandler DisplayFinished;

        /// <summary>
        /// Declared the same way as the other events, so adding a handler goes through the runtime
        /// rather than through managed storage.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.IDisplayEvents_DisplayInvalidatedEventHandler DisplayInvalidated;

        /// <summary>
        /// The fourth of the four events tied to IDisplayEvents.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event zenleVan.IDisplayEvents_DisplayScrolledEventHandler DisplayScrolled;
    }

    /// <summary>
    /// Implements ten interfaces, including ISymbol, IPropertySupport, IPersistStream with
    /// IPersist, IClone and IXMLSerialize, so one instance can be drawn, applied to other objects,
    /// persisted to a stream or XML, and cloned.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7914E603-C892-11D0-8BB6-080009EE4E41")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SimpleFillSymbolClass : zenleVan.SimpleFillSymbol, zenleVan.ISimpleFillSymbol, zenleVan.IMapLevel, zenleVan.ISymbol, esriSystem.IPropertySupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, zenleVan.IDisplayName, esriSystem.IXMLSerialize
    {
        
        /// <summary>
        /// hDC arrives as an int under the OLE_HANDLE alias, together with an ITransformation. Draw
        /// below receives no device context argument, and SetupDC is the member here that hands one
        /// to the native object for drawing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);

        /// <summary>
        /// Takes no arguments. It is the counterpart of SetupDC, which takes the device context
        /// that this call has no parameter for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();

        /// <summary>
        /// Only a geometry is passed, so the target device context and transformation must already
        /// be held by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);

        /// <summary>
        /// Returns nothing and takes its own hDC and transform, independent of SetupDC. Any
        /// computed outline is delivered only through the boundary polygon the caller supplies, so
        /// the caller must create that polygon first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);

        /// <summary>
        /// pUnk is marshaled as IUnknown, so any COM-visible object may be passed. The bool comes
        /// back from the native check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Takes the same IUnknown argument shape as Applies and also returns a bool decided
        /// natively, while occupying a separate slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// A parameterized property getter, as SpecialName shows. It takes and returns
        /// IUnknown-marshaled objects, so the result usually needs a cast to the interface the
        /// caller expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get_Current([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// newObject crosses as IUnknown, and the returned object is also IUnknown-marshaled. A
        /// caller casts the result before using it, and that cast performs a QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Apply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object newObject);

        /// <summary>
        /// Serves IPersistStream. The explicit IPersist.GetClassID further down serves IPersist
        /// references, following the same split as in ServerStyleGalleryItemClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Reads state from the stream's current position, as IPersistStream requires, so it must
        /// be paired with data written by Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// A nonzero fClearDirty clears the dirty state after writing, while zero leaves it
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);

        /// <summary>
        /// Reports the largest number of bytes Save may write, as a 64-bit unsigned size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Reachable only through an esriSystem.IPersist reference. It has the same signature as
        /// the public GetClassID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Returns the copy typed as IClone. Using it as a symbol requires a cast to ISymbol or to
        /// the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();

        /// <summary>
        /// src is typed as IClone, so the compiler accepts any implementer, and type checking
        /// happens natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);

        /// <summary>
        /// Writes the object's state into the supplied IXMLSerializeData, giving a second
        /// persistence path alongside the stream-based Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);

        /// <summary>
        /// Reads the object's state from IXMLSerializeData, so it is the counterpart of Serialize,
        /// much as Load is the counterpart of Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
    }

    /// <summary>
    /// Implements ITextBackground and IQueryGeometry as well as the same persistence, cloning,
    /// display-name and XML serialization interfaces as SimpleFillSymbolClass. Its drawing and
    /// measuring members therefore take different parameters from that class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("FA37B822-A959-4ACD-834A-0E114BF420B8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SimpleLineCalloutClass : zenleVan.SimpleLineCallout, zenleVan.ISimpleLineCallout, zenleVan.ITextBackground, zenleVan.IQueryGeometry, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, zenleVan.IDisplayName, esriSystem.IXMLSerialize
    {
        
        /// <summary>
        /// Unlike SimpleFillSymbolClass.QueryBoundary, it takes no geometry argument. The outline
        /// is derived from the device context, the transform and the object's own state, and is
        /// written into the caller's boundary polygon.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPolygon boundary);

        /// <summary>
        /// Takes its own hDC and transform on each call, unlike SimpleFillSymbolClass.Draw, which
        /// takes only a geometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation transform);

        /// <summary>
        /// Returns an IGeometry computed from the device context, the display transform and
        /// drawGeometry. This is the only measuring member here that hands back a new reference
        /// rather than filling a caller's object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IGeometry GetGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry drawGeometry);

        /// <summary>
        /// Returns nothing. The result can only arrive in the envelope the caller passes, so that
        /// envelope must exist before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry drawGeometry, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Reads state from the stream's current position and must be matched with data written by
        /// Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// A nonzero fClearDirty clears the dirty state after writing, while zero leaves it
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Reachable only through an esriSystem.IPersist reference. The public GetClassID above
        /// serves IPersistStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Returns the copy typed as IClone. A cast to ISimpleLineCallout or to the class is needed
        /// to use it as a callout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);

        /// <summary>
        /// Writes the state into IXMLSerializeData, the XML counterpart of Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);

        /// <summary>
        /// Reads the state back from IXMLSerializeData, mirroring Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
    }
}
