using System;

namespace Teigha.UserIO
{
  /// <summary>
  ///   Arguments of the command events (CommandEventHandler).
  /// </summary>
  public class CommandEventArgs : EventArgs
  {
  }

  /// <summary>
  ///   Arguments of the unknown-command event (UnknownCommandEventHandler).
  /// </summary>
  public class UnknownCommandEventArgs : EventArgs
  {
  }
}
