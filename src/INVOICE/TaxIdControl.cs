/*
 * Shows a fourteen-character tax identifier as a row of fourteen one-character DevExpress text
 * boxes, and exposes it as one string through TaxID. Setting TaxID clears every box and deals the
 * value out one character per box from left to right; reading it joins the box texts back together
 * in the same order. A shared KeyPress handler filters typed keys to digits, while each box's own
 * KeyDown handler moves focus: Left goes one box back, most other keys go one box forward, and the
 * ends wrap around between box 1 and box 14. The constructor must run InitializeComponent first,
 * since that creates the boxes and attaches every handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;

namespace Perfect.Sale.Invoice.INVOICE
{
    public class TaxIdControl : UserControl
    {
        /// <summary>
        /// Optional designer container; Dispose disposes it only when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The fourteen editors hold one character each in left-to-right order: box N shows the
        /// character at zero-based index N-1 of TaxID and sits at a larger X position than box N-1.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTaxID1;
        private DevExpress.XtraEditors.TextEdit txtTaxID2;
        private DevExpress.XtraEditors.TextEdit txtTaxID3;
        private DevExpress.XtraEditors.TextEdit txtTaxID4;
        private DevExpress.XtraEditors.TextEdit txtTaxID5;
        private DevExpress.XtraEditors.TextEdit txtTaxID6;
        private DevExpress.XtraEditors.TextEdit txtTaxID7;
        private DevExpress.XtraEditors.TextEdit txtTaxID8;
        private DevExpress.XtraEditors.TextEdit txtTaxID9;
        private DevExpress.XtraEditors.TextEdit txtTaxID10;
        private DevExpress.XtraEditors.TextEdit txtTaxID11;
        private DevExpress.XtraEditors.TextEdit txtTaxID12;
        private DevExpress.XtraEditors.TextEdit txtTaxID13;
        private DevExpress.XtraEditors.TextEdit txtTaxID14;

        /// <summary>
        /// Creates the fourteen boxes and wires their events; TaxID's getter and setter dereference
        /// the box fields, so they depend on this having run.
        /// </summary>
        public TaxIdControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Round-trips only for values of up to fourteen characters with no gaps: the setter drops
        /// anything past fourteen and the getter skips empty boxes, so boxes holding '1', nothing
        /// and '3' read back as "13".
        /// </summary>
        public string TaxID
        {
            set
            {
                // Every box is cleared first so a shorter value keeps nothing from the previous
                // one; setting "123456789012" after "12345678901234" leaves boxes 13 and 14 empty
                // instead of still holding '3' and '4'.
                this.txtTaxID1.Text = string.Empty;
                this.txtTaxID2.Text = string.Empty;
                this.txtTaxID3.Text = string.Empty;
                this.txtTaxID4.Text = string.Empty;
                this.txtTaxID5.Text = string.Empty;
                this.txtTaxID6.Text = string.Empty;
                this.txtTaxID7.Text = string.Empty;
                this.txtTaxID8.Text = string.Empty;
                this.txtTaxID9.Text = string.Empty;
                this.txtTaxID10.Text = string.Empty;
                this.txtTaxID11.Text = string.Empty;
                this.txtTaxID12.Text = string.Empty;
                this.txtTaxID13.Text = string.Empty;
                this.txtTaxID14.Text = string.Empty;
                // The value must not be null, since reading Length on it throws
                // NullReferenceException; an empty string leaves all fourteen boxes blank.
                string taxID = value;
                // Each Length check guards its Substring call, which would throw
                // ArgumentOutOfRangeException for a start index past the end; for "12345" only the
                // first five checks pass, filling boxes 1 to 5 with '1' to '5'.
                if (taxID.Length > 0)
                {
                    // Characters are copied as they are; setting Text raises no KeyPress, so the
                    // digit filter does not apply here and a value containing letters shows them
                    // unchanged.
                    this.txtTaxID1.Text = taxID.Substring(0, 1);
                }
                if (taxID.Length > 1)
                {
                    this.txtTaxID2.Text = taxID.Substring(1, 1);
                }
                if (taxID.Length > 2)
                {
                    this.txtTaxID3.Text = taxID.Substring(2, 1);
                }
                if (taxID.Length > 3)
                {
                    this.txtTaxID4.Text = taxID.Substring(3, 1);
                }
                if (taxID.Length > 4)
                {
                    this.txtTaxID5.Text = taxID.Substring(4, 1);
                }
                if (taxID.Length > 5)
                {
                    this.txtTaxID6.Text = taxID.Substring(5, 1);
                }
                if (taxID.Length > 6)
                {
                    this.txtTaxID7.Text = taxID.Substring(6, 1);
                }
                if (taxID.Length > 7)
                {
                    this.txtTaxID8.Text = taxID.Substring(7, 1);
                }
                if (taxID.Length > 8)
                {
                    this.txtTaxID9.Text = taxID.Substring(8, 1);
                }
                if (taxID.Length > 9)
                {
                    this.txtTaxID10.Text = taxID.Substring(9, 1);
                }
                if (taxID.Length > 10)
                {
                    this.txtTaxID11.Text = taxID.Substring(10, 1);
                }
                if (taxID.Length > 11)
                {
                    this.txtTaxID12.Text = taxID.Substring(11, 1);
                }
                if (taxID.Length > 12)
                {
                    this.txtTaxID13.Text = taxID.Substring(12, 1);
                }
                if (taxID.Length > 13)
                {
                    // Nothing past index 13 is read, so a sixteen-character value loses its last
                    // two characters.
                    this.txtTaxID14.Text = taxID.Substring(13, 1);
                }
            }
            get
            {
                // Concatenates all box texts in box order; each box holds at most one character,
                // so the result is at most fourteen characters long and shorter whenever a box is
                // empty.
                return
                    this.txtTaxID1.Text + this.txtTaxID2.Text + this.txtTaxID3.Text
                    + this.txtTaxID4.Text + this.txtTaxID5.Text + this.txtTaxID6.Text
                    + this.txtTaxID7.Text + this.txtTaxID8.Text + this.txtTaxID9.Text
                    + this.txtTaxID10.Text + this.txtTaxID11.Text + this.txtTaxID12.Text
                    + this.txtTaxID13.Text + this.txtTaxID14.Text;
            }
        }

        #region 专票流水码的events

        //1
        private void txtTaxID1_KeyDown(object sender, KeyEventArgs e)
        {
            // Backspace and Delete clear only this box. Left wraps around to box 14.
            // Right and any other key, digits included, move to box 2.
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID1.Text == string.Empty)
                    {
                        this.txtTaxID13.Focus();
                    }
                    this.txtTaxID1.Text = string.Empty;
                    this.txtTaxID1.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID1.Text = string.Empty;
                    this.txtTaxID1.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID14.Focus();
                    break;
                case Keys.Right:
                    this.txtTaxID2.Focus();
                    break;
                default:
                    this.txtTaxID2.Focus();
                    break;
            }
        }

        private void txtTaxID_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The handler is shared by all fourteen boxes, so sender tells which box received the
            // key; attaching it to a control that is not a TextEdit would make this cast throw
            // InvalidCastException.
            DevExpress.XtraEditors.TextEdit txtTaxID = (DevExpress.XtraEditors.TextEdit)sender;
            // char.IsDigit accepts any Unicode decimal digit, not only '0' to '9', so a full-width
            // digit also passes; control characters such as the backspace character fail the test
            // and also empty the box.
            if (!char.IsDigit(e.KeyChar))
            {
                txtTaxID.Text = string.Empty;
                // Marking the key handled stops the editor from inserting the rejected character,
                // so the box stays empty.
                e.Handled = true;
            }
            else
            {
                // The typed digit becomes the box's whole text before the editor's own handling of
                // the key runs, so any digit the box held before is replaced.
                txtTaxID.Text = e.KeyChar.ToString();
            }
        }

        //2
        private void txtTaxID2_KeyDown(object sender, KeyEventArgs e)
        {
            // Boxes 2 to 13 share one pattern: Backspace and Delete empty the box and end with
            // focus on it, Left steps back one box, and every other key steps forward one box.
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID2.Text == string.Empty)
                    {
                        this.txtTaxID3.Focus();
                    }
                    this.txtTaxID2.Text = string.Empty;
                    this.txtTaxID2.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID2.Text = string.Empty;
                    this.txtTaxID2.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID1.Focus();
                    break;
                // With no Right case, Right arrow lands here along with every other key, including
                // Shift, Ctrl and function keys, and each of them moves focus to box 3.
                default:
                    this.txtTaxID3.Focus();
                    break;
            }
        }

        //3
        private void txtTaxID3_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID3.Text == string.Empty)
                    {
                        this.txtTaxID4.Focus();
                    }
                    this.txtTaxID3.Text = string.Empty;
                    this.txtTaxID3.Focus();
                    break;
                // Delete empties the box and leaves focus on it, so the next TaxID read skips this
                // position and every later character shifts one place left in the result.
                case Keys.Delete:
                    this.txtTaxID3.Text = string.Empty;
                    this.txtTaxID3.Focus();
                    break;
                // Left moves focus back to box 2; repeated presses walk back to box 1, whose own
                // Left then wraps to box 14.
                case Keys.Left:
                    this.txtTaxID2.Focus();
                    break;
                default:
                    this.txtTaxID4.Focus();
                    break;
            }
        }

        //4
        private void txtTaxID4_KeyDown(object sender, KeyEventArgs e)
        {
            // Same pattern as box 2, shifted one place: Left targets box 3 and the forward move
            // targets box 5.
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID4.Text == string.Empty)
                    {
                        this.txtTaxID5.Focus();
                    }
                    this.txtTaxID4.Text = string.Empty;
                    this.txtTaxID4.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID4.Text = string.Empty;
                    this.txtTaxID4.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID3.Focus();
                    break;
                default:
                    this.txtTaxID5.Focus();
                    break;
            }
        }

        //5
        private void txtTaxID5_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID5.Text == string.Empty)
                    {
                        this.txtTaxID6.Focus();
                    }
                    this.txtTaxID5.Text = string.Empty;
                    this.txtTaxID5.Focus();
                    break;
                // Delete only empties this box; boxes on either side keep their characters, and
                // TaxID joins whatever remains.
                case Keys.Delete:
                    this.txtTaxID5.Text = string.Empty;
                    this.txtTaxID5.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID4.Focus();
                    break;
                default:
                    this.txtTaxID6.Focus();
                    break;
            }
        }

        //6
        private void txtTaxID6_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID6.Text == string.Empty)
                    {
                        this.txtTaxID7.Focus();
                    }
                    this.txtTaxID6.Text = string.Empty;
                    this.txtTaxID6.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID6.Text = string.Empty;
                    this.txtTaxID6.Focus();
                    break;
                // Left targets box 5, one place back from this box.
                case Keys.Left:
                    this.txtTaxID5.Focus();
                    break;
                default:
                    this.txtTaxID7.Focus();
                    break;
            }
        }

        //7
        private void txtTaxID7_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID7.Text == string.Empty)
                    {
                        this.txtTaxID8.Focus();
                    }
                    this.txtTaxID7.Text = string.Empty;
                    this.txtTaxID7.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID7.Text = string.Empty;
                    this.txtTaxID7.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID6.Focus();
                    break;
                // Any key not matched above moves focus on to box 8, including keys such as Tab
                // that a user might press to leave the control.
                default:
                    this.txtTaxID8.Focus();
                    break;
            }
        }

        //8
        private void txtTaxID8_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID8.Text == string.Empty)
                    {
                        this.txtTaxID9.Focus();
                    }
                    this.txtTaxID8.Text = string.Empty;
                    this.txtTaxID8.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID8.Text = string.Empty;
                    this.txtTaxID8.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID7.Focus();
                    break;
                default:
                    this.txtTaxID9.Focus();
                    break;
            }
        }

        //9
        private void txtTaxID9_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID9.Text == string.Empty)
                    {
                        this.txtTaxID10.Focus();
                    }
                    this.txtTaxID9.Text = string.Empty;
                    this.txtTaxID9.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID9.Text = string.Empty;
                    this.txtTaxID9.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID8.Focus();
                    break;
                // Forward move from box 9 to box 10; the boxes' positions on screen are not evenly
                // spaced, but the focus order still follows the box numbers.
                default:
                    this.txtTaxID10.Focus();
                    break;
            }
        }

        //10
        private void txtTaxID10_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID10.Text == string.Empty)
                    {
                        this.txtTaxID11.Focus();
                    }
                    this.txtTaxID10.Text = string.Empty;
                    this.txtTaxID10.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID10.Text = string.Empty;
                    this.txtTaxID10.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID9.Focus();
                    break;
                default:
                    this.txtTaxID11.Focus();
                    break;
            }
        }

        //11
        private void txtTaxID11_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID11.Text == string.Empty)
                    {
                        this.txtTaxID12.Focus();
                    }
                    this.txtTaxID11.Text = string.Empty;
                    this.txtTaxID11.Focus();
                    break;
                // Emptying box 11 shortens TaxID by one character unless the value was already
                // shorter than eleven characters.
                case Keys.Delete:
                    this.txtTaxID11.Text = string.Empty;
                    this.txtTaxID11.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID10.Focus();
                    break;
                default:
                    this.txtTaxID12.Focus();
                    break;
            }
        }

        //12
        private void txtTaxID12_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID12.Text == string.Empty)
                    {
                        this.txtTaxID13.Focus();
                    }
                    this.txtTaxID12.Text = string.Empty;
                    this.txtTaxID12.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID12.Text = string.Empty;
                    this.txtTaxID12.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID11.Focus();
                    break;
                // Forward move to box 13, the second-to-last box.
                default:
                    this.txtTaxID13.Focus();
                    break;
            }
        }

        //13
        private void txtTaxID13_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID13.Text == string.Empty)
                    {
                        this.txtTaxID12.Focus();
                    }
                    this.txtTaxID13.Text = string.Empty;
                    this.txtTaxID13.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID13.Text = string.Empty;
                    this.txtTaxID13.Focus();
                    break;
                case Keys.Left:
                    this.txtTaxID12.Focus();
                    break;
                // Box 13 moves forward to box 14, the last box; from there the next forward move
                // wraps to box 1.
                default:
                    this.txtTaxID14.Focus();
                    break;
            }
        }

        //14
        private void txtTaxID14_KeyDown(object sender, KeyEventArgs e)
        {
            // The last box has no box after it, so its forward move wraps to box 1 while Left
            // still steps back to box 13.
            switch (e.KeyCode)
            {
                case Keys.Back:
                    if (this.txtTaxID14.Text == string.Empty)
                    {
                        this.txtTaxID13.Focus();
                    }
                    this.txtTaxID14.Text = string.Empty;
                    this.txtTaxID14.Focus();
                    break;
                case Keys.Delete:
                    this.txtTaxID14.Text = string.Empty;
                    this.txtTaxID14.Focus();
                    break;
                // Left steps back to box 13, the mirror of box 13's forward move to here.
                case Keys.Left:
                    this.txtTaxID13.Focus();
                    break;
                // Wrapping to box 1 pairs with box 1's Left going to box 14, so both arrow
                // directions cycle through all fourteen boxes.
                default:
                    this.txtTaxID1.Focus();
                    break;
            }
        }

        private void txtTaxID_EditValueChanged(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Releases the designer container when disposing is true, then lets the base UserControl
        /// release itself; the fourteen editors sit in Controls, whose members the base disposal
        /// also disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The check skips the container on finalizer calls, where disposing is false, and when
            // no container was ever created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called in both cases so the base control always runs its own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Each box is limited to one character, is 20 by 20, and has centered
        /// text. Its KeyDown is wired to the handler for its own position, while KeyPress always
        /// goes to the shared txtTaxID_KeyPress. BeginInit and EndInit bracket the property
        /// changes so the editors apply them together.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTaxID1 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID3 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID4 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID5 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID6 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID7 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID8 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID9 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID10 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID11 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID12 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID13 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxID14 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID14.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTaxID1
            // 
            this.txtTaxID1.Location = new System.Drawing.Point(1, 1);
            this.txtTaxID1.Name = StringDecoder.ci(1157253162);
            this.txtTaxID1.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID1.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID1.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID1.Properties.MaxLength = 1;
            this.txtTaxID1.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID1.TabIndex = 0;
            this.txtTaxID1.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID1_KeyDown);
            // 
            // txtTaxID2
            // 
            this.txtTaxID2.Location = new System.Drawing.Point(22, 1);
            this.txtTaxID2.Name = StringDecoder.ci(1157253331);
            this.txtTaxID2.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID2.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID2.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID2.Properties.MaxLength = 1;
            this.txtTaxID2.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID2.TabIndex = 0;
            this.txtTaxID2.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID2_KeyDown);
            // 
            // txtTaxID3
            // 
            this.txtTaxID3.Location = new System.Drawing.Point(45, 1);
            this.txtTaxID3.Name = StringDecoder.ci(1157253319);
            this.txtTaxID3.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID3.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID3.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID3.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID3.Properties.MaxLength = 1;
            this.txtTaxID3.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID3.TabIndex = 0;
            this.txtTaxID3.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID3_KeyDown);
            // 
            // txtTaxID4
            // 
            this.txtTaxID4.Location = new System.Drawing.Point(66, 1);
            this.txtTaxID4.Name = StringDecoder.ci(1157253371);
            this.txtTaxID4.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID4.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID4.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID4.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID4.Properties.MaxLength = 1;
            this.txtTaxID4.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID4.TabIndex = 0;
            this.txtTaxID4.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID4_KeyDown);
            // 
            // txtTaxID5
            // 
            this.txtTaxID5.Location = new System.Drawing.Point(87, 1);
            this.txtTaxID5.Name = StringDecoder.ci(1157253359);
            this.txtTaxID5.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID5.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID5.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID5.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID5.Properties.MaxLength = 1;
            this.txtTaxID5.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID5.TabIndex = 0;
            this.txtTaxID5.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID5_KeyDown);
            // 
            // txtTaxID6
            // 
            this.txtTaxID6.Location = new System.Drawing.Point(108, 1);
            this.txtTaxID6.Name = StringDecoder.ci(1157253347);
            this.txtTaxID6.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID6.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID6.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID6.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID6.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID6.Properties.MaxLength = 1;
            this.txtTaxID6.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID6.TabIndex = 0;
            this.txtTaxID6.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID6_KeyDown);
            // 
            // txtTaxID7
            // 
            this.txtTaxID7.Location = new System.Drawing.Point(129, 1);
            this.txtTaxID7.Name = StringDecoder.ci(1157253271);
            this.txtTaxID7.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID7.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID7.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID7.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID7.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID7.Properties.MaxLength = 1;
            this.txtTaxID7.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID7.TabIndex = 0;
            this.txtTaxID7.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID7_KeyDown);
            // 
            // txtTaxID8
            // 
            this.txtTaxID8.Location = new System.Drawing.Point(150, 1);
            this.txtTaxID8.Name = StringDecoder.ci(1157253259);
            this.txtTaxID8.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID8.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID8.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID8.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID8.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID8.Properties.MaxLength = 1;
            this.txtTaxID8.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID8.TabIndex = 0;
            this.txtTaxID8.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID8_KeyDown);
            // 
            // txtTaxID9
            // 
            this.txtTaxID9.Location = new System.Drawing.Point(173, 1);
            this.txtTaxID9.Name = StringDecoder.ci(1157253311);
            this.txtTaxID9.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID9.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID9.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID9.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID9.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID9.Properties.MaxLength = 1;
            this.txtTaxID9.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID9.TabIndex = 0;
            this.txtTaxID9.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID9_KeyDown);
            // 
            // txtTaxID10
            // 
            this.txtTaxID10.Location = new System.Drawing.Point(196, 1);
            this.txtTaxID10.Name = StringDecoder.ci(1157253299);
            this.txtTaxID10.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID10.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID10.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID10.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID10.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID10.Properties.MaxLength = 1;
            this.txtTaxID10.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID10.TabIndex = 0;
            this.txtTaxID10.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID10_KeyDown);
            // 
            // txtTaxID11
            // 
            this.txtTaxID11.Location = new System.Drawing.Point(217, 1);
            this.txtTaxID11.Name = StringDecoder.ci(1157253284);
            this.txtTaxID11.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID11.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID11.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID11.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID11.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID11.Properties.MaxLength = 1;
            this.txtTaxID11.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID11.TabIndex = 0;
            this.txtTaxID11.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID11_KeyDown);
            // 
            // txtTaxID12
            // 
            this.txtTaxID12.Location = new System.Drawing.Point(238, 1);
            this.txtTaxID12.Name = StringDecoder.ci(1157253977);
            this.txtTaxID12.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID12.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID12.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID12.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID12.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID12.Properties.MaxLength = 1;
            this.txtTaxID12.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID12.TabIndex = 0;
            this.txtTaxID12.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID12_KeyDown);
            // 
            // txtTaxID13
            // 
            this.txtTaxID13.Location = new System.Drawing.Point(261, 1);
            this.txtTaxID13.Name = StringDecoder.ci(1157253962);
            this.txtTaxID13.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID13.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID13.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID13.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID13.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID13.Properties.MaxLength = 1;
            this.txtTaxID13.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID13.TabIndex = 0;
            this.txtTaxID13.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID13_KeyDown);
            // 
            // txtTaxID14
            // 
            this.txtTaxID14.Location = new System.Drawing.Point(284, 1);
            this.txtTaxID14.Name = StringDecoder.ci(1157254015);
            this.txtTaxID14.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxID14.Properties.Appearance.Options.UseFont = true;
            this.txtTaxID14.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxID14.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxID14.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.txtTaxID14.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxID14.Properties.MaxLength = 1;
            this.txtTaxID14.Size = new System.Drawing.Size(20, 20);
            this.txtTaxID14.TabIndex = 0;
            this.txtTaxID14.EditValueChanged += new System.EventHandler(this.txtTaxID_EditValueChanged);
            this.txtTaxID14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxID_KeyPress);
            this.txtTaxID14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxID14_KeyDown);
            // 
            // TaxIdControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtTaxID14);
            this.Controls.Add(this.txtTaxID13);
            this.Controls.Add(this.txtTaxID12);
            this.Controls.Add(this.txtTaxID11);
            this.Controls.Add(this.txtTaxID8);
            this.Controls.Add(this.txtTaxID7);
            this.Controls.Add(this.txtTaxID10);
            this.Controls.Add(this.txtTaxID4);
            this.Controls.Add(this.txtTaxID6);
            this.Controls.Add(this.txtTaxID9);
            this.Controls.Add(this.txtTaxID3);
            this.Controls.Add(this.txtTaxID5);
            this.Controls.Add(this.txtTaxID2);
            this.Controls.Add(this.txtTaxID1);
            this.Name = StringDecoder.ci(1157254000);
            this.Size = new System.Drawing.Size(305, 22);
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxID14.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
