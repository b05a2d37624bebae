namespace TALTALIO.Views
{
    using System;
    using System.Windows.Forms;

    class CalendarCell : DataGridViewTextBoxCell
    {
        public CalendarCell()
            : base()
        {
            // The "d" format is the short date pattern of the current culture.
            this.Style.Format = "d";
        }
        public override void InitializeEditingControl(int rowIndex, object
            initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            
            base.InitializeEditingControl(rowIndex, initialFormattedValue,
                dataGridViewCellStyle);
            CalendarEditingControl ctl =
                DataGridView.EditingControl as CalendarEditingControl;
            // Mono's text box cell puts its own text editor in place of the picker; the date is
            // then typed in the cell.
            if (ctl == null)
                return;
            // An empty cell, null or a database null, starts the editor at the current time through
            // DefaultNewRowValue.
            if (this.Value == null || this.Value == DBNull.Value)
                ctl.Value = (DateTime)DefaultNewRowValue;
            else
            {
                try
                {
                    ctl.Value = (DateTime)this.Value;
                }
                catch
                {
                    // Values that cannot be cast to DateTime open the picker at its minimum date
                    // instead of throwing.
                    ctl.Value = DateTimePicker.MinimumDateTime;
                }
            }
        }

        public override Type EditType
        {
            get
            {
                return typeof(CalendarEditingControl);
            }
        }

        public override Type ValueType
        {
            get
            {
                return typeof(DateTime);
            }
        }
        public override object DefaultNewRowValue
        {
            get
            {
                // Note this includes the time of day, not only the date.
                return DateTime.Now;
            }
        }
    
    }
}
