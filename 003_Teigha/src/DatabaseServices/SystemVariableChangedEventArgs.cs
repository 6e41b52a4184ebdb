using System;

namespace Teigha.DatabaseServices
{
  /// <summary>
  /// Arguments of SystemVariableChanged event.
  /// </summary>
  public sealed class SystemVariableChangedEventArgs : EventArgs
  {
    /// <summary>
    /// Both values are stored unchanged. Changed reports the flag the raiser passed, not a
    /// comparison made here.
    /// </summary>
    internal SystemVariableChangedEventArgs(bool changed, string name)
    {
      m_changed = changed;
      m_name = name;
    }

    /// <summary>
    /// Gets variable name.
    /// </summary>
    public string Name
    {
      get { return m_name; }
    }

    /// <summary>
    /// Gets value change indicator.
    /// </summary>
    public bool Changed
    {
      get { return m_changed; }
    }

    private bool m_changed;
    private string m_name;
  }
}
