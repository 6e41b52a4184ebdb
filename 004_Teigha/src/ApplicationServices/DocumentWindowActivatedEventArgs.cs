/*
 * Carries the activated document window as event data for DocumentWindowActivated; the constructor
 * stores the window and, when Module1.rar(false, false) returns true, logs the construction with
 * that window as its argument.
 */
using System;
using Teigha.Windows;

namespace Teigha.ApplicationServices
{
  public class DocumentWindowActivatedEventArgs : EventArgs
  {
    internal DocumentWindow m_DocumentWindow;
    internal DocumentWindowActivatedEventArgs(DocumentWindow doc) :
      base()
    {
      m_DocumentWindow = doc;
      if (Module1.rar(false, false))
      {
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\ApplicationServices\DocumentWindowCollection.h", 17, "Teigha::ApplicationServices::DocumentWindowActivatedEventArgs::DocumentWindowActivatedEventArgs", new Logging.LogData(new object[] { doc }));
      }
      GC.KeepAlive(this);
    }
  }
}
