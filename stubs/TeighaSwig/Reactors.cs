// Stand-in for the reactor and command base classes of the native SDK's SWIG .NET layer that 006's director
// classes derive from: the notification methods a subclass overrides. A base reactor method does nothing, as the
// SDK's own base reactors do; the native module calls them through 006's director dispatchers.
using System;
using Teigha.Core;

namespace Teigha.TD {
public partial class OdEditorReactor {
    public virtual void dwgFileOpened(OdDbDatabase pDb, string filename) {}
    public virtual void initialDwgFileOpenComplete(OdDbDatabase pDb) {}
    public virtual void databaseConstructed(OdDbDatabase pDb) {}
    public virtual void databaseToBeDestroyed(OdDbDatabase pDb) {}
    public virtual void beginSave(OdDbDatabase pDb, string intendedName) {}
    public virtual void saveComplete(OdDbDatabase pDb, string actualName) {}
    public virtual void abortSave(OdDbDatabase pDb) {}
    public virtual void beginDxfIn(OdDbDatabase pDb) {}
    public virtual void abortDxfIn(OdDbDatabase pDb) {}
    public virtual void dxfInComplete(OdDbDatabase pDb) {}
    public virtual void beginDxfOut(OdDbDatabase pDb) {}
    public virtual void abortDxfOut(OdDbDatabase pDb) {}
    public virtual void dxfOutComplete(OdDbDatabase pDb) {}
    public virtual void beginInsert(OdDbDatabase pToDb, string blockName, OdDbDatabase pFromDb) {}
    public virtual void beginInsert(OdDbDatabase pToDb, OdGeMatrix3d xfm, OdDbDatabase pFromDb) {}
    public virtual void otherInsert(OdDbDatabase pToDb, OdDbIdMapping idMap, OdDbDatabase pFromDb) {}
    public virtual void abortInsert(OdDbDatabase pToDb) {}
    public virtual void endInsert(OdDbDatabase pToDb) {}
    public virtual void wblockNotice(OdDbDatabase pFromDb) {}
    public virtual void beginWblock(OdDbDatabase pToDb, OdDbDatabase pFromDb, OdGePoint3d insertionPoint) {}
    public virtual void beginWblock(OdDbDatabase pToDb, OdDbDatabase pFromDb, OdDbObjectId blockId) {}
    public virtual void beginWblock(OdDbDatabase pToDb, OdDbDatabase pFromDb) {}
    public virtual void otherWblock(OdDbDatabase pToDb, OdDbIdMapping idMap, OdDbDatabase pFromDb) {}
    public virtual void abortWblock(OdDbDatabase pToDb) {}
    public virtual void endWblock(OdDbDatabase pToDb) {}
    public virtual void beginWblockObjects(OdDbDatabase pFromDb, OdDbIdMapping idMap) {}
    public virtual void beginDeepClone(OdDbDatabase pToDb, OdDbIdMapping idMap) {}
    public virtual void beginDeepCloneXlation(OdDbIdMapping idMap) {}
    public virtual void abortDeepClone(OdDbIdMapping idMap) {}
    public virtual void endDeepClone(OdDbIdMapping idMap) {}
    public virtual void partialOpenNotice(OdDbDatabase pDb) {}
    public virtual void xrefSubCommandStart(OdDbDatabase pHostDb, OdXrefSubCommand subCmd, OdDbObjectIdArray btrIds, OdStringArray btrNames, OdStringArray paths, out bool veto) { veto = false; }
    public virtual void xrefSubCommandEnd(OdDbDatabase pHostDb, OdXrefSubCommand subCmd, OdDbObjectIdArray btrIds, OdStringArray btrNames, OdStringArray paths) {}
    public virtual void xrefSubCommandAborted(OdDbDatabase pHostDb, OdXrefSubCommand subCmd, OdDbObjectIdArray btrIds, OdStringArray btrNames, OdStringArray paths) {}
    public virtual void beginDwgOpen(string filename) {}
    public virtual void endDwgOpen(string filename) {}
    public virtual void beginClose(OdDbDatabase pDb) {}
    public virtual void beginAttach(OdDbDatabase pToDb, string filename, OdDbDatabase pFromDb) {}
    public virtual void otherAttach(OdDbDatabase pToDb, OdDbDatabase pFromDb) {}
    public virtual void abortAttach(OdDbDatabase pFromDb) {}
    public virtual void endAttach(OdDbDatabase pToDb) {}
    public virtual void redirected(OdDbObjectId newId, OdDbObjectId oldId) {}
    public virtual void comandeered(OdDbDatabase pToDb, OdDbObjectId id, OdDbDatabase pFromDb) {}
    public virtual void beginRestore(OdDbDatabase pToDb, string filename, OdDbDatabase pFromDb) {}
    public virtual void abortRestore(OdDbDatabase pToDb) {}
    public virtual void endRestore(OdDbDatabase pToDb) {}
    public virtual void xrefSubcommandBindItem(int activity, OdDbObjectId blockId) {}
    public virtual void xrefSubcommandAttachItem(int activity, string xrefPath) {}
    public virtual void xrefSubcommandOverlayItem(int activity, string xrefPath) {}
    public virtual void xrefSubcommandDetachItem(int activity, OdDbObjectId blockId) {}
    public virtual void xrefSubcommandPathItem(int activity, OdDbObjectId blockId, string newPath) {}
    public virtual void xrefSubcommandReloadItem(int activity, OdDbObjectId blockId) {}
    public virtual void xrefSubcommandUnloadItem(int activity, OdDbObjectId blockId) {}
    public virtual void undoSubcommandAuto(int activity, bool undoAuto) {}
    public virtual void undoSubcommandControl(int activity, int option) {}
    public virtual void undoSubcommandBegin(int activity) {}
    public virtual void undoSubcommandEnd(int activity) {}
    public virtual void undoSubcommandMark(int activity) {}
    public virtual void undoSubcommandBack(int activity) {}
    public virtual void undoSubcommandNumber(int activity, int numSteps) {}
    public virtual void pickfirstModified() {}
    public virtual void layoutSwitched(string newLayoutName) {}
    public virtual void docFrameMovedOrResized(ulong hwndDocFrame, bool moved) {}
    public virtual void mainFrameMovedOrResized(ulong hwndMainFrame, bool moved) {}
    public virtual void beginDoubleClick(OdGePoint3d clickPoint) {}
    public virtual void beginRightClick(OdGePoint3d clickPoint) {}
    public virtual void toolbarBitmapSizeWillChange(bool largeBitmaps) {}
    public virtual void toolbarBitmapSizeChanged(bool largeBitmaps) {}
    public virtual void objectsLazyLoaded(OdDbObjectIdArray objectIds) {}
    public virtual void beginQuit() {}
    public virtual void quitAborted() {}
    public virtual void quitWillStart() {}
    public virtual void modelessOperationWillStart(string contextString) {}
    public virtual void modelessOperationEnded(string contextString) {}
    public virtual void sysVarChanged(OdDbDatabase pDb, string varName) {}
    public virtual void sysVarWillChange(OdDbDatabase pDb, string varName) {}
    public virtual void xrefSubCommandStart(OdDbDatabase pHostDb, OdXrefSubCommand subCmd, OdDbObjectIdArray btrIds, OdStringArray btrNames, OdStringArray paths) {}
}
public partial class OdDbLayoutManagerReactor {
    public virtual void layoutCreated(string layoutName, OdDbObjectId layoutId) {}
    public virtual void layoutToBeRemoved(string layoutName, OdDbObjectId layoutId) {}
    public virtual void layoutRemoved(string layoutName, OdDbObjectId layoutId) {}
    public virtual void abortLayoutRemoved(string layoutName, OdDbObjectId layoutId) {}
    public virtual void layoutToBeCopied(string layoutName, OdDbObjectId layoutId) {}
    public virtual void layoutCopied(string oldLayoutName, OdDbObjectId oldLayoutId, string newLayoutName, OdDbObjectId newLayoutId) {}
    public virtual void abortLayoutCopied(string layoutName, OdDbObjectId layoutId) {}
    public virtual void layoutToBeRenamed(string oldLayoutName, string newLayoutName, OdDbObjectId layoutId) {}
    public virtual void layoutRenamed(string oldLayoutName, string newLayoutName, OdDbObjectId layoutId) {}
    public virtual void abortLayoutRename(string oldLayoutName, string newLayoutName, OdDbObjectId layoutId) {}
    public virtual void layoutSwitched(string newLayoutName, OdDbObjectId newLayoutId) {}
    public virtual void plotStyleTableChanged(string newTableName, OdDbObjectId layoutId) {}
}
public partial class OdDbDatabaseReactor {
    public virtual void objectAppended(OdDbDatabase pDb, OdDbObject pObject) {}
    public virtual void objectUnAppended(OdDbDatabase pDb, OdDbObject pObject) {}
    public virtual void objectReAppended(OdDbDatabase pDb, OdDbObject pObject) {}
    public virtual void objectOpenedForModify(OdDbDatabase pDb, OdDbObject pObject) {}
    public virtual void objectModified(OdDbDatabase pDb, OdDbObject pObject) {}
    public virtual void objectErased(OdDbDatabase pDb, OdDbObject pObject, bool erased) {}
    public virtual void objectErased(OdDbDatabase pDb, OdDbObject pObject) {}
    public virtual void headerSysVarWillChange(OdDbDatabase pDb, string name) {}
    public virtual void headerSysVarChanged(OdDbDatabase pDb, string name) {}
    public virtual void proxyResurrectionCompleted(OdDbDatabase pDb, string appname, OdDbObjectIdArray objectIds) {}
    public virtual void goodbye(OdDbDatabase pDb) {}
}
}
