/*
 * Wraps a creatable COM preset color ramp that also supports cloning and stream persistence.
 * Colors go in and out by index through the PresetColor accessors. CreateRamp reports success
 * through its out flag rather than a return value. Clone, Assign, Load and Save copy or persist
 * that state inside the COM object. Every member is an extern stub that the runtime forwards, and
 * a failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BEB8709A-C0B4-11D0-8379-080009B996CC"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PresetColorRampClass : PresetColorRamp, IPresetColorRamp, esriSystem.IClone, esriSystem.IPersist, esriSystem.IPersistStream
	{
		/// <summary>
		/// Success is reported only through the out flag, so callers must read ok rather than rely
		/// on a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void CreateRamp(out bool ok);
		
		/// <summary>
		/// SpecialName marks this and get_PresetColor as the setter and getter of an indexed
		/// PresetColor property, so the index is the first argument of each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		extern public virtual void set_PresetColor([In] int index, [In][MarshalAs(UnmanagedType.Interface)] IColor Color);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IColor get_PresetColor([In] int index);
		
		/// <summary>
		/// Clone returns the copy typed as IClone, so callers cast it back to the ramp interface
		/// they need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual esriSystem.IClone Clone();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Assign([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
		
		/// <summary>
		/// IPersist and IPersistStream both declare GetClassID. One public method serves IPersist,
		/// and the explicit implementation below serves IPersistStream. Each returns a Guid through
		/// the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void GetClassID(out Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void IsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Load([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
		
		/// <summary>
		/// fClearDirty is a COM BOOL carried as an int, where a nonzero value means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Save([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
	}
}
