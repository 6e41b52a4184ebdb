/*
 * Wraps an xref file lock as a DisposableWrapper. At this level, each operation records its call
 * and arguments through APILogger whenever LogManager.Mode returns true, and otherwise has no
 * effect. No method reads or changes any state, so they can be called in any order and any number
 * of times. The instance methods end with GC.KeepAlive(this), which keeps the wrapper reachable
 * until the call has finished; the static ReloadFile overloads have no instance to keep alive.
 */
using Teigha.DatabaseServices;
using Teigha.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Teigha.ApplicationServices
{
    public sealed class XrefFileLock : DisposableWrapper
    {
        public void ConsistencyCheck()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\XrefFileLock.cpp", 54, "Teigha::ApplicationServices::XrefFileLock::ConsistencyCheck", new Logging.LogData(new object[0]));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The xldCtlType integer is only passed into the log record; its value is neither checked
        /// nor used otherwise.
        /// </summary>
        public  void ReloadFile(int xldCtlType)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\XrefFileLock.cpp", 74, "Teigha::ApplicationServices::XrefFileLock::ReloadFile", new Logging.LogData(new object[]
				{
					xldCtlType
				}));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Logs an empty argument array and does not call any other ReloadFile overload.
        /// </summary>
        public void ReloadFile()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\XrefFileLock.cpp", 69, "Teigha::ApplicationServices::XrefFileLock::ReloadFile", new Logging.LogData(new object[0]));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Static overload: blocks and xldCtlType go into the log record as they are, so a null
        /// collection is logged rather than rejected.
        /// </summary>
        public static void ReloadFile(ObjectIdCollection blocks, int xldCtlType)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\XrefFileLock.cpp", 49, "Teigha::ApplicationServices::XrefFileLock::ReloadFile", new Logging.LogData(new object[]
				{
					blocks,
					xldCtlType
				}));
            }
        }

        public static void ReloadFile(ObjectIdCollection blocks)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\XrefFileLock.cpp", 44, "Teigha::ApplicationServices::XrefFileLock::ReloadFile", new Logging.LogData(new object[]
				{
					blocks
				}));
            }
        }


        /// <summary>
        /// skipSaveback and reload are logged as two arguments, in that order, and change nothing
        /// else.
        /// </summary>
        public void ReleaseFile([MarshalAs(UnmanagedType.U1)] bool skipSaveback, [MarshalAs(UnmanagedType.U1)] bool reload)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\XrefFileLock.cpp", 64, "Teigha::ApplicationServices::XrefFileLock::ReleaseFile", new Logging.LogData(new object[]
				{
					skipSaveback,
					reload
				}));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Does not forward to the two-flag overload, so no default flag values are chosen here.
        /// </summary>
        public void ReleaseFile()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\XrefFileLock.cpp", 59, "Teigha::ApplicationServices::XrefFileLock::ReleaseFile", new Logging.LogData(new object[0]));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Override of the DisposableWrapper hook; it only records the call and frees nothing
        /// itself.
        /// </summary>
        protected sealed override void DeleteUnmanagedObject()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\XrefFileLock.cpp", 79, "Teigha::ApplicationServices::XrefFileLock::DeleteUnmanagedObject", new Logging.LogData(new object[0]));
            }
            GC.KeepAlive(this);
        }
    }
}
