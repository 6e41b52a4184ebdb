/*
 * Handedness with implicit values: Left is 0, Right is 1.
 */
namespace Teigha.GraphicsSystem
{
    public enum Handedness
    {
        Left,
        Right
    }
}
