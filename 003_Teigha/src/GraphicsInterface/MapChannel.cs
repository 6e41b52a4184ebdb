/*
 * Vertex data mapping scope: AllChannels is 0, MapChannels is 1.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiVertexData::MapChannel")]
    public enum MapChannel
    {
        AllChannels = 0,
        MapChannels = 1
    }
}
