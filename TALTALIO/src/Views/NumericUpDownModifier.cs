using System;
using System.Windows.Forms;
using System.Globalization;

namespace TALTALIO.Views
{
    /// <summary>
    /// Makes numeric fields accept either decimal separator, select their whole text on entry and
    /// take what was typed when they are left.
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
                    child.Leave += new EventHandler(child_Leave);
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

        /// <summary>
        /// Mono does not pass the typed text to Value when the field is left (only with Enter or
        /// the arrows), so it is done here, and the owner hears of the change.
        /// </summary>
        private void child_Leave(object sender, EventArgs e)
        {
            NumericUpDown n = (NumericUpDown)sender;
            decimal valor;
            if (decimal.TryParse(n.Text, out valor))
                n.Value = Math.Min(n.Maximum, Math.Max(n.Minimum, valor));
        }

        private void child_Enter(object sender, EventArgs e)
        {
            NumericUpDown n = (NumericUpDown)sender;
            n.Select(0, n.Text.Length);
        }
    }
}
