/*
 * A wizard page that shows the preview table from GetTestTable. It shows the warning panel and
 * disables the Next button when any sample value failed to fit its destination column.
 */
using System.Windows.Forms;

namespace ImportadorExcel
{
    public partial class UCData : UCImportador
    {
        public UCData(Importador importador) : base(importador)
        {
            InitializeComponent();
        }

        public override void ObtenerDatos()
        {
            bool contieneErroresImportacion;
            // Runs on the UI thread, queued by VerificaMostrarBotonSiguiente, so the grid is
            // assigned directly.
            dgvData.DataSource = m_importador.GetTestTable(out contieneErroresImportacion);
            // The enable and disable callbacks clear themselves after they run, so only one of
            // them fires for each VerificaMostrarBotonSiguiente call.
            pnMessage.Visible = contieneErroresImportacion;
            if (contieneErroresImportacion)
            {
                EjecutaDeshabilitaSiguiente();
            }
            else
            {
                EjecutaHabilitaSiguiente();
            }
            dgvData.AutoResizeColumns();
        }
    }
}
