using System;
using System.Collections.Generic;
using TALTALIO.Model;
using TALTALIO.Presenters;
using TALTALIO.Services;

namespace TALTALIO.Views
{
    /// <summary>
    /// Control screen: chooses the lots to edit by concrete and by element, and holds the area
    /// "EdicionLotes" where the chosen lots open.
    /// </summary>
    public partial class SelectorLotesView : View, ISelectorLotesView
    {
        #region Members
        SelectorLotesPresenter m_presenter;
        List<COHormigonRef> m_hormigones;
        List<COElementoRef> m_elementos;
        List<COLote> m_lotes;
        #endregion

        #region Constructor
        public SelectorLotesView()
        {
            InitializeComponent();
            // The area exists before the presenter can open the lots in it.
            ViewManagerService.Instance.RegisterArea("EdicionLotes", pnlEdicionLotes);
            m_presenter = new SelectorLotesPresenter(this);
            // Filling the concretes selects the "all" entry, which fills the elements in turn.
            m_presenter.Init();
        }
        #endregion

        #region IView Members
        internal override void OnRemove()
        {
            base.OnRemove();
            ViewManagerService.Instance.DeregisterArea("EdicionLotes");
        }
        #endregion

        #region ISelectorLotesView Members
        /// <summary>
        /// Index 0 is the "-- Todos --" entry; it is selected at once, and the presenter hears of it.
        /// </summary>
        public List<COHormigonRef> Hormigones
        {
            get { return m_hormigones; }
            set
            {
                m_hormigones = value;
                cbHormigones.Items.Clear();
                cbHormigones.Items.AddRange(value.ToArray());
                if (cbHormigones.Items.Count > 0)
                    cbHormigones.SelectedIndex = 0;
            }
        }

        public List<COElementoRef> Elementos
        {
            get { return m_elementos; }
            set
            {
                m_elementos = value;
                cbElementos.Items.Clear();
                cbElementos.Items.AddRange(value.ToArray());
                if (cbElementos.Items.Count > 0)
                    cbElementos.SelectedIndex = 0;
            }
        }

        public List<COLote> Lotes
        {
            get { return m_lotes; }
            set { m_lotes = value; }
        }
        #endregion

        #region Event handlers
        private void cbHormigones_SelectedIndexChanged(object sender, EventArgs e)
        {
            COHormigonRef hormigon = cbHormigones.SelectedItem as COHormigonRef;
            if (hormigon != null)
                m_presenter.SelectHormigon(hormigon);
        }

        private void cbElementos_SelectedIndexChanged(object sender, EventArgs e)
        {
            COElementoRef elemento = cbElementos.SelectedItem as COElementoRef;
            if (elemento != null)
                m_presenter.SelectElemento(elemento);
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            m_presenter.SeleccionarLotes();
        }
        #endregion
    }
}
