/*
 * Material color method: Inherit is 0, Override is 1.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiMaterialColor::Method")]
    public enum Method
    {
        Inherit,
        Override
    }
}
