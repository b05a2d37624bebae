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

        public UCSeleccionColumnas(Importador importador) : base(importador)
        {
            InitializeComponent();
            string[] columnas = m_importador.Columnas;
            DataTable origenes = new DataTable();
            origenes.Columns.Add("Indice", typeof(int));
            origenes.Columns.Add("Nombre", typeof(string));
            for (int i = 0; i < columnas.Length; i++)
            {
                origenes.Rows.Add(i, columnas[i]);
            }
            // An index kept from an earlier sheet or first row may point past the current source
            // columns, so it is cleared before the grid shows it.
            foreach (DataRow registro in m_importador.AsociacionColumnas.Rows)
            {
                if (registro["Origen"] != DBNull.Value && (int)registro["Origen"] >= columnas.Length)
                {
                    registro["Origen"] = DBNull.Value;
                }
            }
            colOrigen.DataSource = origenes;
            colOrigen.ValueMember = "Indice";
            colOrigen.DisplayMember = "Nombre";
            dgvColumnas.AutoGenerateColumns = false;
            dgvColumnas.DataSource = m_importador.AsociacionColumnas;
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

        private void dgvColumnas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            BindingContext[dgvColumnas.DataSource].EndCurrentEdit();
            if (AsociacionModificada != null)
            {
                AsociacionModificada(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
