/*
 * Wraps a creatable COM feedback object. Segments are added to it, each with a flag for whether
 * the segment's from point is the anchor. It is then moved to a point and redrawn on a given
 * device context. All three calls are extern InternalCall, so the segment set and the current
 * point live in the COM object.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using stdole;

    /// <summary>
    /// Constructing this class activates the COM class with the CLSID in the Guid attribute.
    /// Because ClassInterfaceType.None is set, its members are reached through IVertexFeedback or
    /// through the public virtual methods.
    /// </summary>
    [Guid("77748C82-73FC-11D2-8506-0000F875B9C6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VertexFeedbackClass : VertexFeedback, IVertexFeedback
    {
         /// <summary>Calls zenleVan.VertexFeedback.Refresh.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        /// <summary>Calls zenleVan.VertexFeedback.MoveTo.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>Calls zenleVan.VertexFeedback.AddSegment.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSegment([In, MarshalAs(UnmanagedType.Interface)] ISegment segment, [In] bool fromPointIsAnchor);
    }
}
