/*
 * Bit flags describing a drawable; each member is one bit, except the composite dimension flag.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("SetAttributesFlags")]
    public enum AttributesFlags
    {
        DrawableNone = 0,
        DrawableIsAnEntity = 1,
        DrawableUsesNesting = 2,
        DrawableIsCompoundObject = 4,
        DrawableViewIndependentViewportDraw = 8,
        DrawableIsInvisible = 16,
        DrawableHasAttributes = 32,
        DrawableRegenTypeDependantGeometry = 0x40,
        /// <summary>
        /// DrawableIsDimension ORs 0x80 with the entity bit 1 and the compound bit 4, so its value
        /// is 0x85.
        /// </summary>
        DrawableIsDimension = DrawableIsAnEntity | DrawableIsCompoundObject | 0x80,
        DrawableRegenDraw = 0x100,
        LastFlag = 0x10000
    }
}
