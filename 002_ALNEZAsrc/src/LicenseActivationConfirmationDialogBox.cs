using System.Drawing;
using System.Windows.Forms;

namespace ALNEZA.src
{
    /// <summary>
    /// Shows the licensing library's answer to an activation.
    /// </summary>
    public class LicenseActivationConfirmationDialogBox : Form
    {
        private Label MessageLbl;
        private Button OkBtn;

        public LicenseActivationConfirmationDialogBox(string message)
        {
            InitializeComponent();
            MessageLbl.Text = message;
        }

        #region Designer generated code
        private void InitializeComponent()
        {
            this.MessageLbl = new Label();
            this.OkBtn = new Button();
            this.SuspendLayout();
            // 
            // MessageLbl
            // 
            this.MessageLbl.Location = new Point(15, 15);
            this.MessageLbl.Name = "MessageLbl";
            this.MessageLbl.Size = new Size(370, 70);
            this.MessageLbl.TabIndex = 0;
            // 
            // OkBtn
            // 
            this.OkBtn.DialogResult = DialogResult.OK;
            this.OkBtn.Location = new Point(300, 95);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new Size(85, 26);
            this.OkBtn.TabIndex = 1;
            this.OkBtn.Text = "OK";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // LicenseActivationConfirmationDialogBox
            // 
            this.AcceptButton = this.OkBtn;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(400, 135);
            this.Controls.Add(this.MessageLbl);
            this.Controls.Add(this.OkBtn);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseActivationConfirmationDialogBox";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "License Installation";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
