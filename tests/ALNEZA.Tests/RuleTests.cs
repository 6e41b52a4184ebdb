/*
 * Checks, outside the dialog flows, the rules that JobTests relies on: field validation and phone
 * formatting on the registration panels, which buttons an online licence panel enables from its
 * activated, allowed and compatible flags, how compatibility follows from feature flags served
 * over HTTP, and which licence kind the status form shows. Panels and forms are built directly,
 * their inner controls are filled by name, and their public validation methods are called. Only
 * OnlineList_CompatibilityFromFeatureFlags starts its own server and changes the environment, and
 * it restores the environment in a finally block.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ALNEZA.src;
using ALNEZA.Stubs;
using FENRAREN_ACTIVATOR.src;
using Xunit;

namespace ALNEZA.Tests
{
    /// <summary>
    /// The rules that the jobs rest on: the registration fields, the online licence buttons and the
    /// status dialog's licence kinds.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void Registration_RequiredFieldRules()
        {
            Ui.Sta(() =>
            {
                RegistrationPanelOne one = new RegistrationPanelOne();
                TextBox email = Ui.Get<TextBox>(one, "EmailTbox");
                // Empty text and a bare name without a domain fail; only the full address passes.
                Assert.Equal(new[] { false, false, true }, new[] { "", "anna", "anna@example.com" }.Select(text => { email.Text = text; return one.ValidateEmail(); }));

                // Name, surname and company: at least 3 characters, not blank, not only digits.
                RegistrationPanelTwo two = new RegistrationPanelTwo();
                // Fills all three boxes of panel two and returns the panel's verdict on them
                // together, so one bad field fails the whole panel.
                bool Two(string name, string surname, string company)
                {
                    Ui.Get<TextBox>(two, "NameTbox").Text = name;
                    Ui.Get<TextBox>(two, "SurnameTbox").Text = surname;
                    Ui.Get<TextBox>(two, "CompanyTbox").Text = company;
                    return two.ValidateRequiredField();
                }
                Assert.True(Two("Anna", "Nowak", "Acme"));
                // A two-character surname fails the three-character minimum.
                Assert.False(Two("Anna", "Al", "Acme"));
                Assert.False(Two(" ", "Nowak", "Acme"));
                Assert.False(Two("Anna", "Nowak", "12345"));
                // With no website entered, GetWWW returns a single space rather than an empty
                // string.
                Assert.Equal(" ", two.GetWWW());

                // Address line and city as above; the post code needs 5 characters.
                RegistrationPanelThree three = new RegistrationPanelThree();
                Ui.Get<TextBox>(three, "AddressLineOneTbox").Text = "Long Street 1";
                Ui.Get<TextBox>(three, "CityTbox").Text = "Warsaw";
                MaskedTextBox postCode = Ui.Get<MaskedTextBox>(three, "PostCodeTbox");
                // "0095" has only four characters and fails, while the masked "00-950" passes.
                postCode.Text = "0095";
                Assert.False(three.ValidateRequiredField());
                postCode.Text = "00-950";
                Assert.True(three.ValidateRequiredField());
                // A city made only of digits fails, as the name fields on panel two do.
                Ui.Get<TextBox>(three, "CityTbox").Text = "123";
                Assert.False(three.ValidateRequiredField());

                // The SMS code box's mask adds the dash that makes a typed code valid.
                RegistrationPhoneConfirm four = new RegistrationPhoneConfirm(null);
                MaskedTextBox code = Ui.Get<MaskedTextBox>(four, "ConfirmationCodeTB");
                code.Text = "123456";
                Assert.True(four.ValidateRequiredField());
                // GetConfirmationCode returns the six digits without the mask's dash.
                Assert.Equal("123456", four.GetConfirmationCode());
                code.Text = "12";
                Assert.False(four.ValidateRequiredField());
                // ValidateCode returns false for a plain box holding six digits.
                Assert.False(four.ValidateCode(new TextBox { Text = "123456" }));
            });
        }

        /// <summary>
        /// Poland is the default country. Picking another country changes the dial-code labels and
        /// the phone and fax masks, and GetPhone follows the new mask.
        /// </summary>
        [Fact]
        public void Registration_CountrySetsDialCodeAndPhoneMasks()
        {
            Ui.Sta(() =>
            {
                RegistrationPanelThree three = new RegistrationPanelThree();
                ComboBox country = Ui.Get<ComboBox>(three, "CountryCbox");
                MaskedTextBox phone = Ui.Get<MaskedTextBox>(three, "PhoneTbox");
                Assert.Equal("Poland", three.GetCountry());
                // The Polish mask groups the digits 3-2-2-2, and GetPhone puts "+48" and a space
                // in front of the masked text: 600123456 becomes "+48 600 12 34 56".
                Assert.Equal("000 00 00 00", phone.Mask);
                phone.Text = "600123456";
                Assert.Equal("+48 600 12 34 56", three.GetPhone());

                // Choosing Germany sets "+49" on both dial-code labels and gives the fax box
                // eleven plain digits. GetPhone then joins the dial code and the unspaced digits
                // with one space.
                country.SelectedItem = "Germany";
                Assert.Equal("+49", Ui.Get<Label>(three, "PhoneDirNumLbl").Text);
                Assert.Equal("+49", Ui.Get<Label>(three, "FaxDirNumLbl").Text);
                Assert.Equal("00000000000", Ui.Get<MaskedTextBox>(three, "FaxTbox").Mask);
                phone.Text = "15112345678";
                Assert.Equal("+49 15112345678", three.GetPhone());
                Assert.Equal("Germany", three.GetCountry());
            });
        }

        [Fact]
        public void OnlinePanel_ButtonsFollowActivationGateAndCompatibility()
        {
            Ui.Sta(() =>
            {
                Product vent = JobTests.Vent();
                License Licence(string key, bool activated, bool allowed, bool compatible) => new License
                {
                    Product = vent, LicenseKey = key, IsLicenseActivated = activated, IsLicenseAllowedForActivation = allowed, IsLicenseCompatible = compatible
                };
                // Of these five cases, only the activated compatible licence enables Deactivate
                // and only the allowed, not-activated compatible licence enables Activate.
                // Incompatibility disables both buttons whatever the other flags say.
                List<License> licences = new List<License>
                {
                    Licence("activated", true, false, true),
                    Licence("allowed", false, true, true),
                    Licence("blocked by an installed licence", false, false, true),
                    Licence("activated but incompatible", true, false, false),
                    Licence("allowed but incompatible", false, true, false)
                };
                using (LicenseOnlineActivationForm form = new LicenseOnlineActivationForm(licences, null, null, "2024", "FlydRoid", "5.0"))
                {
                    List<LicenseOnlineActivationPanel> panels = Ui.Get<FlowLayoutPanel>(form, "LicenseInfoFlowPanel").Controls.OfType<LicenseOnlineActivationPanel>().ToList();
                    Assert.Equal(new[] { "False True", "True False", "False False", "False False", "False False" },
                        panels.Select(p => Ui.Get<Button>(p, "activateBtn").Enabled + " " + Ui.Get<Button>(p, "deactivateBtn").Enabled));
                }
            });
        }

        [Fact]
        public void OnlineList_CompatibilityFromFeatureFlags()
        {
            // The test's own licence list, served on loopback where the log-in's token leads.
            Dictionary<string, object[]> flags = new Dictionary<string, object[]>
            {
                { "l1", new object[] { Flag("VersionStr", true, "2024"), Flag("AllowRunOnFlydRoid", true, "true") } },
                { "l2", new object[] { Flag("BundleVersionStr", true, "2024"), Flag("AllowRunOnFlydRoid", true, "true") } },
                { "l3", new object[] { Flag("VersionStr", true, "2023"), Flag("AllowRunOnFlydRoid", true, "true") } },
                { "l4", new object[] { Flag("VersionStr", true, "2024"), Flag("AllowRunOnFlydRoid", true, "false") } },
                { "l5", new object[] { Flag("VersionStr", false, "2024"), Flag("AllowRunOnFlydRoid", true, "true") } },
                { "l6", new object[] { Flag("VersionStr", true, "2024"), Flag("AllowRunOnFlydRoid", true, "true") } }
            };
            // One handler serves three routes. The licence list returns 200 only for the user
            // token and 401 otherwise. A licence is returned by id, with l6 tied to another
            // product. Anything else is a product version, whose id is "v-" plus the licence id,
            // so Substring(2) turns "v-l3" back into "l3".
            using (LoopbackHttpServer account = new LoopbackHttpServer(request =>
            {
                string id = request.Path.Split('/').Last();
                if (request.Path == "/v3/me/licenses")
                    return (request.Authorization == "Bearer user-token" ? 200 : 401, flags.Keys.Select(k => new { id = k }));
                if (request.Path.StartsWith("/v3/licenses/"))
                    return (200, new { id, key = "KEY-" + id, type = "node-locked", productId = id == "l6" ? "other-id" : "vent-id", productVersionId = "v-" + id });
                return (200, new { displayName = "Vent 2024", featureFlags = flags[id.Substring(2)] });
            }))
            {
                // Points the licensing client at the loopback server for this test. The finally
                // block clears the variable, so other tests do not inherit it.
                System.Environment.SetEnvironmentVariable("ALNEZA_LICENSING_API_URI", account.BaseUri + "v3/");
                try
                {
                    Ui.Sta(() =>
                    {
                        // The constructor that takes a token fetches the user's licences itself,
                        // then each licence and its product version.
                        using (LicenseOnlineActivationForm form = new LicenseOnlineActivationForm((Form)null, JobTests.Vent(), null, "2024", "FlydRoid", "5.0", "user-token"))
                        {
                            List<LicenseOnlineActivationPanel> panels = Ui.Get<FlowLayoutPanel>(form, "LicenseInfoFlowPanel").Controls.OfType<LicenseOnlineActivationPanel>().ToList();
                            // l6 belongs to another product and gets no panel, which leaves five
                            // panels in server order.
                            Assert.Equal(new[] { "KEY-l1", "KEY-l2", "KEY-l3", "KEY-l4", "KEY-l5" }, panels.Select(p => Ui.Get<TextBox>(p, "licenseKeyTbx").Text));
                            // In these cases a licence is compatible when an enabled version flag
                            // (VersionStr or BundleVersionStr) equals "2024" and the run flag is
                            // enabled with data "true". l3 fails on its version, l4 on the run
                            // flag's data, and l5 because its VersionStr is disabled.
                            Assert.Equal(new[] { true, true, false, false, false }, form.LicenseList.Select(l => l.IsLicenseCompatible));
                            Assert.Equal(new[] { true, true, false, false, false }, panels.Select(p => Ui.Get<Button>(p, "activateBtn").Enabled));
                            // An incompatible licence still keeps both of its feature flags.
                            Assert.Equal(2, form.LicenseList[4].FeatureFlags.Count);
                        }
                    });
                }
                finally
                {
                    System.Environment.SetEnvironmentVariable("ALNEZA_LICENSING_API_URI", null);
                }
            }
        }

        /// <summary>
        /// Builds an anonymous object whose property names become the JSON fields name, enabled and
        /// data in the product version response.
        /// </summary>
        private static object Flag(string name, bool enabled, string data) => new { name, enabled, data };

        [Fact]
        public void StatusForm_PerpetualAndTrialLicences()
        {
            Ui.Sta(() =>
            {
                // An expiry date of 1970.01.01 is shown as "Perpetual license", and the button
                // keeps the Deactivate label.
                License licence = new License { Product = JobTests.Vent(), LicenseKey = "KEY-1", LicenseExpiryDate = "1970.01.01" };
                using (LicenseProductLicenseStatusForm perpetual = new LicenseProductLicenseStatusForm(licence, null, "2024", "FlydRoid", "5.0", ""))
                {
                    Assert.Equal("Perpetual license", Ui.Get<Label>(perpetual, "ExpiriationInfoLbl").Text);
                    Assert.Equal("Deactivate", Ui.Get<Button>(perpetual, "LicDeactivationBt").Text);
                }

                // A trial is not deactivated: the button offers activation instead.
                licence = new License { Product = JobTests.Vent(), LicenseExpiryDate = "2030.01.31", IsTrialLicense = true };
                LicenseProductLicenseStatusForm trial = new LicenseProductLicenseStatusForm(licence, null, "2024", "FlydRoid", "5.0", "");
                trial.Show();
                Assert.Equal("2030.01.31", Ui.Get<Label>(trial, "ExpiriationInfoLbl").Text);
                Button button = Ui.Get<Button>(trial, "LicDeactivationBt");
                Assert.Equal("Activate license", button.Text);
                // Clicking the trial's button opens the activation selection, and the status form
                // ends up disposed.
                Ui.Dialogs(() => Ui.Click(button), selection => Assert.IsType<LicenseActivationSelectionForm>(selection));
                Assert.True(trial.IsDisposed);
            });
        }
    }
}
