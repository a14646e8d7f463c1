namespace zenleVan
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Each interface shares its GUID with the class named in CoClass, so "new
	/// SimpleLineDecorationElement()" creates that COM class and hands back this interface.
	/// </summary>
	[ComImport, CoClass(typeof(SimpleLineDecorationElementClass))]
	[Guid("533D88F3-0A1A-11D2-B27F-0000F878229E")]
	public interface SimpleLineDecorationElement : ISimpleLineDecorationElement
	{
	}

	/// <summary>
	/// Same GUID as SimpleLineSymbolClass; the CoClass attribute is what lets the interface name be
	/// used with new.
	/// </summary>
	[ComImport, CoClass(typeof(SimpleLineSymbolClass))]
	[Guid("7914E5F9-C892-11D0-8BB6-080009EE4E41")]
	public interface SimpleLineSymbol : ISimpleLineSymbol
	{
	}

	[ComImport, CoClass(typeof(SimpleMarkerSymbolClass))]
	[Guid("7914E5FE-C892-11D0-8BB6-080009EE4E41")]
	public interface SimpleMarkerSymbol : ISimpleMarkerSymbol
	{
	}

	/// <summary>
	/// The class behind this interface exposes ITextParser and IPersist only, so no cloning or
	/// persistence through it.
	/// </summary>
	[ComImport, CoClass(typeof(SimpleTextParserClass))]
	[Guid("D7099B91-E298-499E-9757-72BB39E55CF3")]
	public interface SimpleTextParser : ITextParser
	{
	}

	[ComImport, CoClass(typeof(SimpleTextPathClass))]
	[Guid("B65A3E76-2993-11D1-9A43-0080C7EC5C96")]
	public interface SimpleTextPath : ITextPath2
	{
	}
}
