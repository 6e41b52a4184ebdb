using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Teigha.Runtime;

namespace Teigha.Windows.Data
{
    // Provides the hatch pattern collections for data binding
    public class HatchPatterns : INotifyPropertyChanged, IDisposable
    {
        // Instance of hatch patterns manager
        unsafe OdHatchPatternManager* m_pPatternManager;

        // Pre-defined hatch patterns
        ObservableCollection<string> m_pPreDefinedPatterns;

        // Other hatch patterns
        ObservableCollection<string> m_pPreDefinedOthersPatterns;

        // ISO hatch patterns
        ObservableCollection<string> m_pPreDefinedISOPatterns;

        // ANSI hatch patterns
        ObservableCollection<string> m_pPreDefinedANSIPatterns;

        // Custom hatch patterns
        ObservableCollection<string> m_pCustomPatterns;

        // User defined hatch patterns
        ObservableCollection<string> m_pUserDefinedPatterns;

        // Gradient hatch patterns
        ObservableCollection<string> m_pGradientPatterns;

        // All hatch patterns
        ObservableCollection<HatchRibbonItem> m_pAllPatterns;

        // Unknown hatch patterns
        ObservableCollection<string> m_pUnknownPatterns;

        // Indicates whether unknown hatch pattern is selected
        public bool IsUnknownPatternSelected
        { set
            { if (Module1.IsApiLoggingEnabled(false, false))
                  new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Data\\HatchPatterns.cpp", 188, "Teigha::Windows::Data::HatchPatterns::IsUnknownPatternSelected::set", new Logging.LogData(new object[] { value }));
            }
        }

        // Singleton instance
        static HatchPatterns m_pInstance;

        // Change event handler delegate for dependency objects
        internal PropertyChangedEventHandler m_pPropertyChangedEventHandler;

        /// <summary>
        /// Notifies clients that a property value has changed.
        /// </summary>
        public virtual event PropertyChangedEventHandler PropertyChanged
        {
            // Handlers are kept in a multicast delegate, so adding the same handler twice makes it
            // run twice per notification.
            add
            { if (Module1.IsApiLoggingEnabled(false, false))
                  new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Data\\HatchPatterns.cpp", 223, "Teigha::Windows::Data::HatchPatterns::PropertyChanged::add", new Logging.LogData(new object[] { value }));
              m_pPropertyChangedEventHandler = (PropertyChangedEventHandler)System.Delegate.Combine(m_pPropertyChangedEventHandler, value);
            }

            // Delegate.Remove drops only the last matching registration and does nothing when the
            // handler was never added.
            remove
            { if (Module1.IsApiLoggingEnabled(false, false))
                  new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Data\\HatchPatterns.cpp", 229, "Teigha::Windows::Data::HatchPatterns::PropertyChanged::remove", new Logging.LogData(new object[] { value }));
              m_pPropertyChangedEventHandler = (PropertyChangedEventHandler)System.Delegate.Remove(m_pPropertyChangedEventHandler, value);
            }
        }

        /// <summary>
        /// The event handler for notifying clients that a
        /// property value has changed.
        /// </summary>
        virtual internal void raise_PropertyChanged(object sender, PropertyChangedEventArgs e)
        { if (Module1.IsApiLoggingEnabled(false, false))
              new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Data\\HatchPatterns.cpp", 235, "Teigha::Windows::Data::HatchPatterns::PropertyChanged::raise", new Logging.LogData(new object[] { sender, e }));
          // With no subscribers the field is null, so the check keeps a change notification from
          // throwing.
          if (m_pPropertyChangedEventHandler != null)
              m_pPropertyChangedEventHandler(sender, e);
        }

        /// <summary>
        /// Holds no release logic, so calling Dispose any number of times has no effect on the
        /// pattern lists.
        /// </summary>
        virtual protected void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Suppresses finalization after disposing; the class declares no finalizer of its own.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Declares an explicit static constructor, which keeps the type from being marked
        /// beforefieldinit.
        /// </summary>
        static HatchPatterns()
        {
        }
    }
}
