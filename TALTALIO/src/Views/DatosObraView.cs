/*
 * Shows the general data of a COObra in form controls and writes every edit straight back into
 * that object. Setting Obra stores the object and calls UpdateData, which fills each control while
 * m_cargando is raised, so the change events those assignments fire return early instead of
 * copying half-loaded values back. Once loading is done, an edit to txtNombre writes the name and
 * notifies the presenter. Campo_Changed copies all the other fields back together. The
 * default-data button is handed off to the presenter.
 */
using System;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Presenters;

namespace TALTALIO.Views
{
    /// <summary>
    /// Datos generales de la obra. Los cambios se escriben en la obra según se editan; la obra se
    /// guarda desde el menú o al volver.
    /// </summary>
    public partial class DatosObraView : View, IDatosObraView
    {
        DatosObraPresenter m_presenter;
        COObra m_obra;
        // Mientras se cargan los controles, sus eventos no escriben en la obra.
        bool m_cargando;

        public DatosObraView()
        {
            InitializeComponent();
            // The combo holds only the two TipoControl values, so UpdateData can select by value
            // and Campo_Changed can cast SelectedItem back without a type check.
            cbTipoControl.Items.AddRange(new object[] { TipoControl.Estadistico, TipoControl.Total });
            new NumericUpDownModifier(this);
            m_presenter = new DatosObraPresenter(this);
        }

        #region IDatosObraView Members

        public COObra Obra
        {
            get { return m_obra; }
            set
            {
                m_obra = value;
                // Assigning a new obra reloads the controls at once; a null value would throw in
                // UpdateData when it reads m_obra.Nombre.
                UpdateData();
            }
        }

        /// <summary>
        /// Carga los controles con los datos de la obra.
        /// </summary>
        public void UpdateData()
        {
            // Raised before the first assignment because each assignment below can fire its
            // control's change event.
            m_cargando = true;
            txtNombre.Text = m_obra.Nombre;
            txtDireccionObra.Text = m_obra.DireccionObra;
            txtPropiedad.Text = m_obra.Propiedad;
            txtEmpresaConstructora.Text = m_obra.EmpresaConstructora;
            txtReferencia.Text = m_obra.Referencia;
            txtLaboratorio.Text = m_obra.Laboratorio;
            txtDescripcion.Text = m_obra.Descripcion;
            txtObservaciones.Text = m_obra.Observaciones;
            cbTipoControl.SelectedItem = m_obra.TipoControl;
            chkMostrarValorAutocontrol.Checked = m_obra.MostrarValorAutocontrol;
            // Each NumericUpDown rejects a value outside its Minimum..Maximum range by throwing,
            // so the obra's counts must already lie in that range.
            nudNProbetas28.Value = m_obra.NProbetas28;
            nudNProbetas7.Value = m_obra.NProbetas7;
            nudNProbetas90.Value = m_obra.NProbetas90;
            nudNProbetasX.Value = m_obra.NProbetasX;
            nudXdias.Value = m_obra.Xdias;
            chkInfDatosObra.Checked = m_obra.InfDatosObra;
            chkInfControlPrevio.Checked = m_obra.InfControlPrevio;
            chkInfDocumentacionFinal.Checked = m_obra.InfDocumentacionFinal;
            dvAcreditacionLaboratorio.Documento = m_obra.AcreditacionLaboratorio;
            dvDeclaracionResponsable.Documento = m_obra.DeclaracionResponsable;
            // Cleared only after every control holds the obra's values, so later user edits are
            // written back again.
            m_cargando = false;
        }

        #endregion

        #region Eventos

        private void txtNombre_TextChanged(object sender, EventArgs e)
        {
            if (m_cargando)
                return;
            // The name is stored before the presenter is called, so the presenter sees the new
            // name.
            m_obra.Nombre = txtNombre.Text;
            m_presenter.UpdateNombreObra();
        }

        /// <summary>
        /// Escribe en la obra los demás campos.
        /// </summary>
        private void Campo_Changed(object sender, EventArgs e)
        {
            if (m_cargando)
                return;
            m_obra.DireccionObra = txtDireccionObra.Text;
            m_obra.Propiedad = txtPropiedad.Text;
            m_obra.EmpresaConstructora = txtEmpresaConstructora.Text;
            m_obra.Referencia = txtReferencia.Text;
            m_obra.Laboratorio = txtLaboratorio.Text;
            m_obra.Descripcion = txtDescripcion.Text;
            m_obra.Observaciones = txtObservaciones.Text;
            // With nothing selected, TipoControl keeps its previous value rather than being
            // overwritten.
            if (cbTipoControl.SelectedItem != null)
                m_obra.TipoControl = (TipoControl)cbTipoControl.SelectedItem;
            m_obra.MostrarValorAutocontrol = chkMostrarValorAutocontrol.Checked;
            // The cast from decimal drops any fraction, so 3.7 would be stored as 3.
            m_obra.NProbetas28 = (int)nudNProbetas28.Value;
            m_obra.NProbetas7 = (int)nudNProbetas7.Value;
            m_obra.NProbetas90 = (int)nudNProbetas90.Value;
            m_obra.NProbetasX = (int)nudNProbetasX.Value;
            m_obra.Xdias = (int)nudXdias.Value;
            m_obra.InfDatosObra = chkInfDatosObra.Checked;
            m_obra.InfControlPrevio = chkInfControlPrevio.Checked;
            m_obra.InfDocumentacionFinal = chkInfDocumentacionFinal.Checked;
        }

        private void btnDatosPorDefecto_Click(object sender, EventArgs e)
        {
            m_presenter.DatosPorDefecto();
        }

        #endregion
    }
}
