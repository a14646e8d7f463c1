// Stand-in for the outside interop namespace esriSystem, which no registry serves. It holds only
// what the classes of src/ implement or name, as ComImport interfaces; COM's own interfaces keep
// their public GUIDs, the others have GUIDs of their own.
namespace esriSystem
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0000010C-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersist
    {
        void GetClassID(out Guid pClassID);
    }

    [ComImport, Guid("00000109-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersistStream : IPersist
    {
        new void GetClassID(out Guid pClassID);
        void IsDirty();
        void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    /// <summary>
    /// IStream declares none of COM's IStream members here, such as Read, Write and Seek.
    /// </summary>
    [ComImport, Guid("0000000C-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStream
    {
    }

    [ComImport, Guid("DF0B3D60-548F-101B-8E65-08002B2BD119"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISupportErrorInfo
    {
        void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    [ComImport, Guid("CCA78FB6-6DDF-441C-A14F-F1416BDF5AE5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClone
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IClone Clone();
        void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    [ComImport, Guid("E66B4B6C-1992-4BAC-8083-2EBC36AEBF66"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertySupport
    {
        bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Current([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object newObject);
    }

    [ComImport, Guid("54151C04-4CE1-4190-8D91-37003808EEA2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentVersionSupportGEN
    {
        bool IsSupportedAtVersion([In] esriArcGISVersion docVersion);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConvertToSupportedObject([In] esriArcGISVersion docVersion);
    }

    [ComImport, Guid("B61DE010-77E8-464E-B6A1-3B5852A4A40C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IXMLSerialize
    {
        void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
    }

    [ComImport, Guid("62BD8121-278C-4950-9106-FE2C3314CFBA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IXMLVersionSupport
    {
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MinNamespaceSupported();
    }

    /// <summary>
    /// IXMLSerializeData, IEnumBSTR and ITrackCancel are likewise empty here, unlike the real
    /// interfaces.
    /// </summary>
    [ComImport, Guid("B52C0901-C1B9-496A-87B7-08BF1E61A5FF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IXMLSerializeData
    {
    }

    [ComImport, Guid("43615990-1AD3-4B51-A96A-9478EF308A40"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISet
    {
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object unk);
        void Remove([In, MarshalAs(UnmanagedType.IUnknown)] object unk);
        void RemoveAll();
        bool Find([In, MarshalAs(UnmanagedType.IUnknown)] object unk);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Next();
        void Reset();
        [SpecialName]
        int get_Count();
    }

    [ComImport, Guid("17C2D6D1-ED7C-478D-A4FE-6875B6FDD168"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumBSTR
    {
    }

    [ComImport, Guid("390FEA5A-AC40-4B40-979D-003B6CF7581B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITrackCancel
    {
    }

    /// <summary>
    /// Empty here, whereas the real _ULARGE_INTEGER holds a 64-bit QuadPart, so GetSizeMax cannot
    /// carry a size through it.
    /// </summary>
    public struct _ULARGE_INTEGER
    {
    }

    /// <summary>
    /// The real WKSPoint holds X and Y as doubles; this one holds nothing.
    /// </summary>
    public struct WKSPoint
    {
    }

    /// <summary>
    /// Both enums have no values here, unlike the real ones.
    /// </summary>
    public enum esriArcGISVersion
    {
    }

    public enum esriUnits
    {
    }
}
