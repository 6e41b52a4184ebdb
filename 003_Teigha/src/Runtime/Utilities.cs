/*
 * A public class with only an empty constructor; it has no state or behaviour.
 */
#pragma warning disable 1591

namespace Teigha.Runtime
{
  public class Utilities
  {
    public Utilities()
    {
    }
  }
}
