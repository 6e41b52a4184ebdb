namespace Teigha.Internal
{
  // The in-place text editor's character and dimension states that IPEStateWrapper's setters take;
  // nothing in this assembly produces them.
  public sealed class IPECharStateWrapper
  {
  }

  public sealed class IPEDimensionStateWrapper
  {
  }
}
