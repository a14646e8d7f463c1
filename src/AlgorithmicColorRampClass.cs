/*
 * Binds a managed class to a native COM color ramp component, so that callers can create one with
 * new and reach its ramp, cloning and persistence interfaces. Every member is an extern marked
 * InternalCall and has no managed body. The runtime routes each call to the underlying COM object,
 * which holds all of the behavior.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new create the COM object registered under that class
    /// identifier. ClassInterfaceType.None means no generated class interface is exposed, only the
    /// listed ones.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("BEB8709B-C0B4-11D0-8379-080009B996CC"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AlgorithmicColorRampClass : AlgorithmicColorRamp, IAlgorithmicColorRamp, esriSystem.IClone, esriSystem.IPersist, esriSystem.IPersistStream
    {
        /// <summary>
        /// Asks the COM object to build the ramp's colors; the only result comes back through the
        /// out parameter ok.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateRamp(out bool ok);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)]  esriSystem.IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)]  esriSystem.IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)]  esriSystem.IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// Explicit IPersistStream implementation; the public GetClassID above serves IPersist, and
        /// both reach the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)]  esriSystem.IStream pstm);
        /// <summary>
        /// fClearDirty is an int rather than a bool, matching the COM signature, and its value is
        /// passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)]  esriSystem.IStream pstm, [In]  int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
    }
}
