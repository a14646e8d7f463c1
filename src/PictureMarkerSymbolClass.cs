/*
 * Declares a runtime-callable wrapper for a COM picture marker symbol. The Guid names the COM
 * class that new creates, and each extern member forwards to the corresponding interface on it.
 * Besides the picture-loading, drawing, property-transfer, persistence and clone members shared
 * with the fill wrapper, it adds QueryMarkerMask for the marker-mask interface. It also lists
 * rotation and cartographic marker interfaces. It persists both through streams and through XML
 * serialization, but unlike the fill wrapper lists no XML version interface.
 */
#pragma warning disable 1591

namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None limits the COM surface to the listed interfaces, and FCanCreate
    /// allows direct creation.
    /// </summary>
    [Guid("7914E602-C892-11D0-8BB6-080009EE4E41")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class PictureMarkerSymbolClass : PictureMarkerSymbol, IPictureMarkerSymbol, IMapLevel, ISymbol, ICartographicMarkerSymbol, ISymbolRotation, IMarkerMask, esriSystem.IPropertySupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName, esriSystem.IXMLSerialize
    {
        
        /// <summary>
        /// The file name is sent as a BSTR along with the caller's picture type, and errors come
        /// back as exceptions from the failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateMarkerSymbolFromFile([In()] esriIPictureType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// The device-context handle is an int alias of an OLE handle, and this call is the only
        /// way the handle and transformation reach the symbol, since Draw takes just a geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// QueryBoundary returns void, so its result can only land in the boundary polygon the
        /// caller passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        
        /// <summary>
        /// QueryMarkerMask has the same shape as QueryBoundary, with the same handle, transform,
        /// geometry and polygon parameters. Its mask outline likewise reaches the caller only
        /// through the supplied polygon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryMarkerMask([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation transform, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        
        /// <summary>
        /// These property-support members exchange untyped IUnknown objects, leaving the
        /// applicability decision to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// SpecialName marks a getter that takes an argument, so C# invokes it as get_Current(...).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Current([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object newObject);
        
        /// <summary>
        /// This public method serves the persist-stream interface's GetClassID; the IPersist one is
        /// explicit and needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty stays a raw int, so no bool conversion happens in marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The clone is typed as IClone; cast it to a listed interface to treat it as a marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical return bool, and the COM object defines what each compares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        
        /// <summary>
        /// XML serialization goes through an IXMLSerializeData object, as a second path beside the
        /// stream methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
    }
}
#pragma warning restore 1591
