/*
 * BSP diagnostic display choices: Depth is 0, Size is 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum DiagnosticBSPMode
    {
        Depth,
        Size
    }
}
