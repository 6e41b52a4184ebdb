/*
 * Shadow modes Simple, Sorted and Segments, numbered 0 to 2.
 */
namespace Teigha.GraphicsInterface
{
    public enum ShadowMode
    {
        Simple,
        Sorted,
        Segments
    }
}
