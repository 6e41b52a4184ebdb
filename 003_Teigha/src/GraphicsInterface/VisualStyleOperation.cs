/*
 * Visual style operations: Inherit is 0, Set 1, Disable 2, Enable 3, and -1 is invalid.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiVisualStyleOperations::Operation")]
    public enum VisualStyleOperation
    {
        Disable = 2,
        Enable = 3,
        Inherit = 0,
        InvalidOperation = -1,
        Set = 1
    }
}
