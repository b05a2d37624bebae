using System.Data;

namespace ImportadorExcel
{
    /// <summary>
    /// Último paso del asistente: realiza la importación y muestra las filas que no se han podido
    /// importar, con el motivo, y los totales de filas leídas e importadas
    /// </summary>
    public partial class UCResultado : UCImportador
    {
        public UCResultado(Importador importador) : base(importador)
        {
            InitializeComponent();
        }

        public override void ObtenerDatos()
        {
            bool contieneErrores;
            DataTable errores = m_importador.ExportarDatos(out contieneErrores);
            if (errores != null)
            {
                // The row number and the reason are shown first, before the row's values.
                errores.Columns["Fila"].SetOrdinal(0);
                errores.Columns["Error"].SetOrdinal(1);
            }
            dgvErrores.DataSource = errores;
            dgvErrores.AutoResizeColumns();
            lblFilasLeidas.Text = string.Format("Filas leídas: {0}", m_importador.TotalFilasLeidas);
            lblFilasImportadas.Text = string.Format("Filas importadas: {0}", m_importador.TotalFilasImportadas);
            EjecutaHabilitaSiguiente();
        }
    }
}
