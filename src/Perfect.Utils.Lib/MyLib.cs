using System.Data;
using System.Windows.Forms;

namespace Perfect.Utils.Lib
{
    public static partial class MyLib
    {
        /// <summary>
        /// Binds a combo box to a table: the display column's text is shown, the value column's
        /// value is the selected value.
        /// </summary>
        public static void TableToComboBox(ComboBox combo, DataTable table, string display, string value)
        {
            combo.DataSource = table;
            combo.DisplayMember = display;
            combo.ValueMember = value;
        }
    }
}
