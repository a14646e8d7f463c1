/*
 * A COM-imported class whose four methods have no managed body, so the runtime forwards each call
 * to the COM object behind it. Because of ClassInterfaceType.None, no class interface of its own
 * is generated, and calls go through the interfaces listed on the class.
 */
namespace zenleVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriSystem;
    using esriGeometry;
    
    
    /// <summary>
    /// ComImport with a Guid means that constructing this class with new asks COM to create the
    /// object registered under that Guid.
    /// </summary>
    [ComImport()]
    [Guid("1EB7FE01-8D14-479D-A38F-30AB01B412E4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WordTextPathClass : WordTextPath, IWordTextPath, ITextPath, IPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Setup([In(), ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In(), MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In(), MarshalAs(UnmanagedType.Interface)] ITextSymbol textSym);
        
        /// <summary>
        /// Next returns its results only through the three out values x, y and Angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next(out double x, out double y, out double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
    }
}
