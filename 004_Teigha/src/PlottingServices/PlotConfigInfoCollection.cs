/*
 * Holds PlotConfigInfo wrappers in a managed list and lets callers copy them out into an array.
 * The constructor creates the empty list inside a try block that disposes the object if
 * construction fails. So every instance that finishes construction has a non-null m_items. CopyTo
 * hands its arguments straight to List.CopyTo. DeleteUnmanagedObject only writes a log record when
 * Module1.rar(false, false) returns true.
 */
using System;
using System.Collections.Generic;
using Teigha.Core;
using Teigha.Runtime;

namespace Teigha.PlottingServices
{
    public sealed class PlotConfigInfoCollection : DisposableWrapper
    {
        private const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotConfigInfoCollection.cpp";

        /// <summary>
        /// It is internal, so other types in the assembly can read or change it directly. It starts
        /// empty.
        /// </summary>
        internal List<PlotConfigInfo> m_items;
        internal PlotConfigInfoCollection()
        {
            bool bSucceeded = false;
            try
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[0];
                    new Logging.APILogger(
                        Logging.APILogger.APIType.eInternal,
                        Logging.APILogger.LogType.eArguments,
                        SourceFile,
                        10,
                        "Teigha::PlottingServices::PlotConfigInfoCollection::PlotConfigInfoCollection",
                        new Logging.LogData(args));
                }
                m_items = new List<PlotConfigInfo>();
                GC.KeepAlive(this);

                bSucceeded = true;
            }
            finally
            {
                if(!bSucceeded)
                {
                    Dispose(true);
                }
            }
        }

    
        /// <summary>
        /// CopyTo
        /// </summary>
        public void CopyTo(PlotConfigInfo[] array, int index)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[2];
                args[0] = array;
                args[1] = index;
                new Logging.APILogger(
                    Logging.APILogger.APIType.ePublic,
                    Logging.APILogger.LogType.eArguments,
                    SourceFile,
                    15,
                    "Teigha::PlottingServices::PlotConfigInfoCollection::CopyTo",
                    new Logging.LogData(args));
            }
            // List.CopyTo throws ArgumentNullException for a null array,
            // ArgumentOutOfRangeException for a negative index, and ArgumentException when the
            // items do not fit. For example, with 3 items and an array of length 5, index 2 fills
            // slots 2 to 4, while index 3 throws.
            m_items.CopyTo(array, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Overrides the base disposal hook. It writes a log record when enabled and leaves m_items
        /// and its PlotConfigInfo entries untouched.
        /// </summary>
        protected sealed override void DeleteUnmanagedObject()
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[0];
                new Logging.APILogger(
                    Logging.APILogger.APIType.ePublic,
                    Logging.APILogger.LogType.eArguments,
                    SourceFile,
                    27,
                    "Teigha::PlottingServices::PlotConfigInfoCollection::DeleteUnmanagedObject",
                    new Logging.LogData(args));
            }
            GC.KeepAlive(this);
        }
    }
}
