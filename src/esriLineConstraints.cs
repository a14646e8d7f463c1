/*
 * Line constraints: none is 0 and the default, vertical is 1 and horizontal is 2.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("861A7B32-516D-11D1-B6CE-080009B996CC")]
    public enum esriLineConstraints
    {
        esriLineConstraintsNone = 0,
        esriLineConstraintsVertical = 1,
        esriLineConstraintsHorizontal = 2,
    }
}
