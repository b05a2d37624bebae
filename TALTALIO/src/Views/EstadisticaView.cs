/*
 * Shows a work's lot figures as text in four labels, each one set through a write-only property of
 * IEstadisticaView. The view creates its presenter with itself as the view, and tells the
 * presenter when the view is removed.
 */
using TALTALIO.Presenters;

namespace TALTALIO.Views
{
    /// <summary>
    /// Cifras de los lotes de la obra: totales, realizados, aceptables y rechazables.
    /// </summary>
    public partial class EstadisticaView : View, IEstadisticaView
    {
        EstadisticaPresenter m_presenter;

        public EstadisticaView()
        {
            InitializeComponent();
            // Created after InitializeComponent, so the labels already exist if the presenter sets
            // the figures at once.
            m_presenter = new EstadisticaPresenter(this);
        }

        #region IEstadisticaView Members

        public int TotalLotes
        {
            set { lblTotalLotes.Text = value.ToString(); }
        }

        public int LotesRealizados
        {
            set { lblLotesRealizados.Text = value.ToString(); }
        }

        public int Aceptables
        {
            set { lblAceptables.Text = value.ToString(); }
        }

        public int Rechazables
        {
            set { lblRechazables.Text = value.ToString(); }
        }

        #endregion

        internal override void OnRemove()
        {
            base.OnRemove();
            // The presenter is told after the base removal has run.
            m_presenter.Remove();
        }
    }
}
