/*
 * Wraps a native plot configuration object as an RXObject and forwards property writes to it. The
 * internal constructor passes the pointer and ownership flag to the base class. For each native
 * call, GetImp reads that pointer back as a CFxPlPlotConfigInfo*. Each member logs its arguments
 * when Module1.rar(false, false) returns true, then calls GC.KeepAlive(this) so the wrapper stays
 * reachable until the native work has finished.
 */
using System;
using Teigha.Core;
using Teigha.Runtime;

namespace Teigha.PlottingServices
{
    public sealed class PlotConfigInfo : RXObject
    {
        private const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotConfigInfo.cpp";

        /// <summary>
        /// Reinterprets the base class's UnmanagedObject handle as the typed native pointer, and
        /// performs no check of its own on that handle.
        /// </summary>
        internal unsafe CFxPlPlotConfigInfo* GetImp()
        {
            var ptr = UnmanagedObject;
            return (CFxPlPlotConfigInfo*)ptr.ToPointer();
        }

        internal PlotConfigInfo(IntPtr unmanaged, bool autoDelete)
            : base(unmanaged, autoDelete)
        {
            // bSucceeded becomes true only after the whole try body has run. If logging throws,
            // the finally block disposes the half-built wrapper and the exception still propagates
            // to the caller.
            bool bSucceeded = false;
            try
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[2];
                    args[0] = unmanaged;
                    args[1] = autoDelete;
                    new Logging.APILogger(
                        Logging.APILogger.APIType.eInternal,
                        Logging.APILogger.LogType.eArguments,
                        SourceFile,
                        17,
                        "Teigha::PlottingServices::PlotConfigInfo::PlotConfigInfo",
                        new Logging.LogData(args));
                }
                GC.KeepAlive(this);
                bSucceeded = true;
            }
            finally
            {
                if (!bSucceeded)
                {
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// DeviceType
        /// </summary>
        public unsafe DeviceType DeviceType
        {
            set
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[1];
                    args[0] = value;
                    new Logging.APILogger(
                        Logging.APILogger.APIType.ePublic,
                        Logging.APILogger.LogType.eArguments,
                        SourceFile,
                        38,
                        "Teigha::PlottingServices::PlotConfigInfo::DeviceType::set",
                        new Logging.LogData(args));
                }
                // The managed enum is cast to FxDeviceType by numeric value, not by name, so both
                // enums must keep the same underlying value for each member.
                Module1.rpi(GetImp(), (FxDeviceType)value);
                GC.KeepAlive(this);
            }
        }
  }
}
