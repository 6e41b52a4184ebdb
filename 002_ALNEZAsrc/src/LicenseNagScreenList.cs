using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ALNEZA.src
{
    /// <summary>
    /// The licence window: one <see cref="LicenseNagPanel"/> per product of the host. Every dialog
    /// opened from it calls <see cref="RefreshList"/> when it closes.
    /// </summary>
    public class LicenseNagScreenList : Form
    {
        #region Designer members declaration
        private FlowLayoutPanel LicenseListFlowPnl;
        private Button CloseBtn;
        #endregion

        #region Private members declaration
        private List<Product> Products { get; set; }
        private List<BundledProduct> BundledProducts { get; set; }
        private string AllowedModuleVersion { get; set; } = string.Empty;
        private string AllowedEnvironment { get; set; } = string.Empty;
        private string AllowedEnvironmentVersion { get; set; } = string.Empty;
        private string IsPhoneConfirmation { get; set; } = string.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseNagScreenList"/> class.
        /// </summary>
        /// <param name="products">Products of the host, one panel each.</param>
        /// <param name="bundledProducts">Modules whose licence comes with a parent product.</param>
        /// <param name="isPhoneConfirmation">"true" adds the SMS step to the registration.</param>
        public LicenseNagScreenList(List<Product> products, List<BundledProduct> bundledProducts = null, string allowedModuleVersion = "", string allowedEnvironment = "", string allowedEnvironmentVersion = "", string isPhoneConfirmation = "")
        {
            InitializeComponent();

            Products = products ?? new List<Product>();
            BundledProducts = bundledProducts ?? new List<BundledProduct>();
            AllowedModuleVersion = allowedModuleVersion;
            AllowedEnvironment = allowedEnvironment;
            AllowedEnvironmentVersion = allowedEnvironmentVersion;
            IsPhoneConfirmation = isPhoneConfirmation;

            RefreshList();
        }
        #endregion

        /// <summary>
        /// Reads the bundle parents' licences again and rebuilds one panel per product.
        /// </summary>
        public void RefreshList()
        {
            LicensingTools tools = new LicensingTools();
            foreach (BundledProduct bundle in BundledProducts)
            {
                bundle.BundleProductLicense = tools.GetProductLicenseData(bundle.BundleParentProduct);
            }

            LicenseListFlowPnl.SuspendLayout();
            foreach (LicenseNagPanel panel in LicenseListFlowPnl.Controls.OfType<LicenseNagPanel>().ToList())
            {
                LicenseListFlowPnl.Controls.Remove(panel);
                panel.Dispose();
            }
            foreach (Product product in Products)
            {
                LicenseListFlowPnl.Controls.Add(new LicenseNagPanel(product, this, BundledProducts, AllowedModuleVersion, AllowedEnvironment, AllowedEnvironmentVersion, IsPhoneConfirmation));
            }
            LicenseListFlowPnl.ResumeLayout();
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Designer generated code
        private void InitializeComponent()
        {
            this.LicenseListFlowPnl = new FlowLayoutPanel();
            this.CloseBtn = new Button();
            this.SuspendLayout();
            // 
            // LicenseListFlowPnl
            // 
            this.LicenseListFlowPnl.AutoScroll = true;
            this.LicenseListFlowPnl.FlowDirection = FlowDirection.TopDown;
            this.LicenseListFlowPnl.WrapContents = false;
            this.LicenseListFlowPnl.Location = new Point(0, 0);
            this.LicenseListFlowPnl.Name = "LicenseListFlowPnl";
            this.LicenseListFlowPnl.Size = new Size(740, 360);
            this.LicenseListFlowPnl.TabIndex = 0;
            // 
            // CloseBtn
            // 
            this.CloseBtn.Location = new Point(640, 370);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new Size(85, 26);
            this.CloseBtn.TabIndex = 1;
            this.CloseBtn.Text = "Close";
            this.CloseBtn.UseVisualStyleBackColor = true;
            this.CloseBtn.Click += new EventHandler(this.CloseBtn_Click);
            // 
            // LicenseNagScreenList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.CloseBtn;
            this.ClientSize = new Size(740, 405);
            this.Controls.Add(this.LicenseListFlowPnl);
            this.Controls.Add(this.CloseBtn);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseNagScreenList";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Licenses";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
