#pragma warning disable 1591

namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None gives the type no automatic class interface, so its COM surface is
    /// just the interfaces in the base list, and FCanCreate marks it as creatable.
    /// </summary>
    [Guid("D842B082-330C-11D2-9168-0000F87808EE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class PictureFillSymbolClass : PictureFillSymbol, IPictureFillSymbol, IMapLevel, ISymbol, IFillProperties, esriSystem.IPropertySupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
        
        /// <summary>
        /// The file name crosses as a BSTR, and the picture type value is passed through unchanged.
        /// A failing HRESULT from the COM side reaches the caller as an exception rather than a
        /// return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateFillSymbolFromFile([In()] esriIPictureType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Draw receives only a geometry, so the device-context handle (a plain int here) and the
        /// transformation reach the symbol only through this call. ResetDC is the argument-free
        /// counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// QueryBoundary returns nothing, so any outline it computes can reach the caller only
        /// through the polygon object passed as boundary, which the caller has to create
        /// beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        
        /// <summary>
        /// Applies, CanApply, get_Current and Apply pass arbitrary COM objects as IUnknown
        /// pointers, so any object can be offered and the decision is made inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// SpecialName marks this as the getter of a property that takes an argument, so C# calls
        /// get_Current as an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Current([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object newObject);
        
        /// <summary>
        /// This public GetClassID serves the persist-stream interface. The explicit IPersist
        /// version below is reachable only after casting to IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty crosses as a raw int rather than a bool, so no bool marshalling is applied
        /// to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The copy comes back typed as IClone, so cast it to one of the listed interfaces to use
        /// it as a fill symbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical both compare against another IClone and return bool; the COM
        /// object decides what each comparison checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        
        /// <summary>
        /// Serialize and Deserialize move state through an IXMLSerializeData object, giving a
        /// persistence path beside Load and Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// The getter for IXMLVersionSupport, which only this wrapper in the document lists. It
        /// takes no argument and returns its string as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
#pragma warning restore 1591
