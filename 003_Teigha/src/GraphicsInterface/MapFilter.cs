/*
 * Material map filter: Default is 0, None is 1.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiMaterialMap::Filter")]
    public enum MapFilter
    {
        Default = 0,
        None = 1
    }
}
