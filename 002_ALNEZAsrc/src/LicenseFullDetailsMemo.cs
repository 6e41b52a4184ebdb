using System.Drawing;
using System.Windows.Forms;

namespace ALNEZA.src
{
    /// <summary>
    /// Shows a licence report, read-only.
    /// </summary>
    public class LicenseFullDetailsMemo : Form
    {
        private TextBox DetailsTbox;
        private Button CloseBtn;

        public LicenseFullDetailsMemo(string licenseDetails)
        {
            InitializeComponent();
            // The reports end their lines with "\r\n" or Environment.NewLine; the box needs "\r\n".
            DetailsTbox.Text = (licenseDetails ?? string.Empty).Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        #region Designer generated code
        private void InitializeComponent()
        {
            this.DetailsTbox = new TextBox();
            this.CloseBtn = new Button();
            this.SuspendLayout();
            // 
            // DetailsTbox
            // 
            this.DetailsTbox.Location = new Point(10, 10);
            this.DetailsTbox.Multiline = true;
            this.DetailsTbox.Name = "DetailsTbox";
            this.DetailsTbox.ReadOnly = true;
            this.DetailsTbox.ScrollBars = ScrollBars.Vertical;
            this.DetailsTbox.Size = new Size(500, 360);
            this.DetailsTbox.TabIndex = 0;
            // 
            // CloseBtn
            // 
            this.CloseBtn.DialogResult = DialogResult.OK;
            this.CloseBtn.Location = new Point(425, 380);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new Size(85, 26);
            this.CloseBtn.TabIndex = 1;
            this.CloseBtn.Text = "Close";
            this.CloseBtn.UseVisualStyleBackColor = true;
            // 
            // LicenseFullDetailsMemo
            // 
            this.AcceptButton = this.CloseBtn;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.CloseBtn;
            this.ClientSize = new Size(520, 415);
            this.Controls.Add(this.DetailsTbox);
            this.Controls.Add(this.CloseBtn);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseFullDetailsMemo";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "License details";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
