// Stand-in for the outside interop namespace esriGeometry, which no registry serves. It holds only
// what the classes of src/ implement or name, as ComImport interfaces with GUIDs of their own.
namespace esriGeometry
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The pointer-style members: only the first element of each buffer crosses, and the count
    /// bounds it.
    /// </summary>
    [ComImport, Guid("7AB26AD1-C8A2-44D3-A800-8182CD1A344F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransformation
    {
        void TransformMeasuresFF(esriTransformDirection direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        void TransformMeasuresFI(esriTransformDirection direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        void TransformMeasuresIF(esriTransformDirection direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        void TransformMeasuresII(esriTransformDirection direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        void TransformPointsFF(esriTransformDirection direction, int cPoints, ref double inPoints, ref double outPoints);
        void TransformPointsFI(esriTransformDirection direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        void TransformPointsIF(esriTransformDirection direction, int cPoints, ref int inPoints, ref double outPoints);
        void TransformPointsII(esriTransformDirection direction, int cPoints, ref int inPoints, ref int outPoints);
    }

    /// <summary>
    /// The same transforms over safe arrays.
    /// </summary>
    [ComImport, Guid("750F8FDD-B263-4792-8789-A80BE781D5DB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransformationGEN
    {
        void TransformMeasuresFF(esriTransformDirection direction, [In] ref Array inMeasures, [In, Out] ref Array outMeasures);
        void TransformMeasuresFI(esriTransformDirection direction, [In] ref Array inMeasures, [In, Out] ref Array outMeasures);
        void TransformMeasuresIF(esriTransformDirection direction, [In] ref Array inMeasures, [In, Out] ref Array outMeasures);
        void TransformMeasuresII(esriTransformDirection direction, [In] ref Array inMeasures, [In, Out] ref Array outMeasures);
        void TransformPointsFF(esriTransformDirection direction, [In] ref Array inPoints, [In, Out] ref Array outPoints);
        void TransformPointsFI(esriTransformDirection direction, [In] ref Array inPoints, [In, Out] ref Array outPoints);
        void TransformPointsIF(esriTransformDirection direction, [In] ref Array inPoints, [In, Out] ref Array outPoints);
        void TransformPointsII(esriTransformDirection direction, [In] ref Array inPoints, [In, Out] ref Array outPoints);
    }

    /// <summary>
    /// IGeometry and every interface after it declare no members here, whereas the real ones
    /// declare many, so only casts and type checks work through them.
    /// </summary>
    [ComImport, Guid("82300A4D-C45C-401B-A440-8CA2BF2D8367"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometry
    {
    }

    [ComImport, Guid("4CA626D2-C4BD-4CB0-B3AA-8C2C33825698"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPoint
    {
    }

    [ComImport, Guid("C179A8CE-91FD-422B-BC3C-B137F5BD0C6A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnvelope
    {
    }

    [ComImport, Guid("4A657EAE-0D5E-4D55-8EFA-02D65F800895"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPolygon
    {
    }

    [ComImport, Guid("F0DD67C8-BA5C-4D0F-B1ED-04F0672F8FEE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPolyline
    {
    }

    [ComImport, Guid("ED0122DE-8BC4-4320-B492-C40FD43B1381"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPath
    {
    }

    [ComImport, Guid("6967D08F-986E-4544-9720-A96F42D617CD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISegment
    {
    }

    [ComImport, Guid("02EE39DF-31C4-4453-8BC5-E64B23CA75EE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICircularArc
    {
    }

    [ComImport, Guid("24524DC4-A682-4627-85BE-120F541C187E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryBag
    {
    }

    [ComImport, Guid("E71506E9-BE92-4A7F-A9B3-4AD2B5DDFF21"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPointCollection
    {
    }

    [ComImport, Guid("65E8297A-B29D-43CD-855D-65F4727E088A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpatialReference
    {
    }

    [ComImport, Guid("7479AFA8-6356-4DED-9D37-A8CF5D9138B7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAffineTransformation2D
    {
    }

    /// <summary>
    /// This enum has no values here; the real esriTransformDirection has esriTransformForward and
    /// esriTransformReverse.
    /// </summary>
    public enum esriTransformDirection
    {
    }
}
