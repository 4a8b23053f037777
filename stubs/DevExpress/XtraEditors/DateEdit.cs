// Stand-in for DevExpress: DateEdit over a TextBox, its drop-down button opening a MonthCalendar.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit(), new TextBox())
        {
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        /// <summary>The value as a date; no value reads as DateTime.MinValue.</summary>
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override void ShowPopup()
        {
            // This stub opens a WinForms MonthCalendar instead of the DevExpress calendar. Picking
            // a date closes the popup and takes that date.
            MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime) calendar.SetDate(DateTime);
            ToolStripDropDown popup = new ToolStripDropDown();
            popup.Items.Add(new ToolStripControlHost(calendar));
            calendar.DateSelected += (s, e) =>
            {
                popup.Close();
                ClosePopup(e.Start.Date, true);
            };
            popup.Show(this, 0, Height);
        }
    }
}
