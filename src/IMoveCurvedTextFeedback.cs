/*
 * Declares an IUnknown-based COM interop interface that derives from IDisplayFeedback. Calls go
 * through vtable slots in the order the members are declared here, so reordering, inserting or
 * removing a member breaks every later call.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("4516B1D1-F799-4902-A4DD-1CBAE5035BE3")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveCurvedTextFeedback : IDisplayFeedback
    {
        
        /// <summary>
        /// Redeclared with new and listed first, so it takes the first slot after the three
        /// IUnknown methods; the handle crosses as a 32-bit int.
        /// </summary>
        new void Refresh([In()] [ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point);
        
        void FollowShape([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IGeometry featureGeometry, [In()] double ReferenceScale);
        
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint fromPoint, [In()] double ReferenceScale, [In()] [MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint cursorPoint, [In()] double Offset, [In()] esriMoveTextConstraints Constraint, [In()] bool flipped);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        esriGeometry.IGeometry Stop();
    }
}
