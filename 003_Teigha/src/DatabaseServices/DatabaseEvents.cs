/*
 * Declares the handler delegates used by the database events, each with a sender and a typed
 * argument, plus argument classes for those events. Every argument class declared here is sealed
 * and empty, so handlers learn nothing beyond which event fired.
 */
using System;

namespace Teigha.DatabaseServices
{
  // The handler types of the database events (CMgdDatabaseEventImpl) and the arguments that have
  // no class of their own elsewhere.
  public delegate void ObjectEventHandler(object sender, ObjectEventArgs e);
  public delegate void ObjectErasedEventHandler(object sender, ObjectErasedEventArgs e);
  public delegate void ObjectClosedEventHandler(object sender, ObjectClosedEventArgs e);
  /// <summary>
  /// DatabaseIOEventHandler is shared by BeginSave, DwgFileOpened and SaveComplete, so one method
  /// can handle all three.
  /// </summary>
  public delegate void DatabaseIOEventHandler(object sender, DatabaseIOEventArgs e);
  public delegate void BeginInsertEventHandler(object sender, BeginInsertEventArgs e);
  /// <summary>
  /// IdMappingEventHandler is shared by four Database events: BeginDeepClone,
  /// BeginDeepCloneTranslation, InsertMappingAvailable and WblockMappingAvailable.
  /// </summary>
  public delegate void IdMappingEventHandler(object sender, IdMappingEventArgs e);
  public delegate void BeginWblockBlockEventHandler(object sender, BeginWblockBlockEventArgs e);
  public delegate void BeginWblockEntireDatabaseEventHandler(object sender, BeginWblockEntireDatabaseEventArgs e);
  public delegate void BeginWblockObjectsEventHandler(object sender, BeginWblockObjectsEventArgs e);
  public delegate void BeginWblockSelectedObjectsEventHandler(object sender, BeginWblockSelectedObjectsEventArgs e);
  public delegate void WblockNoticeEventHandler(object sender, WblockNoticeEventArgs e);
  public delegate void ProxyResurrectionCompletedEventHandler(object sender, ProxyResurrectionCompletedEventArgs e);
  public delegate void SystemVariableChangedEventHandler(object sender, SystemVariableChangedEventArgs e);
  public delegate void SystemVariableChangingEventHandler(object sender, SystemVariableChangingEventArgs e);
  public delegate void XrefBeginOperationEventHandler(object sender, XrefBeginOperationEventArgs e);
  public delegate void XrefComandeeredEventHandler(object sender, XrefComandeeredEventArgs e);
  public delegate void XrefPreXrefLockFileEventHandler(object sender, XrefPreXrefLockFileEventArgs e);
  public delegate void XrefRedirectedEventHandler(object sender, XrefRedirectedEventArgs e);
  /// <summary>
  /// The three subcommand delegates all take XrefSubCommandEventArgs, so a single method matches
  /// the Aborted, End and Start events.
  /// </summary>
  public delegate void XrefSubCommandAbortedEventHandler(object sender, XrefSubCommandEventArgs e);
  public delegate void XrefSubCommandEndEventHandler(object sender, XrefSubCommandEventArgs e);
  public delegate void XrefSubCommandStartEventHandler(object sender, XrefSubCommandEventArgs e);

  /// <summary>
  /// Being sealed with no members, these classes cannot be subclassed to carry extra data to
  /// handlers.
  /// </summary>
  public sealed class IdMappingEventArgs : EventArgs { }
  public sealed class BeginWblockBlockEventArgs : EventArgs { }
  public sealed class BeginWblockEntireDatabaseEventArgs : EventArgs { }
  public sealed class BeginWblockObjectsEventArgs : EventArgs { }
  public sealed class BeginWblockSelectedObjectsEventArgs : EventArgs { }
  public sealed class WblockNoticeEventArgs : EventArgs { }
  public sealed class XrefBeginOperationEventArgs : EventArgs { }
  public sealed class XrefComandeeredEventArgs : EventArgs { }
  public sealed class XrefPreXrefLockFileEventArgs : EventArgs { }
  public sealed class XrefRedirectedEventArgs : EventArgs { }
  public sealed class XrefSubCommandEventArgs : EventArgs { }
}
