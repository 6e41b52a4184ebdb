/*
 * Render layers numbered 0 to 6, with Count at 7.
 */
namespace Teigha.GraphicsSystem
{
    public enum RenderType
    {
        Main = 0,
        Sprite = 1,
        Direct = 2,
        Highlight = 3,
        HighlightSelection = 4,
        DirectTopmost = 5,
        Contrast = 6,
        Count = 7,

        UserBg1 = -3,
        UserBg2 = -2,
        UserBg3 = -1,

        /// <summary>
        /// UserFg1 shares value 7 with Count, and UserBg1 to UserBg3 take the values -3 to -1.
        /// </summary>
        UserFg1 = 7,
        UserFg2 = 8,
        UserFg3 = 9
    }
}
