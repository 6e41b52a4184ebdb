/*
 * Edge display models numbered 0 to 2; NoEdges is the zero value.
 */
namespace Teigha.GraphicsInterface
{
    public enum EdgeModel
    {
        NoEdges,
        Isolines,
        FacetEdges
    }
}
