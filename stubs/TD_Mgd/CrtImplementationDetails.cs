// Stand-in for the C++/CLI runtime's module start-up support that a mixed-mode assembly carries
// (namespace "q" as the decompiled Module1 names it): the load exceptions, the start-up progress
// states, the language-support block and the uninitializer that runs registered handlers when the
// AppDomain unloads or the process exits.
global using LanguageSupport = q.LanguageSupport;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace q
{
  internal enum Progress
  {
    NotStarted = 0,
  }

  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct LanguageSupport
  {
  }

  [Serializable]
  internal class ModuleLoadException : Exception
  {
    public ModuleLoadException(string message) : base(message) { }
    public ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }
  }

  /// <summary>
  ///   A failure while handling a module load failure: keeps the nested exception beside the inner one.
  /// </summary>
  [Serializable]
  internal sealed class ModuleLoadExceptionHandlerException : ModuleLoadException
  {
    public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
      : base(message, innerException)
    {
      NestedException = nestedException;
    }

    public Exception NestedException { get; private set; }
  }

  /// <summary>
  ///   Runs the registered handlers, last registered first, once when the AppDomain unloads or the process exits.
  /// </summary>
  internal sealed class ModuleUninitializer
  {
    internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();
    private readonly List<EventHandler> m_handlers = new List<EventHandler>();

    private ModuleUninitializer()
    {
      AppDomain.CurrentDomain.DomainUnload += Run;
      AppDomain.CurrentDomain.ProcessExit += Run;
    }

    internal void AddHandler(EventHandler handler)
    {
      lock (m_handlers)
        m_handlers.Add(handler);
    }

    private void Run(object sender, EventArgs e)
    {
      EventHandler[] handlers;
      lock (m_handlers)
      {
        handlers = m_handlers.ToArray();
        m_handlers.Clear();
      }
      for (int i = handlers.Length - 1; i >= 0; i--)
        handlers[i](sender, e);
    }
  }
}
