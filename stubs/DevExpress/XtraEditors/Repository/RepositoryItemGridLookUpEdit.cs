// Stand-in for DevExpress: the settings of a grid lookup: the rows it picks from (a BindingSource,
// DataTable, DataView or list), the member it shows and the member that is its value.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEdit : RepositoryItemButtonEdit
    {
        public GridView View { get; set; } = new GridView();
        public object DataSource { get; set; }
        public string DisplayMember { get; set; } = string.Empty;
        public string ValueMember { get; set; } = string.Empty;
        public string NullText { get; set; } = string.Empty;
        public bool AutoComplete { get; set; } = true;
        public BestFitMode BestFitMode { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
        public bool ValidateOnEnterKey { get; set; }

        /// <summary>The rows of the data source.</summary>
        internal IList Rows
        {
            get { return ListBindingHelper.GetList(DataSource) as IList; }
        }

        /// <summary>A row's value of a member; an empty member names the row itself.</summary>
        internal static object Field(object row, string member)
        {
            if (string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? null : p.GetValue(row);
        }

        /// <summary>The first row whose member holds the value, or null.</summary>
        internal object FindRow(string member, object value)
        {
            IList rows = Rows;
            if (rows == null || value == null || value == DBNull.Value) return null;
            foreach (object row in rows)
            {
                object field = Field(row, member);
                if (Equals(field, value) || (field != null && Convert.ToString(field) == Convert.ToString(value))) return row;
            }
            return null;
        }

        /// <summary>The DisplayMember of the row whose ValueMember is the value; a value no row holds shows as itself.</summary>
        public override string GetDisplayText(object editValue)
        {
            object row = FindRow(ValueMember, editValue);
            return row == null ? base.GetDisplayText(editValue) : Convert.ToString(Field(row, DisplayMember));
        }

        /// <summary>The ValueMember of the row whose DisplayMember is the text; a text no row shows stands for itself.</summary>
        public override object ParseEditText(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            object row = FindRow(DisplayMember, text);
            return row == null ? text : Field(row, ValueMember);
        }
    }
}
