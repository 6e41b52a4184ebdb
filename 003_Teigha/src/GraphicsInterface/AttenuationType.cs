/*
 * Light falloff choices, numbered 0 to 2 in declaration order.
 */
namespace Teigha.GraphicsInterface
{
    public enum AttenuationType
    {
        None,
        InverseLinear,
        InverseSquare
    }
}
