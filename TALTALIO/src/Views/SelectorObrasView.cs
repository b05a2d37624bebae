using System;
using System.Linq;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Presenters;

namespace TALTALIO.Views
{
    /// <summary>
    /// The list of stored works, with a button for each action of its presenter. The file dialogs
    /// and the confirmation before deleting are asked here; the presenter does the work.
    /// </summary>
    public partial class SelectorObrasView : View, ISelectorObrasView
    {
        SelectorObrasPresenter m_presenter;
        COObraRef[] m_obras;

        public SelectorObrasView()
        {
            InitializeComponent();
            m_presenter = new SelectorObrasPresenter(this);
        }

        #region ISelectorObrasView Members

        /// <summary>
        /// Setting the list keeps the selected work selected when it is still in the new list.
        /// </summary>
        public COObraRef[] Obras
        {
            get { return m_obras; }
            set
            {
                COObraRef seleccionada = SelectedObra;
                m_obras = value;
                dgvObras.DataSource = value;
                SelectedObra = seleccionada;
            }
        }

        public COObraRef SelectedObra
        {
            get
            {
                if (dgvObras.CurrentRow == null)
                    return null;
                return dgvObras.CurrentRow.DataBoundItem as COObraRef;
            }
            set
            {
                DataGridViewRow fila = value == null ? null : dgvObras.Rows.Cast<DataGridViewRow>()
                    .FirstOrDefault(r => ((COObraRef)r.DataBoundItem).Id == value.Id);
                if (fila == null)
                {
                    dgvObras.CurrentCell = null;
                    return;
                }
                dgvObras.CurrentCell = fila.Cells[0];
                fila.Selected = true;
            }
        }

        /// <summary>
        /// Called by the presenter for a work file given on the command line, and here for the file
        /// the user chose.
        /// </summary>
        public void ImportarObra(string path)
        {
            m_presenter.ImportarObra(path);
        }

        #endregion

        /// <summary>
        /// The work file given on the command line is imported once the view is on screen.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            m_presenter.CheckImportar();
        }

        #region Eventos

        private void btnNueva_Click(object sender, EventArgs e)
        {
            m_presenter.AñadirObra();
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            m_presenter.AbrirObra();
        }

        private void dgvObras_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                m_presenter.AbrirObra();
        }

        private void btnBorrar_Click(object sender, EventArgs e)
        {
            if (SelectedObra != null && MessageBox.Show(this, "¿Desea borrar la obra " + SelectedObra.NombreObra + "?",
                "Borrar obra", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                m_presenter.BorrarObra();
        }

        private void btnDuplicar_Click(object sender, EventArgs e)
        {
            m_presenter.DuplicarObra();
        }

        private void btnImportar_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Obras (*.oclh)|*.oclh|Todos los archivos (*.*)|*.*";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    ImportarObra(dlg.FileName);
            }
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            string file = PideArchivo("Obras (*.oclh)|*.oclh");
            if (file != null)
                m_presenter.ExportarObra(file);
        }

        private void btnExportarSinAdjuntos_Click(object sender, EventArgs e)
        {
            string file = PideArchivo("Obras (*.oclh)|*.oclh");
            if (file != null)
                m_presenter.ExportarObraSinAdjuntos(file);
        }

        private void btnExportarCSV_Click(object sender, EventArgs e)
        {
            string file = PideArchivo("CSV (*.csv)|*.csv");
            if (file != null)
                m_presenter.ExportarObraCSV(file);
        }

        private void btnEnviar_Click(object sender, EventArgs e)
        {
            m_presenter.Enviar();
        }

        private void btnEnviarSinAdjuntos_Click(object sender, EventArgs e)
        {
            m_presenter.EnviarSinAdjuntos();
        }

        /// <summary>
        /// Asks where to save the selected work; null when there is none or the user cancels.
        /// </summary>
        private string PideArchivo(string filtro)
        {
            if (SelectedObra == null)
                return null;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = filtro;
                dlg.FileName = SelectedObra.NombreObra;
                return dlg.ShowDialog(this) == DialogResult.OK ? dlg.FileName : null;
            }
        }

        #endregion
    }
}
