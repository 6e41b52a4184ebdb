/*
 * Fill choices start at 1, so a zero value names no member.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiFillType")]
    public enum FillType
    {
        FillAlways = 1,
        FillNever = 2
    }
}
