/*
 * Dialog that shows the stored left and top margins from AppPaths in two spin boxes limited to
 * 0–400 and writes both back through AppPaths.SetMargins on OK; Cancel leaves them unchanged.
 */
using System;
using System.Windows.Forms;
using Perfect.Common;

namespace Perfect.Sale.Invoice.INVOICE
{
    /// <summary>
    /// Page setup of the printed invoice: the left and top margins, in hundredths of an inch,
    /// kept through AppPaths for the reports printed after it.
    /// </summary>
    public class xfmPageSetup : Form
    {
        private NumericUpDown leftMarginEdit;
        private NumericUpDown topMarginEdit;
        private Button okButton;
        private Button cancelButton;

        public xfmPageSetup()
        {
            InitializeComponent();
            // Setting Value throws if a stored margin lies outside 0–400.
            leftMarginEdit.Value = AppPaths.GetLeftMargin();
            topMarginEdit.Value = AppPaths.GetTopMargin();
        }

        private void InitializeComponent()
        {
            this.leftMarginEdit = new NumericUpDown();
            this.topMarginEdit = new NumericUpDown();
            this.okButton = new Button();
            this.cancelButton = new Button();
            Label leftLabel = new Label();
            Label topLabel = new Label();
            leftLabel.Text = "Lề trái (1/100 inch)";
            leftLabel.SetBounds(12, 15, 140, 20);
            topLabel.Text = "Lề trên (1/100 inch)";
            topLabel.SetBounds(12, 45, 140, 20);
            this.leftMarginEdit.Name = "leftMarginEdit";
            this.leftMarginEdit.Maximum = 400;
            this.leftMarginEdit.SetBounds(160, 12, 80, 20);
            this.topMarginEdit.Name = "topMarginEdit";
            this.topMarginEdit.Maximum = 400;
            this.topMarginEdit.SetBounds(160, 42, 80, 20);
            this.okButton.Name = "okButton";
            this.okButton.Text = "Đồng ý";
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.SetBounds(84, 80, 75, 25);
            this.okButton.Click += new EventHandler(this.OnOkClick);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Text = "Hủy";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.SetBounds(165, 80, 75, 25);
            this.Controls.AddRange(new Control[] { leftLabel, this.leftMarginEdit, topLabel, this.topMarginEdit, this.okButton, this.cancelButton });
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(254, 117);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Thiết lập trang";
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            AppPaths.SetMargins((int)leftMarginEdit.Value, (int)topMarginEdit.Value);
        }
    }
}
