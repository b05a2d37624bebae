/*
 * Loads the current Ensayo from Status into the view when built. UpdateEnsayo later broadcasts the
 * view's Ensayo as an "EnsayoEdited" notification for any subscriber.
 */
namespace TALTALIO.Presenters
{
    using Model;
    using Services;
    using Views;

    internal class EnsayoPresenter : Presenter
    {
        private IEnsayoView m_view;

        public EnsayoPresenter(IEnsayoView view)
        {
            this.m_view = view;
            m_view.Ensayo = Status.Instance.CurrentEnsayo;
        }

        internal void UpdateEnsayo()
        {
            ViewManagerService.Instance.Notify("EnsayoEdited", this, m_view.Ensayo);
        }
    }
}
