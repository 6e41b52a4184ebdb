/*
 * Material map source: Scene is 0, File is 1, Procedural is 2.
 */
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.GraphicsInterface
{
    using Teigha.Core;

    [Wrapper ("OdGiMaterialMap::Source")]
    public enum Source
    {
        Scene = 0,
        File = 1,
        Procedural = 2
    }
}
