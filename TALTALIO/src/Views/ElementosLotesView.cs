using System;
using System.Windows.Forms;
using TALTALIO.Model;

namespace TALTALIO.Views
{
    /// <summary>
    /// The lots of one application and the share of one of its elements in each lot. The user
    /// edits the shares and adds lots by hand.
    /// </summary>
    public partial class ElementosLotesView : UserControl
    {
        COAplicacion m_aplicacion;
        bool m_cargando;

        public ElementosLotesView()
        {
            InitializeComponent();
        }

        #region Propiedades
        /// <summary>
        /// The application shown; null leaves the control empty.
        /// </summary>
        public COAplicacion Aplicacion
        {
            set
            {
                m_aplicacion = value;
                UpdateData();
            }
        }
        #endregion

        /// <summary>
        /// Shows the application as it is now; the element chosen stays chosen while it belongs
        /// to it. An application the work has dropped is no longer shown.
        /// </summary>
        public void UpdateData()
        {
            COElemento elemento = cbElemento.SelectedItem as COElemento;
            if (m_aplicacion != null && !m_aplicacion.Obra.Aplicaciones.Contains(m_aplicacion))
                m_aplicacion = null;
            cbElemento.Items.Clear();
            if (m_aplicacion != null)
                cbElemento.Items.AddRange(m_aplicacion.Elementos.ToArray());
            if (cbElemento.Items.Count > 0)
                cbElemento.SelectedIndex = elemento == null ? 0 : Math.Max(0, cbElemento.Items.IndexOf(elemento));
            MuestraElemento();
        }

        /// <summary>
        /// One row per lot of the application: ElementosAsociadosElemento links the element to
        /// the lots that lacked it with a share of 0. The share is shown as a percentage.
        /// </summary>
        void MuestraElemento()
        {
            COElemento elemento = cbElemento.SelectedItem as COElemento;
            m_cargando = true;
            dgvLotes.Rows.Clear();
            if (elemento != null)
            {
                foreach (COElementoAsociado asociado in m_aplicacion.ElementosAsociadosElemento(elemento))
                    dgvLotes.Rows[dgvLotes.Rows.Add(asociado.IdentificacionLote, asociado.Porcentaje * 100, asociado.Volumen)].Tag = asociado;
            }
            m_cargando = false;
            btnAddLote.Enabled = elemento != null;
            MuestraTotales();
        }

        void MuestraTotales()
        {
            COElemento elemento = cbElemento.SelectedItem as COElemento;
            lblTotales.Text = elemento == null ? string.Empty : string.Format("Total: {0:P2}   Diferencia de volumen: {1:N2} m3",
                m_aplicacion.TotalPorcentajeElementoLotes(elemento), m_aplicacion.DiferenciaVolumenLotesElemento(elemento));
        }

        #region Eventos
        private void cbElemento_SelectedIndexChanged(object sender, EventArgs e)
        {
            MuestraElemento();
        }

        private void btnAddLote_Click(object sender, EventArgs e)
        {
            m_aplicacion.CreateLoteManual((COElemento)cbElemento.SelectedItem);
            MuestraElemento();
        }

        /// <summary>
        /// The share typed as a percentage is kept as a fraction of the element's volume; a lot
        /// whose shares are edited by hand is no longer regrouped automatically.
        /// </summary>
        private void dgvLotes_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (m_cargando || e.RowIndex < 0 || e.ColumnIndex != Porcentaje.Index)
                return;
            DataGridViewRow fila = dgvLotes.Rows[e.RowIndex];
            COElementoAsociado asociado = (COElementoAsociado)fila.Tag;
            asociado.Porcentaje = Convert.ToDouble(fila.Cells[Porcentaje.Index].Value) / 100;
            asociado.Lote.Editado = true;
            fila.Cells[VolumenLote.Index].Value = asociado.Volumen;
            MuestraTotales();
        }
        #endregion
    }
}
