#pragma warning disable 1591

namespace zenleVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate marks the coclass as creatable in the type library. ComImport together with the
    /// Guid makes new GraphicAttributeColorTypeClass() ask COM to create the object with that class
    /// ID; if that class ID is not registered on the machine, construction throws a COMException.
    /// ClassInterfaceType.None means no class interface is generated, so the object is used through
    /// the interfaces in its base list. Every class below carries the same attribute set with its
    /// own Guid.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("584739C6-22D9-4BA6-8A31-6E09196931C1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GraphicAttributeColorTypeClass : GraphicAttributeColorType, IGraphicAttributeType
    {
        
        /// <summary>
        /// The argument and the result both cross as VARIANTs (UnmanagedType.Struct on object). A
        /// boxed int, double or string maps to the matching variant type, and null becomes an empty
        /// variant. The runtime supplies the body, so a failing HRESULT from the COM side is raised
        /// as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FormatValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Text goes across as a BSTR and the parsed result comes back as a VARIANT. The caller
        /// therefore receives a boxed value whose runtime type depends on what the COM object put
        /// in the variant, and must check or convert it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object TextToValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Works in the opposite direction from TextToValue: a VARIANT goes in and a BSTR comes
        /// out. The marshaler copies the BSTR into a new managed string and frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ValueToText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The call takes the value as a VARIANT and a tagRECT passed by reference, so the native
        /// side receives the address of the caller's struct. The device-context handle crosses as a
        /// 32-bit int typed OLE_HANDLE in the type library. readOnly is a bool, which COM interop
        /// marshals as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] bool readOnly);
    }
    
    /// <summary>
    /// Besides the four members every attribute type here declares, this coclass also lists
    /// IGraphicAttributeDashType and IGraphicAttributeTypeUsingUnits. It declares two more methods
    /// that take an esriSystem.esriUnits value; the Size type below declares the same two and also
    /// lists IGraphicAttributeTypeUsingUnits.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E35A38F8-293F-462E-9D32-672D88852C2C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GraphicAttributeDashTypeClass : GraphicAttributeDashType, IGraphicAttributeType, IGraphicAttributeDashType, IGraphicAttributeTypeUsingUnits
    {
        
        /// <summary>
        /// Uses the same VARIANT-in, VARIANT-out marshaling as the color type's FormatValue; the
        /// formatting itself happens inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FormatValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// A null Text is passed as a null BSTR pointer, and the result arrives as a boxed VARIANT
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object TextToValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// A null BSTR coming back becomes a null managed string, so callers should not assume a
        /// non-null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ValueToText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// readOnly crosses as VARIANT_BOOL, so true becomes -1 and false becomes 0 on the native
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] bool readOnly);
        
        /// <summary>
        /// val is marked both In and Out and passed by ref. The COM object reads the variant the
        /// caller supplies and may replace it, so the caller's variable holds the converted value
        /// after the call. Units is an enum passed by value as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatForDisplay([System.Runtime.InteropServices.InAttribute()] esriSystem.esriUnits Units, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object val);
        
        /// <summary>
        /// Takes the same in/out variant as FormatForDisplay and overwrites the caller's variable
        /// in place. Pass a copy if the original value must be kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatFromDisplay([System.Runtime.InteropServices.InAttribute()] esriSystem.esriUnits Units, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object val);
    }
    
    /// <summary>
    /// A creatable wrapper whose base list adds only IGraphicAttributeType. Like every class here,
    /// new() fails at run time if its Guid is not a registered class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("404A14F9-BAB3-4B6C-82B1-9536DBD57C3E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GraphicAttributeDoubleTypeClass : GraphicAttributeDoubleType, IGraphicAttributeType
    {
        
        /// <summary>
        /// A boxed double passed as Value becomes a VARIANT of type VT_R8. The returned VARIANT is
        /// unboxed to the managed type that matches its variant type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FormatValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// If the COM object rejects Text with a failing HRESULT, interop raises it as an
        /// exception; there is no status return to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object TextToValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, so the caller owns the result and
        /// nothing needs releasing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ValueToText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// rect goes by reference, so native code receives its address rather than a copy of the
        /// four fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] bool readOnly);
    }
    
    /// <summary>
    /// Its base list adds IGraphicAttributeEnumType, and the class declares three members the other
    /// attribute types lack. AddValue takes an int with a text, while Reset and NextValue take no
    /// arguments, so any values and position they work with live inside the COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E7B41947-0247-4DFE-983E-E4D05FA7BF31")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GraphicAttributeEnumTypeClass : GraphicAttributeEnumType, IGraphicAttributeType, IGraphicAttributeEnumType
    {
        
        /// <summary>
        /// Marshaled like the other FormatValue members, with object in and out as VARIANT; a boxed
        /// int crosses as VT_I4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FormatValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The marshaler maps whatever variant type it receives, so check the boxed runtime type of
        /// the result before casting it to int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object TextToValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Takes the value as a VARIANT, so a boxed int is passed the same way as any other object;
        /// the text returned is a new managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ValueToText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// hDC must be a device-context handle that stays valid for the whole call; the int is
        /// passed unchanged as an OLE_HANDLE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] bool readOnly);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect it has is on state inside the COM
        /// object. That state is shared by every reference to this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Returns a plain int produced by the COM object. There is no separate status, so callers
        /// need the object's own convention to tell a value from an end marker; a failing HRESULT
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int NextValue();
        
        /// <summary>
        /// Value crosses as a 32-bit int and Text as a BSTR. Both are In only, so nothing is copied
        /// back to the caller, and any record of them is kept by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddValue([System.Runtime.InteropServices.InAttribute()] int Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
    }
    
    /// <summary>
    /// Has the same shape as the double type: a creatable wrapper with the four base members and no
    /// extra interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("781BCFF2-8DB8-4D19-98D6-6D36DF3759F5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GraphicAttributeIntegerTypeClass : GraphicAttributeIntegerType, IGraphicAttributeType
    {
        
        /// <summary>
        /// A boxed int becomes VT_I4 and a boxed long becomes VT_I8, so the boxed type the caller
        /// picks decides which variant type the COM object sees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FormatValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Text goes in as a BSTR and the value comes out as a VARIANT. Unboxing the result to int
        /// needs the exact boxed type or a Convert call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object TextToValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The value-to-text conversion runs inside the COM object; the marshaler only copies the
        /// resulting BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ValueToText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// This is the same four-argument drawing call as in the other types. The body is supplied
        /// by the runtime, so nothing managed validates rect or hDC before native code uses them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] bool readOnly);
    }
    
    /// <summary>
    /// Like the color, double, integer and text types, this creatable wrapper lists only
    /// IGraphicAttributeType beyond its base interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("238B99DC-D2E6-4C01-83AC-E0F912432DB8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GraphicAttributeMarkerTypeClass : GraphicAttributeMarkerType, IGraphicAttributeType
    {
        
        /// <summary>
        /// Value may be any object the VARIANT marshaler accepts; a COM object reference travels
        /// inside the variant as a dispatch or unknown pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FormatValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The returned variant may hold an interface pointer, which reaches managed code as a
        /// runtime-callable wrapper object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object TextToValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Passing null as Value sends an empty VARIANT, so the text for a missing value is
        /// whatever the COM object returns for an empty variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ValueToText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Draws into the caller's device context within rect; readOnly is the only flag and is
        /// passed as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] bool readOnly);
    }
    
    /// <summary>
    /// Lists IGraphicAttributeTypeUsingUnits like the dash type and declares the same two unit
    /// methods, but does not list IGraphicAttributeDashType.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("B4CF9489-F10C-4647-85CE-6BC3143A30EF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GraphicAttributeSizeTypeClass : GraphicAttributeSizeType, IGraphicAttributeType, IGraphicAttributeTypeUsingUnits
    {
        
        /// <summary>
        /// The value crosses as a VARIANT both ways; a boxed double becomes VT_R8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FormatValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The managed string is copied into a newly allocated BSTR for the call and freed after it
        /// returns, so the COM side must not keep that pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object TextToValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Takes no units argument; the methods here that take esriUnits are FormatForDisplay and
        /// FormatFromDisplay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ValueToText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Follows the same drawing contract as the other attribute types: a VARIANT value, rect by
        /// reference, a 32-bit OLE_HANDLE and a VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] bool readOnly);
        
        /// <summary>
        /// val goes in and comes out through the same variable, so after the call it may hold a
        /// different boxed type than the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatForDisplay([System.Runtime.InteropServices.InAttribute()] esriSystem.esriUnits Units, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object val);
        
        /// <summary>
        /// Works in the reverse direction with the same in/out variant. Read val again after the
        /// call rather than reusing the value passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatFromDisplay([System.Runtime.InteropServices.InAttribute()] esriSystem.esriUnits Units, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object val);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("29E48D6D-55E3-401D-A245-EE275E560423")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GraphicAttributeTextTypeClass : GraphicAttributeTextType, IGraphicAttributeType
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FormatValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object TextToValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ValueToText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] bool readOnly);
    }
    
    /// <summary>
    /// A creatable wrapper reachable through IGrayColor, IColor, IClone, IPersist, IPersistStream
    /// and IXMLSerialize. RGB, CMYK, UseWindowsDithering, SetCIELAB and GetCIELAB appear both as
    /// public members and as explicit IColor members. Transparency and NullColor exist only as
    /// explicit IColor members, so code holding a GrayColorClass reference must cast to IColor to
    /// reach them.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7EE9C495-D123-11D0-8383-080009B996CC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GrayColorClass : GrayColor, IGrayColor, IColor, esriSystem.IClone, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize
    {
        
        /// <summary>
        /// OLE_COLOR puts red in the low byte, green in the next byte and blue in the third. Pure
        /// red is 255, pure blue is 16711680 (255 × 65536), and level 128 in all three channels is
        /// 128 + 128×256 + 128×65536 = 8421504. This public member answers calls made on the class
        /// reference, while calls through IColor go to the explicit IColor.RGB below.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")]
        public virtual extern int RGB { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")] set; }
        
        /// <summary>
        /// Shares the OLE_COLOR alias with RGB, but the alias only names the type-library type. Do
        /// not assume the RGB byte layout above for this property.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")]
        public virtual extern int CMYK { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")] set; }
        
        /// <summary>
        /// A bool property marshaled as VARIANT_BOOL in both accessors; each accessor is a separate
        /// extern call into the COM object.
        /// </summary>
        public virtual extern bool UseWindowsDithering { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Passes three doubles by value; managed code does no range checks, and any conversion
        /// happens in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCIELAB([System.Runtime.InteropServices.InAttribute()] double l, [System.Runtime.InteropServices.InAttribute()] double a, [System.Runtime.InteropServices.InAttribute()] double b);
        
        /// <summary>
        /// Passes the three out parameters as pointers to doubles that the COM object fills. The
        /// variables hold meaningful values only after a successful call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCIELAB(out double l, out double a, out double b);
        /// <summary>
        /// This explicit implementation is used only when the object is accessed through an IColor
        /// reference; both it and the public RGB forward to the same COM object.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")]
        extern int IColor.RGB
        {
            // The getter returns the OLE_COLOR as a signed int, so a value with its top bit set
            // reads as negative.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")]
            get;
            // The setter passes the int In only. Rejecting a value is left to the COM object,
            // whose failing HRESULT becomes an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// IColor's CMYK accessor, reached only through an IColor reference; it has the same alias
        /// and int type as the public CMYK.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")]
        extern int IColor.CMYK
        {
            // The getter carries the OLE_COLOR return alias, mirroring the public CMYK getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")]
            get;
            // The setter takes the value In only, like the RGB setter above.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Reached only through IColor; the public UseWindowsDithering serves calls made on the
        /// class reference.
        /// </summary>
        extern bool IColor.UseWindowsDithering
        {
            // Returns a VARIANT_BOOL converted to bool, where zero maps to false and any other
            // value to true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets the flag; true is sent as VARIANT_TRUE, which is -1.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IColor's version of SetCIELAB. All three arguments are doubles, so the compiler cannot
        /// catch a swap of l, a and b.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IColor.SetCIELAB([System.Runtime.InteropServices.InAttribute()] double l, [System.Runtime.InteropServices.InAttribute()] double a, [System.Runtime.InteropServices.InAttribute()] double b);
        
        /// <summary>
        /// IColor's version of GetCIELAB, filling three out doubles in the same l, a, b order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IColor.GetCIELAB(out double l, out double a, out double b);
        
        /// <summary>
        /// The class declares no public Transparency, so ((IColor)color).Transparency is the way to
        /// read or set it. The byte type limits the value to 0 through 255.
        /// </summary>
        extern byte IColor.Transparency
        {
            // Returns the byte exactly as the COM object supplies it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A larger int must be cast to byte before it can be passed, and in unchecked code the
            // cast wraps; for example, 300 becomes 44.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Also reachable only through IColor; it is marshaled as VARIANT_BOOL like the other bool
        /// properties.
        /// </summary>
        extern bool IColor.NullColor
        {
            // Reads the flag from the COM object through IColor.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes the flag; the setter is In only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the new object as an IClone interface pointer wrapped in a runtime-callable
        /// wrapper. Cast it to IColor or another listed interface to use it as a color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        
        /// <summary>
        /// src crosses as an IClone interface pointer and is In only, so the caller's reference is
        /// never replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);
        
        /// <summary>
        /// other is passed as an interface pointer, and the bool result comes back as VARIANT_BOOL
        /// converted by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        
        /// <summary>
        /// Uses the same marshaling as IsEqual. Which relation each method tests is defined by the
        /// COM object, so the two must not be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        
        /// <summary>
        /// Fills the class ID through an out Guid. This public member answers IPersist and calls on
        /// the class reference, while the explicit member below answers IPersistStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IPersistStream's GetClassID, reached only through an IPersistStream reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads state from pstm, which is passed as an esriSystem.IStream pointer. Under the
        /// IPersistStream contract, reading starts at the stream's current position, which must be
        /// where a matching Save began writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        /// <summary>
        /// Writes state to pstm at its current position. fClearDirty is an int rather than a bool:
        /// pass 1 to clear the dirty flag after saving or 0 to keep it, as the IPersistStream
        /// contract defines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// Reports through an out _ULARGE_INTEGER, a 64-bit unsigned value, the largest byte count
        /// Save may write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// data is passed as an interface pointer, so the COM object receives a reference to the
        /// caller's object rather than a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// Takes the same IXMLSerializeData interface pointer as Serialize, again as a reference to
        /// the caller's object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
    }
    
    /// <summary>
    /// A creatable wrapper combining IDisplayFeedback with esriSystem.ISet. The set members take
    /// and return plain IUnknown pointers, so any COM object can be passed, and what Next returns
    /// must be cast to the interface the caller needs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("44276912-98C1-11D1-8464-0000F875B9C6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GroupFeedbackClass : GroupFeedback, IDisplayFeedback, esriSystem.ISet
    {
        
        /// <summary>
        /// Takes a device-context handle as a 32-bit OLE_HANDLE int and passes it through without
        /// managed checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// Point crosses as an esriGeometry.IPoint interface pointer, so the COM object receives a
        /// reference to the caller's point rather than a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        /// <summary>
        /// unk is marshaled as an IUnknown pointer, so the COM side receives no specific interface.
        /// Under COM rules, object identity is the IUnknown pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object unk);
        
        /// <summary>
        /// Passes unk in the same IUnknown form as Add, so the object handed to Remove reaches the
        /// COM side as it did when it was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object unk);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on state the COM object holds
        /// for this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// unk goes in as an IUnknown pointer, and the answer comes back as a VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object unk);
        
        /// <summary>
        /// The returned IUnknown pointer arrives as a managed object, and a null pointer arrives as
        /// null. Casting it to an interface performs a QueryInterface on the native object and
        /// throws InvalidCastException if that interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Next();
        
        /// <summary>
        /// Takes no arguments, so whatever it resets lives inside the COM object and is shared by
        /// every reference to this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// SpecialName marks get_Count in metadata as an accessor-style method rather than an
        /// ordinary one. Each call fetches the int from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_Count();
    }
}
#pragma warning restore 1591
