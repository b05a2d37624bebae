/*
 * Shows a text in a plain Windows Forms message box.
 */
using System.Windows.Forms;

namespace TALTALIO.Services
{
    internal class Message
    {
        public static void Show(string message)
        {
            MessageBox.Show(message);
        }
    }
}
