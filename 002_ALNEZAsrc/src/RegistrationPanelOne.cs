/*
 * Collects an email address on one registration step, checking its format by whether
 * System.Net.Mail.MailAddress can parse it.
 */
using System.ComponentModel;
using System.Net.Mail;
using System.Windows.Forms;
using ALNEZA.src;

namespace ALNEZA.src
{
    public partial class RegistrationPanelOne : UserControl
    {
        public RegistrationPanelOne()
        {
            InitializeComponent();
        }

        public string GetEmail()
        {
            return this.EmailTbox.Text;
        }

        /// <summary>
        /// Leaves e.Cancel unset, so focus can leave the box even when the address is invalid.
        /// </summary>
        private void EmailTbox_Validating(object sender, CancelEventArgs e)
        {
            ValidateEmail();
        }

        /// <summary>
        /// Any parse exception, including one for empty text, sets the error icon and returns
        /// false; success clears it.
        /// </summary>
        public bool ValidateEmail()
        {
            bool ret = true;
            try
            {
                var addr = new System.Net.Mail.MailAddress(this.EmailTbox.Text);
                this.ErrorErrProv.SetError(this.EmailTbox, "");
            }
            catch
            {
                this.ErrorErrProv.SetError(this.EmailTbox, Languages.RegistrationPanelOne_EmailValidationError_Caption);
                ret = false;
            }
            return ret;
        }
    }
}
