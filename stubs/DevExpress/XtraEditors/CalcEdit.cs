// Stand-in for DevExpress: CalcEdit, a number editor over a TextBox (Value is EditValue as a decimal).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CalcEdit : PopupBaseEdit
    {
        public CalcEdit() : base(new RepositoryItemCalcEdit(), new TextBox())
        {
        }

        /// <summary>The value as a number; no value reads as 0.</summary>
        public decimal Value
        {
            get { return EditValue == null || EditValue == DBNull.Value ? 0m : Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }
    }
}
