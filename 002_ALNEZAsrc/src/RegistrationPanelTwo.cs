/*
 * Collects personal and company details for a registration and checks the required ones. The name,
 * surname and company boxes share one validator that runs on each edit and when focus leaves,
 * setting or clearing an ErrorProvider icon. ValidateRequiredField runs the same check over all
 * three at once. The optional getters replace an empty box with a single space before returning
 * it.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ALNEZA.src
{
    public partial class RegistrationPanelTwo : UserControl
    {
        public RegistrationPanelTwo()
        {
            InitializeComponent();
        }

        public string GetName()
        {
            return NameTbox.Text;
        }
        public string GetSurname()
        {
            return SurnameTbox.Text;
        }
        public string GetCompany()
        {
            return CompanyTbox.Text;
        }
        public string GetWWW()
        {
            // Writing the space back changes the visible text and means the result is never empty;
            // GetPosition and GetDepartment do the same.
            if (string.IsNullOrEmpty(WwwTbox.Text))
            {
                WwwTbox.Text = " ";
            }
            return WwwTbox.Text;
        }
        public string GetPosition()
        {
            if (string.IsNullOrEmpty(PositionTbox.Text))
            {
                PositionTbox.Text = " ";
            }
            return PositionTbox.Text;
        }
        public string GetDepartment()
        {
            if (string.IsNullOrEmpty(DepartmentTbox.Text))
            {
                DepartmentTbox.Text = " ";
            }
            return DepartmentTbox.Text;
        }

        //
        //	:: FIELDS
        //
        private void StringTextboxField_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidateStringData((Control)sender);
        }


        //
        //	:: FIELDS VALUE VALIDATORS
        //	  	

        public bool ValidateStringData(Control sender)
        {
            var result = true;

            try
            {
                // Rejects empty, a lone space, under three characters, or digits only: "Al" fails,
                // "Ala" passes. The error caption is the one the address panel uses.
                if (sender.Text.Equals("") || sender.Text.Equals(" ") ||
                    sender.Text.Length < 3 || sender.Text.All(char.IsDigit))
                {

                    //	Invalid - mark error 
                    ErrorErrProv.SetError(sender, Languages.RegistrationPanelThree_StringNameValidationError_Caption);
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

                ErrorErrProv.SetError(sender, Languages.RegistrationPanelThree_StringNameValidationError_Caption);
                result = false;
            }

            return result;

        }

        private void StringTextboxField_TextChanged(object sender, EventArgs e)
        {
            ValidateStringData((Control)sender);
        }

        public bool ValidateRequiredField()
        {
            var result = true;

            // &= runs all three checks so each field shows its own icon; one failure makes the
            // result false.
            result &= ValidateStringData(NameTbox);
            result &= ValidateStringData(SurnameTbox);
            result &= ValidateStringData(CompanyTbox);
            return result;

        }
    }
}
