/*
 * Wraps a creatable COM random color ramp with cloning and stream persistence. Unlike the preset
 * ramp it exposes no per-index colors, so CreateRamp, with its out success flag, is its only ramp
 * member. Every member is an extern stub that the runtime forwards to the COM object, and a
 * failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BEB87094-C0B4-11D0-8379-080009B996CC"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RandomColorRampClass : RandomColorRamp, IRandomColorRamp, esriSystem.IClone, esriSystem.IPersist, esriSystem.IPersistStream
	{
		/// <summary>
		/// Callers must read the out flag to learn whether the ramp was built, since nothing is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void CreateRamp(out bool ok);
		
		/// <summary>
		/// The copy comes back typed as IClone and must be cast to reach the ramp members.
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
		/// This method serves IPersist, and the explicit member below serves IPersistStream,
		/// because both interfaces declare the same GetClassID signature.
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
		/// fClearDirty is a COM BOOL carried as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Save([In][MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
		
		/// <summary>
		/// The size comes back as a _ULARGE_INTEGER struct through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
	}
}
