/*
 * Mapper auto-transform choices; values are explicit and not in declaration order.
 */
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.GraphicsInterface
{
    using Teigha.Core;

    [Wrapper ("OdGiMapper::AutoTransform")]
    public enum AutoTransform
    {
        InheritAutoTransform = 0,
        Model = 4,
        None = 1,
        TransformObject = 2
    }
}
