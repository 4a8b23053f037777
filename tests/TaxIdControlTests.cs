/*
 * Tests the tax number control hosted in a shown form. The constructor collects the control's
 * child boxes ordered left to right, so box n (1 to 14) is boxes[n-1]. Press focuses a box and
 * feeds its inner TextBox a key-down message, plus a character message when one is given, then
 * pumps messages so focus moves settle before the asserts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Perfect.Sale.Invoice.INVOICE;
using Xunit;

namespace Perfect.Sale.Invoice.Tests {
    /// <summary>J14: the tax number control in a shown form; keys reach a box as the window messages
    /// (key down, then its character) that Windows Forms hands the box's text field.</summary>
    public class TaxIdControlTests : IDisposable {
        private readonly Form form = new Form();
        private readonly TaxIdControl control = new TaxIdControl();
        private readonly List<Control> boxes;

        public TaxIdControlTests() {
            form.Controls.Add(control);
            form.Show();
            // Pumping after Show lets handles and layout finish before the boxes are read.
            Application.DoEvents();
            // Sorting by Left gives on-screen order, whatever the order of the Controls
            // collection.
            boxes = control.Controls.Cast<Control>().OrderBy(c => c.Left).ToList();
        }

        public void Dispose() {
            form.Dispose();
        }

        /// <summary>The box (1 to 14) that holds the focus, 0 when none does.</summary>
        private int FocusedBox {
            // FindIndex yields -1 when no box has focus, so adding 1 gives 0.
            get { return boxes.FindIndex(b => b.ContainsFocus) + 1; }
        }

        private void Press(int box, Keys key, char keyChar = '\0') {
            Control field = boxes[box - 1].Controls.OfType<TextBox>().Single();
            // WndProc is protected, so reflection is needed to hand messages straight to the
            // field.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            boxes[box - 1].Focus();
            // 0x100 is the key-down message; a character message (0x102) follows only for typed
            // characters.
            wndProc.Invoke(field, new object[] { Message.Create(field.Handle, 0x100, (IntPtr)(int)key, IntPtr.Zero) });
            if (keyChar != '\0')
                wndProc.Invoke(field, new object[] { Message.Create(field.Handle, 0x102, (IntPtr)keyChar, IntPtr.Zero) });
            Application.DoEvents();
        }

        [Fact]
        public void J14_TakesANumberAndTypedDigitsBoxByBox() {
            control.TaxID = "31012345678901";
            Assert.Equal("31012345678901", control.TaxID);

            control.TaxID = string.Empty;
            Press(1, Keys.D4, '4');
            Assert.Equal(2, FocusedBox);
            Press(2, Keys.D2, '2');
            Assert.Equal("42", control.TaxID);
            Assert.Equal(3, FocusedBox);
        }

        [Fact]
        public void ShorterNumberClearsTheLongerOneAndPastFourteenIsDropped() {
            // Fifteen digits keep only the first fourteen.
            control.TaxID = "123456789012345";
            Assert.Equal("12345678901234", control.TaxID);
            control.TaxID = "987";
            Assert.Equal("987", control.TaxID);
            // boxes[3] is the fourth box, which "987" leaves empty.
            Assert.Equal(string.Empty, boxes[3].Text);
        }

        [Fact]
        public void BoxRefusesALetter() {
            control.TaxID = "5";
            Press(1, Keys.A, 'a');
            Assert.Equal(string.Empty, boxes[0].Text);
        }

        /// <summary>
        /// Rows 3 and 4 show wrap-around: a digit typed in box 14 moves to box 1, and Left from box
        /// 1 moves to box 14.
        /// </summary>
        [Theory]
        [InlineData(1, Keys.Right, 2)]
        [InlineData(5, Keys.Left, 4)]
        [InlineData(14, Keys.D3, 1)]
        [InlineData(1, Keys.Left, 14)]
        public void KeysMoveBetweenBoxes(int box, Keys key, int expectedBox) {
            Press(box, key);
            Assert.Equal(expectedBox, FocusedBox);
        }

        [Theory]
        [InlineData("12345", Keys.Back, '\b')]
        [InlineData("12345", Keys.Delete, '\0')]
        [InlineData("12", Keys.Back, '\b')]
        public void BackAndDeleteClearTheBoxAndStayOnIt(string number, Keys key, char keyChar) {
            control.TaxID = number;
            Press(3, key, keyChar);
            Assert.Equal(string.Empty, boxes[2].Text);
            Assert.Equal(3, FocusedBox);
        }
    }
}
