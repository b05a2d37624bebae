using System;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Presenters;
using TALTALIO.Services;

namespace TALTALIO.Views
{
    /// <summary>
    /// Pantalla de una obra: el título, las acciones sobre la obra y las áreas que llenan los
    /// presentadores ("menu", "stats", "data" y "tool").
    /// </summary>
    public partial class ObraView : View, IObraView
    {
        ObraPresenter m_presenter;

        #region Constructor

        /// <summary>
        /// Las áreas se registran antes de crear el presentador, que cambia "menu" y "stats" al
        /// construirse.
        /// </summary>
        public ObraView()
        {
            InitializeComponent();
            ViewManagerService.Instance.RegisterArea("menu", pnMenu);
            ViewManagerService.Instance.RegisterArea("stats", pnEstadistica);
            ViewManagerService.Instance.RegisterArea("data", pnDatos);
            ViewManagerService.Instance.RegisterArea("tool", pnHerramienta);
            m_presenter = new ObraPresenter(this);
        }

        #endregion

        #region IObraView Members

        public string Title
        {
            get { return lblTitulo.Text; }
            set { lblTitulo.Text = value; }
        }

        public COObraRef Obra { get; set; }

        #endregion

        /// <summary>
        /// Quita las áreas (y con ellas las vistas que contienen y sus suscripciones) y la
        /// suscripción del título.
        /// </summary>
        internal override void OnRemove()
        {
            base.OnRemove();
            m_presenter.Close();
            ViewManagerService.Instance.DeregisterArea("data");
            ViewManagerService.Instance.DeregisterArea("tool");
            ViewManagerService.Instance.DeregisterArea("menu");
            ViewManagerService.Instance.DeregisterArea("stats");
        }

        #region Eventos

        private void btnVolver_Click(object sender, EventArgs e)
        {
            m_presenter.Back();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            m_presenter.SaveObra();
        }

        // Enviar y exportar leen la obra guardada, así que antes se guarda la obra en edición.
        private void btnEnviar_Click(object sender, EventArgs e)
        {
            m_presenter.SaveObra();
            m_presenter.Enviar();
        }

        private void btnEnviarSinAdjuntos_Click(object sender, EventArgs e)
        {
            m_presenter.SaveObra();
            m_presenter.EnviarSinAdjuntos();
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            string file = PideFichero("Obra (*.oclh)|*.oclh");
            if (file != null)
            {
                m_presenter.SaveObra();
                m_presenter.ExportarObra(file);
            }
        }

        private void btnExportarSinAdjuntos_Click(object sender, EventArgs e)
        {
            string file = PideFichero("Obra (*.oclh)|*.oclh");
            if (file != null)
            {
                m_presenter.SaveObra();
                m_presenter.ExportarObraSinAdjuntos(file);
            }
        }

        private void btnExportarCSV_Click(object sender, EventArgs e)
        {
            string file = PideFichero("CSV (*.csv)|*.csv");
            if (file != null)
            {
                m_presenter.SaveObra();
                m_presenter.ExportarObraCSV(file);
            }
        }

        private void btnImportarExcel_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Excel (*.xlsx)|*.xlsx";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    m_presenter.ImportarDatosExcel(dlg.FileName);
            }
        }

        /// <summary>
        /// Devuelve el fichero elegido por el usuario, o null si cancela.
        /// </summary>
        private string PideFichero(string filtro)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = filtro;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    return dlg.FileName;
                return null;
            }
        }

        #endregion
    }
}
