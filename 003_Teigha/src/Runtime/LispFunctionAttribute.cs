/*
 * Marks a method as callable under a global name. The method may bear several of these attributes,
 * and derived overrides do not inherit them. Each shorter constructor sets the strings it does not
 * take to null.
 */
using System;

namespace Teigha.Runtime
{
  [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = false)]
  public sealed class LispFunctionAttribute : Attribute, ICommandLineCallable
  {
    private string m_globalName;
    private string m_helpFileName;
    private string m_helpTopic;
    private string m_localizedNameId;

    /// <summary>
    /// The argument order is global name, localized name id, help file, and help topic.
    /// </summary>
    public LispFunctionAttribute(string globalName, string localizedNameId, string helpFileName, string helpTopic)
    {
      m_globalName = globalName;
      m_localizedNameId = localizedNameId;
      m_helpFileName = helpFileName;
      m_helpTopic = helpTopic;
    }

    public LispFunctionAttribute(string globalName, string localizedNameId, string helpFileName)
    {
      m_globalName = globalName;
      m_localizedNameId = localizedNameId;
      m_helpFileName = helpFileName;
      m_helpTopic = null;
    }

    public LispFunctionAttribute(string globalName, string localizedNameId)
    {
      m_globalName = globalName;
      m_localizedNameId = localizedNameId;
      m_helpFileName = null;
      m_helpTopic = null;
    }

    public LispFunctionAttribute(string globalName)
    {
      m_globalName = globalName;
      m_localizedNameId = null;
      m_helpFileName = null;
      m_helpTopic = null;
    }

    /// <summary>
    /// Always null; this attribute offers no context menu type.
    /// </summary>
    public Type ContextMenuExtensionType
    {
      get
      {
        return null;
      }
    }

    /// <summary>
    /// Fixed at CommandFlags.Defun for every instance.
    /// </summary>
    public CommandFlags Flags
    {
      get
      {
        return CommandFlags.Defun;
      }
    }

    public string GlobalName
    {
      get
      {
        return m_globalName;
      }
    }

    /// <summary>
    /// Returns the global name, so there is no separate group.
    /// </summary>
    public string GroupName
    {
      get
      {
        return m_globalName;
      }
    }

    public string HelpFileName
    {
      get
      {
        return m_helpFileName;
      }
    }

    public string HelpTopic
    {
      get
      {
        return m_helpTopic;
      }
    }

    public string LocalizedNameId
    {
      get
      {
        return m_localizedNameId;
      }
    }
  }
}
