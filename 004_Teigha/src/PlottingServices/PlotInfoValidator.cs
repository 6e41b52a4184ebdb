/*
 * Wraps a native plot info validator and exposes write-only properties that set its matching
 * weights, policy and threshold. The public constructor creates the native object through
 * Module1.NewPlotInfoValidator and passes true as the base class's ownership flag. Every setter
 * follows one order. First LogSetter records the new value when Module1.rar(false, false) returns
 * true. Then GetImp supplies the typed native pointer and a Module1 function writes the value.
 * Finally GC.KeepAlive(this) holds the wrapper until that native call has returned.
 */
using System;
using Teigha.Runtime;

namespace Teigha.PlottingServices
{
    /// <summary>
    /// PlotInfoValidator
    /// </summary>
    public sealed class PlotInfoValidator : RXObject
    {
        private const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotInfoValidator.cpp";

        /// <summary>
        /// The base constructor runs first, so if NewPlotInfoValidator throws, no wrapper exists
        /// and nothing is logged. This log record carries a zero number and an empty argument list.
        /// </summary>
        public PlotInfoValidator() : base(Module1.NewPlotInfoValidator(), true)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, SourceFile, 0, "Teigha::PlottingServices::PlotInfoValidator::PlotInfoValidator", new Logging.LogData(new object[0]));
        }

        /// <summary>
        /// Reads the base class handle back as CFxPlPlotInfoValidator*. Each setter calls this
        /// afresh rather than caching the pointer.
        /// </summary>
        internal unsafe CFxPlPlotInfoValidator* GetImp()
        {
            var ptr = UnmanagedObject;
            return (CFxPlPlotInfoValidator*)ptr.ToPointer();
        }

        /// <summary>
        /// Shared by all eight setters. The value is boxed into a one-element argument array, and
        /// the caller's number and qualified name identify the setter in the record.
        /// </summary>
        private static void LogSetter(int line, string function, object value)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[1];
                args[0] = value;
                new Logging.APILogger(
                    Logging.APILogger.APIType.ePublic,
                    Logging.APILogger.LogType.eArguments,
                    SourceFile,
                    line,
                    function,
                    new Logging.LogData(args));
            }
        }

        /// <summary>
        /// SetDimensionalWeight
        /// </summary>
        public unsafe int DimensionalWeight
        {
            set
            {
                LogSetter(32, "Teigha::PlottingServices::PlotInfoValidator::DimensionalWeight::set", value);
                // The int is cast to uint. In the default unchecked context a negative value
                // wraps, so -1 reaches the native side as 4294967295. The same cast applies to
                // every weight setter below.
                Module1.rqs(GetImp(), (uint)value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// SetMediaBoundsWeight
        /// </summary>
        public unsafe int MediaBoundsWeight
        {
            set
            {
                LogSetter(42, "Teigha::PlottingServices::PlotInfoValidator::MediaBoundsWeight::set", value);
                Module1.rqq(GetImp(), (uint)value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// SetMediaGroupWeight
        /// </summary>
        public unsafe int MediaGroupWeight
        {
            set
            {
                LogSetter(52, "Teigha::PlottingServices::PlotInfoValidator::MediaGroupWeight::set", value);
                Module1.rqo(GetImp(), (uint)value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// SetMediaMatchingPolicy
        /// </summary>
        public unsafe MatchingPolicy MediaMatchingPolicy
        {
            set
            {
                LogSetter(62, "Teigha::PlottingServices::PlotInfoValidator::MediaMatchingPolicy::set", value);
                // The enum is converted by underlying number, not by name, so MatchingPolicy and
                // the native MatchingPolicy must keep equal values for each member.
                Module1.rqm(GetImp(), (CFxPlPlotInfoValidator.MatchingPolicy)value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// SetMediaMatchingThreshold
        /// </summary>
        public unsafe int MediaMatchingThreshold
        {
            set
            {
                LogSetter(72, "Teigha::PlottingServices::PlotInfoValidator::MediaMatchingThreshold::set", value);
                // The threshold is written as uint like the weights, so a negative threshold wraps
                // into a very large value.
                Module1.rqk(GetImp(), (uint)value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// SetPrintableBoundsWeight
        /// </summary>
        public unsafe int PrintableBoundsWeight
        {
            set
            {
                LogSetter(82, "Teigha::PlottingServices::PlotInfoValidator::PrintableBoundsWeight::set", value);
                Module1.rqi(GetImp(), (uint)value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// SetSheetDimensionalWeight
        /// </summary>
        public unsafe int SheetDimensionalWeight
        {
            set
            {
                LogSetter(92, "Teigha::PlottingServices::PlotInfoValidator::SheetDimensionalWeight::set", value);
                Module1.rqg(GetImp(), (uint)value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// SetSheetMediaGroupWeight
        /// </summary>
        public unsafe int SheetMediaGroupWeight
        {
            set
            {
                LogSetter(102, "Teigha::PlottingServices::PlotInfoValidator::SheetMediaGroupWeight::set", value);
                Module1.rqe(GetImp(), (uint)value);
                GC.KeepAlive(this);
            }
        }
    }
}
