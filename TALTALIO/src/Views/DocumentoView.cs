/*
 * Binds the control to one CODocument. The Documento setter stores it, enables the control only
 * when it is not null, copies Seleccionado into the checkbox and rebuilds the file combo. After
 * that, every checkbox change is written back to the document. The attach and remove buttons
 * change the document's Archivos list and then rebuild the combo, so the list and the open and
 * remove buttons stay in step.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Presenters;

namespace TALTALIO.Views
{
    /// <summary>
    /// Shows one document: its text, whether it is presented, and its attached files, which the
    /// user can attach, open and remove.
    /// </summary>
    public partial class DocumentoView : UserControl
    {
        CODocument m_documento;

        public DocumentoView()
        {
            InitializeComponent();
        }

        #region Propiedades
        /// <summary>
        /// The document shown; null leaves the control empty and disabled.
        /// </summary>
        public CODocument Documento
        {
            get { return m_documento; }
            set
            {
                // Stored before the checkbox is set, because setting Checked raises
                // CheckedChanged, which writes to m_documento; the value then lands on the new
                // document.
                m_documento = value;
                Enabled = value != null;
                if (value != null)
                    chkSeleccionado.Checked = value.Seleccionado;
                // With a null document this empties the combo and disables the open and remove
                // buttons.
                MuestraArchivos();
            }
        }

        public bool Seleccionado
        {
            get { return chkSeleccionado.Checked; }
            set { chkSeleccionado.Checked = value; }
        }

        public string Texto
        {
            get { return chkSeleccionado.Text; }
            set { chkSeleccionado.Text = value; }
        }
        #endregion

        private void MuestraArchivos()
        {
            cbArchivos.Items.Clear();
            if (m_documento != null)
                foreach (COArchivo archivo in m_documento.Archivos)
                    cbArchivos.Items.Add(archivo);
            if (cbArchivos.Items.Count > 0)
                cbArchivos.SelectedIndex = cbArchivos.Items.Count - 1;
            btnVer.Enabled = btnQuitar.Enabled = cbArchivos.Items.Count > 0;
        }

        #region Eventos
        private void chkSeleccionado_CheckedChanged(object sender, EventArgs e)
        {
            if (m_documento != null)
                m_documento.Seleccionado = chkSeleccionado.Checked;
        }

        private void btnAñadir_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                COArchivo archivo = new COArchivo();
                // Reads Status.Instance.CurrentObra, so a current work must be set before files
                // are attached.
                archivo.SetContent(dlg.FileName, Status.Instance.CurrentObra.IDObra);
                m_documento.Archivos.Add(archivo);
            }
            // Only reached when the dialog returned OK.
            MuestraArchivos();
        }

        private void btnVer_Click(object sender, EventArgs e)
        {
            COArchivo archivo = cbArchivos.SelectedItem as COArchivo;
            if (archivo == null)
                return;
            // Without a program for the file type the system throws; the user is told why.
            try
            {
                Process.Start(new ProcessStartInfo(archivo.RutaArchivo()) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                Services.Message.Show(ex.Message);
            }
        }

        private void btnQuitar_Click(object sender, EventArgs e)
        {
            COArchivo archivo = cbArchivos.SelectedItem as COArchivo;
            if (archivo == null)
                return;
            // The file is deleted before it leaves the list; the refresh then selects whichever
            // file is now last.
            archivo.Delete();
            m_documento.Archivos.Remove(archivo);
            MuestraArchivos();
        }
        #endregion
    }
}
