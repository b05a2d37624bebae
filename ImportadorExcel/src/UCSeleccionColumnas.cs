using System;
using System.Data;
using System.Windows.Forms;

namespace ImportadorExcel
{
    /// <summary>
    /// Segundo paso del asistente: asocia a cada columna destino una columna del origen
    /// </summary>
    public partial class UCSeleccionColumnas : UCImportador
    {
        /// <summary>
        /// Se produce al cambiar la columna origen de alguna columna destino
        /// </summary>
        public event EventHandler AsociacionModificada;

        private string[] m_columnas;

        public UCSeleccionColumnas(Importador importador) : base(importador)
        {
            InitializeComponent();
            m_columnas = m_importador.Columnas;
            colOrigen.Items.AddRange(m_columnas);
            // The grid is filled by hand and each choice is written back as an index into
            // Columnas, because Mono's combo cells ignore ValueMember and DisplayMember.
            foreach (DataRow registro in m_importador.AsociacionColumnas.Rows)
            {
                // An index kept from an earlier sheet or first row may point past the current
                // source columns, so it is cleared.
                if (registro["Origen"] != DBNull.Value && (int)registro["Origen"] >= m_columnas.Length)
                {
                    registro["Origen"] = DBNull.Value;
                }
                dgvColumnas.Rows.Add(registro["Destino"],
                    registro["Origen"] == DBNull.Value ? null : m_columnas[(int)registro["Origen"]]);
            }
        }

        /// <summary>
        /// Permite seguir sólo si todas las columnas destino obligatorias tienen columna origen
        /// </summary>
        public override void ObtenerDatos()
        {
            if (m_importador.AsociacionValida())
            {
                EjecutaHabilitaSiguiente();
            }
            else
            {
                EjecutaDeshabilitaSiguiente();
            }
        }

        #region Eventos

        private void dgvColumnas_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The choice is committed as soon as it is made, not when the cell is left.
            if (dgvColumnas.IsCurrentCellDirty)
            {
                dgvColumnas.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvColumnas_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Mono does not mark the cell dirty when the combo selection changes, so the choice is
            // committed from the combo itself as well.
            ComboBox combo = e.Control as ComboBox;
            if (combo != null)
            {
                combo.SelectionChangeCommitted -= combo_SelectionChangeCommitted;
                combo.SelectionChangeCommitted += combo_SelectionChangeCommitted;
            }
        }

        private void combo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            dgvColumnas.NotifyCurrentCellDirty(true);
            dgvColumnas.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void dgvColumnas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != colOrigen.Index)
            {
                return;
            }
            int indice = Array.IndexOf(m_columnas, dgvColumnas[e.ColumnIndex, e.RowIndex].Value);
            m_importador.AsociacionColumnas.Rows[e.RowIndex]["Origen"] = indice < 0 ? (object)DBNull.Value : indice;
            if (AsociacionModificada != null)
            {
                AsociacionModificada(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
