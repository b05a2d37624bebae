/*
 * Fills the first wizard page from the importer: the sheet names go into the combo, and the first
 * sheet becomes the importer's sheet when none is set. The first row and header flag are then
 * copied into the controls. Each control's change handler writes its value straight back into the
 * importer, and ObtenerDatos enables the next button only while a sheet is set.
 */
using System;

namespace ImportadorExcel
{
    /// <summary>
    /// Primer paso del asistente: hoja del libro, primera fila y si esta contiene los encabezados
    /// </summary>
    public partial class UCDatosGenerales : UCImportador
    {
        public UCDatosGenerales(Importador importador) : base(importador)
        {
            InitializeComponent();
            // A null sheet list counts as empty, so the combo stays empty and Hoja stays null.
            string[] hojas = m_importador.Hojas ?? new string[0];
            cbHoja.Items.AddRange(hojas);
            if (m_importador.Hoja == null && hojas.Length > 0)
            {
                m_importador.Hoja = hojas[0];
            }
            cbHoja.SelectedItem = m_importador.Hoja;
            // The control's minimum is 1, so a stored PrimeraFila of 0 is shown as 1. This raises
            // ValueChanged, which writes 1 back into the importer.
            nudPrimeraFila.Value = Math.Max(1, m_importador.PrimeraFila);
            chkContieneEncabezados.Checked = m_importador.ContieneEncabezados;
        }

        /// <summary>
        /// Permite seguir cuando hay una hoja seleccionada
        /// </summary>
        public override void ObtenerDatos()
        {
            if (m_importador.Hoja != null)
            {
                EjecutaHabilitaSiguiente();
            }
            else
            {
                EjecutaDeshabilitaSiguiente();
            }
        }

        #region Eventos

        private void cbHoja_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_importador.Hoja = (string)cbHoja.SelectedItem;
        }

        private void nudPrimeraFila_ValueChanged(object sender, EventArgs e)
        {
            m_importador.PrimeraFila = (int)nudPrimeraFila.Value;
        }

        private void chkContieneEncabezados_CheckedChanged(object sender, EventArgs e)
        {
            m_importador.ContieneEncabezados = chkContieneEncabezados.Checked;
        }

        #endregion
    }
}
