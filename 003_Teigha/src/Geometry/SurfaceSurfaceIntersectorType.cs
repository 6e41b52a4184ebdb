/*
 * Classifies a surface-surface intersection; implicit values 0 to 2 follow declaration order.
 */
using Teigha.Runtime;

namespace Teigha.Geometry
{
    [Wrapper ("OdGe::ssiType")]
    public enum SurfaceSurfaceIntersectorType
    {
        Transverse,
        Tangent,
        AntiTangent
    }
}
