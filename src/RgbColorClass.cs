/*
 * Declares a COM-imported RGB colour class whose extern InternalCall members forward to the native
 * object identified by the class Guid. Colour values move through RGB and CMYK as int-typed
 * OLE_COLOR aliases, or through SetCIELAB and GetCIELAB as three doubles. IClone, IPersistStream
 * and IXMLSerialize copy, compare, stream and serialize that native state. IColor is implemented
 * explicitly and adds Transparency and NullColor, which have no public counterpart on the class.
 */
namespace zenleVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using esriSystem;

    /// <summary>
    /// GetClassID appears once publicly and once explicitly for IPersistStream, so IPersist and
    /// IPersistStream each get their own binding.
    /// </summary>
    [Guid("7EE9C496-D123-11D0-8383-080009B996CC"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RgbColorClass : RgbColor, IRgbColor, IColor, IClone, IPersist, IPersistStream, IXMLSerialize
    {
        /// <summary>
        /// RGB and CMYK are marshalled as plain int under the OLE_COLOR alias. The packed colour
        /// crosses as a 32-bit value with no managed conversion.
        /// </summary>
        [ComAliasName("esriSystem.OLE_COLOR")]
        public virtual extern int RGB { [return: ComAliasName("esriSystem.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("esriSystem.OLE_COLOR")] set; }
        [ComAliasName("esriSystem.OLE_COLOR")]
        public virtual extern int CMYK { [return: ComAliasName("esriSystem.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("esriSystem.OLE_COLOR")] set; }
        public virtual extern bool UseWindowsDithering { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCIELAB([In] double l, [In] double a, [In] double b);
        /// <summary>
        /// The three components come back through out parameters, so the caller supplies three
        /// double variables, as in GetCIELAB(out l, out a, out b).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCIELAB(out double l, out double a, out double b);
        /// <summary>
        /// The copy is typed IClone and must be cast, for example to IRgbColor, before any colour
        /// member can be used on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int rather than a bool, matching the integer flag of the COM
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The maximum size is written through an out _ULARGE_INTEGER, so the caller needs a
        /// variable of that struct type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// Explicit IColor members give a caller holding an IColor reference its own binding for
        /// RGB, CMYK, dithering and CIELAB.
        /// </summary>
        [ComAliasName("esriSystem.OLE_COLOR")]
        extern int IColor.RGB
        {
            [return: ComAliasName("esriSystem.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("esriSystem.OLE_COLOR")]
            set;
        }

        [ComAliasName("esriSystem.OLE_COLOR")]
        extern int IColor.CMYK
        {
            [return: ComAliasName("esriSystem.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("esriSystem.OLE_COLOR")]
            set;
        }

        extern bool IColor.UseWindowsDithering
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IColor.SetCIELAB([In] double l, [In] double a, [In] double b);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IColor.GetCIELAB(out double l, out double a, out double b);

        /// <summary>
        /// Transparency is a byte, so values run from 0 to 255. It and NullColor are reachable only
        /// after casting to IColor.
        /// </summary>
        extern byte IColor.Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IColor.NullColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
