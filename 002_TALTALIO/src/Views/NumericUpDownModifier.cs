using System;
using System.Windows.Forms;
using System.Globalization;

namespace TALTALIO.Views
{
    /// <summary>
    /// Makes numeric fields accept either decimal separator and select their whole text on entry.
    /// </summary>
    public class NumericUpDownModifier
    {
        public NumericUpDownModifier(Control c)
        {
            InitNumericUpDowns(c);
        }

        private void InitNumericUpDowns(Control c)
        {
            // Recurses through containers. Children of a NumericUpDown itself are not visited.
            foreach (Control child in c.Controls)
            {
                if (child is NumericUpDown)
                {
                    child.Enter += new EventHandler(child_Enter);
                    child.KeyPress+=new KeyPressEventHandler(child_KeyPress);
                }
                else
                {
                    InitNumericUpDowns(child);
                }
            }
        }

        private void child_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The group separator key is turned into the decimal separator, so either the point or
            // the comma gives a decimal.
            if (e.KeyChar.ToString() == NumberFormatInfo.CurrentInfo.NumberGroupSeparator)
            {
                e.KeyChar = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator[0];
            }
        }

        private void child_Enter(object sender, EventArgs e)
        {
            NumericUpDown n = (NumericUpDown)sender;
            n.Select(0, n.Text.Length);
        }
    }
}
