/*
 * Transient drawing modes with values 0 to 5, listed out of numeric order.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiTransientManager::OdGiTransientDrawingMode")]
    public enum TransientDrawingMode
    {
        Contrast = 5,
        DirectShortTerm = 2,
        DirectTopmost = 4,
        Highlight = 3,
        Main = 0,
        Sprite = 1,
        /// <summary>
        /// Count is 6, one past the highest mode value.
        /// </summary>
        Count = 6
    }
}
