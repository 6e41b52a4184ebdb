using System;
using System.Collections;
using System.Collections.Generic;

namespace Teigha.EditorInput
{
  /// <summary>
  /// One keyword of a prompt: the language-independent global name and the local name the user
  /// types and the prompt shows.
  /// </summary>
  public sealed class Keyword
  {
    internal Keyword(string globalName, string localName)
    {
      GlobalName = globalName;
      LocalName = localName;
    }

    public string GlobalName { get; }

    public string LocalName { get; }

    public override string ToString()
    {
      return LocalName;
    }
  }

  /// <summary>
  /// The keywords of a prompt, in the order they were given.
  /// </summary>
  public sealed class KeywordCollection : IEnumerable
  {
    private readonly List<Keyword> m_keywords = new List<Keyword>();

    public KeywordCollection()
    {
    }

    /// <summary>
    /// From the native keyword list as the host's prompts hand it over: local names separated by
    /// spaces, then, after a lone "_", the global names in the same order; without "_" each name is
    /// its own global name.
    /// </summary>
    internal unsafe KeywordCollection(char* pKeywords)
    {
      if (pKeywords == null)
        return;
      string[] names = new string(pKeywords).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
      int split = Array.IndexOf(names, "_");
      int count = split < 0 ? names.Length : split;
      for (int i = 0; i < count; i++)
      {
        string global = split >= 0 && split + 1 + i < names.Length ? names[split + 1 + i] : names[i];
        Add(global, names[i]);
      }
    }

    public int Count => m_keywords.Count;

    public Keyword this[int index] => m_keywords[index];

    internal void Add(string globalName, string localName)
    {
      if (string.IsNullOrEmpty(globalName) || string.IsNullOrEmpty(localName))
        throw new ArgumentException("eInvalidInput");
      m_keywords.Add(new Keyword(globalName, localName));
    }

    public IEnumerator GetEnumerator() => m_keywords.GetEnumerator();
  }
}
