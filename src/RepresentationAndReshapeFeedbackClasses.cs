/*
 * Declares four COM wrapper classes whose methods are all extern InternalCall stubs. The runtime
 * creates the COM class named by each Guid attribute and forwards every call to it, so no behavior
 * is defined in C#. Three of the classes share the same persistence, cloning and document-version
 * members through IPersistStream, IClone and IDocumentVersionSupportGEN. ReshapeFeedbackClass
 * exposes only its own interface. Where several merged interfaces declare methods with the same
 * name, such as Reset, Add, Next or HitTest, the argument list alone decides which interface a
 * call through the class reaches.
 */
namespace zenleVan
{
    /// <summary>
    /// Creating this class with new makes the runtime instantiate the COM class given by the Guid
    /// attribute. ClassInterfaceType.None means no class interface is generated, so callers work
    /// through the interfaces in the base list. Each extern member below is bound to the matching
    /// slot of one of those interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("CBD4D76F-4DA2-4839-9860-475510627CBF")]
    public class RepresentationMarkerClass : zenleVan.RepresentationMarker, zenleVan.IRepresentationMarker, zenleVan.IRepresentationGraphics, zenleVan.IGraphicsOutline, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IClone, esriSystem.IDocumentVersionSupportGEN
    {
        #region IRepresentationGraphics Implementation
        /// <summary>
        /// Takes an output context, a 2D affine transformation and an envelope, each marshaled as a
        /// COM interface pointer. It takes no geometry argument, unlike
        /// RepresentationRuleClass.Draw, which receives the geometry and a layer index but no
        /// transformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Draw([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IOutputContext context, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IAffineTransformation2D transfo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
    
        /// <summary>
        /// This parameterless overload belongs to IRepresentationGraphics. The four-argument Reset
        /// further down belongs to IGraphicsOutline, so calling Reset() with no arguments always
        /// reaches this slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Reset();
    
        /// <summary>
        /// Hands back two values through out parameters rather than a return value: a geometry and
        /// an IRepresentationRule. Both arrive as interface pointers, so using them as anything
        /// more specific needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Next([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out zenleVan.IRepresentationRule Symbol);
    
        /// <summary>
        /// Takes the same geometry and IRepresentationRule pair that Next outputs, so both members
        /// deal in one geometry matched with one rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IRepresentationRule Symbol);
    
        /// <summary>
        /// Removal is keyed by a geometry plus a rule, the same two types Add accepts. The
        /// parameter is named basicSymbol here, but marshaling depends only on type and attributes,
        /// so the name has no effect on the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IRepresentationRule basicSymbol);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RemoveAll();
    
        /// <summary>
        /// ResetGeometry and NextGeometry are a separate pair from Reset and Next. NextGeometry
        /// outputs an int ID with each geometry instead of a rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ResetGeometry();
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void NextGeometry(out int ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out esriGeometry.IGeometry Geometry);
    
        /// <summary>
        /// Takes an int ID and a replacement geometry, the same pair of types NextGeometry outputs,
        /// so an ID read from NextGeometry fits this parameter directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ChangeGeometry([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
    
        /// <summary>
        /// Takes a test point and a double tolerance and returns a bool. This overload has no
        /// geometry argument, whereas RepresentationRuleClass.HitTest also receives the geometry to
        /// test against.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool HitTest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point, [System.Runtime.InteropServices.In] double tolerance);
        #endregion
        #region IGraphicsOutline Implementation
        /// <summary>
        /// Returns every outline part as one geometry in a single call. It takes an outline type,
        /// an option, a double buffer and a clipping envelope. The Reset overload below takes the
        /// same four arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual esriGeometry.IGeometry GetAllOutlineParts([System.Runtime.InteropServices.In] zenleVan.esriOutlineType Type, [System.Runtime.InteropServices.In] zenleVan.esriOutlineOption option, [System.Runtime.InteropServices.In] double buffer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
    
        /// <summary>
        /// This IGraphicsOutline overload of Reset takes the four outline settings. NextOutlinePart
        /// takes no arguments, so any type, option, buffer or clip it works with can only come from
        /// state set on the object, such as by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Reset([System.Runtime.InteropServices.In] zenleVan.esriOutlineType Type, [System.Runtime.InteropServices.In] zenleVan.esriOutlineOption option, [System.Runtime.InteropServices.In] double buffer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
    
        /// <summary>
        /// Returns one geometry per call with no arguments, making it the piecewise counterpart of
        /// GetAllOutlineParts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual esriGeometry.IGeometry NextOutlinePart();
        #endregion
        #region IPersistStream Implementation
        /// <summary>
        /// GetClassID is declared twice: this public virtual method and an explicit
        /// esriSystem.IPersistStream.GetClassID below. Both IPersist and IPersistStream are in the
        /// base list, so this public form serves calls made on the class or through IPersist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        /// <summary>
        /// This explicit implementation can be reached only through an IPersistStream reference and
        /// never directly on the class. It fills the out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        /// <summary>
        /// Load and Save exchange the object's state through an esriSystem.IStream passed in as an
        /// interface pointer, with Load as the reading side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);
        /// <summary>
        /// fClearDirty is an int flag rather than a bool. Under the IPersistStream convention, a
        /// nonzero value asks the object to clear its dirty state once it has written, and zero
        /// leaves that state as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
        /// <summary>
        /// Reports, through an unsigned 64-bit _ULARGE_INTEGER, the largest number of bytes Save
        /// could need, so a caller can size a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        #endregion
        #region IClone Implementation
        /// <summary>
        /// The copy comes back typed as IClone, so using it as a marker requires a cast to
        /// IRepresentationMarker or another listed interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual esriSystem.IClone Clone();
        /// <summary>
        /// Assign takes its source as IClone, so any object exposing IClone fits the signature.
        /// IsEqual and IsIdentical below likewise compare against an IClone and return a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Assign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        #endregion
        #region IDocumentVersionSupportGEN Implementation
        /// <summary>
        /// Takes an esriArcGISVersion and answers with a bool whether the object is supported at
        /// that document version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsSupportedAtVersion([System.Runtime.InteropServices.In] esriSystem.esriArcGISVersion docVersion);
        /// <summary>
        /// The return is marshaled as UnmanagedType.Struct, which is a VARIANT. The managed result
        /// is therefore a plain object, and the caller must test its runtime type before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object ConvertToSupportedObject([System.Runtime.InteropServices.In] esriSystem.esriArcGISVersion docVersion);
        #endregion
    }

    /// <summary>
    /// This class uses the same COM wrapping as the marker class but merges more interfaces, and it
    /// adds ISupportErrorInfo. Three Reset overloads come from different interfaces:
    /// Reset(geometry) from IRepresentationRuleInit, the five-argument Reset from IDrawingOutline
    /// and Reset() from IFieldOverrides. The two Add overloads likewise split between
    /// IGeometricEffects and IFieldOverrides.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1079E40A-83C1-467B-B828-E5C06EF5F6B7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RepresentationRuleClass : zenleVan.RepresentationRule, zenleVan.IRepresentationRule, zenleVan.IRepresentationRuleInit, zenleVan.IMapLevel, zenleVan.IGeometricEffect, zenleVan.IGeometricEffects, zenleVan.IDrawingOutline, zenleVan.IFieldOverrides, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IClone, esriSystem.ISupportErrorInfo, esriSystem.IDocumentVersionSupportGEN
    {
        #region IRepresentationRule Implementation
        /// <summary>
        /// Layers are addressed by an int index in InsertLayer, RemoveLayer and Draw. Which indexes
        /// are accepted, and what happens with one out of range, is decided by the COM object,
        /// because no range check exists on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InsertLayer([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IBasicSymbol Symbol);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RemoveLayer([System.Runtime.InteropServices.In] int index);
    
        /// <summary>
        /// Unlike the marker's Draw, this one receives the geometry itself together with a layer
        /// index, an output context and an envelope, and it takes no affine transformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Draw([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IOutputContext context, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope envelope);
    
        /// <summary>
        /// Takes a zenleVan.ISymbol, a different type from the IBasicSymbol that InsertLayer
        /// accepts, so the two cannot be passed interchangeably.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InitWithSymbol([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.ISymbol Symbol);
        #endregion
        #region IRepresentationRuleInit Implementation
        /// <summary>
        /// This single-geometry Reset is the IRepresentationRuleInit member. A call with just one
        /// IGeometry argument always resolves here, not to the outline or field-override Reset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Reset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry);
        #endregion
        #region IGeometricEffects Implementation
        /// <summary>
        /// Returns an IGeometry directly and takes no arguments, unlike the marker's NextGeometry,
        /// which outputs an int ID and a geometry through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual esriGeometry.IGeometry NextGeometry();
    
        /// <summary>
        /// Effects are handled as IGeometricEffect pointers. Insert places one at an int index
        /// while Add takes no index, and Remove drops an effect by index rather than by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Insert([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IGeometricEffect geomEffect);
    
        /// <summary>
        /// This Add overload takes a single IGeometricEffect. The three-argument Add further down
        /// belongs to IFieldOverrides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IGeometricEffect geomEffect);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove([System.Runtime.InteropServices.In] int index);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RemoveAll();

        /// <summary>
        /// Takes the geometry to test in addition to the point and the double tolerance, and it
        /// returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool HitTest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point, [System.Runtime.InteropServices.In] double tolerance);
        #endregion
        #region IDrawingOutline Implementation
        /// <summary>
        /// Takes the same outline type, option, buffer and clip envelope as the marker's
        /// IGraphicsOutline version, preceded by a geometry argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual esriGeometry.IGeometry GetAllOutlineParts([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In] zenleVan.esriOutlineType Type, [System.Runtime.InteropServices.In] zenleVan.esriOutlineOption option, [System.Runtime.InteropServices.In] double buffer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
    
        /// <summary>
        /// Takes the geometry plus the outline settings. NextOutlinePart below has no parameters,
        /// so it can work only from what the object kept from a call such as this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Reset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IGeometry Geometry, [System.Runtime.InteropServices.In] zenleVan.esriOutlineType Type, [System.Runtime.InteropServices.In] zenleVan.esriOutlineOption option, [System.Runtime.InteropServices.In] double buffer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IEnvelope ClipEnvelope);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual esriGeometry.IGeometry NextOutlinePart();
        #endregion
        #region IFieldOverrides Implementation
        /// <summary>
        /// This IFieldOverrides overload of Add pairs an IGraphicAttributes object and an int
        /// graphicAttributeIndex with a field name marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] zenleVan.IGraphicAttributes attributes, [System.Runtime.InteropServices.In] int graphicAttributeIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
    
        /// <summary>
        /// This parameterless Reset is the IFieldOverrides member. Next below returns one
        /// IFieldOverride per call with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Reset();
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual zenleVan.IFieldOverride Next();
        #endregion
        #region IPersistStream Implementation
        /// <summary>
        /// As in the marker class, GetClassID has a public form for IPersist and an explicit
        /// IPersistStream form, so the right one is chosen by the reference type used for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);
        /// <summary>
        /// Here too, a nonzero fClearDirty requests that the dirty state be cleared after the
        /// write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        #endregion
        #region IClone Implementation
        /// <summary>
        /// The copy is typed as IClone, so using it as a rule needs a cast to IRepresentationRule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual esriSystem.IClone Clone();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Assign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        #endregion
        #region ISupportErrorInfo Implementation
        /// <summary>
        /// Takes the interface ID by ref because COM passes it by pointer. With a void return, any
        /// success HRESULT simply returns, while a failure HRESULT surfaces as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
        #endregion
        #region IDocumentVersionSupportGEN Implementation
        /// <summary>
        /// Returns a bool for the given esriArcGISVersion, in the same way as the marker class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsSupportedAtVersion([System.Runtime.InteropServices.In] esriSystem.esriArcGISVersion docVersion);
        /// <summary>
        /// The result is again marshaled from a VARIANT into a plain object, so its type must be
        /// checked by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object ConvertToSupportedObject([System.Runtime.InteropServices.In] esriSystem.esriArcGISVersion docVersion);
        #endregion
    }

    /// <summary>
    /// This class is wrapped the same way as the two above, but its extern members here cover only
    /// persistence, cloning and document-version support.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A711C536-556C-4FAA-B0C1-2204D7BE546F")]
    public class RepresentationRuleItemClass : zenleVan.RepresentationRuleItem, zenleVan.IRepresentationRuleItem, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IClone, esriSystem.IDocumentVersionSupportGEN
    {
        #region IPersistStream Implementation
        /// <summary>
        /// This class uses the same split between a public GetClassID and an explicit
        /// IPersistStream one as the other persistable classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        #endregion
        #region IClone Implementation
        /// <summary>
        /// The copy returns as IClone, so treating it as an item needs a cast to
        /// IRepresentationRuleItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual esriSystem.IClone Clone();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Assign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone src);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriSystem.IClone other);
        #endregion
        #region IDocumentVersionSupportGEN Implementation
        /// <summary>
        /// Answers with a bool for the given document version, like the matching members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsSupportedAtVersion([System.Runtime.InteropServices.In] esriSystem.esriArcGISVersion docVersion);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object ConvertToSupportedObject([System.Runtime.InteropServices.In] esriSystem.esriArcGISVersion docVersion);
        #endregion
    }

    /// <summary>
    /// Implements only IReshapeFeedback, with no IPersistStream, IClone or version members in its
    /// base list. Unlike the classes above, it cannot be saved to a stream or copied through those
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4E315501-F4DD-11D1-8498-0000F875B9C6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReshapeFeedbackClass : zenleVan.ReshapeFeedback, zenleVan.IReshapeFeedback
    {
        #region IReshapeFeedback Implementation
        /// <summary>
        /// hDC is typed int but tagged with ComAliasName esriSystem.OLE_HANDLE, recording in
        /// metadata that the value is a handle. The alias does not change how the int is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Refresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
    
        /// <summary>
        /// Takes one IPoint per call, passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void MoveTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPoint Point);
    
        /// <summary>
        /// Takes a path, an int index and a bool stretch flag. Start is the only member that
        /// receives a path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Start([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] esriGeometry.IPath path, [System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] bool stretch);
    
        /// <summary>
        /// Returns an IPath and takes no arguments, so whatever path it produces comes from state
        /// the object holds, such as the path given to Start.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual esriGeometry.IPath Stop();
        #endregion
    }
}
