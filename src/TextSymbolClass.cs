/*
 * Wraps a creatable COM text symbol that measures, draws, bounds and parses a text string against
 * a device context and a display transformation. It also persists itself to a stream and to XML,
 * clones and compares itself, and reports or applies itself to other objects through the Applies,
 * CanApply, Current and Apply members. All members are extern InternalCall, so each call crosses
 * into the COM object, which holds the font, size, color, alignment, angle and text. Strings
 * travel as BSTRs, and device contexts travel as 32-bit OLE_HANDLE integers. By the signatures,
 * SetupDC takes a device context and transformation, ResetDC takes nothing, and Draw takes only a
 * geometry. Nothing here enforces that SetupDC comes before Draw or that ResetDC comes after it.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using esriSystem;
    using stdole;

    /// <summary>
    /// The ISimpleTextSymbol properties Font, Size, Color, the two alignments, Angle, RightToLeft
    /// and Text are explicit interface implementations. In C#, code holding a TextSymbolClass must
    /// therefore cast it to ISimpleTextSymbol before it can read or set them. GetTextSize exists
    /// both as a public method and as an explicit ISimpleTextSymbol method, so both routes reach
    /// the COM side.
    /// </summary>
    [Guid("B65A3E74-2993-11D1-9A43-0080C7EC5C96")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TextSymbolClass : TextSymbol, IFormattedTextSymbol, ISimpleTextSymbol, IMapLevel, ISymbol, ISymbolRotation, IMask, IPersistStream, IPersist, IClone, IDisplayName, IPropertySupport, ITextParserSupport, IQueryGeometry, IMarginProperties, ITextDrawSupport, IWordBoundaries, IXMLSerialize, ICharacterOrientation
    {
        /// <summary>Calls zenleVan.TextSymbol.GetTextSize.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTextSize([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In, MarshalAs(UnmanagedType.BStr)] string Text, out double xSize, out double ySize);

        /// <summary>Gets or sets zenleVan.TextSymbol.Font.</summary>
        [ComAliasName("stdole.IFontDisp")]
        extern stdole.IFontDisp ISimpleTextSymbol.Font { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: ComAliasName("stdole.IFontDisp"), In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>Gets or sets zenleVan.TextSymbol.Size.</summary>
        extern double ISimpleTextSymbol.Size { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>Gets or sets zenleVan.TextSymbol.Color.</summary>
        extern IColor ISimpleTextSymbol.Color { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>Gets or sets zenleVan.TextSymbol.VerticalAlignment.</summary>
        extern esriTextVerticalAlignment ISimpleTextSymbol.VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>Gets or sets zenleVan.TextSymbol.HorizontalAlignment.</summary>
        extern esriTextHorizontalAlignment ISimpleTextSymbol.HorizontalAlignment { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>Gets or sets zenleVan.TextSymbol.Angle.</summary>
        extern double ISimpleTextSymbol.Angle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>Gets or sets zenleVan.TextSymbol.RightToLeft.</summary>
        extern bool ISimpleTextSymbol.RightToLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>Gets or sets zenleVan.TextSymbol.Text.</summary>
        extern string ISimpleTextSymbol.Text { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>Calls zenleVan.TextSymbol.GetTextSize.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISimpleTextSymbol.GetTextSize([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In, MarshalAs(UnmanagedType.BStr)] string Text, out double xSize, out double ySize);

        /// <summary>Calls zenleVan.TextSymbol.SetupDC.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        /// <summary>Calls zenleVan.TextSymbol.ResetDC.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        /// <summary>Calls zenleVan.TextSymbol.Draw.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        
        /// <summary>Calls zenleVan.TextSymbol.QueryBoundary.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon boundary);
        
        /// <summary>Calls zenleVan.TextSymbol.GetClassID.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>Calls zenleVan.TextSymbol.IsDirty.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>Calls zenleVan.TextSymbol.Load.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>Calls zenleVan.TextSymbol.Save.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        
        /// <summary>Calls zenleVan.TextSymbol.GetSizeMax.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// This explicit implementation is qualified with the esriSystem namespace, so it binds to
        /// that namespace's IPersist and answers only callers using that interface. The public
        /// GetClassID above answers calls made on the class type. Both return the class identifier
        /// through the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Returns a new object from the COM side, marshaled back as an IClone interface pointer.
        /// The caller must cast the result to TextSymbolClass or to ISimpleTextSymbol to use it as
        /// a symbol. Assign, IsEqual and IsIdentical below take another IClone in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>Calls zenleVan.TextSymbol.Assign.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        
        /// <summary>Calls zenleVan.TextSymbol.IsEqual.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>Calls zenleVan.TextSymbol.IsIdentical.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>Calls zenleVan.TextSymbol.Applies.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>Calls zenleVan.TextSymbol.CanApply.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);

        /// <summary>
        /// C# cannot declare a named property that takes an argument. The getter for Current, keyed
        /// by an IUnknown object, is therefore written as a plain method named get_Current and
        /// marked SpecialName, so languages that understand indexed properties can still treat it
        /// as an accessor. The argument and the result are both marshaled as IUnknown, so callers
        /// get back an untyped object and must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Current([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
      
        /// <summary>Calls zenleVan.TextSymbol.Apply.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object newObject);
        
        /// <summary>Calls zenleVan.TextSymbol.GetGeometry.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry GetGeometry([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry drawGeometry);
        
        /// <summary>Calls zenleVan.TextSymbol.QueryEnvelope.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry drawGeometry, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope envelope);
        
        /// <summary>Calls zenleVan.TextSymbol.GetDrawText.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDrawText([In, MarshalAs(UnmanagedType.BStr)] string origText, [MarshalAs(UnmanagedType.BStr)] out string pParsedText, [MarshalAs(UnmanagedType.Struct)] out object pPositions);
        
        /// <summary>Calls zenleVan.TextSymbol.GetDrawPoints.</summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDrawPoints([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation pTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        
        /// <summary>Calls zenleVan.TextSymbol.QueryWordBoundaries.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryWordBoundaries([ComAliasName("esriSystem.OLE_HANDLE"), In] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IGeometryBag boundaries);
        
        /// <summary>Calls zenleVan.TextSymbol.Serialize.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        
        /// <summary>Calls zenleVan.TextSymbol.Deserialize.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
    }
}
