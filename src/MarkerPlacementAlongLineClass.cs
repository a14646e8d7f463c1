/*
 * Wraps a creatable COM object that takes a geometry through Reset and then hands out one affine
 * transformation per NextTransformation call. It also exposes attributes addressed by int ID that
 * can be read, written and looked up by name, and persists to streams with checks against a
 * document version. Every extern call is forwarded to the native object, so any position kept
 * between NextTransformation calls lives there and belongs to that one instance. Attribute values
 * cross as VARIANTs and names as BSTRs.
 */
#pragma warning disable 1591

namespace zenleVan
{
    /// <summary>
    /// ComImport with the Guid makes new activate the native class. ClassInterfaceType.None means
    /// callers go through the listed interfaces, and FCanCreate marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5955E642-623B-4D55-86E9-0442C6272942")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MarkerPlacementAlongLineClass : zenleVan.MarkerPlacementAlongLine, zenleVan.IMarkerPlacement, zenleVan.IGraphicAttributes, zenleVan.IEditInteraction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IDocumentVersionSupportGEN
    {
        /// <summary>
        /// Reset is the only member here that takes the geometry, and NextTransformation takes
        /// nothing, so call Reset before the first NextTransformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry geom);
        /// <summary>
        /// Each call returns an IAffineTransformation2D interface pointer. Nothing here shows what
        /// comes back once placements run out, so check each result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern esriGeometry.IAffineTransformation2D NextTransformation();
        /// <summary>
        /// get_Name, get_Type and get_Value all take the same int attrId. SpecialName marks each as
        /// the getter of an indexed property, and the name is converted from a BSTR to a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name([System.Runtime.InteropServices.In()] int attrId);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern zenleVan.IGraphicAttributeType get_Type([System.Runtime.InteropServices.In()] int attrId);
        /// <summary>
        /// UnmanagedType.Struct on object means a VARIANT, so the value arrives boxed as the
        /// managed type the VARIANT maps to; for example, a VT_R8 arrives as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Value([System.Runtime.InteropServices.In()] int attrId);
        /// <summary>
        /// Uses the same attrId as get_Value. The managed object is converted to a VARIANT, so pass
        /// a type the marshaler can convert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Value([System.Runtime.InteropServices.In()] int attrId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);
        /// <summary>
        /// Takes a BSTR name and returns an int, the same type used as attrId, so the result can
        /// feed get_Value and set_Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_IDByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Both arguments are VARIANTs. attrArray is typed as object, so an array passed here must
        /// be one the marshaler can place in a VARIANT as a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object editParams, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object attrArray);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        /// <summary>
        /// Calls through an IPersistStream reference land on this explicit member, while the public
        /// GetClassID above serves the other callers; both are extern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL, so any nonzero value asks the object to clear its dirty state
        /// after writing to the stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        /// <summary>
        /// The size comes back in an out _ULARGE_INTEGER, a 64-bit unsigned count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Takes the version enum by value and returns a bool read as a VARIANT_BOOL.
        /// ConvertToSupportedObject below takes the same enum and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([System.Runtime.InteropServices.In()] esriSystem.esriArcGISVersion docVersion);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([System.Runtime.InteropServices.In()] esriSystem.esriArcGISVersion docVersion);
    }
}
