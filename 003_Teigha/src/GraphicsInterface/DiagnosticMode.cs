/*
 * Diagnostic display choices numbered 0 to 4; Off is the zero value.
 */
namespace Teigha.GraphicsInterface
{
    public enum DiagnosticMode
    {
        Off,
        Grid,
        Photon,
        Samples,
        BSP
    }
}
