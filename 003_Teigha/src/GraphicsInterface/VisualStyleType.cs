/*
 * Visual style presets and single-effect styles, numbered 0 to 16 in declaration order; Flat is 0
 * and Custom is 10.
 */
namespace Teigha.GraphicsInterface
{
    public enum VisualStyleType
    {
        Flat,
        FlatWithEdges,
        Gouraud,
        GouraudWithEdges,
        Wireframe2D,
        Wireframe3D,
        Hidden,
        Basic,
        Realistic,
        Conceptual,
        Custom,
        Dim,
        Brighten,
        Thicken,
        LinePattern,
        FacePattern,
        ColorChange
    }
}
