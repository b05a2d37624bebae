using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Presenters;
using TALTALIO.Services;

namespace TALTALIO.Views
{
    /// <summary>
    /// The selected lots, the state and batches of the current lot and the tests of the current
    /// batch. The current test is edited on its own in the area "EdicionEnsayo".
    /// </summary>
    public partial class LotesView : View, ILotesView
    {
        #region Members
        LotesPresenter m_presenter;
        GridManager<COLote> m_gmLotes;
        GridManager<COAmasada> m_gmAmasadas;
        GridManager<COEnsayo> m_gmEnsayos;
        COLote m_lote;
        COAmasada m_amasada;
        COEnsayo m_ensayo;
        /// <summary>
        /// Set while the view itself changes the grids, so their selection is not sent back to
        /// the presenter.
        /// </summary>
        bool m_actualizando = false;
        #endregion

        #region Constructor
        public LotesView()
        {
            InitializeComponent();

            dgvLotes.AutoGenerateColumns = false;
            dgvAmasadas.AutoGenerateColumns = false;
            dgvEnsayos.AutoGenerateColumns = false;

            m_gmLotes = new GridManager<COLote>();
            m_gmLotes.Grid = dgvLotes;
            m_gmLotes.RemoveButton = btnBorrarLote;
            m_gmLotes.DeleteItem += new GridManager<COLote>.DeleteItemDelegate(gmLotes_DeleteItem);

            m_gmAmasadas = new GridManager<COAmasada>();
            m_gmAmasadas.Grid = dgvAmasadas;
            m_gmAmasadas.AddButton = btnAddAmasada;
            m_gmAmasadas.RemoveButton = btnRemoveAmasada;
            m_gmAmasadas.CreateItem += new GridManager<COAmasada>.CreateItemDelegate(gmAmasadas_CreateItem);
            m_gmAmasadas.UpdateItem += new GridManager<COAmasada>.UpdateItemDelegate(gmAmasadas_UpdateItem);
            m_gmAmasadas.DeleteItem += new GridManager<COAmasada>.DeleteItemDelegate(gmAmasadas_DeleteItem);

            m_gmEnsayos = new GridManager<COEnsayo>();
            m_gmEnsayos.Grid = dgvEnsayos;
            m_gmEnsayos.AddButton = btnAddEnsayo;
            m_gmEnsayos.RemoveButton = btnRemoveEnsayo;
            m_gmEnsayos.CreateItem += new GridManager<COEnsayo>.CreateItemDelegate(gmEnsayos_CreateItem);
            m_gmEnsayos.UpdateItem += new GridManager<COEnsayo>.UpdateItemDelegate(gmEnsayos_UpdateItem);
            m_gmEnsayos.DeleteItem += new GridManager<COEnsayo>.DeleteItemDelegate(gmEnsayos_DeleteItem);

            m_gmLotes.Init();
            m_gmAmasadas.Init();
            m_gmEnsayos.Init();

            // The area exists before the presenter makes a test current; the test of the current
            // row is opened there once the presenter has filled the view.
            ViewManagerService.Instance.RegisterArea("EdicionEnsayo", pnlEnsayo);
            m_actualizando = true;
            m_presenter = new LotesPresenter(this);
            m_actualizando = false;
            SeleccionaEnsayo();
        }
        #endregion

        #region IView Members
        internal override void OnRemove()
        {
            base.OnRemove();
            m_presenter.Close();
            ViewManagerService.Instance.DeregisterArea("EdicionEnsayo");
        }
        #endregion

        #region ILotesView Members
        public List<COLote> Lotes
        {
            get { return m_gmLotes.Objects; }
            set
            {
                bool previo = m_actualizando;
                m_actualizando = true;
                try
                {
                    m_gmLotes.Objects = value;
                    m_gmLotes.UpdateGrid();
                    SeleccionaFila(dgvLotes, m_lote);
                }
                finally
                {
                    m_actualizando = previo;
                }
            }
        }

        public COLote Lote
        {
            set
            {
                m_lote = value;
                SeleccionaFila(dgvLotes, value);
            }
        }

        public List<COAmasada> Amasadas
        {
            get { return m_gmAmasadas.Objects; }
            set
            {
                bool previo = m_actualizando;
                m_actualizando = true;
                try
                {
                    m_gmAmasadas.Objects = value;
                    m_gmAmasadas.UpdateGrid();
                    SeleccionaFila(dgvAmasadas, m_amasada);
                    MarcaErroresAsiento();
                }
                finally
                {
                    m_actualizando = previo;
                }
            }
        }

        public COAmasada Amasada
        {
            get { return m_amasada; }
            set
            {
                m_amasada = value;
                SeleccionaFila(dgvAmasadas, value);
            }
        }

        /// <summary>
        /// The current test keeps its row; when the list no longer holds it, the test of the
        /// current row becomes current.
        /// </summary>
        public List<COEnsayo> Ensayos
        {
            set
            {
                bool previo = m_actualizando;
                m_actualizando = true;
                try
                {
                    m_gmEnsayos.Objects = value;
                    m_gmEnsayos.UpdateGrid();
                }
                finally
                {
                    m_actualizando = previo;
                }
                if (!m_actualizando)
                    SeleccionaEnsayo();
            }
        }

        public bool MostrarAutoControl
        {
            set { colResAutocontrol.Visible = value; }
        }

        /// <summary>
        /// Shows the acceptance of the lot, the case it was computed with and its figures, and the
        /// errors and notices of the lot. A null lot clears the panel.
        /// </summary>
        public void ActualizaEstadoLote(COLote lote)
        {
            bool previo = m_actualizando;
            m_actualizando = true;
            try
            {
                if (lote == null)
                {
                    lblAceptacion.Text = "Aceptación: -";
                    lblCalculo.Text = string.Empty;
                    lblErrores.Text = string.Empty;
                    lblInformacionDOR.Text = string.Empty;
                    chkRechazableAceptado.Checked = false;
                    chkRechazableAceptado.Enabled = false;
                }
                else
                {
                    lblAceptacion.Text = "Aceptación: " + TextoAceptacion(lote.Aceptacion);
                    lblCalculo.Text = lote.Aceptacion == Aceptacion.Desconocido ? string.Empty : TextoCalculo(lote);
                    lblErrores.Text = (lote.ErrorVolumenLote + Environment.NewLine + lote.TextoErrorTiempoEntreAmasadas).Trim();
                    lblInformacionDOR.Text = lote.MuestraInformacionDORFalloResistencia ? "Hay amasadas con resistencia inferior a fck." : string.Empty;
                    chkRechazableAceptado.Checked = lote.RechazableAceptado;
                    // Only a rejected lot can be accepted by the user.
                    chkRechazableAceptado.Enabled = lote.Aceptacion == Aceptacion.NoAceptado;
                }
                // The lot's acceptance and the batches' strength are read again from the objects.
                MarcaErroresAsiento();
                dgvLotes.Invalidate();
                dgvAmasadas.Invalidate();
            }
            finally
            {
                m_actualizando = previo;
            }
        }
        #endregion

        #region Estado del lote
        static string TextoAceptacion(Aceptacion aceptacion)
        {
            switch (aceptacion)
            {
                case Aceptacion.Aceptado:
                    return "Aceptado";
                case Aceptacion.NoAceptado:
                    return "No aceptado";
                default:
                    return "Desconocido";
            }
        }

        /// <summary>
        /// Case 1 compares each batch with fck; case 2 uses the mean, K2 and the range; case 3 the
        /// lowest batch, K3 and the deviation of the last 35 batches.
        /// </summary>
        static string TextoCalculo(COLote lote)
        {
            switch (lote.CasoCalculo)
            {
                case 1:
                    return string.Format("Caso 1: cada amasada frente a fck = {0}", lote.Hormigon.Resistencia);
                case 2:
                    return string.Format("Caso 2: xN = {0:0.00}  K2 = {1:0.00}  rN = {2:0.00}  (xN - K2·rN = {3:0.00}; fck = {4})",
                        lote.xNCalculo, lote.K2Calculo, lote.rNCalculo, lote.xNCalculo - lote.K2Calculo * lote.rNCalculo, lote.Hormigon.Resistencia);
                case 3:
                    return string.Format("Caso 3: x1 = {0:0.00}  K3 = {1:0.00}  S35 = {2:0.00}  (x1 - K3·S35 = {3:0.00}; fck = {4})",
                        lote.X1Calculo, lote.K3Calculo, lote.S35Calculo, lote.X1Calculo - lote.K3Calculo * lote.S35Calculo, lote.Hormigon.Resistencia);
                default:
                    return string.Empty;
            }
        }
        #endregion

        #region Selección
        /// <summary>
        /// Makes the row of the item current without telling the presenter; false when no row holds
        /// it.
        /// </summary>
        bool SeleccionaFila(DataGridView grid, object item)
        {
            if (item == null)
                return false;
            bool previo = m_actualizando;
            m_actualizando = true;
            try
            {
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (row.DataBoundItem == item)
                    {
                        DataGridViewColumn col = grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                        if (grid.CurrentRow != row && col != null)
                            grid.CurrentCell = row.Cells[col.Index];
                        return true;
                    }
                }
                return false;
            }
            finally
            {
                m_actualizando = previo;
            }
        }

        static object FilaActual(DataGridView grid)
        {
            return grid.CurrentRow != null ? grid.CurrentRow.DataBoundItem : null;
        }

        /// <summary>
        /// After the tests are shown again, the current test keeps its row; if the list no longer
        /// holds it, the test of the current row becomes current.
        /// </summary>
        void SeleccionaEnsayo()
        {
            if (!SeleccionaFila(dgvEnsayos, m_ensayo))
                EnsayoFilaActual();
        }

        /// <summary>
        /// The test of the current row becomes current and opens on its own in the test area; with
        /// no row, no test is current and the area shows none.
        /// </summary>
        void EnsayoFilaActual()
        {
            COEnsayo ensayo = FilaActual(dgvEnsayos) as COEnsayo;
            if (ensayo != m_ensayo)
            {
                m_ensayo = ensayo;
                m_presenter.SetCurrentEnsayo(ensayo);
                ViewManagerService.Instance.ChangeView("EdicionEnsayo", "Ensayo");
            }
        }

        private void dgvLotes_CurrentCellChanged(object sender, EventArgs e)
        {
            COLote lote = FilaActual(dgvLotes) as COLote;
            if (!m_actualizando && lote != null && lote != m_lote)
                m_presenter.SetCurrentLote(lote);
        }

        private void dgvAmasadas_CurrentCellChanged(object sender, EventArgs e)
        {
            COAmasada amasada = FilaActual(dgvAmasadas) as COAmasada;
            if (!m_actualizando && amasada != null && amasada != m_amasada)
                m_presenter.SetCurrenAmasada(amasada);
        }

        private void dgvEnsayos_CurrentCellChanged(object sender, EventArgs e)
        {
            if (!m_actualizando)
                EnsayoFilaActual();
        }

        /// <summary>
        /// The grids fill their rows once they are bound, which may be after the presenter set the
        /// lists: the current objects are selected again then.
        /// </summary>
        private void dgv_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (sender == dgvLotes)
                SeleccionaFila(dgvLotes, m_lote);
            else if (sender == dgvAmasadas)
            {
                SeleccionaFila(dgvAmasadas, m_amasada);
                MarcaErroresAsiento();
            }
            else if (!m_actualizando)
                SeleccionaEnsayo();
        }

        /// <summary>
        /// The slump of each batch carries its error text, which the grid shows on the cell.
        /// </summary>
        void MarcaErroresAsiento()
        {
            foreach (DataGridViewRow row in dgvAmasadas.Rows)
            {
                COAmasada amasada = row.DataBoundItem as COAmasada;
                if (amasada != null)
                    row.Cells[colAsiento.Index].ErrorText = amasada.TextoErrorAsiento;
            }
        }
        #endregion

        #region Lotes
        /// <summary>
        /// The lot leaves the selection shown, and "LoteEdited" makes the first lot left current.
        /// </summary>
        void gmLotes_DeleteItem(COLote item)
        {
            m_presenter.DeleteLote(item);
            m_gmLotes.Objects.Remove(item);
            ViewManagerService.Instance.Notify("LoteEdited", this, m_gmLotes.Objects.Count > 0 ? m_gmLotes.Objects[0] : null);
        }

        /// <summary>
        /// The user accepts a rejected lot, or takes it back; the list and the state follow.
        /// </summary>
        private void chkRechazableAceptado_CheckedChanged(object sender, EventArgs e)
        {
            if (m_actualizando || m_lote == null)
                return;
            m_lote.RechazableAceptado = chkRechazableAceptado.Checked;
            m_presenter.UpdateRechazo();
            ViewManagerService.Instance.Notify("LoteEdited", this, m_lote);
        }
        #endregion

        #region Amasadas
        /// <summary>
        /// The grid makes its rows again after a batch is added or deleted; the slump errors are
        /// marked once it has.
        /// </summary>
        COAmasada gmAmasadas_CreateItem()
        {
            BeginInvoke(new MethodInvoker(MarcaErroresAsiento));
            return m_lote != null ? m_presenter.CreateAmasada() : null;
        }

        void gmAmasadas_UpdateItem(COAmasada item)
        {
            m_presenter.ActualizaAmasada(item);
        }

        void gmAmasadas_DeleteItem(COAmasada item)
        {
            BeginInvoke(new MethodInvoker(MarcaErroresAsiento));
            m_presenter.BorraAmasada(item);
        }

        /// <summary>
        /// Recomputes the current batch, for instance after the age of a test changed.
        /// </summary>
        private void btnRecalcular_Click(object sender, EventArgs e)
        {
            if (m_amasada != null)
                m_presenter.Recalcula();
        }
        #endregion

        #region Ensayos
        COEnsayo gmEnsayos_CreateItem()
        {
            return m_amasada != null ? m_presenter.CreaEnsayo() : null;
        }

        /// <summary>
        /// The test open on its own shows again what the grid changed. Its view is kept: the grid
        /// commits the cell when the user clicks into that view.
        /// </summary>
        void gmEnsayos_UpdateItem(COEnsayo item)
        {
            m_presenter.ActualizaEnsayo(item);
            if (item == m_ensayo)
                ((IEnsayoView)pnlEnsayo.Controls[0]).Ensayo = item;
        }

        void gmEnsayos_DeleteItem(COEnsayo item)
        {
            m_presenter.BorraEnsayo(item);
        }
        #endregion
    }
}
