/*
 * Coordinate handedness with explicit values: Left is 0, Right is 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum Handedness
    {
        Left = 0,
        Right = 1
    }
}
