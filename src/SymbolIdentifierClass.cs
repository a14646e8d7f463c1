/*
 * Declares a creatable COM class that pairs a symbol with an integer id. Both properties are
 * explicit ISymbolIdentifier2 implementations forwarded to the native object, so callers must hold
 * an ISymbolIdentifier2 reference to read or set them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace zenleVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("440B07BC-92F0-11D3-9FCC-00C04F6BC6A5")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SymbolIdentifierClass : SymbolIdentifier, ISymbolIdentifier, ISymbolIdentifier2
	{
		extern ISymbol ISymbolIdentifier2.Symbol
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern int ISymbolIdentifier2.ID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

	}
}
