using System;

namespace Teigha.DatabaseServices
{
  /// <summary>
  /// Arguments of ProxyResurrectionCompleted event.
  /// </summary>
  public sealed class ProxyResurrectionCompletedEventArgs : EventArgs
  {
    /// <summary>
    /// Both values are stored as passed, and neither is checked for null.
    /// </summary>
    internal ProxyResurrectionCompletedEventArgs(ObjectIdCollection ids, string applicationname)
    {
      m_ids = ids;
      m_applicationname = applicationname;
    }

    /// <summary>
    /// Gets restored ObjectIdCollection.
    /// </summary>
    public ObjectIdCollection Ids
    {
      get { return m_ids; }
    }

    /// <summary>
    /// Gets name of application.
    /// </summary>
    public string ApplicationName
    {
      get { return m_applicationname; }
    }

    private ObjectIdCollection m_ids;
    private string m_applicationname;
  }
}
