/*
 * Takes a confirmation code and counts down the time left to enter it. StartTimer enables the
 * timer, and each tick lowers a counter and shows the remaining minutes and seconds. The timer is
 * restarted until the counter reaches zero; then an error box is shown and the owning registration
 * form is closed. ValidateRequiredField checks the code box and marks it with an ErrorProvider
 * icon.
 */
using System;
using System.Linq;
using System.Windows.Forms;
namespace ALNEZA.src
{
    public partial class RegistrationPhoneConfirm : UserControl
    {
        private LicenseRegistrationForm _parent;
        public RegistrationPhoneConfirm(LicenseRegistrationForm parent)
        {
            InitializeComponent();

            _parent = parent;
        }

        public string GetConfirmationCode()
        {
            // Drops every hyphen and surrounding whitespace, e.g. "12-34 " becomes "1234".
            return ConfirmationCodeTB.Text.Replace("-", "").Trim();
        }

        public bool ValidateCode(Control sender)
        {
            var result = true;

            try
            {
                if (sender.Text.Equals("") || sender.Text.Equals(" ") ||
                    sender.Text.Length < 5 || sender.Text.All(char.IsDigit))
                {

                    //	Invalid - mark error 
                    ErrorErrProv.SetError(sender, Languages.RegistrationPhoneConfirm_CodeValidationError_Caption);
                    result = false;
                }
                else
                {
                    //	Valid - clear error 
                    ErrorErrProv.SetError(sender, "");
                }
            }
            catch (Exception)
            {

                ErrorErrProv.SetError(sender, Languages.RegistrationPhoneConfirm_CodeValidationError_Caption);
                result = false;
            }

            return result;
        }

        public bool ValidateRequiredField()
        {
            var result = true;

            result &= ValidateCode(ConfirmationCodeTB);

            return result;
        }

        /// <summary>
        /// Remaining ticks, shown by the label as minutes and seconds.
        /// </summary>
        int _count = 90;
        private void TimerTmr_Tick(object sender, EventArgs e)
        {
            _count -= 1;
            TimerTmr.Stop();

            // The timer is stopped first and re-enabled only while the counter is positive, so the
            // countdown ends after its last tick.
            if (_count != 0 && _count > 0)
            {

                // Pads seconds to two digits: 65 gives 65/60 = 1 and 65%60 = 5, so "1:05 min."; 75
                // gives "1:15 min.".
                TimerLbl.Text = (_count / 60).ToString() + ":" + (_count % 60 >= 10 ? (_count % 60).ToString() : "0" + (_count % 60).ToString()) + " min.";
                TimerLbl.Refresh();
                TimerTmr.Enabled = true;
            }
            else
            {
                // At zero the timer stays stopped; the parent form closes once OK is pressed in
                // the modal box.
                if (MessageBox.Show(Languages.RegistrationPhoneConfirm_PhoneNumberConfirmationError_DBox_Content,
                                Languages.RegistrationPhoneConfirm_PhoneNumberConfirmationError_DBox_Header,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error)
                == DialogResult.OK)
                {
                    _parent.Close();
                }
            }

            TimerLbl.Refresh();
        }

        public void StartTimer()
        {
            TimerTmr.Enabled = true;
            // Replaces the 1000 ms interval set in the designer.
            TimerTmr.Interval = 2000;
            TimerTmr.Tick += new EventHandler(TimerTmr_Tick);
        }
        public void StopTimer()
        {
            TimerTmr.Stop();
            TimerTmr.Enabled = false;
        }


    }
}
