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
            dgvErrores.DataSource = errores;
            if (errores != null)
            {
                // The row number and the reason are shown first, before the row's values.
                dgvErrores.Columns["Fila"].DisplayIndex = 0;
                dgvErrores.Columns["Error"].DisplayIndex = 1;
                dgvErrores.AutoResizeColumns();
            }
            lblFilasLeidas.Text = string.Format("Filas leídas: {0}", m_importador.TotalFilasLeidas);
            lblFilasImportadas.Text = string.Format("Filas importadas: {0}", m_importador.TotalFilasImportadas);
            EjecutaHabilitaSiguiente();
        }
    }
}
