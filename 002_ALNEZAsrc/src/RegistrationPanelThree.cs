/*
 * Collects the address and contact part of a registration and checks its required fields. The
 * constructor fills the country list from the country-code mapping and preselects an entry. That
 * selection raises the handler that sets the dialing prefix labels and the phone and fax masks.
 * Boxes wired in the designer re-run the string or post code validator on each edit and when focus
 * leaves, showing or clearing an ErrorProvider icon.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ALNEZA.src
{
    public partial class RegistrationPanelThree : UserControl
    {
        public RegistrationPanelThree()
        {
            InitializeComponent();
            var tools = new LicensingLibraryTools();
            foreach (var item in tools.CountryCodesMapping)
            {
                CountryCbox.Items.Add(item.Key);
            }

            if (CountryCbox.SelectedIndex == -1)
            {
                // FindString is a case-insensitive prefix match, so the first item starting with
                // "Poland" is chosen, or -1 if none matches; changing the index raises
                // SelectedValueChanged, which sets prefixes and masks.
                CountryCbox.SelectedIndex = CountryCbox.FindString("Poland");
            }
        }

        public string GetAddressLineOne()
        {
            return AddressLineOneTbox.Text;
        }
        public string GetAddressLineTwo()
        {
            // Optional field: an empty box gets a single space written back into it, so the getter
            // changes the visible text and never returns an empty string.
            if (string.IsNullOrEmpty(AddressLineTwoTbox.Text))
            {
                AddressLineTwoTbox.Text = " ";
            }
            return AddressLineTwoTbox.Text;
        }
        public string GetCity()
        {
            return CityTbox.Text;
        }
        public string GetRegion()
        {

            if (string.IsNullOrEmpty(RegionTbox.Text))
            {
                RegionTbox.Text = " ";
            }
            return RegionTbox.Text;
        }
        public string GetPostCode()
        {
            return PostCodeTbox.Text;
        }
        public string GetCountry()
        {
            // SelectedItem is null when nothing is selected, so this call then throws.
            return CountryCbox.SelectedItem.ToString();
        }
        public string GetPhone()
        {

            // Joins the prefix label and the masked box text with a space, e.g. "+48" and the box
            // text give "+48 " followed by that text.
            return PhoneDirNumLbl.Text + " " + PhoneTbox.Text;
        }
        public string GetFax()
        {
            if (string.IsNullOrEmpty(FaxTbox.Text))
            {
                FaxTbox.Text = " ";
            }
            return PhoneDirNumLbl.Text + " " + FaxTbox.Text;
        }

        //
        //	:: FIELDS
        //
        private void StringTextboxField_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // e.Cancel is never set, so an invalid value shows an icon but does not hold focus.
            ValidateStringData((Control)sender);
        }
        private void StringTextboxField_TextChanged(object sender, EventArgs e)
        {
            ValidateStringData((Control)sender);
        }

        private void PostCodeTbox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidatePostCodeData((Control)sender);
        }
        private void PostCodeTbox_TextChanged(object sender, EventArgs e)
        {
            ValidatePostCodeData((Control)sender);
        }

        //
        //	:: FIELDS VALUE VALIDATORS
        //	  	
        public bool ValidateStringData(Control sender)
        {
            var result = true;

            try
            {
                // Invalid when empty, a lone space, under three characters, or digits only: "ab"
                // and "123" fail, "12a" passes. An empty string passed to SetError removes the
                // icon.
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

                // Any exception during the check counts as invalid.
                ErrorErrProv.SetError(sender, Languages.RegistrationPanelThree_StringNameValidationError_Caption);
                result = false;
            }

            return result;

        }
        public bool ValidatePostCodeData(Control sender)
        {
            var result = true;

            try
            {
                // Only length is checked: "1234" fails, "12345" passes.
                if (sender.Text.Equals("") || sender.Text.Equals(" ") || sender.Text.Length < 5)
                {

                    //	Invalid - mark error 
                    ErrorErrProv.SetError(sender, Languages.RegistrationPanelThree_PostCodeValidationError_Caption);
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

                ErrorErrProv.SetError(sender, Languages.RegistrationPanelThree_PostCodeValidationError_Caption);
                result = false;
            }

            return result;

        }
        //
        //	:: VALIDATE 
        //

        private void CountryCbox_SelectedValueChanged(object sender, EventArgs e)
        {
            var tools = new LicensingLibraryTools();
            try
            {
                var item = CountryCbox.SelectedItem.ToString();
                // A country missing from the mapping gives null and leaves labels and masks
                // unchanged.
                var phonecode = tools.CountryCodesMapping.ContainsKey(item) ? tools.CountryCodesMapping[item] : null;
                if (phonecode != null)
                {
                    PhoneDirNumLbl.Text = "+" + phonecode;
                    FaxDirNumLbl.Text = "+" + phonecode;
                    // Code "48" gets a grouped nine-digit mask (123 45 67 89); any other code gets
                    // eleven plain digits.
                    if (phonecode == "48")
                    {
                        PhoneTbox.Mask = "000 00 00 00";
                        FaxTbox.Mask = "000 00 00 00";
                    }
                    else
                    {
                        PhoneTbox.Mask = "00000000000";
                        FaxTbox.Mask = "00000000000";
                    }
                }
            }
            catch
            {
                // Any failure, such as no selected item, falls back to +48 and the grouped mask.
                PhoneDirNumLbl.Text = "+48";
                FaxDirNumLbl.Text = "+48";
                PhoneTbox.Mask = "000 00 00 00";
                FaxTbox.Mask = "000 00 00 00";
            }
        }

        public bool ValidateRequiredField()
        {
            var result = true;

            // &= evaluates every validator even after one fails, so all three fields get their
            // icons updated; the result is true only if all pass.
            result &= ValidateStringData(AddressLineOneTbox);
            result &= ValidateStringData(CityTbox);
            result &= ValidatePostCodeData(PostCodeTbox);
            return result;

        }
    }
}
