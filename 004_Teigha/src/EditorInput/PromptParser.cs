using System;

namespace Teigha.EditorInput
{
  /// <summary>
  /// Splits a prompt written as "message [Local1/Local2] tail" into the message without the
  /// bracketed keyword list ("message tail") and the keywords, whose global names come from the
  /// space-separated global list in the same order (or are the local names when that list is empty).
  /// </summary>
  internal sealed class PromptParser
  {
    public string Prompt { get; private set; } = "";

    public KeywordCollection Keywords { get; private set; } = new KeywordCollection();

    public void Parse(string messageAndKeywords, string globalKeywords)
    {
      string text = messageAndKeywords ?? "";
      string[] globals = (globalKeywords ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
      KeywordCollection keywords = new KeywordCollection();
      int open = text.IndexOf('[');
      int close = open < 0 ? -1 : text.IndexOf(']', open + 1);
      if (open >= 0 && close < 0)
        throw new ArgumentException("eInvalidInput");
      if (open >= 0)
      {
        string[] locals = text.Substring(open + 1, close - open - 1).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
        if (globals.Length != 0 && globals.Length != locals.Length)
          throw new ArgumentException("eInvalidInput");
        for (int i = 0; i < locals.Length; i++)
          keywords.Add(globals.Length != 0 ? globals[i] : locals[i].Trim(), locals[i].Trim());
        text = text.Substring(0, open).TrimEnd(' ') + text.Substring(close + 1);
      }
      Prompt = text;
      Keywords = keywords;
    }
  }
}
