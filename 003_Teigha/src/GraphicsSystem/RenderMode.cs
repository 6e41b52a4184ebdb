/*
 * Render modes numbered 0 to 7 in order, plus BoundingBox at -1, below Optimized2D.
 */
namespace Teigha.GraphicsSystem
{
    public enum RenderMode
    {
        BoundingBox = -1,
        Optimized2D = 0,
        Wireframe = 1,
        HiddenLine = 2,
        FlatShaded = 3,
        GouraudShaded = 4,
        FlatShadedWithWireframe = 5,
        GouraudShadedWithWireframe = 6,
        None = 7
    }
}
