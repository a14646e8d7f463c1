/*
 * Binds a managed class to a native COM anchor point component. Hit testing, drawing and moving
 * are extern InternalCall members, so each call is forwarded to the COM object and none of them
 * runs managed code.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new create the registered COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("71FC8721-0164-11D2-84A4-0000F875B9C6"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AnchorPointClass : AnchorPoint, IAnchorPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint Point, [In] double tol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] esriGeometry.IPoint pPoint, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    }
}
