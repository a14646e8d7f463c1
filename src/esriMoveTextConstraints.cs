/*
 * Four move-text constraints numbered 0 to 3; a zeroed value reads as esriMoveTextConstraintsLeft,
 * not as no constraint.
 */
namespace zenleVan
{
    using System.Runtime.InteropServices;

    [Guid("AD7F6D71-4028-4583-AE89-CCA31B501AFA")]
    public enum esriMoveTextConstraints
    {
        esriMoveTextConstraintsLeft = 0,
        esriMoveTextConstraintsRight = 1,
        esriMoveTextConstraintsOnTop = 2,
        esriMoveTextConstraintsCursor = 3,
    }
}
