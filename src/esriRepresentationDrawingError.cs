/*
 * Drawing error codes held as negative 32-bit values, which COM's HRESULT convention reads as
 * failures. The seven codes are consecutive, rising by 1 from -2147218431.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("F1CDBF59-3A7A-4121-928D-AAF83FB01463")]
    public enum esriRepresentationDrawingError
    {
        REP_E_ATTRIBUTE_DOES_NOT_EXIST = -2147218431,
        REP_E_GEOMETRY_TYPE_NOT_SUPPORTED = -2147218430,
        REP_E_NO_MAP_CONTEXT = -2147218429,
        REP_E_INVALID_ENUM_ATTRIBUTE = -2147218428,
        REP_E_EMPTY_ENUM_ATTRIBUTE = -2147218427,
        REP_E_MAP_CONTEXT_NOT_INITIALIZED = -2147218426,
        REP_E_OUTPUT_CONTEXT_NOT_INITIALIZED = -2147218425,
    }
}
