namespace Teigha.ApplicationServices
{
  /// <summary>
  /// A document's transaction manager, as the Module1 return logger names it; nothing in this
  /// assembly produces one.
  /// </summary>
  public sealed class TransactionManager
  {
  }
}
