/*
 * Declares a creatable COM collection of symbols keyed by integer ids, with every member forwarded
 * as an extern InternalCall to the native object. Entries are added with a name through AddSymbol
 * and are then replaced, removed, renamed or looked up by id, while a Reset followed by repeated
 * Next calls walks them. The ISymbolCollection2 members are explicit implementations, reachable
 * only through an ISymbolCollection2 reference, while the public ones serve ISymbolCollection.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace zenleVan
{
	[Guid("0E5D8C66-8D91-11D3-9FCA-00C04F6BC6A5")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SymbolCollectionClass : SymbolCollection, ISymbolCollection, ISymbolCollection2, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IClone
	{
		/// <summary>
		/// Next takes no position argument, so the entry it returns depends on the cursor state
		/// this call sets; call it before starting a walk.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISymbolIdentifier Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Replace([In] int symbolID, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] int symbolID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		/// <summary>
		/// Indexer by symbol id that is visible only through ISymbolCollection2, with both the
		/// getter and the setter going to the native object.
		/// </summary>
		extern ISymbol ISymbolCollection2.this[[In] int symbolID]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISymbolCollection2.Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ISymbolIdentifier ISymbolCollection2.Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISymbolCollection2.Replace([In] int symbolID, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISymbolCollection2.Remove([In] int symbolID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISymbolCollection2.RemoveAll();

		/// <summary>
		/// The new entry's identifier comes back through the out parameter instead of as a return
		/// value, and Name is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out ISymbolIdentifier2 symbolID);

		/// <summary>
		/// Looks an entry up by integer id and returns its identifier through the out parameter,
		/// mirroring AddSymbol.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSymbolIdentifier([In] int ID, [MarshalAs(UnmanagedType.Interface)] out ISymbolIdentifier2 symbolID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RenameSymbol([In] int symbolID, [In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		/// <summary>
		/// Explicit implementation so IPersistStream's GetClassID has its own slot apart from the
		/// public one serving IPersist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern esriSystem.IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
	}
}
