/*
 * Edits a DatabaseSummaryInfo value through pass-through properties and returns it from
 * ToDatabaseSummaryInfo. Before returning, that method folds the obsolete StringDictionary of
 * custom properties into the dictionary-based custom table. Both custom stores are created lazily:
 * the legacy one only when CustomProperties is read, and the table when CustomPropertyTable is
 * read or when a merge needs it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Security.Permissions;

namespace Teigha.DatabaseServices
{
  /// <summary>
  /// Presents a mutable class for building database summary information objects.
  /// </summary>
  public class DatabaseSummaryInfoBuilder
  {
    public DatabaseSummaryInfoBuilder(
      DatabaseSummaryInfo value
    )
    {
      m_value = value;
    }

    public DatabaseSummaryInfoBuilder()
    {
    }

    /// <summary>
    /// Legacy entries are merged into the custom table on every call. A legacy entry replaces
    /// any value already held under the same key, including one merged by an earlier call.
    /// </summary>
    public DatabaseSummaryInfo ToDatabaseSummaryInfo()
    {
      if (m_legacy != null)
      {
        if (m_value.m_custom == null)
        {
          m_value.m_custom = new Dictionary<string, string>();
        }

        // StringDictionary stores keys in lower case, so a legacy key "Client" lands in the table
        // as "client". If the table already holds "client" with "A" and the legacy entry holds
        // "B", the result holds "B".
        foreach (DictionaryEntry entry in m_legacy)
        {
          m_value.m_custom[(string)entry.Key] = (string)entry.Value;
        }
      }

      return m_value;
    }

    public string Author
    {
      get { return m_value.m_author; }
      set { m_value.m_author = value; }
    }

    public string Comments
    {
      get { return m_value.m_comments; }
      set { m_value.m_comments = value; }
    }

    public string HyperlinkBase
    {
      get { return m_value.m_hyperlinkBase; }
      set { m_value.m_hyperlinkBase = value; }
    }

    public string Keywords
    {
      get { return m_value.m_keywords; }
      set { m_value.m_keywords = value; }
    }

    public string LastSavedBy
    {
      get { return m_value.m_lastSavedBy; }
      set { m_value.m_lastSavedBy = value; }
    }

    public string RevisionNumber
    {
      get { return m_value.m_revisionNumber; }
      set { m_value.m_revisionNumber = value; }
    }

    public string Subject
    {
      get { return m_value.m_subject; }
      set { m_value.m_subject = value; }
    }

    public string Title
    {
      get { return m_value.m_title; }
      set { m_value.m_title = value; }
    }

    [Obsolete("Use CustomPropertyTable instead")]
    public StringDictionary CustomProperties
    {
      get
      {
        if (m_legacy == null)
        {
          m_legacy = new StringDictionary();
        }
        return m_legacy;
      }
    }

    public IDictionary CustomPropertyTable
    {
      get
      {
        if (m_value.m_custom == null)
        {
          m_value.m_custom = new Dictionary<string, string>();
        }
        // The live dictionary is returned as a non-generic IDictionary, so adding a key or value
        // that is not a string throws ArgumentException.
        return m_value.m_custom;
      }
    }

    private StringDictionary m_legacy;
    private DatabaseSummaryInfo m_value;
  }
}
