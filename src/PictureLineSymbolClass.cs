#pragma warning disable 1591

namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None the COM surface is only the listed interfaces, and FCanCreate
    /// lets managed code instantiate the class directly.
    /// </summary>
    [Guid("22C8C5A1-84FC-11D4-834D-0080C79F0371")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class PictureLineSymbolClass : PictureLineSymbol, IPictureLineSymbol, IMapLevel, ISymbol, esriSystem.IPropertySupport, esriSystem.IPersistStream, esriSystem.IPersist, esriSystem.IClone, IDisplayName
    {
        
        /// <summary>
        /// The file name is marshalled as a BSTR; a failing HRESULT from the load surfaces as a
        /// managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateLineSymbolFromFile([In()] esriIPictureType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// The device-context handle travels as an int and, together with the transformation, is
        /// handed over only here, because Draw takes just a geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation Transformation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        
        /// <summary>
        /// With a void return, any boundary result can only be written into the polygon the caller
        /// supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.ITransformation displayTransform, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPolygon boundary);
        
        /// <summary>
        /// The property-support calls take and return plain IUnknown objects, so what counts as
        /// applicable is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// SpecialName marks a parameterised property getter, so C# calls it as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Current([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object newObject);
        
        /// <summary>
        /// This public method satisfies the persist-stream GetClassID; the IPersist one further
        /// down is explicit and needs an IPersist cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        
        /// <summary>
        /// The dirty flag argument is a raw int, not a marshalled bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Clone yields an IClone reference; cast it to a listed interface before using it as a
        /// line symbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone src);
        
        /// <summary>
        /// Both comparison methods return bool; what each compares is defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] esriSystem.IClone other);
    }
}
#pragma warning restore 1591
