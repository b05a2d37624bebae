namespace TALTALIO.Views
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Date editor that CalendarCell hosts in a DataGridView: a DateTimePicker with the short date
    /// format, which the grid drives through IDataGridViewEditingControl.
    /// </summary>
    class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        #region Members
        DataGridView m_dataGridView;
        bool m_valueChanged = false;
        int m_rowIndex;
        #endregion

        public CalendarEditingControl()
        {
            this.Format = DateTimePickerFormat.Short;
        }

        #region IDataGridViewEditingControl Members

        /// <summary>
        /// The cell gets the date as text in the short date pattern and parses it back as its
        /// DateTime value type; text that is not a date opens the picker on today.
        /// </summary>
        public object EditingControlFormattedValue
        {
            get { return this.Value.ToShortDateString(); }
            set
            {
                if (value is string)
                {
                    try
                    {
                        this.Value = DateTime.Parse((string)value);
                    }
                    catch
                    {
                        this.Value = DateTime.Now;
                    }
                }
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.CalendarForeColor = dataGridViewCellStyle.ForeColor;
            this.CalendarMonthBackground = dataGridViewCellStyle.BackColor;
        }

        public int EditingControlRowIndex
        {
            get { return m_rowIndex; }
            set { m_rowIndex = value; }
        }

        /// <summary>
        /// The picker keeps the keys that move through the date; the rest go to the grid when it
        /// wants them.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            switch (key & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public DataGridView EditingControlDataGridView
        {
            get { return m_dataGridView; }
            set { m_dataGridView = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return m_valueChanged; }
            set { m_valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        #endregion

        /// <summary>
        /// A new date marks the cell dirty, so the grid commits it when the edit ends.
        /// </summary>
        protected override void OnValueChanged(EventArgs eventargs)
        {
            m_valueChanged = true;
            if (m_dataGridView != null)
                m_dataGridView.NotifyCurrentCellDirty(true);
            base.OnValueChanged(eventargs);
        }
    }
}
