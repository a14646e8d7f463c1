/*
 * Declares managed COM interop definitions for text, callout and display drawing objects:
 * interfaces imported by Guid, delegates that mirror the transform event callbacks, and two
 * creatable coclass wrappers whose members run in native code. A caller creates a coclass or
 * receives a COM object, casts it to one of these interfaces, and the runtime asks the native
 * object for that interface by its Guid, then calls by slot position. No state is held on the
 * managed side; margins, parser position, dirty flags and the like live in the native object.
 * Drawing calls take a device context handle as an int plus a transformation object, and no call
 * order is enforced here.
 */
namespace zenleVan {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using esriGeometry;
	using esriSystem;
	
	
	/// <summary>
	/// Member order in every ComImport interface here must match the native vtable order. With
	/// InterfaceIsIUnknown, calls bind by slot position, not by name. Reordering,
	/// inserting or removing a member makes calls land on the wrong native method.
	/// </summary>
	[Guid("8FEB6611-2A0D-11D1-9A44-0080C7EC5C96")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITextBackground {
		
		/// <summary>
		/// The method returns nothing, so the boundary can only come back through the polygon the
		/// caller passes in, which must already exist before the call.
		/// </summary>
		void QueryBoundary([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation transform, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IPolygon boundary);
		
		void Draw([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation transform);
	}
	
	[Guid("BF5BD367-5223-49C0-8DB0-FBC9D7CF36BB")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITextDrawSupport {
		
		/// <summary>
		/// Two results come back through out parameters. pPositions is marshaled as a VARIANT, so
		/// its runtime type has to be checked before it is used.
		/// </summary>
		void GetDrawText([MarshalAs(UnmanagedType.BStr)] [In()] string origText, [MarshalAs(UnmanagedType.BStr)] out string pParsedText, [MarshalAs(UnmanagedType.Struct)] out object pPositions);
		
		/// <summary>
		/// The return value is marshaled from a VARIANT into object, so the caller must cast or
		/// inspect it. The geometry passed in is only read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDrawPoints([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation pTransform, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IGeometry pGeometry);
	}
	
	[Guid("6A7EF982-6924-11D2-980D-0080C7E04196")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITextMargins {
		
		/// <summary>
		/// The four edges are positional in the order left, top, right, bottom. Swapping two
		/// arguments still compiles but sets the wrong edges.
		/// </summary>
		void PutMargins([In()] double left, [In()] double top, [In()] double right, [In()] double bottom);
		
		/// <summary>
		/// Reads back the same four edges in the same order that PutMargins takes them.
		/// </summary>
		void QueryMargins(out double left, out double top, out double right, out double bottom);
	}
	
	[Guid("55D9F654-5CDE-4842-8E47-70518079FE1A")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITextParser {
		
		/// <summary>
		/// ref means the bool travels both ways, so C# requires the caller to assign it before the
		/// call. The result is whatever value it holds afterwards.
		/// </summary>
		void HasTags(ref bool HasTags);
		
		/// <summary>
		/// Neither Next nor Reset returns anything, so the parser position is visible only through
		/// the native object's state.
		/// </summary>
		void Next();
		
		void Reset();
	}
	
	[Guid("B65A3E75-2993-11D1-9A43-0080C7EC5C96")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITextPath {
		
		/// <summary>
		/// Takes the device context, the transformation and the text symbol used to lay out the
		/// path. Per-character output then comes from Next.
		/// </summary>
		void Setup([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation Transformation, [MarshalAs(UnmanagedType.Interface)] [In()] ITextSymbol textSym);
		
		/// <summary>
		/// Each call returns one position and angle through out parameters, and nothing in the
		/// signature reports the end of the path.
		/// </summary>
		void Next(out double x, out double y, out double Angle);
		
		void Reset();
	}
	
	[Guid("6EA0E1E0-13E5-46D0-82AD-69F8993A67E3")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITextPath2 {
		
		/// <summary>
		/// ITextPath2 does not inherit ITextPath, so using both needs two casts. charMetrics is
		/// marshaled as a VARIANT.
		/// </summary>
		void SetupEx([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation Transformation, [MarshalAs(UnmanagedType.Interface)] [In()] ITextSymbol textSym, [MarshalAs(UnmanagedType.BStr)] [In()] string Text, [MarshalAs(UnmanagedType.Struct)] [In()] object charMetrics);
	}
	
	[Guid("A80B5E91-7F9C-11D0-9410-080009EEBECB")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITextSymbol {
		
		/// <summary>
		/// The width and height of Text come back through xSize and ySize rather than as a return
		/// value.
		/// </summary>
		void GetTextSize([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation Transformation, [MarshalAs(UnmanagedType.BStr)] [In()] string Text, out double xSize, out double ySize);
	}
	
	[Guid("E6BDB001-4D35-11D0-98BE-00805F7CED21")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITransformEvents {
		
		/// <summary>
		/// Each callback receives the transformation that changed as sender. The two callbacks that
		/// also receive sizeChanged are the only ones told whether the size moved.
		/// </summary>
		void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender);
		
		void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender, bool sizeChanged);
		
		void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender, bool sizeChanged);
		
		void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender);
		
		void RotationUpdated([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender);
		
		void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender);
	}
	
	/// <summary>
	/// Each delegate copies the parameter list of one ITransformEvents method, so a handler method
	/// must match that signature exactly. ComVisible(false) keeps the delegates out of what the
	/// assembly exposes to COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void ITransformEvents_BoundsUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender);
	
	[ComVisible(false)]
	public delegate void ITransformEvents_VisibleBoundsUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender, bool sizeChanged);
	
	[ComVisible(false)]
	public delegate void ITransformEvents_DeviceFrameUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender, bool sizeChanged);
	
	[ComVisible(false)]
	public delegate void ITransformEvents_ResolutionUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender);
	
	[ComVisible(false)]
	public delegate void ITransformEvents_RotationUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender);
	
	[ComVisible(false)]
	public delegate void ITransformEvents_UnitsUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] zenleVan.IDisplayTransformation sender);
	
	[Guid("19F85378-1387-11D3-B89C-00600802E603")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITransparencyDisplayFilter : zenleVan.IDisplayFilter {
		
		/// <summary>
		/// Takes three device context handles for background, foreground and destination. It also
		/// takes a clip rectangle as left, top, right, bottom and the destination offset, all as
		/// ints.
		/// </summary>
		void Apply([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int backgroundHDC, [ComAliasName("esriSystem.OLE_HANDLE")] [In()] int foregroundHDC, [ComAliasName("esriSystem.OLE_HANDLE")] [In()] int destinationHDC, [In()] int clipLeft, [In()] int clipTop, [In()] int clipRight, [In()] int clipBottom, [In()] int destinationLeft, [In()] int destinationTop);
	}
	
	[Guid("F9292DE5-7D71-41CB-8224-3685744CF564")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IUnderline : zenleVan.IFontAttribute {
		
		/// <summary>
		/// A property with get and set takes two vtable slots, getter first. DispId values only
		/// need to be unique within one interface, so other interfaces here can reuse this number.
		/// </summary>
		[DispId(1610678272)]
		bool State {
			get;
			[param: In()] set;
		}
	}
	
	[Guid("272369D5-140A-444B-A505-0983BDDCDBAB")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IUpdateLegendInfo {
		
		/// <summary>
		/// The property is read-only on this interface, and ResetUpdate is the only member here
		/// that can change its state.
		/// </summary>
		[DispId(1610678272)]
		bool Update {
			get;
		}
		
		void ResetUpdate();
	}
	
	[Guid("77748C81-73FC-11D2-8506-0000F875B9C6")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IVertexFeedback : zenleVan.IDisplayFeedback {
		
		/// <summary>
		/// Redraws the feedback onto the given device context. MoveTo and AddSegment supply the
		/// geometry it works from.
		/// </summary>
		void Refresh([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC);
		
		void MoveTo([MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IPoint Point);
		
		/// <summary>
		/// fromPointIsAnchor picks which end of the segment is held fixed, so the same segment
		/// passed with the other flag behaves differently.
		/// </summary>
		void AddSegment([MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ISegment segment, [In()] bool fromPointIsAnchor);
	}
	
	[Guid("DF0F7BA7-1C31-44CB-975F-87FF272793AA")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IWordBoundaries {
		
		/// <summary>
		/// Returns nothing, so the boundaries found are added to the bag the caller supplies, which
		/// must exist before the call.
		/// </summary>
		void QueryWordBoundaries([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation displayTransform, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IGeometry Geometry, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IGeometryBag boundaries);
	}
	
	/// <summary>
	/// FCanCreate marks the coclass as creatable. The extern members have no managed body; each
	/// call is forwarded to the COM object behind the instance.
	/// </summary>
	[Guid("1C352F40-298E-11D3-9F4F-00C04F6BC619")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class IlluminationPropsClass : IlluminationProps, zenleVan.IIlluminationProps, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone {
		
		/// <summary>
		/// With no PreserveSig, a failing HRESULT from any extern member is raised as a managed
		/// exception. The explicit IPersist.GetClassID below takes IPersist's slot, so this public
		/// method serves the other interfaces that declare the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IStream pstm);
		
		/// <summary>
		/// Following IPersistStream, a nonzero fClearDirty clears the dirty flag after the save,
		/// and zero leaves it set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IStream pstm, [In()] int fClearDirty);
		
		/// <summary>
		/// The maximum size comes back as a _ULARGE_INTEGER struct rather than a managed long.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);
		
		/// <summary>
		/// The copy is returned typed as IClone and has to be cast to the wanted interface. Assign
		/// goes the other way and copies src into this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern esriSystem.IClone Clone();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IClone src);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IClone other);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IClone other);
	}
	
	/// <summary>
	/// Implements both ITextBackground and IMarkerBackground. The marker background's boundary and
	/// draw calls have their own prefixed members, so they do not share the text background's
	/// QueryBoundary and Draw.
	/// </summary>
	[Guid("C8D09ED3-4FBB-11D1-9A72-0080C7EC5C96")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LineCalloutClass : LineCallout, zenleVan.ILineCallout, zenleVan.ITextBackground, zenleVan.ITextBackground2, zenleVan.IMarkerBackground, zenleVan.ITextMargins, zenleVan.IQueryGeometry, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, zenleVan.IDisplayName, esriSystem.IXMLSerialize {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation transform, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IPolygon boundary);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation transform);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MarkerBackgroundQueryBoundary([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation transform, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IPolygon boundary);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MarkerBackgroundDraw([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation transform);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutMargins([In()] double left, [In()] double top, [In()] double right, [In()] double bottom);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryMargins(out double left, out double top, out double right, out double bottom);
		
		/// <summary>
		/// GetGeometry returns a new geometry for the given draw geometry. QueryEnvelope instead
		/// writes its result into an envelope the caller supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern esriGeometry.IGeometry GetGeometry([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation displayTransform, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IGeometry drawGeometry);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryEnvelope([ComAliasName("esriSystem.OLE_HANDLE")] [In()] int hDC, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.ITransformation displayTransform, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IGeometry drawGeometry, [MarshalAs(UnmanagedType.Interface)] [In()] esriGeometry.IEnvelope envelope);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IStream pstm);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IStream pstm, [In()] int fClearDirty);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern esriSystem.IClone Clone();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IClone src);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IClone other);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IClone other);
		
		/// <summary>
		/// Serialize and Deserialize go through the IXMLSerializeData object the caller passes in.
		/// It is the only channel for the XML content.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IXMLSerializeData data);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([MarshalAs(UnmanagedType.Interface)] [In()] esriSystem.IXMLSerializeData data);
	}
}
