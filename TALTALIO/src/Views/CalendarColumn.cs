namespace TALTALIO.Views
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Grid column whose cells are CalendarCell, so its dates are edited with a date picker.
    /// </summary>
    class CalendarColumn : DataGridViewColumn
    {
        public CalendarColumn()
            : base(new CalendarCell())
        {
        }

        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Only a CalendarCell can be the template.
                if (value != null && !value.GetType().IsAssignableFrom(typeof(CalendarCell)))
                {
                    throw new InvalidCastException("Must be a CalendarCell");
                }
                base.CellTemplate = value;
            }
        }
    }
}
