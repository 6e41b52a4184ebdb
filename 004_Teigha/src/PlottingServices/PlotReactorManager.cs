/*
 * Exposes eight plot notifications as public events whose handler lists live in static delegate
 * fields, so every instance shares one subscriber list per event. Each event has a fixed integer
 * code from 1 to 8. Adding a handler first calls AddReactor with that code, and removing one calls
 * RemoveReactor. The internal raise_ methods invoke a list only when IsSubscribed reports its code
 * active and the list is non-null. Every accessor and raise method first logs its arguments
 * through Logging.APILogger whenever Module1.rar(false, false) returns true.
 */
using System;
using System.Collections.Generic;
using Teigha.Runtime;
namespace Teigha.PlottingServices
{
    public sealed partial class PlotReactorManager
    {
        /// <summary>
        /// Instances hold no fields of their own, because all event state is static; a handler
        /// added through one instance is raised through any other.
        /// </summary>
        public PlotReactorManager()
        {
        }
        /// <summary>
        /// Uses code 1 for its AddReactor, RemoveReactor and IsSubscribed calls and keeps its
        /// handlers in m_pBeginDocument.
        /// </summary>
        public event BeginDocumentEventHandler BeginDocument
        {
            add
            {
                // The logging check runs on every call; when it returns false, no array or logger
                // is built and only the subscription work below runs.
                if (Module1.rar(false, false))
                {
                    // The handler is boxed into a one-element array for LogData. The new APILogger
                    // is never stored, so it is created only for its constructor's effect.
                    object[] result = new object[1];
                    result[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 102, "Teigha::PlottingServices::PlotReactorManager::BeginDocument::add", new Logging.LogData(result));
                }
                // AddReactor runs before the list changes, and it also runs when value is null, in
                // which case Delegate.Combine returns the list unchanged.
                PlotReactorManager.AddReactor(1);
                // Delegate.Combine returns a new list with value appended, so handlers later run
                // in the order they were added; adding the same handler twice makes it run twice
                // per raise.
                PlotReactorManager.m_pBeginDocument = (BeginDocumentEventHandler)Delegate.Combine(PlotReactorManager.m_pBeginDocument, value);
            }
            // Mirrors add, logging the handler under the remove accessor's name before touching
            // the list.
            remove
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[1];
                    args[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 102, "Teigha::PlottingServices::PlotReactorManager::BeginDocument::remove", new Logging.LogData(args));
                }
                // RemoveReactor(1) is called before the list changes, whether or not value is
                // currently in it.
                PlotReactorManager.RemoveReactor(1);
                // Delegate.Remove drops the last matching occurrence and returns null once the
                // final handler is gone. Example: with A, B, A subscribed, removing A leaves A, B.
                PlotReactorManager.m_pBeginDocument = (BeginDocumentEventHandler)Delegate.Remove(PlotReactorManager.m_pBeginDocument, value);
            }
        }
        /// <summary>
        /// Internal entry point for delivering BeginDocument. It logs sender and e as a two-element
        /// array marked eInternal, whereas the public accessors log as ePublic.
        /// </summary>
        internal void raise_BeginDocument(object sender, BeginDocumentEventArgs e)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[2];
                args[0] = sender;
                args[1] = e;
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 102, "Teigha::PlottingServices::PlotReactorManager::BeginDocument::raise", new Logging.LogData(args));
            }
            // Both tests must pass. A non-null list is skipped if IsSubscribed(1) is false, and
            // the null test keeps an active code with no remaining handlers from throwing
            // NullReferenceException on invocation.
            if (PlotReactorManager.IsSubscribed(1) && PlotReactorManager.m_pBeginDocument != null)
            {
                // Handlers run synchronously on the caller's thread in subscription order; an
                // exception from one skips the rest and propagates out of raise_BeginDocument.
                PlotReactorManager.m_pBeginDocument(sender, e);
            }
        }
        /// <summary>
        /// Same pattern as BeginDocument, using code 2 and the static m_pBeginPage list.
        /// </summary>
        public event BeginPageEventHandler BeginPage
        {
            add
            {
                if (Module1.rar(false, false))
                {
                    object[] result = new object[1];
                    result[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 103, "Teigha::PlottingServices::PlotReactorManager::BeginPage::add", new Logging.LogData(result));
                }
                // Example: subscribing two handlers calls AddReactor(2) twice and leaves both in
                // m_pBeginPage; removing one calls RemoveReactor(2) once and leaves the other.
                PlotReactorManager.AddReactor(2);
                PlotReactorManager.m_pBeginPage = (BeginPageEventHandler)Delegate.Combine(PlotReactorManager.m_pBeginPage, value);
            }
            remove
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[1];
                    args[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 103, "Teigha::PlottingServices::PlotReactorManager::BeginPage::remove", new Logging.LogData(args));
                }
                // Removal mirrors add: the reactor call first, then the list update.
                PlotReactorManager.RemoveReactor(2);
                PlotReactorManager.m_pBeginPage = (BeginPageEventHandler)Delegate.Remove(PlotReactorManager.m_pBeginPage, value);
            }
        }
        /// <summary>
        /// Delivers BeginPage with a BeginPageEventArgs, logging both arguments when the logging
        /// check is on.
        /// </summary>
        internal void raise_BeginPage(object sender, BeginPageEventArgs e)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[2];
                args[0] = sender;
                args[1] = e;
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 103, "Teigha::PlottingServices::PlotReactorManager::BeginPage::raise", new Logging.LogData(args));
            }
            // Code 2 must be reported active and m_pBeginPage must be non-null before any handler
            // runs.
            if (PlotReactorManager.IsSubscribed(2) && PlotReactorManager.m_pBeginPage != null)
            {
                PlotReactorManager.m_pBeginPage(sender, e);
            }
        }
        /// <summary>
        /// Same pattern with code 3 and m_pBeginPlot.
        /// </summary>
        public event BeginPlotEventHandler BeginPlot
        {
            add
            {
                if (Module1.rar(false, false))
                {
                    object[] result = new object[1];
                    result[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 104, "Teigha::PlottingServices::PlotReactorManager::BeginPlot::add", new Logging.LogData(result));
                }
                // Counts towards code 3 even if this exact handler is already subscribed, since no
                // duplicate check precedes it.
                PlotReactorManager.AddReactor(3);
                PlotReactorManager.m_pBeginPlot = (BeginPlotEventHandler)Delegate.Combine(PlotReactorManager.m_pBeginPlot, value);
            }
            remove
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[1];
                    args[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 104, "Teigha::PlottingServices::PlotReactorManager::BeginPlot::remove", new Logging.LogData(args));
                }
                PlotReactorManager.RemoveReactor(3);
                // Removing a handler that was never added returns m_pBeginPlot unchanged, though
                // RemoveReactor(3) has already run.
                PlotReactorManager.m_pBeginPlot = (BeginPlotEventHandler)Delegate.Remove(PlotReactorManager.m_pBeginPlot, value);
            }
        }
        /// <summary>
        /// Delivers BeginPlot to the m_pBeginPlot list when code 3 is active.
        /// </summary>
        internal void raise_BeginPlot(object sender, BeginPlotEventArgs e)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[2];
                args[0] = sender;
                args[1] = e;
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 104, "Teigha::PlottingServices::PlotReactorManager::BeginPlot::raise", new Logging.LogData(args));
            }
            if (PlotReactorManager.IsSubscribed(3) && PlotReactorManager.m_pBeginPlot != null)
            {
                PlotReactorManager.m_pBeginPlot(sender, e);
            }
        }
        /// <summary>
        /// Same pattern with code 4 and m_pEndDocument.
        /// </summary>
        public event EndDocumentEventHandler EndDocument
        {
            add
            {
                if (Module1.rar(false, false))
                {
                    object[] result = new object[1];
                    result[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 105, "Teigha::PlottingServices::PlotReactorManager::EndDocument::add", new Logging.LogData(result));
                }
                // Code 4 pairs with the RemoveReactor(4) call in remove; every add and remove of
                // this event reaches the reactor call exactly once.
                PlotReactorManager.AddReactor(4);
                PlotReactorManager.m_pEndDocument = (EndDocumentEventHandler)Delegate.Combine(PlotReactorManager.m_pEndDocument, value);
            }
            remove
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[1];
                    args[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 105, "Teigha::PlottingServices::PlotReactorManager::EndDocument::remove", new Logging.LogData(args));
                }
                PlotReactorManager.RemoveReactor(4);
                PlotReactorManager.m_pEndDocument = (EndDocumentEventHandler)Delegate.Remove(PlotReactorManager.m_pEndDocument, value);
            }
        }
        /// <summary>
        /// Delivers EndDocument to the m_pEndDocument list when code 4 is active.
        /// </summary>
        internal void raise_EndDocument(object sender, EndDocumentEventArgs e)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[2];
                args[0] = sender;
                args[1] = e;
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 105, "Teigha::PlottingServices::PlotReactorManager::EndDocument::raise", new Logging.LogData(args));
            }
            // The field is read again for the invocation after the null test, so both reads refer
            // to the same static list unless it is reassigned in between.
            if (PlotReactorManager.IsSubscribed(4) && PlotReactorManager.m_pEndDocument != null)
            {
                PlotReactorManager.m_pEndDocument(sender, e);
            }
        }
        /// <summary>
        /// Same pattern with code 5 and m_pEndPage.
        /// </summary>
        public event EndPageEventHandler EndPage
        {
            add
            {
                if (Module1.rar(false, false))
                {
                    object[] result = new object[1];
                    result[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 106, "Teigha::PlottingServices::PlotReactorManager::EndPage::add", new Logging.LogData(result));
                }
                // Reactor call for code 5 precedes the Delegate.Combine below, matching the order
                // in every other add accessor.
                PlotReactorManager.AddReactor(5);
                PlotReactorManager.m_pEndPage = (EndPageEventHandler)Delegate.Combine(PlotReactorManager.m_pEndPage, value);
            }
            remove
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[1];
                    args[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 106, "Teigha::PlottingServices::PlotReactorManager::EndPage::remove", new Logging.LogData(args));
                }
                PlotReactorManager.RemoveReactor(5);
                PlotReactorManager.m_pEndPage = (EndPageEventHandler)Delegate.Remove(PlotReactorManager.m_pEndPage, value);
            }
        }
        /// <summary>
        /// Delivers EndPage to the m_pEndPage list when code 5 is active.
        /// </summary>
        internal void raise_EndPage(object sender, EndPageEventArgs e)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[2];
                args[0] = sender;
                args[1] = e;
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 106, "Teigha::PlottingServices::PlotReactorManager::EndPage::raise", new Logging.LogData(args));
            }
            if (PlotReactorManager.IsSubscribed(5) && PlotReactorManager.m_pEndPage != null)
            {
                PlotReactorManager.m_pEndPage(sender, e);
            }
        }
        /// <summary>
        /// Same pattern with code 6 and m_pEndPlot.
        /// </summary>
        public event EndPlotEventHandler EndPlot
        {
            add
            {
                if (Module1.rar(false, false))
                {
                    object[] result = new object[1];
                    result[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 107, "Teigha::PlottingServices::PlotReactorManager::EndPlot::add", new Logging.LogData(result));
                }
                // Code 6 is used only by this event's accessors and raise_EndPlot.
                PlotReactorManager.AddReactor(6);
                PlotReactorManager.m_pEndPlot = (EndPlotEventHandler)Delegate.Combine(PlotReactorManager.m_pEndPlot, value);
            }
            remove
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[1];
                    args[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 107, "Teigha::PlottingServices::PlotReactorManager::EndPlot::remove", new Logging.LogData(args));
                }
                PlotReactorManager.RemoveReactor(6);
                PlotReactorManager.m_pEndPlot = (EndPlotEventHandler)Delegate.Remove(PlotReactorManager.m_pEndPlot, value);
            }
        }
        /// <summary>
        /// Delivers EndPlot to the m_pEndPlot list when code 6 is active.
        /// </summary>
        internal void raise_EndPlot(object sender, EndPlotEventArgs e)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[2];
                args[0] = sender;
                args[1] = e;
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 107, "Teigha::PlottingServices::PlotReactorManager::EndPlot::raise", new Logging.LogData(args));
            }
            if (PlotReactorManager.IsSubscribed(6) && PlotReactorManager.m_pEndPlot != null)
            {
                PlotReactorManager.m_pEndPlot(sender, e);
            }
        }
        /// <summary>
        /// Same pattern with code 7 and m_pPageCancelled.
        /// </summary>
        public event PageCancelledEventHandler PageCancelled
        {
            add
            {
                if (Module1.rar(false, false))
                {
                    object[] result = new object[1];
                    result[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 108, "Teigha::PlottingServices::PlotReactorManager::PageCancelled::add", new Logging.LogData(result));
                }
                // Code 7 registration comes first, then the handler is appended to
                // m_pPageCancelled.
                PlotReactorManager.AddReactor(7);
                PlotReactorManager.m_pPageCancelled = (PageCancelledEventHandler)Delegate.Combine(PlotReactorManager.m_pPageCancelled, value);
            }
            remove
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[1];
                    args[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 108, "Teigha::PlottingServices::PlotReactorManager::PageCancelled::remove", new Logging.LogData(args));
                }
                PlotReactorManager.RemoveReactor(7);
                PlotReactorManager.m_pPageCancelled = (PageCancelledEventHandler)Delegate.Remove(PlotReactorManager.m_pPageCancelled, value);
            }
        }
        /// <summary>
        /// Unlike the begin and end events, this raise method takes plain EventArgs rather than a
        /// dedicated argument type.
        /// </summary>
        internal void raise_PageCancelled(object sender, EventArgs e)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[2];
                args[0] = sender;
                args[1] = e;
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 108, "Teigha::PlottingServices::PlotReactorManager::PageCancelled::raise", new Logging.LogData(args));
            }
            // Code 7 must be active and the list non-null; otherwise the call only logs.
            if (PlotReactorManager.IsSubscribed(7) && PlotReactorManager.m_pPageCancelled != null)
            {
                PlotReactorManager.m_pPageCancelled(sender, e);
            }
        }
        /// <summary>
        /// Same pattern with code 8, the highest code used here, and m_pPlotCancelled.
        /// </summary>
        public event PlotCancelledEventHandler PlotCancelled
        {
            add
            {
                if (Module1.rar(false, false))
                {
                    object[] result = new object[1];
                    result[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 109, "Teigha::PlottingServices::PlotReactorManager::PlotCancelled::add", new Logging.LogData(result));
                }
                // Code 8 registration comes first, then the handler is appended to
                // m_pPlotCancelled.
                PlotReactorManager.AddReactor(8);
                PlotReactorManager.m_pPlotCancelled = (PlotCancelledEventHandler)Delegate.Combine(PlotReactorManager.m_pPlotCancelled, value);
            }
            remove
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[1];
                    args[0] = value;
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 109, "Teigha::PlottingServices::PlotReactorManager::PlotCancelled::remove", new Logging.LogData(args));
                }
                PlotReactorManager.RemoveReactor(8);
                PlotReactorManager.m_pPlotCancelled = (PlotCancelledEventHandler)Delegate.Remove(PlotReactorManager.m_pPlotCancelled, value);
            }
        }
        /// <summary>
        /// Also takes plain EventArgs and delivers to m_pPlotCancelled when code 8 is active.
        /// </summary>
        internal void raise_PlotCancelled(object sender, EventArgs e)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[2];
                args[0] = sender;
                args[1] = e;
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.cpp", 109, "Teigha::PlottingServices::PlotReactorManager::PlotCancelled::raise", new Logging.LogData(args));
            }
            // Code 8 must be active and the list non-null before any handler runs.
            if (PlotReactorManager.IsSubscribed(8) && PlotReactorManager.m_pPlotCancelled != null)
            {
                PlotReactorManager.m_pPlotCancelled(sender, e);
            }
        }
        /// <summary>
        /// Static map from int to int, created empty when the type is initialized, before the
        /// static constructor body runs, so it is never null.
        /// </summary>
        internal static Dictionary<int, int> m_EventMap = new Dictionary<int, int>();
        /// <summary>
        /// Handler lists are static and null until their first handler is added; the event
        /// accessors replace them with new delegates through Delegate.Combine and Delegate.Remove
        /// rather than changing them in place.
        /// </summary>
        internal static BeginDocumentEventHandler m_pBeginDocument;
        /// <summary>
        /// Static native reactor pointer that starts as null.
        /// </summary>
        internal static unsafe PlottingServicesPlotReactor* m_pPlotReactor = null;
        internal static BeginPageEventHandler m_pBeginPage;
        internal static BeginPlotEventHandler m_pBeginPlot;
        /// <summary>
        /// Static flag that starts as false when the type is initialized.
        /// </summary>
        internal static bool m_bReactorAdded = false;
        internal static EndDocumentEventHandler m_pEndDocument;
        internal static EndPageEventHandler m_pEndPage;
        internal static EndPlotEventHandler m_pEndPlot;
        internal static PageCancelledEventHandler m_pPageCancelled;
        internal static PlotCancelledEventHandler m_pPlotCancelled;
        /// <summary>
        /// Runs once, before the type is first used and after the field initializers above; its
        /// body only logs an empty argument list.
        /// </summary>
        unsafe static PlotReactorManager()
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[0];
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotReactorManager.h", 67, "Teigha::PlottingServices::PlotReactorManager::PlotReactorManager (static class constructor)", new Logging.LogData(args));
            }
        }
    }
}
