/*
 * Runs a multi-step registration wizard that collects the user's email, personal details and
 * address, optionally confirms the phone number with an SMS code, then registers the user and
 * starts a trial license. Panels are user controls kept in RegistrationFormPanels and told apart
 * by an integer Tag; exactly one is visible, and the Next and Previous handlers validate it,
 * switch visibility and then let SetButtonsState choose the buttons for the new step. Entering
 * step 4 sends an SMS code whose response is kept for comparison in SendData_Click. SendData_Click
 * gathers every panel's values into three payloads, registers the user, stores the registration
 * data encrypted and in the registry, and activates a trial unless one already exists. Closing is
 * gated by _isClosing: the FormClosing handler cancels any close unless a handler set that flag
 * first.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Windows.Forms;
using Cryptlex;
using System.Security.Cryptography;

namespace ALNEZA.src
{
    public partial class LicenseRegistrationForm : Form
    {
        /// <summary>
        /// Optional list form whose RefreshList is called from the FormClosing handler; it stays
        /// null when the parameterless constructor is used.
        /// </summary>
        private LicenseNagScreenList NagListForm { get; set; }
        /// <summary>
        /// Wizard steps in order. Each Tag holds its 1-based step number, and the navigation code
        /// finds the active step as the first visible entry.
        /// </summary>
        private List<UserControl> RegistrationFormPanels { get; set; }
        private RegistrationPanelOne _registrationPanelOne;
        private RegistrationPanelTwo _registrationPanelTwo;
        /// <summary>
        /// Its GetPhone value is both sent to the SMS service on entering step 4 and stored as the
        /// phone field of every payload.
        /// </summary>
        private RegistrationPanelThree _registrationPanelThree;
        /// <summary>
        /// Added as step 4 only when phone confirmation is requested; it receives this form in its
        /// constructor.
        /// </summary>
        private RegistrationPhoneConfirm _registrationPhoneConfirm;
        /// <summary>
        /// Supplies the product name and version for the license metadata and is passed to
        /// ActivateTrialLicense.
        /// </summary>
        private Product ProductData { get; set; }
        private string AllowedModuleVersion { get; set; } = string.Empty;
        private string AllowedEnvironmentVersion { get; set; } = string.Empty;
        /// <summary>
        /// Compared against the exact, case-sensitive text "true" to enable the SMS step, so "True"
        /// or "1" leave the wizard at three steps.
        /// </summary>
        private string IsPhoneConfirmation { get; set; } = string.Empty;
        /// <summary>
        /// Return value of the SMS send call, captured when step 4 is shown and later compared with
        /// the code the user types.
        /// </summary>
        private string ConfirmationCodeResponse { get; set; } = string.Empty;
        /// <summary>
        /// Must be set to true before calling Close; otherwise LicenseRegistrationForm_FormClosing
        /// cancels the close.
        /// </summary>
        private bool _isClosing = false;
        /// <summary>
        /// Builds only the three data steps with step 1 showing and no phone confirmation step;
        /// ProductData and NagListForm stay null.
        /// </summary>
        public LicenseRegistrationForm()
        {
            InitializeComponent();
            RegistrationFormPanels = new List<UserControl>();
            _registrationPanelOne = new RegistrationPanelOne();
            _registrationPanelTwo = new RegistrationPanelTwo();
            _registrationPanelThree = new RegistrationPanelThree();
            _registrationPhoneConfirm = new RegistrationPhoneConfirm(this);
            _registrationPanelOne.Visible = true;
            _registrationPanelOne.Tag = 1;
            RegistrationFormPanels.Add(_registrationPanelOne);
            _registrationPanelTwo.Visible = false;
            _registrationPanelTwo.Tag = 2;
            RegistrationFormPanels.Add(_registrationPanelTwo);
            _registrationPanelThree.Visible = false;
            _registrationPanelThree.Tag = 3;
            RegistrationFormPanels.Add(_registrationPanelThree);
            formFlowPnl.Controls.Add(_registrationPanelOne);
            formFlowPnl.Controls.Add(_registrationPanelTwo);
            // Panels are added to the flow panel in Tag order, so their layout matches the wizard
            // order.
            formFlowPnl.Controls.Add(_registrationPanelThree);

            // Step 1 starts with only Next visible, the same state SetButtonsState sets for case
            // 1.
            PreviousStepBtn.Visible = false;
            NextStepBtn.Visible = true;
            SendDataBtn.Visible = false;
        }
        
        /// <summary>
        /// allowedModuleVersion and allowedEnvironmentVersion are accepted but are not stored by
        /// this constructor.
        /// </summary>
        public LicenseRegistrationForm(
            Form parentForm = null,
            Product productData = null,
            LicenseNagScreenList nagListForm = null,
            string allowedModuleVersion = "",
            string allowedEnvironmentVersion = "",
            string isPhoneConfirmation = "")
        {
            InitializeComponent();

            // The calling form is disposed and closed before this form builds its own panels.
            if (parentForm != null)
            {
                parentForm.Dispose();
                parentForm.Close();
            }

            ProductData = productData;
            NagListForm = nagListForm;
            IsPhoneConfirmation = isPhoneConfirmation;
            RegistrationFormPanels = new List<UserControl>();
            _registrationPanelOne = new RegistrationPanelOne();
            _registrationPanelTwo = new RegistrationPanelTwo();
            _registrationPanelThree = new RegistrationPanelThree();
            _registrationPhoneConfirm = new RegistrationPhoneConfirm(this);
            _registrationPanelOne.Visible = true;
            _registrationPanelOne.Tag = 1;
            RegistrationFormPanels.Add(_registrationPanelOne);
            _registrationPanelTwo.Visible = false;
            _registrationPanelTwo.Tag = 2;
            RegistrationFormPanels.Add(_registrationPanelTwo);
            _registrationPanelThree.Visible = false;
            _registrationPanelThree.Tag = 3;
            RegistrationFormPanels.Add(_registrationPanelThree);
            formFlowPnl.Controls.Add(_registrationPanelOne);
            formFlowPnl.Controls.Add(_registrationPanelTwo);
            formFlowPnl.Controls.Add(_registrationPanelThree);

            // With phone confirmation the wizard has four steps; SetButtonsState then turns step
            // 3's Next into a validate button and shows Send only on step 4.
            if (IsPhoneConfirmation == "true")
            {
                _registrationPhoneConfirm.Visible = false;
                _registrationPhoneConfirm.Tag = 4;
                RegistrationFormPanels.Add(_registrationPhoneConfirm);
                formFlowPnl.Controls.Add(_registrationPhoneConfirm);
            }

            PreviousStepBtn.Visible = false;
            NextStepBtn.Visible = true;
            SendDataBtn.Visible = false;
        }

        #region Form elements events methods
        /// <summary>
        /// Moves forward only if the visible step validates. The buttons are recomputed either way,
        /// so staying on a step still refreshes its button state.
        /// </summary>
        private void NextStep_Click(object sender, EventArgs e)
        {
            if (this.FormValidation())
            {
                this.TogglePanelsNext();
            }
            this.SetButtonsState();

            Show();
        }
        /// <summary>
        /// Going back also requires the current step to pass validation, so a user cannot return
        /// from a step with empty required fields.
        /// </summary>
        private void PrevStep_Click(object sender, EventArgs e)
        {
            if (this.FormValidation())
            {
                this.TogglePanelsPrev();
            }
            this.SetButtonsState();

            Show();
        }
        /// <summary>
        /// Finds the visible step, computes its Tag plus one and wraps to step 1 when no panel has
        /// that Tag. For example, on step 3 of a three-step wizard, 4 is missing, so step 1 would
        /// become visible. Any exception, such as no visible panel, is swallowed and leaves
        /// visibility unchanged.
        /// </summary>
        private void TogglePanelsNext()
        {
            try
            {
                var activePanel = this.RegistrationFormPanels.Where(o => o.Visible == true).FirstOrDefault();
                int nextPanelId = Convert.ToInt32(activePanel.Tag) + 1;
                var nextPanelExist = this.RegistrationFormPanels.Exists(o => Convert.ToInt32(o.Tag) == nextPanelId);

                nextPanelId = nextPanelExist ? nextPanelId : 1;

                foreach (var licensePanel in this.RegistrationFormPanels)
                {
                    // Setting Visible for every panel in one pass keeps exactly one step visible,
                    // the invariant the other navigation methods rely on.
                    licensePanel.Visible = (Convert.ToInt32(licensePanel.Tag) == nextPanelId);
                    if (licensePanel.Visible) licensePanel.Refresh();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Mirror of TogglePanelsNext using Tag minus one. Instead of wrapping to the last step it
        /// falls back to step 1, so from step 1 (id 0 is missing) it stays on step 1.
        /// </summary>
        private void TogglePanelsPrev()
        {
            try
            {
                var activePanel = this.RegistrationFormPanels.Where(o => o.Visible == true).FirstOrDefault();
                int prevPanelId = Convert.ToInt32(activePanel.Tag) - 1;
                var nextPanelExist = this.RegistrationFormPanels.Exists(o => Convert.ToInt32(o.Tag) == prevPanelId);

                prevPanelId = nextPanelExist ? prevPanelId : 1;

                foreach (var licensePanel in this.RegistrationFormPanels)
                {
                    licensePanel.Visible = (Convert.ToInt32(licensePanel.Tag) == prevPanelId);
                    if (licensePanel.Visible) licensePanel.Refresh();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Chooses the buttons from the visible step's Tag. Tags outside 1 to 4 match no case and
        /// leave the buttons as they were; exceptions are swallowed.
        /// </summary>
        private void SetButtonsState()
        {
            try
            {
                var activePanel = this.RegistrationFormPanels.Where(o => o.Visible == true).FirstOrDefault();
                var activePanelId = Convert.ToInt32(activePanel.Tag);

                switch (activePanelId)
                {
                    case 1:
                        NextStepBtn.Text = Languages.LicenseRegistrationForm_NextStep_ButtonText;
                        PreviousStepBtn.Visible = false;
                        NextStepBtn.Visible = true;
                        SendDataBtn.Visible = false;
                        break;
                    case 2:
                        NextStepBtn.Text = Languages.LicenseRegistrationForm_NextStep_ButtonText;
                        PreviousStepBtn.Visible = true;
                        NextStepBtn.Visible = true;
                        SendDataBtn.Visible = false;
                        break;
                    case 3:
                        // With phone confirmation, step 3 still moves forward, and the Next
                        // button's text changes to the validate label because the next step checks
                        // the SMS code.
                        if(IsPhoneConfirmation == "true")
                        {
                            NextStepBtn.Text = Languages.LicenseRegistrationForm_Validate_ButtonText;
                            PreviousStepBtn.Visible = true;
                            NextStepBtn.Visible = true;
                            SendDataBtn.Visible = false;
                        }
                        else
                        {
                            PreviousStepBtn.Visible = true;
                            NextStepBtn.Visible = false;
                            SendDataBtn.Visible = true;
                        }                        
                        break;
                    // Entering step 4 sends the SMS. This runs after every Next or Previous click
                    // that leaves step 4 visible, so each such click sends a new code and replaces
                    // ConfirmationCodeResponse.
                    case 4:
                        PreviousStepBtn.Visible = true;
                        NextStepBtn.Visible = false;
                        SendDataBtn.Visible = true;

                        // The buttons are set before the SMS call, so if the send throws, the
                        // catch below still leaves Send and Previous visible.
                        var recipientPhoneNumber = _registrationPanelThree.GetPhone();
                        LicensingSmsWebApi licensebsmsWebApi = new LicensingSmsWebApi();
                        _registrationPhoneConfirm.StartTimer();
                        // Strips plus signs and spaces before sending, e.g. "+48 600 100 200"
                        // becomes "48600100200"; other characters such as dashes or brackets are
                        // kept.
                        string cleanedPhoneNo = recipientPhoneNumber.Replace("+", "").Replace(" ", "");
                        ConfirmationCodeResponse = licensebsmsWebApi.SmsApiMfaCodeSend(cleanedPhoneNo);
                        break;
                }
                Show();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Validates only the currently visible step. Tags without a case return true, and
        /// isValidated starts true, so the result equals the single panel check that runs.
        /// </summary>
        public bool FormValidation()
        {
            bool isValidated = true;

            var activePanel = this.RegistrationFormPanels.Where(o => o.Visible == true).FirstOrDefault();
            var activePanelId = Convert.ToInt32(activePanel.Tag);

            switch (activePanelId)
            {
                case 1:                  
                    isValidated &= _registrationPanelOne.ValidateEmail();
                    break;
                case 2:
                    isValidated &= _registrationPanelTwo.ValidateRequiredField();
                    break;
                case 3:
                    isValidated &= _registrationPanelThree.ValidateRequiredField();
                    break;
                case 4: 
                    isValidated &=_registrationPhoneConfirm.ValidateRequiredField();
                    break;
            }
            return isValidated;
        }

        /// <summary>
        /// Plain ordinal, case-sensitive string equality between the stored SMS response and the
        /// code the user typed.
        /// </summary>
        private bool PhoneNumberConfirmation()
        {
            string confirmCodeResponse = ConfirmationCodeResponse;
            string confimationCodeValue = _registrationPhoneConfirm.GetConfirmationCode();

            if (confirmCodeResponse == confimationCodeValue)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Runs the whole submission: optional SMS code check, validation of the visible step,
        /// building three payloads, registering the user, storing data locally and activating a
        /// trial. Every path that reaches the end sets _isClosing and closes the form.
        /// </summary>
        private void SendData_Click(object sender, EventArgs e)
        {
            LicensingLibraryTools licensingLibraryTools = new LicensingLibraryTools();

            // When the codes do not match, the error box's Close is cancelled by FormClosing
            // because _isClosing is still false, so the form stays open on step 4 for another try.
            // When they match, the timer stops and the same cancelled Close lets the method
            // continue into validation and registration.
            if (IsPhoneConfirmation == "true")
            {
                if (!PhoneNumberConfirmation())
                {
                    DialogResult dResult = MessageBox.Show(
                        Languages.LicenseRegistrationForm_PhoneConfirmationError_DBox_Content,
                        Languages.LicenseRegistrationForm_PhoneConfirmationError_DBox_Header,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                    if (dResult == DialogResult.OK)
                    {
                        Close();
                    }
                    return;
                }
                else
                {
                    _registrationPhoneConfirm.StopTimer();

                    DialogResult dResult = MessageBox.Show(
                        Languages.RegistrationPhoneConfirm_UserRegistrationSuccess_DBox_Content,
                        Languages.RegistrationPhoneConfirm_UserRegistrationSuccess_DBox_Header,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    if (dResult == DialogResult.OK)
                    {
                        Close();
                    }
                }
                    
            }

            // Validates only the visible step, which is step 3 or step 4 when Send is shown.
            // Earlier steps were checked when the user moved past them.
            if (!FormValidation())
            {
                MessageBox.Show(
                    Languages.LicenseRegistrationForm_MissingAddressData_DBox_Content, 
                    Languages.LicenseRegistrationForm_MissingAddressData_Dbox_Header,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Collected into the data that is later encrypted to user_reg.encr and also written to
            // the registry as JSON.
            UserRegistrationData registrationData = new UserRegistrationData
            {
                email = _registrationPanelOne.GetEmail(),
                name = _registrationPanelTwo.GetName(),
                surname = _registrationPanelTwo.GetSurname(),
                company = _registrationPanelTwo.GetCompany(),
                www = _registrationPanelTwo.GetWWW(),
                position = _registrationPanelTwo.GetPosition(),
                department = _registrationPanelTwo.GetDepartment(),
                addressLine_1 = _registrationPanelThree.GetAddressLineOne(),
                addressLine_2 = _registrationPanelThree.GetAddressLineTwo(),
                city = _registrationPanelThree.GetCity(),
                region = _registrationPanelThree.GetRegion(),
                post_code = _registrationPanelThree.GetPostCode(),
                country = _registrationPanelThree.GetCountry(),
                phone = _registrationPanelThree.GetPhone(),
                fax = _registrationPanelThree.GetFax()
            };

            // Only the first element of the returned array is used, as the new account's password.
            string[] password = licensingLibraryTools.PasswordGenerator(1, 12);

            // Holds the fields that have no top-level slot in the user request; email, names and
            // company go in CryptlexUserRequestData itself.
            var userMetadata = new List<CryptlexUserRequestMetadata>
            {
                new CryptlexUserRequestMetadata { key = "www", value = _registrationPanelTwo.GetWWW(), visible = true },
                new CryptlexUserRequestMetadata { key = "position", value = _registrationPanelTwo.GetPosition(), visible = true },
                new CryptlexUserRequestMetadata { key = "department", value = _registrationPanelTwo.GetDepartment(), visible = true },
                new CryptlexUserRequestMetadata { key = "addressLine_1", value = _registrationPanelThree.GetAddressLineOne(), visible = true },
                new CryptlexUserRequestMetadata { key = "addressLine_2", value = _registrationPanelThree.GetAddressLineTwo(), visible = true },
                new CryptlexUserRequestMetadata { key = "city", value = _registrationPanelThree.GetCity(), visible = true },
                new CryptlexUserRequestMetadata { key = "region", value = _registrationPanelThree.GetRegion(), visible = true },
                new CryptlexUserRequestMetadata { key = "post_code", value = _registrationPanelThree.GetPostCode(), visible = true },
                new CryptlexUserRequestMetadata { key = "country", value = _registrationPanelThree.GetCountry(), visible = true },
                new CryptlexUserRequestMetadata { key = "phone", value = _registrationPanelThree.GetPhone(), visible = true },
                new CryptlexUserRequestMetadata { key = "fax", value = _registrationPanelThree.GetFax(), visible = true }
            };

            // Unlike the user metadata, this list also repeats email, name, surname and company
            // and adds the product name and version; it is passed to ActivateTrialLicense.
            var licenseMetadata = new List<Metadata>
            {
                new Metadata { Key = "productName", Value = ProductData.ProductName },
                new Metadata { Key = "productVersionName", Value = ProductData.ProductVersionName },
                new Metadata { Key = "email", Value = _registrationPanelOne.GetEmail() },
                new Metadata { Key = "name", Value = _registrationPanelTwo.GetName() },
                new Metadata { Key = "surname", Value = _registrationPanelTwo.GetSurname() },
                new Metadata { Key = "company", Value = _registrationPanelTwo.GetCompany() },
                new Metadata { Key = "www", Value = _registrationPanelTwo.GetWWW() },
                new Metadata { Key = "position", Value = _registrationPanelTwo.GetPosition() },
                new Metadata { Key = "department", Value = _registrationPanelTwo.GetDepartment() },
                new Metadata { Key = "addressLine_1", Value = _registrationPanelThree.GetAddressLineOne() },
                new Metadata { Key = "addressLine_2", Value = _registrationPanelThree.GetAddressLineTwo() },
                new Metadata { Key = "city", Value = _registrationPanelThree.GetCity() },
                new Metadata { Key = "region", Value = _registrationPanelThree.GetRegion() },
                new Metadata { Key = "post_code", Value = _registrationPanelThree.GetPostCode() },
                new Metadata { Key = "country", Value = _registrationPanelThree.GetCountry() },
                new Metadata { Key = "phone", Value = _registrationPanelThree.GetPhone() },
                new Metadata { Key = "fax", Value = _registrationPanelThree.GetFax() }
            };

            CryptlexUserRequestData requestData = new CryptlexUserRequestData
            {
                firstName = _registrationPanelTwo.GetName(),
                lastName = _registrationPanelTwo.GetSurname(),
                email = _registrationPanelOne.GetEmail(),
                company = _registrationPanelTwo.GetCompany(),
                password = password[0],
                allowCustomerPortalAccess = false,
                role = "user",
                metadata = userMetadata
            };
 
            // The outer catch handles a failure of RegisterUser itself by closing the form. The
            // inner catch handles a response that is null or cannot be cast to
            // CryptlexUserResponseData, and shows the user-exists error.
            try
            {
                LicensingWebAPI licensingWebAPI = new LicensingWebAPI();

                // REGISTER USER
                var jsonRequest = JsonConvert.SerializeObject(requestData);
                var responseObject = licensingWebAPI.RegisterUser(requestData);

                try
                {
                    var jsonResponse = JsonConvert.SerializeObject(responseObject);
                    CryptlexUserResponseData userResponse = (CryptlexUserResponseData)responseObject;
                    // The user response is saved encrypted only when its id is non-empty; an empty
                    // id skips the save and execution goes on to the trial step.
                    if (userResponse.id != string.Empty)
                    {
                        var jsonUserData = JsonConvert.SerializeObject(userResponse);
                        licensingLibraryTools.EncryptJsonObjectToFile(userResponse, "user_resp.encr");
                    }
                        
                }
                catch
                {
                    DialogResult dResult = MessageBox.Show(
                        Languages.LicenseRegistrationForm_UserExistError_DBox_Content,
                        Languages.LicenseRegistrationForm_UserExistError_DBox_Header,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    // OK is the only button, so this branch always returns and the form stays open
                    // without activating a trial.
                    if (dResult == DialogResult.OK)
                    {
                        return;
                    }
                }
            }
            catch
            {
                DialogResult dResult = MessageBox.Show(
                    Languages.LicenseRegistrationForm_UserRegistrationError_DBox_Content,
                    Languages.LicenseRegistrationForm_UserRegistrationError_DBox_Header,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                if (dResult == DialogResult.OK)
                {
                    _isClosing = true;
                    Close();
                    return;
                }
            }
            
            // Saves the registration data in two places, an encrypted file and a registry value
            // under the current user's key, before any trial activation is attempted.
            try
            {
                licensingLibraryTools.EncryptJsonObjectToFile(registrationData, "user_reg.encr");
                var jsonUserRData = JsonConvert.SerializeObject(registrationData);
                licensingLibraryTools.SetRegistryKeyValueByName(
                licensingLibraryTools.CurrentUserFolderRegKey,
                licensingLibraryTools.RegistrationDataKeyValueName,
                jsonUserRData);

                LicensingTools licensingTools = new LicensingTools();

                // A positive trial expiry date means a trial already exists on this machine, so
                // only an information message is shown and no activation is tried.
                if (LexActivator.GetTrialExpiryDate() > 0)
                {
                    DialogResult dResult = MessageBox.Show(
                        Languages.LicenseRegistrationForm_TrialAlreadyInstalledInfo_DBox_Content,
                        Languages.LicenseRegistrationForm_TrialAlreadyInstalledInfo_DBox_Header,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);

                    if (dResult == DialogResult.OK)
                    {
                        _isClosing = true;
                        Close();
                    }
                }
                else
                {
                    // Only results 0 and 25 get a message; any other return value shows nothing
                    // and falls through to the final close below.
                    switch (licensingTools.ActivateTrialLicense(ProductData, licenseMetadata))
                    {
                        case 0:
                            DialogResult dResult = MessageBox.Show(
                                Languages.LicenseRegistrationForm_TrialInstalledInfo_DBox_Content,
                                Languages.LicenseRegistrationForm_TrialInstalledInfo_DBox_Header,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);

                            if (dResult == DialogResult.OK)
                            {
                                _isClosing = true;
                                Close();
                            }
                            break;

                        // Code 25 is the case this code treats as an expired trial, shown with the
                        // trial-expired warning.
                        case 25:
                            DialogResult dResultTrialExpired = MessageBox.Show(
                                Languages.LicenseRegistrationForm_TrialExpiredInfo_DBox_Content,
                                Languages.LicenseRegistrationForm_TrialExpiredInfo_DBox_Header,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);

                            if (dResultTrialExpired == DialogResult.OK)
                            {
                                _isClosing = true;
                                Close();
                            }
                            break;
                    }
                }
            }
            catch (LexActivatorException exc)
            {
                DialogResult dResult = MessageBox.Show(
                    exc.Message + Languages.LicenseRegistrationForm_TrialInstallationError_DBox_Content,
                    Languages.LicenseRegistrationForm_TrialInstallationError_DBox_Header,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                if (dResult == DialogResult.OK)
                {
                    _isClosing = true;
                    Close();
                }
            }

            // Closing again here covers the paths above that did not close, such as unhandled
            // activation results; a second Close on a form that is already closing does nothing
            // more.
            _isClosing = true;
            Close();
        }

        /// <summary>
        /// Because the designer sets this button as the form's CancelButton, pressing Escape also
        /// runs this handler.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            _isClosing = true;
            this.Close();
        }

        /// <summary>
        /// Cancels every close that was not flagged through _isClosing, including the title-bar
        /// close button. The nag list is refreshed even when the close is cancelled.
        /// </summary>
        private void LicenseRegistrationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_isClosing)
            {
                e.Cancel = true;
            }

            if (this.NagListForm != null)
            {
                this.NagListForm.RefreshList();
            }
        }
        #endregion
    }
}
