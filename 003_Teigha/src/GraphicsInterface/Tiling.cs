/*
 * Mapper tiling choices with explicit values 0 to 4; InheritTiling is the zero value.
 */
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.GraphicsInterface
{
    using Teigha.Core;

    [Wrapper ("OdGiMapper::Tiling")]
    public enum Tiling
    {
        Clamp = 3,
        Crop = 2,
        InheritTiling = 0,
        Mirror = 4,
        Tile = 1
    }
}
