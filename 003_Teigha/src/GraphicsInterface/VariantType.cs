/*
 * Variant value kinds with explicit values 0 to 6; Undefined is the zero value.
 */
using System;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiVariant::VariantType")]
    public enum VariantType
    {
        Boolean = 1,
        Color = 4,
        Double = 3,
        Int = 2,
        String = 5,
        Table = 6,
        Undefined = 0
    }
}
