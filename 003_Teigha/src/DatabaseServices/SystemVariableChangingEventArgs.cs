using System;

namespace Teigha.DatabaseServices
{
  /// <summary>
  /// Arguments of SystemVariableChanging event.
  /// </summary>
  public sealed class SystemVariableChangingEventArgs : EventArgs
  {
    /// <summary>
    /// The name is stored as passed, and a null name stays null.
    /// </summary>
    internal SystemVariableChangingEventArgs(string name)
    {
      m_name = name;
    }

    /// <summary>
    /// Gets variable name.
    /// </summary>
    public string Name
    {
      get { return m_name; }
    }
    
    private string m_name;
  }
}
