using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using ALNEZA.src;
using ALNEZA.Stubs;
using Microsoft.Win32;
using Xunit;

// The forms share one display and the process's settings and registry.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ALNEZA.Tests
{
    /// <summary>
    /// Runs WinForms code on its own thread, clicks controls, reads the forms' private controls and
    /// answers the modal dialogs that the code opens.
    /// </summary>
    static class Ui
    {
        public static void Sta(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("The form did not return.");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Clicks an enabled control: raises its Click event as a user's click does.
        /// </summary>
        public static void Click(Control control)
        {
            Assert.True(control.Enabled, control.Name + " is disabled");
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Click(object owner, string field) => Click(Get<Control>(owner, field));

        /// <summary>
        /// Runs the trigger; each modal dialog that opens meanwhile goes, in turn, to the next
        /// handler, which must close it.
        /// </summary>
        public static void Dialogs(Action trigger, params Action<Form>[] handlers)
        {
            HashSet<Form> seen = new HashSet<Form>();
            int next = 0;
            Exception error = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !seen.Contains(f)).ToList())
                    {
                        seen.Add(dialog);
                        Action<Form> handler = next < handlers.Length ? handlers[next] : f => throw new InvalidOperationException("Unexpected dialog " + f.GetType().Name + ": " + f.Text);
                        next++;
                        dialog.BeginInvoke((Action)(() =>
                        {
                            try { handler(dialog); }
                            catch (Exception ex) { error = error ?? ex; }
                            if (!dialog.IsDisposed && dialog.Visible) dialog.Close();
                        }));
                    }
                };
                timer.Start();
                trigger();
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
            Assert.Equal(handlers.Length, next);
        }

        /// <summary>
        /// The message of a MessageBox (Mono's message box form keeps it in a field).
        /// </summary>
        public static string MessageText(Form box) => Get<string>(box, "msgbox_text");

        /// <summary>
        /// Presses the dialog button with this text.
        /// </summary>
        public static void Press(Form dialog, string text)
        {
            dialog.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }
    }

    /// <summary>
    /// Clears the registry keys that 002 writes and puts their values back afterwards.
    /// </summary>
    sealed class RegistryState : IDisposable
    {
        private static readonly LicensingLibraryTools Library = new LicensingLibraryTools();
        private readonly Dictionary<string, Dictionary<string, object>> _saved = new Dictionary<string, Dictionary<string, object>>();

        public RegistryState()
        {
            foreach (string keyName in new[] { Library.CurrentUserFolderRegKey, Library.CurrentLicenseFolderRegKey })
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(keyName))
                {
                    _saved[keyName] = key == null ? null : key.GetValueNames().ToDictionary(n => n, n => key.GetValue(n));
                }
                Registry.CurrentUser.DeleteSubKeyTree(keyName, false);
            }
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, Dictionary<string, object>> saved in _saved)
            {
                Registry.CurrentUser.DeleteSubKeyTree(saved.Key, false);
                if (saved.Value == null) continue;
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(saved.Key))
                {
                    foreach (KeyValuePair<string, object> value in saved.Value) key.SetValue(value.Key, value.Value);
                }
            }
        }
    }

    /// <summary>
    /// The licensing and SMS stand-ins, with the settings pointing the client at them.
    /// </summary>
    sealed class StandIns : IDisposable
    {
        public readonly LicensingServerStandIn Licensing = new LicensingServerStandIn();
        public readonly SmsServerStandIn Sms = new SmsServerStandIn();

        public StandIns()
        {
            Environment.SetEnvironmentVariable("ALNEZA_LICENSING_API_URI", Licensing.ApiUri);
            Environment.SetEnvironmentVariable("ALNEZA_SMS_API_URI", Sms.BaseUri);
        }

        public List<string> Requests => Licensing.Requests.Select(r => r.Method + " " + r.Path).ToList();

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("ALNEZA_LICENSING_API_URI", null);
            Environment.SetEnvironmentVariable("ALNEZA_SMS_API_URI", null);
            Licensing.Dispose();
            Sms.Dispose();
        }
    }
}
