using System.Windows.Forms;

namespace TALTALIO.Views
{
    /// <summary>
    /// Base of every view: a user control that the view manager places in an area. It shows
    /// errors and the busy state, and is told through OnRemove when it leaves its area.
    /// </summary>
    public class View : UserControl, IView
    {
        #region IView Members

        public void ShowError(string error)
        {
            Services.Message.Show(error);
        }

        public void Wait()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public void EndWait()
        {
            Cursor.Current = Cursors.Default;
        }

        #endregion

        /// <summary>
        /// Called by the view manager when the view leaves its area; views drop their
        /// subscriptions here.
        /// </summary>
        internal virtual void OnRemove()
        {
        }
    }
}
