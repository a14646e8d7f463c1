/*
 * Declares managed proxies for five COM classes: a line decoration element, a simple line symbol,
 * a simple marker symbol, a text parser and a text path. Each class is bound to a CLSID by its
 * Guid and holds no fields. Every member is an extern InternalCall stub, so creating an instance
 * activates the COM object and each call is forwarded to that object through the matching
 * interface. Public virtual members answer calls on the class type and on interfaces they
 * implement implicitly, while explicit members are reached only through a cast to their interface.
 * The symbol classes split drawing into SetupDC, Draw and ResetDC.
 */
namespace zenleVan
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using esriSystem;
	using esriGeometry;
	using stdole;

	/// <summary>
	/// ComImport with this Guid makes new SimpleLineDecorationElementClass() ask COM to create the
	/// object with that CLSID. ClassInterfaceType.None adds no class interface of its own, so
	/// outside callers see only the listed interfaces, and FCanCreate records that the type library
	/// allows direct creation. Positions are kept inside the COM object, not in managed fields.
	/// </summary>
	[ComImport]
	[Guid("533D88F3-0A1A-11D2-B27F-0000F878229E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SimpleLineDecorationElementClass : SimpleLineDecorationElement, ISimpleLineDecorationElement, ILineDecorationElement, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName
	{
		//
		//ILineDecorationElement Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddPosition([In] double elementPosition);

		/// <summary>
		/// The public AddPosition, DeletePosition and ClearPositions are separate members from the
		/// explicit ILineDecorationElement versions further down. A call binds to one or the other
		/// by the static type of the reference, but both land on the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeletePosition([In] int index);

		/// <summary>
		/// Returns nothing, so a caller that wants to confirm the list is empty must read
		/// PositionCount afterwards through an interface cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearPositions();

		/// <summary>
		/// PositionAsRatio, the indexer and PositionCount exist only as explicit implementations,
		/// once for each interface, so code holding SimpleLineDecorationElementClass must cast to
		/// ISimpleLineDecorationElement or ILineDecorationElement to use them. The [param: In] on
		/// the setter marks the value as flowing into the COM object only.
		/// </summary>
		extern bool ISimpleLineDecorationElement.PositionAsRatio
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only. As far as these declarations go, positions are read here one index at a time
		/// and changed only through AddPosition, DeletePosition and ClearPositions.
		/// </summary>
		extern double ISimpleLineDecorationElement.this[[In] int index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ISimpleLineDecorationElement.PositionCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// There is no return value or out parameter, so the boundary can come back only through
		/// the IPolygon the caller passes in, and the caller must create that polygon first. The
		/// hDC is marshalled as a plain int aliased to OLE_HANDLE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation transform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon boundary);

		/// <summary>
		/// Takes the device context, transformation and line geometry on every call. The symbol
		/// classes' Draw differs: it receives only a geometry and relies on a prior SetupDC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation transform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry);

		/// <summary>
		/// Calls made through an ILineDecorationElement reference bind to these explicit members
		/// rather than to the public virtual ones above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILineDecorationElement.AddPosition([In] double elementPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILineDecorationElement.DeletePosition([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILineDecorationElement.ClearPositions();

		extern bool ILineDecorationElement.PositionAsRatio
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double ILineDecorationElement.this[[In] int index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ILineDecorationElement.PositionCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Same contract as the public QueryBoundary: the passed polygon is the only channel for
		/// the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILineDecorationElement.QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation transform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon boundary);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILineDecorationElement.Draw([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation transform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry);

		//
		//IPersist Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		//
		//IPersistStream Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Load and Save exchange the object's persisted form with a caller-supplied IStream,
		/// marshalled as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is a COM BOOL carried as int: zero means false and any nonzero value means
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// Reports the size through an out parameter as a _ULARGE_INTEGER, the 64-bit unsigned COM
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		//
		//IClone Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersist.GetClassID(out Guid pClassID);

		/// <summary>
		/// The copy comes back typed as IClone, so callers cast it to ISimpleLineDecorationElement
		/// or another interface before use. Assign, IsEqual and IsIdentical likewise take their
		/// argument as IClone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
	}

	/// <summary>
	/// Line symbol proxy with the same activation attributes. Besides drawing, persistence and
	/// cloning, it adds IPropertySupport and IXMLSerialize. Like the decoration element, it
	/// implements IPersist.GetClassID both publicly and explicitly.
	/// </summary>
	[ComImport]
	[Guid("7914E5F9-C892-11D0-8BB6-080009EE4E41")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SimpleLineSymbolClass : SimpleLineSymbol, ISimpleLineSymbol, IMapLevel, ISymbol, esriSystem.IPropertySupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName, esriSystem.IXMLSerialize
	{
		//
		//ISymbol Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		/// <summary>
		/// Takes no arguments, so it can act only on the device context and transformation that the
		/// last SetupDC handed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();

		/// <summary>
		/// Receives only the geometry, so the device context and transformation it draws with must
		/// come from the preceding SetupDC call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

		/// <summary>
		/// Gets its own hDC and displayTransform instead of the SetupDC pair, and returns its
		/// result only through the caller's boundary polygon.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon boundary);

		//
		//IPropertySupport Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		/// <summary>
		/// SpecialName marks this as the getter of a Current property that takes an argument. C#
		/// cannot declare such a property, so callers invoke get_Current(pUnk) as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Current([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		/// <summary>
		/// Both the argument and the result cross as IUnknown, so the returned object must be cast
		/// to whatever interface the caller needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object newObject);

		//
		//IPersist Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		//
		//IPersistStream Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		//
		//IClone Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersist.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

		//
		//IXMLSerialize Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
	}

	/// <summary>
	/// Marker counterpart of SimpleLineSymbolClass, with the same drawing, property-support,
	/// persistence, cloning and XML members. It adds IMarkerMask's QueryMarkerMask, and
	/// ISymbolRotation appears in its interface list.
	/// </summary>
	[ComImport]
	[Guid("7914E5FE-C892-11D0-8BB6-080009EE4E41")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SimpleMarkerSymbolClass : SimpleMarkerSymbol, ISimpleMarkerSymbol, IMapLevel, ISymbol, ISymbolRotation, IMarkerMask, esriSystem.IPropertySupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName, esriSystem.IXMLSerialize
	{
		//
		//ISymbol Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();

		/// <summary>
		/// As with the line symbol, only the geometry is passed, and SetupDC supplies the rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon boundary);

		//
		//IMarkerMask Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryMarkerMask([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation transform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon boundary);

		//
		//IPropertySupport Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Current([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object newObject);

		//
		//IPersist Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		//
		//IPersistStream Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		//
		//IClone Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersist.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

		//
		//IXMLSerialize Interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
	}

	/// <summary>
	/// Lists only ITextParser and IPersist, so this proxy offers no stream persistence, cloning or
	/// XML members.
	/// </summary>
	[ComImport]
	[Guid("D7099B91-E298-499E-9757-72BB39E55CF3")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SimpleTextParserClass : SimpleTextParser, ITextParser, esriSystem.IPersist
	{
		/// <summary>
		/// The answer comes back through the ref bool rather than a return value. C# therefore
		/// requires the caller to pass an initialized variable, whose value the COM side may
		/// overwrite.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasTags(ref bool HasTags);

		/// <summary>
		/// Next and Reset neither take nor return values, so whatever they change is state kept
		/// inside the COM parser.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
	}

	/// <summary>
	/// Implements ITextPath and ITextPath2 with one set of public members and no explicit
	/// implementations, so the same methods answer calls through either interface.
	/// </summary>
	[ComImport]
	[Guid("B65A3E76-2993-11D1-9A43-0080C7EC5C96")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SimpleTextPathClass : SimpleTextPath, ITextPath, ITextPath2, esriSystem.IPersist
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Setup([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In, MarshalAs(UnmanagedType.Interface)] ITextSymbol textSym);

		/// <summary>
		/// Takes no inputs besides its out parameters, so the x, y and Angle it yields on each call
		/// depend on the state that Setup or SetupEx established.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Next(out double x, out double y, out double Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		/// <summary>
		/// Extends Setup with the text as a BSTR and charMetrics as an object marshalled as a
		/// VARIANT (UnmanagedType.Struct). Any value the runtime can convert to a VARIANT may be
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupEx([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In, MarshalAs(UnmanagedType.Interface)] ITextSymbol textSym, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Struct)] object charMetrics);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
	}
}
