/*
 * Coordinate space for diagnostic grid display, numbered 0 to 2.
 */
namespace Teigha.GraphicsInterface
{
    public enum DiagnosticGridMode
    {
        Object,
        World,
        Camera
    }
}
