/*
 * Pairs a runtime class with a flag named ExactMatch as one plain data entry. The constructor
 * records the arguments for logging, then stores both in public fields that callers can still
 * overwrite later.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.Runtime;
using Teigha.TV;

using Teigha.Colors;
using Teigha.GraphicsInterface;


using Teigha.DatabaseServices;
using Teigha.Geometry;


namespace Teigha.EditorInput
{
  internal class AllowedClass
  {
    public RXClass ClassToMatch;
    public bool ExactMatch;

    public AllowedClass(RXClass classToMatch, bool exactMatch)
    {
      if (Logging.Globals.IsLoggingEnabled)
      {
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1014, "Teigha::EditorInput::AllowedClass::AllowedClass", new Logging.LogData(new object[] { classToMatch, exactMatch }));
      }
      // Both values are stored exactly as given, and a null class is accepted without any check.
      ClassToMatch = classToMatch;
      ExactMatch = exactMatch;
      GC.KeepAlive(this);
    }
  };

}
