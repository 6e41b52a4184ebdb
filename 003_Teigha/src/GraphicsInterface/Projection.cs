/*
 * Mapper projection kinds with values 0 to 4; InheritProjection is the zero value.
 */
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.GraphicsInterface
{
    using Teigha.Core;

    [Wrapper ("OdGiMapper::Projection")]
    public enum Projection
    {
        Box = 2,
        Cylinder = 3,
        InheritProjection = 0,
        Planar = 1,
        Sphere = 4
    }
}
