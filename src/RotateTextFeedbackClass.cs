/*
 * Declares a COM-imported rotate-text feedback class; every member is extern with InternalCall and
 * forwards to the native object behind the class Guid. Start takes a cursor point and a reference
 * scale, MoveTo takes further points, Refresh takes an int device handle, and Stop returns a
 * double.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriGeometry;
    using esriSystem;
    using esriSystemUI;

    [Guid("67628250-B721-48E1-B13B-4F574B8357A3"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RotateTextFeedbackClass : RotateTextFeedback, IRotateTextFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IPoint cursorPosition, [In] double ReferenceScale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double Stop();
    }
}
