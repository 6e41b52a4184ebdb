/*
 * Arc draw styles; values are explicit, so declaration order is not numeric order.
 */
using Teigha.Geometry;
using Teigha.Runtime;
using Teigha.Core;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiArcType")]
    public enum ArcType
    {
        ArcChord = 2,
        ArcSector = 1,
        ArcSimple = 0
    }
}
