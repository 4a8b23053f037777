/*
 * Dialog form that lays out six captioned editors and two buttons, then saves the entered customer
 * through tbCustomer. The Actions value given to the constructor decides both whether a new code
 * from NewID is prefilled and whether Save calls Insert or Update. Save shows the returned message
 * and stays open unless the result is Resources.Done, and only then raises CustomerAdded and
 * closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Perfect.Common;
using Perfect.Dictionary;
using Perfect.Sale.Invoice.INVOICE.Business;

namespace Perfect.Sale.Invoice.INVOICE
{
    /// <summary>
    /// Handlers receive the tbCustomer built from the form fields, the same instance that was
    /// passed to Insert or Update.
    /// </summary>
    public delegate void CustomerAddedEventHandler(object sender, tbCustomer customer);

    /// <summary>
    /// Dialog that takes a customer and saves it through tbCustomer; CustomerAdded tells the
    /// caller which customer was saved.
    /// </summary>
    public class xfmCustomerAdd : Form
    {
        /// <summary>
        /// Set once in the constructor; Add selects Insert and a generated code, any other value
        /// selects Update.
        /// </summary>
        private readonly Actions actions;
        private readonly TextEdit customerIdEdit = new TextEdit();
        private readonly TextEdit customerNameEdit = new TextEdit();
        private readonly TextEdit companyEdit = new TextEdit();
        private readonly TextEdit addressEdit = new TextEdit();
        private readonly TextEdit accountEdit = new TextEdit();
        private readonly TaxIdControl taxIdControl = new TaxIdControl();
        private readonly SimpleButton saveButton = new SimpleButton();
        private readonly SimpleButton closeButton = new SimpleButton();

        public event CustomerAddedEventHandler CustomerAdded;

        public xfmCustomerAdd(Actions action)
        {
            actions = action;
            Text = "Khách hàng";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(560, 250);

            AddRow(0, "Mã khách", customerIdEdit);
            AddRow(1, "Tên khách", customerNameEdit);
            AddRow(2, "Công ty", companyEdit);
            AddRow(3, "Địa chỉ", addressEdit);
            AddRow(4, "Tài khoản", accountEdit);
            AddRow(5, "Mã số thuế", taxIdControl);

            saveButton.Text = "Lưu";
            saveButton.Location = new Point(340, 212);
            saveButton.Size = new Size(100, 26);
            saveButton.Click += new EventHandler(OnSaveClick);
            closeButton.Text = "Đóng";
            closeButton.Location = new Point(448, 212);
            closeButton.Size = new Size(100, 26);
            closeButton.Click += new EventHandler(OnCloseClick);
            Controls.Add(saveButton);
            Controls.Add(closeButton);

            if (actions == Actions.Add)
                customerIdEdit.Text = new tbCustomer().NewID();
        }

        /// <summary>
        /// Places a caption and its editor on the given line, 32 pixels per row; row 5 puts the
        /// label at y 175 and the editor at y 172, above the buttons at y 212.
        /// </summary>
        private void AddRow(int row, string caption, Control editor)
        {
            Label label = new Label();
            label.Text = caption;
            label.Location = new Point(12, 15 + row * 32);
            label.Size = new Size(110, 20);
            editor.Location = new Point(128, 12 + row * 32);
            editor.Size = new Size(420, 22);
            Controls.Add(label);
            Controls.Add(editor);
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            // Only the code is checked, after trimming; every other field may be left empty.
            if (customerIdEdit.Text.Trim() == string.Empty)
            {
                XtraMessageBox.Show("Hãy nhập mã khách.", Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                customerIdEdit.Focus();
                return;
            }
            // The code is stored trimmed, while the other texts go in as typed.
            tbCustomer customer = new tbCustomer(customerIdEdit.Text.Trim(), customerNameEdit.Text, companyEdit.Text,
                addressEdit.Text, accountEdit.Text, taxIdControl.TaxID);
            string result = actions == Actions.Add ? customer.Insert() : customer.Update();
            // Any result other than Resources.Done is shown as the message text, and the dialog
            // stays open for another try.
            if (result != Resources.Done)
            {
                XtraMessageBox.Show(result, Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The event fires only after a successful save, and before the dialog closes.
            if (CustomerAdded != null)
                CustomerAdded(this, customer);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
