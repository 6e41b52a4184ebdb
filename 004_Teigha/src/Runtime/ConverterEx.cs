/*
 * Empty sealed public class with only a default constructor and no state.
 */
namespace Teigha.Runtime
{
    public sealed class ConverterEx
    {
        public ConverterEx()
        {
        }
    }
}
