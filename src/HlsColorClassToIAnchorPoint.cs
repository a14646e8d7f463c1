using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
	/// <summary>
	/// Because the class is ComImport, constructing it with new asks COM to create the object named
	/// by the Guid attribute, and the runtime forwards every extern member below to that object.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the object
	/// through the listed interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7EE9C493-D123-11D0-8383-080009B996CC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class HlsColorClass : HlsColor, IHlsColor, IColor, esriSystem.IClone, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize
	{
		#region "IHlsColor Members"

		/// <summary>
		/// The int holds a packed OLE_COLOR value. ComAliasName only records that type name for
		/// tools and does not change how the int is marshaled. These public virtual members satisfy
		/// IHlsColor and also serve calls made directly on the class.
		/// </summary>
		[ComAliasName("esriSystem.OLE_COLOR")]
		public virtual extern int RGB { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("esriSystem.OLE_COLOR")] set; }
		/// <summary>
		/// CMYK travels in the same 32-bit int form as RGB, tagged with the same OLE_COLOR alias.
		/// </summary>
		[ComAliasName("esriSystem.OLE_COLOR")]
		public virtual extern int CMYK { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("esriSystem.OLE_COLOR")] set; }
		/// <summary>
		/// Both accessors are InternalCall, so the flag is stored in the COM object rather than in
		/// any managed field.
		/// </summary>
		public virtual extern bool UseWindowsDithering { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// The three components go in by value and are marked In, so nothing is written back to the
		/// caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCIELAB([In] double l, [In] double a, [In] double b);
		/// <summary>
		/// The COM object fills all three out parameters, so callers need not initialise them
		/// before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCIELAB(out double l, out double a, out double b);
		#endregion
		#region "IColor Members"

		/// <summary>
		/// These explicit IColor implementations are reachable only through an IColor reference.
		/// They give that interface its own slots, separate from the public IHlsColor members
		/// above.
		/// </summary>
		[ComAliasName("esriSystem.OLE_COLOR")]
		extern int IColor.RGB
		{
			// Each accessor carries its own InternalCall marker because the runtime binds the
			// getter and the setter separately.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("esriSystem.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("esriSystem.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// CMYK gets the same explicit treatment as RGB, with the OLE_COLOR alias repeated on the
		/// property and on each accessor.
		/// </summary>
		[ComAliasName("esriSystem.OLE_COLOR")]
		extern int IColor.CMYK
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("esriSystem.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("esriSystem.OLE_COLOR")]
			set;
		}

		extern bool IColor.UseWindowsDithering
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// This explicit pair mirrors the public SetCIELAB and GetCIELAB, with the same In and out
		/// directions for the three doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IColor.SetCIELAB([In] double l, [In] double a, [In] double b);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IColor.GetCIELAB(out double l, out double a, out double b);

		/// <summary>
		/// Transparency is a single byte, so it ranges from 0 to 255. It is declared only on the
		/// IColor side and has no public counterpart on the class.
		/// </summary>
		extern byte IColor.Transparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// NullColor is likewise exposed only through an IColor reference.
		/// </summary>
		extern bool IColor.NullColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		#endregion
		#region "IClone Members"

		/// <summary>
		/// Clone returns the copy as an IClone pointer. MarshalAs Interface makes the runtime wrap
		/// the returned COM pointer as that interface type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern esriSystem.IClone Clone();
		/// <summary>
		/// Assign takes its source as an IClone pointer, and the state transfer happens inside the
		/// COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
		/// <summary>
		/// IsEqual and IsIdentical each compare against another IClone and return the bool produced
		/// by the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);

		#endregion
		#region "IPersist Members"

		/// <summary>
		/// The Guid written to the out parameter identifies the COM class for persistence code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		#endregion
		#region "IPersistStream Members"

		/// <summary>
		/// An explicit esriSystem.IPersistStream.GetClassID compiles only because IPersistStream
		/// declares GetClassID itself. That slot therefore needs its own declaration next to the
		/// public IPersist one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		/// <summary>
		/// Load reads the object's state from the passed COM stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
		/// <summary>
		/// fClearDirty is an int flag rather than a bool and is passed through to the COM method
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
		/// <summary>
		/// The size comes back through an out _ULARGE_INTEGER rather than as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		#endregion
		#region "IXMLSerialize Members"

		/// <summary>
		/// Serialize and Deserialize pass an IXMLSerializeData object to the COM side, which writes
		/// or reads the color state through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
		#endregion
	}

	/// <summary>
	/// HsvColorClass repeats HlsColorClass member for member, with IHsvColor in place of IHlsColor
	/// and a different class identifier. A change to one class's member list usually calls for the
	/// same change in the other.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7EE9C492-D123-11D0-8383-080009B996CC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class HsvColorClass : HsvColor, IHsvColor, IColor, esriSystem.IClone, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize
	{
		#region "IHsvColor Members"

		/// <summary>
		/// These public members satisfy IHsvColor, with RGB packed as an OLE_COLOR int.
		/// </summary>
		[ComAliasName("esriSystem.OLE_COLOR")]
		public virtual extern int RGB { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("esriSystem.OLE_COLOR")] set; }
		[ComAliasName("esriSystem.OLE_COLOR")]
		public virtual extern int CMYK { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("esriSystem.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("esriSystem.OLE_COLOR")] set; }
		public virtual extern bool UseWindowsDithering { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCIELAB([In] double l, [In] double a, [In] double b);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCIELAB(out double l, out double a, out double b);
		#endregion
		#region "IColor Members"

		/// <summary>
		/// The explicit IColor block again gives IColor separate slots, reachable only through an
		/// IColor reference.
		/// </summary>
		[ComAliasName("esriSystem.OLE_COLOR")]
		extern int IColor.RGB
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("esriSystem.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("esriSystem.OLE_COLOR")]
			set;
		}

		[ComAliasName("esriSystem.OLE_COLOR")]
		extern int IColor.CMYK
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("esriSystem.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("esriSystem.OLE_COLOR")]
			set;
		}

		extern bool IColor.UseWindowsDithering
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IColor.SetCIELAB([In] double l, [In] double a, [In] double b);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IColor.GetCIELAB(out double l, out double a, out double b);

		/// <summary>
		/// Transparency is a byte from 0 to 255, exposed only through IColor.
		/// </summary>
		extern byte IColor.Transparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IColor.NullColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		#endregion
		#region "IClone Members"

		/// <summary>
		/// Clone hands back an IClone pointer wrapped by the runtime.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern esriSystem.IClone Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);

		#endregion
		#region "IPersist Members"

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		#endregion
		#region "IPersistStream Members"

		/// <summary>
		/// GetClassID is declared explicitly because IPersistStream has its own GetClassID member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		#endregion
		#region "IXMLSerialize Members"

		/// <summary>
		/// The color state is written to or read from the supplied IXMLSerializeData object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
		#endregion
	}

	/// <summary>
	/// HashLineSymbolClass is also ComImport and FCanCreate, so new creates the COM object named by
	/// its Guid. Its declared members cover drawing, property application, stream persistence and
	/// cloning, and it lists no XML serialization interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7914E5FC-C892-11D0-8BB6-080009EE4E41")]
	[ComImport]
	public class HashLineSymbolClass : HashLineSymbol, IHashLineSymbol, IMapLevel, ISymbol, ICartographicLineSymbol, ILineProperties, esriSystem.IPropertySupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName
	{
		#region "ISymbol Members"

		/// <summary>
		/// hDC travels as an int tagged OLE_HANDLE, and the transformation goes in as an interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();
		/// <summary>
		/// Draw receives only the geometry, with no device context or transformation. It therefore
		/// draws with whatever state the COM object holds, as set through SetupDC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
		/// <summary>
		/// QueryBoundary returns void, so any outline it produces reaches the caller only through
		/// the polygon object passed in as boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([In] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, 
			[In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, 
			[In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, 
			[In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
		#endregion
		#region "IPropertySupport Members"

		/// <summary>
		/// Applies and CanApply accept any COM object as a raw IUnknown and return the bool from
		/// the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		/// <summary>
		/// SpecialName marks get_Current as an accessor-style method. It takes an IUnknown argument
		/// and returns the current value marshaled as IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Current([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		/// <summary>
		/// Apply passes the new object in and returns an object back, both marshaled as IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In] [MarshalAs(UnmanagedType.IUnknown)] object newObject);
		#endregion
		#region "IPersist Members"

		/// <summary>
		/// The explicit IPersist declaration below takes the IPersist slot. This public method is
		/// therefore the one that serves IPersistStream's own GetClassID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		#endregion
		#region "IPersistStream Members"

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		/// <summary>
		/// Load restores the symbol's state from the COM stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
		/// <summary>
		/// Save passes fClearDirty as an int flag to the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		#endregion
		#region "IPersist Members"

		/// <summary>
		/// The explicit declaration binds IPersist.GetClassID separately, so that interface does
		/// not use the public method above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersist.GetClassID(out Guid pClassID);
		#endregion
		#region "IClone Members"

		/// <summary>
		/// Clone returns the copied symbol as an IClone pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern esriSystem.IClone Clone();
		/// <summary>
		/// Assign copies state from the given IClone inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
		/// <summary>
		/// Both comparisons return the bool from the COM call for the other IClone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		#endregion
	}

	/// <summary>
	/// Is implemented by all color ramps that are created algorithmically, such as 
	/// hue-based color ramps.
	/// </summary>
	[Guid("BEB87096-C0B4-11D0-8379-080009B996CC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IAlgorithmicColorRamp : IColorRamp
	{
		#region "Method CreateRamp"
		/// <summary>
		/// Create the color ramp based on the current settings.<p/>
		/// </summary>
		/// <param name="ok">Return true if successful, false if ramp not created.</param>
		/// 
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateRamp(
			out System.Boolean ok); 
		#endregion

	}

	/// <summary>
	/// Provides access to members that define anchor location.
	/// </summary>
	[Guid("71FC8720-0164-11D2-84A4-0000F875B9C6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IAnchorPoint
	{
		#region "Method HitTest"
		/// <summary>
		/// Determines if a point is within a specified distance from the anchor point.<p/>
		/// </summary>
		/// <param name="Point">[in] Point to determine hit</param>
		/// <param name="tol">[in] hit point tolerance</param>
		/// <returns>true if point is within the tolerance</returns>
		/// 
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HitTest([In] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point,
			[In] System.Double tol); 
		#endregion
		#region "Method Draw"
		/// <summary>
		/// Draws anchor with the given display object.<p/>
		/// </summary>
		/// <param name="Display">[in] Display</param>
		/// 
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Draw([In] [MarshalAs(UnmanagedType.Interface)] 
			IDisplay Display); 
		#endregion
		#region "Method MoveTo"
		/// <summary>
		/// Moves the symbol to the new anchor location.<p/>
		/// </summary>
		/// <param name="pPoint">[in] New location</param>
		/// <param name="Display">[in] Display</param>
		/// 
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] 
			esriGeometry.IPoint pPoint, [In] [MarshalAs(UnmanagedType.Interface)] 
			IDisplay Display); 
		#endregion

	}
}
