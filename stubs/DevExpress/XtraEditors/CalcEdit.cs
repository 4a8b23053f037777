// Stand-in for DevExpress: CalcEdit, a number editor over a TextBox (Value is EditValue as a decimal).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CalcEdit : PopupBaseEdit
    {
        public CalcEdit() : this(new RepositoryItemCalcEdit())
        {
        }

        internal CalcEdit(RepositoryItemCalcEdit properties) : base(properties, new TextBox())
        {
        }

        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }

        /// <summary>The value as a number; no value reads as 0.</summary>
        public decimal Value
        {
            get { return EditValue == null || EditValue == DBNull.Value ? 0m : Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }
    }
}
