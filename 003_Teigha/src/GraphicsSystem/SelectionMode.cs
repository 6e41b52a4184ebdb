/*
 * Selection shapes numbered 0 to 4, with Point set apart at 16.
 */
namespace Teigha.GraphicsSystem
{
    public enum SelectionMode
    {
        Window = 0,
        Crossing = 1,
        Fence = 2,
        WPoly = 3,
        CPoly = 4,
        Point = 16
    }
}
