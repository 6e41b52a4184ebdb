/*
 * Drives the licence dialogs from end to end: each test builds products or licences, opens a form,
 * works its controls by name and checks labels, the dialogs that follow, the requests recorded in
 * order as "METHOD path", and what the registry holds afterwards. The helpers at the top build the
 * Vent product, collect a list's panels, read a panel's status label and save a registration
 * record. The licensing server these tests talk to refuses the calls they make, so most tests also
 * check that a refusal stores nothing and leaves the status as it was. L8 calls the web client
 * with no form at all.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ALNEZA.src;
using FENRAREN_ACTIVATOR.src;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ALNEZA.Tests
{
    /// <summary>
    /// One test per job L1-L8, through the dialogs as the licence window opens them, against the
    /// LexActivator stand-in and the loopback licensing and SMS stand-ins.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// One instance shared by all tests and by RuleTests. Tests take registry key and value
        /// names such as CurrentLicenseFolderRegKey and RegistrationDataKeyValueName from it
        /// instead of spelling them out.
        /// </summary>
        internal static readonly LicensingLibraryTools Library = new LicensingLibraryTools();

        /// <summary>
        /// Returns a new installed product on each call, so no test sees another's changes. Its
        /// ProductId "vent-id" is the value name under which a licence key is stored, which L3, L4
        /// and L6 check, and it is the productId that L3 finds in the activation request.
        /// </summary>
        internal static Product Vent() => new Product { ProductId = "vent-id", ProductName = "Vent", ProductVersionName = "Vent 2024", ProductDat = "vent-dat", ModuleType = "Vent", IsInstalled = true };

        /// <summary>
        /// The panels come back in the flow panel's order. L1 shows that this is the order in which
        /// the products were passed to the list.
        /// </summary>
        internal static List<LicenseNagPanel> Panels(LicenseNagScreenList list) =>
            Ui.Get<FlowLayoutPanel>(list, "LicenseListFlowPnl").Controls.OfType<LicenseNagPanel>().ToList();

        /// <summary>
        /// This label shows the status text and is also the control that L2 clicks to open the
        /// activation choice.
        /// </summary>
        private static string Status(LicenseNagPanel panel) => Ui.Get<Label>(panel, "LicenseStatusLblBckp").Text;

        /// <summary>
        /// Writes a registration record as JSON under the user key. In L2 it makes the trial go
        /// straight to the server instead of opening the registration form. In L3 its fields come
        /// back in the activation metadata.
        /// </summary>
        internal static void SaveRegistration() =>
            Library.SetRegistryKeyValueByName(Library.CurrentUserFolderRegKey, Library.RegistrationDataKeyValueName,
                JsonConvert.SerializeObject(new UserRegistrationData { email = "anna@example.com", name = "Anna", surname = "Nowak", company = "Acme", city = "Warsaw", country = "Poland" }));

        /// <summary>
        /// Four products cover the four panel states: installed with no licence (vent, hydr), not
        /// installed (fdb), and a module that a bundle names (fdc).
        /// </summary>
        [Fact]
        public void L1_LicenceList_OnePanelPerProduct_RebuiltByRefreshList()
        {
            Ui.Sta(() =>
            {
                Product vent = Vent();
                Product hydr = new Product { ProductId = "hydr-id", ProductName = "Hydr", ProductVersionName = "Hydr 2024", ProductDat = "hydr-dat", IsInstalled = true };
                Product fdb = new Product { ProductId = "fdb-id", ProductName = "FDB", ProductVersionName = "FDB 2024", IsInstalled = false };
                Product fdc = new Product { ProductId = "fdc-id", ProductName = "FDC", ModuleType = "FDC-module", IsInstalled = true };
                // The bundle's BundleProductName equals fdc's ModuleType "FDC-module". That match
                // is what gives fdc's panel the bundled status, with vent as its parent.
                List<BundledProduct> bundles = new List<BundledProduct> { new BundledProduct { BundleProductName = "FDC-module", BundleParentProduct = vent } };
                using (LicenseNagScreenList list = new LicenseNagScreenList(new List<Product> { vent, hydr, fdb, fdc }, bundles, "2024", "FlydRoid", "5.0"))
                {
                    List<LicenseNagPanel> panels = Panels(list);
                    // The statuses follow product order. The uninstalled product reads as a
                    // life-limited commercial licence, and the next assertion shows that its hint
                    // offers a trial install.
                    Assert.Equal(new[] { "License Is Not Activated", "License Is Not Activated", "Commercial - life limited license", "License is Bundled With -Click For MoreInfo" }, panels.Select(Status));
                    // The text joins ProductVersionName directly to "License for ...", then the
                    // launcher's name and version, with no space before "License".
                    Assert.Equal("Vent 2024License for ...FlydRoid Launcher 5.0", Ui.Get<TextBox>(panels[0], "LicenseProductVersionTbox").Text);
                    Assert.Equal("(Click Here To Install Trial)", Ui.Get<Label>(panels[2], "HintButtonLbl").Text);
                    // The bundled module shows its parent and the parent's licence.
                    Assert.Same(vent, panels[3].ProductData);
                    Assert.Same(vent, panels[3].ProductLicense.Product);
                    // For a bundled module the text is the module's own ProductName, a colon and
                    // the parent's ProductVersionName. The panel's ProductData and licence still
                    // point at the parent.
                    Assert.Equal("FDC: Vent 2024", Ui.Get<TextBox>(panels[3], "LicenseProductVersionTbox").Text);

                    // RefreshList builds new panels rather than updating the old ones. The next
                    // lines show the old panels disposed, so references taken before the refresh
                    // must not be used after it.
                    list.RefreshList();
                    List<LicenseNagPanel> rebuilt = Panels(list);
                    Assert.Equal(4, rebuilt.Count);
                    Assert.True(panels.All(p => p.IsDisposed));
                    Assert.Equal("License Is Not Activated", Status(rebuilt[0]));
                }
            });
        }

        /// <summary>
        /// Each of the three choices starts from the first panel's status label and checks which
        /// form the selection leads to. The trial choice depends on whether a registration is
        /// stored.
        /// </summary>
        [Fact]
        public void L2_NotActivatedPanel_OffersKeyActivationLoginAndRegistration()
        {
            Ui.Sta(() =>
            {
                using (new RegistryState())
                using (StandIns standIns = new StandIns())
                using (LicenseNagScreenList list = new LicenseNagScreenList(new List<Product> { Vent() }, null, "2024", "FlydRoid", "5.0"))
                {
                    list.Show();
                    // The first handler expects the selection form and clicks the named button.
                    // The second checks that the next form has the expected type and closes it in
                    // the way the caller passes in: a plain Close, or the registration form's
                    // Cancel button.
                    void Choose(string button, System.Type expected, System.Action<Form> close) =>
                        Ui.Dialogs(() => Ui.Click(Panels(list)[0], "LicenseStatusLblBckp"),
                            selection =>
                            {
                                Assert.IsType<LicenseActivationSelectionForm>(selection);
                                Ui.Click(selection, button);
                            },
                            next =>
                            {
                                Assert.IsType(expected, next);
                                close(next);
                            });
                    Choose("KeyActivationBtn", typeof(LicenseKeyActivationForm), f => f.Close());
                    Choose("LoginBtn", typeof(LicenseUserLoginForm), f => f.Close());
                    // Not registered yet: the trial starts with the registration.
                    Choose("TrialBtn", typeof(LicenseRegistrationForm), f => Ui.Click(f, "CancelBtn"));

                    // Registered: the trial is asked for at once, and refused.
                    SaveRegistration();
                    Ui.Dialogs(() => Ui.Click(Panels(list)[0], "LicenseStatusLblBckp"),
                        selection => Ui.Click(selection, "TrialBtn"),
                        refusal =>
                        {
                            Assert.Equal("Trial For FlydRoid Launcher Installation", refusal.Text);
                            // StartsWith is used because the box adds its own text after the
                            // server's refusal. L3 checks the full text as the key form shows it.
                            Assert.StartsWith("The licensing server refused POST /v3/trial-activations.", Ui.MessageText(refusal));
                            Ui.Press(refusal, "OK");
                        });
                    // Exactly one request is recorded, the trial activation, and the status is
                    // unchanged. A refused trial leaves the product not activated.
                    Assert.Equal(new[] { "POST /v3/trial-activations" }, standIns.Requests);
                    Assert.Equal("License Is Not Activated", Status(Panels(list)[0]));
                }
            });
        }

        /// <summary>
        /// Works on LicenseKeyActivationForm directly, with a registration already saved, so the
        /// activation request can carry the registration fields.
        /// </summary>
        [Fact]
        public void L3_KeyActivationAndTrial_AreRefusedAndShown_NothingStored()
        {
            Ui.Sta(() =>
            {
                using (new RegistryState())
                using (StandIns standIns = new StandIns())
                {
                    SaveRegistration();
                    Product vent = Vent();
                    LicenseKeyActivationForm form = new LicenseKeyActivationForm(vent);
                    form.Show();
                    Ui.Get<TextBox>(form, "licenseKeyTextBox").Text = "KEY-1234-5678";

                    // A refused key activation shows its message in the confirmation dialog's
                    // MessageLbl, not in a message box.
                    Ui.Dialogs(() => Ui.Click(form, "licenseActivateBtn"), shown =>
                    {
                        Assert.IsType<LicenseActivationConfirmationDialogBox>(shown);
                        Assert.Equal("The licensing server refused POST /v3/activations.", Ui.Get<Label>(shown, "MessageLbl").Text);
                    });
                    // Single holds because the activation is the only request so far. The body
                    // carries the product id and the typed key, plus a metadata object of exactly
                    // 17 entries that mixes product fields with the saved registration's e-mail
                    // and city.
                    JObject activation = JObject.Parse(standIns.Licensing.Requests.Single().Body);
                    Assert.Equal("vent-id", (string)activation["productId"]);
                    Assert.Equal("KEY-1234-5678", (string)activation["key"]);
                    JObject metadata = (JObject)activation["metadata"];
                    Assert.Equal(17, metadata.Count);
                    Assert.Equal("Vent", (string)metadata["productName"]);
                    Assert.Equal("anna@example.com", (string)metadata["email"]);
                    Assert.Equal("Warsaw", (string)metadata["city"]);
                    // After the refusal nothing is stored under the product's id, so the product
                    // stays not activated.
                    Assert.False(Library.IsRegistryKeyValueNameExist(Library.CurrentLicenseFolderRegKey, vent.ProductId));

                    Ui.Dialogs(() => Ui.Click(form, "licenseTrialBtn"), refusal =>
                    {
                        Assert.Equal("Trial For FlydRoid Launcher Installation", refusal.Text);
                        // Here the form's own error sentence follows the server's message
                        // directly, with no separator. The box title matches the one in L2.
                        Assert.Equal("The licensing server refused POST /v3/trial-activations.Trial software installation error.", Ui.MessageText(refusal));
                        Ui.Press(refusal, "OK");
                    });
                    // Both requests are recorded in order, and the form stays open after the trial
                    // is refused, so the user can try again.
                    Assert.Equal(new[] { "POST /v3/activations", "POST /v3/trial-activations" }, standIns.Requests);
                    Assert.True(form.Visible);
                    form.Close();
                }
            });
        }

        /// <summary>
        /// Runs with no StandIns scope. The licence is built in memory and its key stored
        /// beforehand, so the form opens on an activated licence.
        /// </summary>
        [Fact]
        public void L4_LicenceStatus_ShowsLicence_FullInfo_DeactivationRefused()
        {
            Ui.Sta(() =>
            {
                using (new RegistryState())
                {
                    Product vent = Vent();
                    Library.SetRegistryKeyValueByName(Library.CurrentLicenseFolderRegKey, vent.ProductId, "KEY-1");
                    License license = new License
                    {
                        Product = vent, ProductVersion = "Vent 2024", LicenseKey = "KEY-1", LicenseType = "node-locked",
                        LicenseExpiryDate = "2030.01.31", MaintenanceExpiryDate = "2026.01.31", LicenseActivationDate = "2025.01.31",
                        IsLicenseActivated = true
                    };
                    LicenseProductLicenseStatusForm form = new LicenseProductLicenseStatusForm(license, null, "2024", "FlydRoid", "5.0", "");
                    form.Show();
                    string[] labels = { "ProductNameLbl", "VersionInfoLbl", "MaintenanceExpiryInfoLbl", "ExpiriationInfoLbl", "LockingTypeInfoLbl", "LicenseIdInfoLbl" };
                    // Each label maps to one field. ProductNameLbl takes Product.ProductName
                    // ("Vent") while VersionInfoLbl takes the licence's ProductVersion. The id
                    // label shows the licence key.
                    Assert.Equal(new[] { "Vent", "Vent 2024", "2026.01.31", "2030.01.31", "node-locked", "KEY-1" }, labels.Select(l => Ui.Get<Label>(form, l).Text));

                    Ui.Dialogs(() => Ui.Click(form, "LicenseFullInfoBtn"), memo =>
                    {
                        string report = Ui.Get<TextBox>(memo, "DetailsTbox").Text;
                        // Each report line ends in CRLF, so every Contains checks the wording and
                        // the line break together.
                        Assert.Contains("Product name: Vent\r\n", report);
                        Assert.Contains("License key: KEY-1\r\n", report);
                        Assert.Contains("License expires at: 2030.01.31\r\n", report);
                    });

                    // The confirmation box is titled "License deactivation", and answering Yes
                    // goes ahead with the deactivation.
                    Ui.Dialogs(() => Ui.Click(form, "LicDeactivationBt"), ask =>
                    {
                        Assert.Equal("License deactivation", ask.Text);
                        Ui.Press(ask, "Yes");
                    });
                    // After Yes, the status strip reads not activated and the id label falls back
                    // to "N/A". The stored key is left as it was, and the form ends up disposed.
                    Assert.Equal("Product Installation Is Not Activated", Ui.Get<ToolStripStatusLabel>(form, "licenseStatusLbl").Text);
                    Assert.Equal("N/A", Ui.Get<Label>(form, "LicenseIdInfoLbl").Text);
                    Assert.Equal("KEY-1", Library.GetRegistryKeyValueByName(Library.CurrentLicenseFolderRegKey, vent.ProductId));
                    Assert.True(form.IsDisposed);
                }
            });
        }

        /// <summary>
        /// The log-in form pre-fills the last user name and reports a refused log-in in its status
        /// strip.
        /// </summary>
        [Fact]
        public void L5_Login_RemembersLastName_RefusedCredentialsShown()
        {
            Ui.Sta(() =>
            {
                using (new RegistryState())
                using (StandIns standIns = new StandIns())
                {
                    // A LastLogin value stored under the user key is what pre-fills the user name
                    // box.
                    Library.SetRegistryKeyValueByName(Library.CurrentUserFolderRegKey, "LastLogin", "anna@example.com");
                    LicenseUserLoginForm form = new LicenseUserLoginForm(null, Vent(), null, "2024", "FlydRoid", "5.0");
                    form.Show();
                    TextBox user = Ui.Get<TextBox>(form, "UserNameTxb");
                    Assert.Equal("anna@example.com", user.Text);

                    user.Text = "bob@example.com";
                    Ui.Get<TextBox>(form, "PasswordTxb").Text = "secret";
                    Ui.Click(form, "loginBt");

                    // A refused log-in is reported in the status strip rather than in a dialog.
                    Assert.Equal("License User Validation Wrong User Credentials Used", Ui.Get<ToolStripStatusLabel>(form, "LoginStatusLbl").Text);
                    // The request goes to /v3/accounts/login with the typed name, not the
                    // remembered one. LastLogin keeps its earlier value after the refusal.
                    Stubs.LoopbackHttpServer.Request login = standIns.Licensing.Requests.Single();
                    Assert.Equal("/v3/accounts/login", login.Path);
                    Assert.Equal("bob@example.com", (string)JObject.Parse(login.Body)["email"]);
                    Assert.Equal("anna@example.com", Library.GetRegistryKeyValueByName(Library.CurrentUserFolderRegKey, "LastLogin"));
                    form.Close();
                }
            });
        }

        [Fact]
        public void L6_OnlineLicences_OnePanelEach_DetailsShown_ActivationRefused()
        {
            Ui.Sta(() =>
            {
                using (new RegistryState())
                using (StandIns standIns = new StandIns())
                {
                    Product vent = Vent();
                    // KEY-A is compatible and carries a VersionStr feature flag for the details
                    // report. KEY-B is allowed for activation but incompatible, and the asserts
                    // below show its activate button disabled.
                    List<License> licences = new List<License>
                    {
                        new License { Product = vent, ProductVersion = "Vent 2024", LicenseKey = "KEY-A", LicenseType = "node-locked", IsLicenseCompatible = true, IsLicenseAllowedForActivation = true,
                                      FeatureFlags = new List<FeatureFlag> { new FeatureFlag { FeatureName = "VersionStr", IsFeatureEnabled = true, FeatureData = "2024" } } },
                        new License { Product = vent, ProductVersion = "Vent 2023", LicenseKey = "KEY-B", LicenseType = "node-locked", IsLicenseCompatible = false, IsLicenseAllowedForActivation = true }
                    };
                    LicenseOnlineActivationForm form = new LicenseOnlineActivationForm(licences, new UserData { UserName = "anna@example.com" }, null, "2024", "FlydRoid", "5.0");
                    form.Show();
                    List<LicenseOnlineActivationPanel> panels = Ui.Get<FlowLayoutPanel>(form, "LicenseInfoFlowPanel").Controls.OfType<LicenseOnlineActivationPanel>().ToList();
                    // One panel per licence, in list order, each showing its key.
                    Assert.Equal(new[] { "KEY-A", "KEY-B" }, panels.Select(p => Ui.Get<TextBox>(p, "licenseKeyTbx").Text));
                    Assert.True(Ui.Get<Button>(panels[0], "activateBtn").Enabled);
                    Assert.False(Ui.Get<Button>(panels[1], "activateBtn").Enabled);

                    Ui.Dialogs(() => Ui.Click(panels[0], "licenseDetailsBt"), memo =>
                    {
                        string report = Ui.Get<TextBox>(memo, "DetailsTbox").Text;
                        Assert.Contains("License key :: KEY-A\r\n", report);
                        // Feature flags are listed one per line, with name, enabled state and data
                        // joined by " :: ".
                        Assert.Contains("Feature flag name :: VersionStr :: Is enabled :: True :: Feature flag data :: 2024\r\n", report);
                    });

                    // Every change of the status strip's text is recorded and the first one is
                    // checked, so the assertion does not depend on what text the label finally
                    // settles on.
                    List<string> statuses = new List<string>();
                    ToolStripStatusLabel status = Ui.Get<ToolStripStatusLabel>(form, "licenseStatusLbl");
                    status.TextChanged += (sender, e) => statuses.Add(status.Text);
                    Ui.Click(panels[0], "activateBtn");
                    // The message reads "Error code: N Error message: " followed by the server's
                    // refusal, with code 1 here. The next line shows that the request body carried
                    // the clicked panel's key.
                    Assert.Equal("Error code: 1 Error message: The licensing server refused POST /v3/activations.", statuses.First());
                    Assert.Equal("KEY-A", (string)JObject.Parse(standIns.Licensing.Requests.First().Body)["key"]);
                    Assert.False(Library.IsRegistryKeyValueNameExist(Library.CurrentLicenseFolderRegKey, vent.ProductId));
                    form.Close();
                }
            });
        }

        /// <summary>
        /// Walks the wizard's steps with the Next button, checks the SMS that is sent and the user
        /// record that is posted, and shows that a refused registration stores nothing.
        /// </summary>
        [Fact]
        public void L7_RegistrationWizard_StepsSmsAndSending_RefusalShown()
        {
            Ui.Sta(() =>
            {
                using (new RegistryState())
                using (StandIns standIns = new StandIns())
                {
                    LicenseRegistrationForm form = new LicenseRegistrationForm(null, Vent(), null, "2024", "5.0", "true");
                    form.Show();
                    RegistrationPanelOne one = Ui.Get<RegistrationPanelOne>(form, "_registrationPanelOne");
                    RegistrationPanelTwo two = Ui.Get<RegistrationPanelTwo>(form, "_registrationPanelTwo");
                    RegistrationPanelThree three = Ui.Get<RegistrationPanelThree>(form, "_registrationPanelThree");
                    RegistrationPhoneConfirm four = Ui.Get<RegistrationPhoneConfirm>(form, "_registrationPhoneConfirm");

                    // The first Next only leaves the opening step and shows the e-mail panel.
                    // Later clicks move on only when the current panel's fields are valid.
                    Ui.Click(form, "NextStepBtn");
                    Assert.True(one.Visible);
                    Ui.Get<TextBox>(one, "EmailTbox").Text = "anna@example.com";
                    Ui.Click(form, "NextStepBtn");
                    Assert.True(two.Visible);
                    Ui.Get<TextBox>(two, "NameTbox").Text = "Anna";
                    Ui.Get<TextBox>(two, "SurnameTbox").Text = "Nowak";
                    // Company is still empty here, so the panel-two rules hold the wizard on panel
                    // two until it is filled in.
                    Ui.Click(form, "NextStepBtn");
                    Assert.True(two.Visible);
                    Ui.Get<TextBox>(two, "CompanyTbox").Text = "Acme Ltd";
                    Ui.Click(form, "NextStepBtn");
                    Assert.True(three.Visible);
                    // On the address step the Next button is relabelled Validate, and clicking it
                    // sends the SMS and shows the code panel.
                    Assert.Equal("Validate", Ui.Get<Button>(form, "NextStepBtn").Text);
                    Ui.Get<TextBox>(three, "AddressLineOneTbox").Text = "Long Street 1";
                    Ui.Get<TextBox>(three, "CityTbox").Text = "Warsaw";
                    Ui.Get<MaskedTextBox>(three, "PostCodeTbox").Text = "00-950";
                    Ui.Get<MaskedTextBox>(three, "PhoneTbox").Text = "600123456";
                    Ui.Click(form, "NextStepBtn");
                    Assert.True(four.Visible);

                    KeyValuePair<string, string> sms = standIns.Sms.SentMessages.Single();
                    // The recipient is the dial code without the plus, followed by the phone
                    // digits: 48 for the default country, Poland, then 600123456 gives
                    // "48600123456".
                    Assert.Equal("48600123456", sms.Key);
                    // The code is read back from the sent text: the six characters after the fixed
                    // prefix, followed by a single full stop.
                    string code = sms.Value.Substring("SMS Code validaton: ".Length, 6);
                    Assert.Equal("SMS Code validaton: " + code + ".", sms.Value);
                    Ui.Get<MaskedTextBox>(four, "ConfirmationCodeTB").Text = code;

                    // The first dialog checked is titled "User Registered Successfully." and the
                    // second "User Exist". Each is closed with OK.
                    Ui.Dialogs(() => Ui.Click(form, "SendDataBtn"),
                        confirmed =>
                        {
                            Assert.Equal("User Registered Successfully.", confirmed.Text);
                            Ui.Press(confirmed, "OK");
                        },
                        refused =>
                        {
                            Assert.Equal("User Exist", refused.Text);
                            Ui.Press(refused, "OK");
                        });
                    // The single request posts to /v3/users/ the entered names, e-mail and
                    // company, with role "user", a 12-character password and the phone in
                    // GetPhone's spaced form under the "phone" metadata key.
                    JObject user = JObject.Parse(standIns.Licensing.Requests.Single().Body);
                    Assert.Equal("/v3/users/", standIns.Licensing.Requests.Single().Path);
                    Assert.Equal(new[] { "Anna", "Nowak", "anna@example.com", "Acme Ltd", "user" }, new[] { "firstName", "lastName", "email", "company", "role" }.Select(k => (string)user[k]));
                    Assert.Equal(12, ((string)user["password"]).Length);
                    Assert.Equal("+48 600 12 34 56", user["metadata"].Single(m => (string)m["key"] == "phone")["value"]);
                    // After the refusal no registration record is stored and the form stays open.
                    // Cancel is what disposes it.
                    Assert.False(Library.IsRegistryKeyValueNameExist(Library.CurrentUserFolderRegKey, Library.RegistrationDataKeyValueName));
                    Assert.True(form.Visible);
                    Ui.Click(form, "CancelBtn");
                    Assert.True(form.IsDisposed);
                }
            });
        }

        /// <summary>
        /// Calls the web client with no form. Each lookup returns null on a refusal, while
        /// RegisterUser returns the parsed error object, whose code is "REFUSED".
        /// </summary>
        [Fact]
        public void L8_WebApiClient_EachOperationReachesTheServer_AndIsRefused()
        {
            using (StandIns standIns = new StandIns())
            {
                LicensingWebAPI api = new LicensingWebAPI();
                Assert.Null(api.ApiGetUserToken("anna@example.com", "secret"));
                Assert.Null(api.ApiGetUsersLicenses("user-token"));
                Assert.Null(api.ApiGetLicenseByID("licence-1"));
                Assert.Null(api.ApiGetProductByID("product-1"));
                Assert.Null(api.ApiGetProductVersionByID("version-1"));
                CryptlexErrorResponse error = Assert.IsType<CryptlexErrorResponse>(api.RegisterUser(new CryptlexUserRequestData { email = "anna@example.com" }));
                Assert.Equal("REFUSED", error.code);

                // Each operation makes one request to its own method and path, in call order.
                Assert.Equal(new[] { "POST /v3/accounts/login", "GET /v3/me/licenses", "GET /v3/licenses/licence-1", "GET /v3/products/product-1", "GET /v3/product-versions/version-1", "POST /v3/users/" }, standIns.Requests);
                // The Authorization headers show which token each call uses: none for log-in, the
                // user's bearer token for the user's licences, the read token for lookups by id,
                // and the user-write token for registration.
                Assert.Equal(new[] { null, "Bearer user-token", "Bearer <LICENSING_API_READ_TOKEN>", "Bearer <LICENSING_API_READ_TOKEN>", "Bearer <LICENSING_API_READ_TOKEN>", "Bearer <LICENSING_API_USER_WRITE_TOKEN>" },
                    standIns.Licensing.Requests.Select(r => r.Authorization));
            }
        }
    }
}
