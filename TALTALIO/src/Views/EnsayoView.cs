using System;
using TALTALIO.Model;
using TALTALIO.Presenters;

namespace TALTALIO.Views
{
    /// <summary>
    /// Edits the current test on its own: its age, its strength and its self-control value.
    /// </summary>
    public partial class EnsayoView : View, IEnsayoView
    {
        #region Members
        EnsayoPresenter m_presenter;
        COEnsayo m_ensayo;
        #endregion

        #region Constructor
        public EnsayoView()
        {
            InitializeComponent();
            m_presenter = new EnsayoPresenter(this);
        }
        #endregion

        #region IEnsayoView Members
        /// <summary>
        /// With no test the fields are cleared and disabled.
        /// </summary>
        public COEnsayo Ensayo
        {
            get { return m_ensayo; }
            set
            {
                m_ensayo = value;
                pnlEnsayo.Enabled = value != null;
                nudDias.Value = value != null ? value.DiasEnsayo : 0;
                nudResistencia.Value = value != null ? (decimal)value.Resistencia : 0;
                nudAutocontrol.Value = value != null ? (decimal)value.ResAutocontrol : 0;
            }
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// The strength goes last: its setter recomputes the batch, which must see the new age.
        /// </summary>
        private void btnAplicar_Click(object sender, EventArgs e)
        {
            m_ensayo.DiasEnsayo = (int)nudDias.Value;
            m_ensayo.ResAutocontrol = (double)nudAutocontrol.Value;
            m_ensayo.Resistencia = (double)nudResistencia.Value;
            m_presenter.UpdateEnsayo();
        }
        #endregion
    }
}
