using System;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Views;

namespace TALTALIO.Controllers
{
    /// <summary>
    /// Documentación previa de un hormigón sin D.O.R.: sus certificados, los datos de la
    /// dosificación y las comprobaciones que el hormigón hace con ellos.
    /// </summary>
    public partial class ControlHormigonNoDorView : UserControl
    {
        COHormigon m_hormigon;
        // Evita escribir en el hormigón mientras se cargan sus valores en los controles.
        bool m_cargando;

        public ControlHormigonNoDorView()
        {
            InitializeComponent();
            new NumericUpDownModifier(this);
        }

        /// <summary>
        /// El hormigón a visualizar.
        /// </summary>
        public COHormigon Hormigon
        {
            set
            {
                m_hormigon = value;
                m_cargando = true;
                lblHormigon.Text = "Hormigón " + m_hormigon.Nombre + " (sin D.O.R.)";
                dvEnsayosPrevios.Documento = m_hormigon.CertificadoEnsayosPrevios;
                dvEnsayosCaracteristicos.Documento = m_hormigon.CertificadoEnsayosCaracteristicos;
                dvDosificacion.Documento = m_hormigon.CertificadoDosificacion;
                dvAcreditacion.Documento = m_hormigon.AcreditacionLaboratorio;
                txtDesignacion.Text = m_hormigon.DesignacionTipificada;
                txtTipoCemento.Text = m_hormigon.TipoDeCemento;
                txtConformidadCE.Text = m_hormigon.CertificadoDeConformidadCE;
                txtCertificadoProducto.Text = m_hormigon.CertificadoDeProductoNo;
                chkExperiencia.Checked = m_hormigon.Experiencia;
                dtpFechaEnsayos.Value = m_hormigon.FechaEnsayos;
                nudF1.Value = (decimal)m_hormigon.f1dosif;
                nudF2.Value = (decimal)m_hormigon.f2dosif;
                nudF3.Value = (decimal)m_hormigon.f3dosif;
                nudRelacionAC.Value = (decimal)m_hormigon.RelacionAguaCemento;
                nudContenidoCemento.Value = (decimal)m_hormigon.ContenidoEnCemento;
                txtObservaciones.Text = m_hormigon.Observaciones;
                nudZ1.Value = (decimal)m_hormigon.Z1;
                nudZ2.Value = (decimal)m_hormigon.Z2;
                nudZ3.Value = (decimal)m_hormigon.Z3;
                nudT1.Value = (decimal)m_hormigon.T1;
                nudT2.Value = (decimal)m_hormigon.T2;
                nudT3.Value = (decimal)m_hormigon.T3;
                // El ensayo de penetración solo se muestra cuando el ambiente lo exige.
                grpPenetracion.Visible = m_hormigon.NecesitaEnsayoPenetracion;
                Height = grpPenetracion.Visible ? grpPenetracion.Bottom + 4 : grpPenetracion.Top;
                m_cargando = false;
                // Los valores se vuelven a asignar para que el hormigón repita sus comprobaciones:
                // cambiar el D.O.R. o el ambiente no las repite todas.
                Valor_Changed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Muestra los valores calculados y los errores de las comprobaciones del hormigón.
        /// </summary>
        private void MuestraComprobaciones()
        {
            lblValidez.Text = m_hormigon.PeriodoValidez.ToShortDateString();
            lblFcDosif.Text = m_hormigon.fcdosif.ToString("0.00");
            lblErrorFcDosif.Text = m_hormigon.ErrorFcDosif;
            lblErrorRelacionAC.Text = m_hormigon.ErrorRelacionAguaCemento;
            lblErrorContenidoCemento.Text = m_hormigon.ErrorContenidoCemento;
            lblErrorZ.Text = m_hormigon.ErrorEnsayoPenetracionZ;
            lblErrorT.Text = m_hormigon.ErrorEnsayoPenetracionT;
        }

        /// <summary>
        /// Los valores pasan al hormigón, cuyas propiedades repiten las comprobaciones al
        /// asignarse.
        /// </summary>
        private void Valor_Changed(object sender, EventArgs e)
        {
            if (m_cargando || m_hormigon == null)
                return;
            m_hormigon.DesignacionTipificada = txtDesignacion.Text;
            m_hormigon.TipoDeCemento = txtTipoCemento.Text;
            m_hormigon.CertificadoDeConformidadCE = txtConformidadCE.Text;
            m_hormigon.CertificadoDeProductoNo = txtCertificadoProducto.Text;
            m_hormigon.Experiencia = chkExperiencia.Checked;
            m_hormigon.FechaEnsayos = dtpFechaEnsayos.Value.Date;
            m_hormigon.f1dosif = (double)nudF1.Value;
            m_hormigon.f2dosif = (double)nudF2.Value;
            m_hormigon.f3dosif = (double)nudF3.Value;
            m_hormigon.RelacionAguaCemento = (double)nudRelacionAC.Value;
            m_hormigon.ContenidoEnCemento = (double)nudContenidoCemento.Value;
            m_hormigon.Observaciones = txtObservaciones.Text;
            m_hormigon.Z1 = (double)nudZ1.Value;
            m_hormigon.Z2 = (double)nudZ2.Value;
            m_hormigon.Z3 = (double)nudZ3.Value;
            m_hormigon.T1 = (double)nudT1.Value;
            m_hormigon.T2 = (double)nudT2.Value;
            m_hormigon.T3 = (double)nudT3.Value;
            MuestraComprobaciones();
        }
    }
}
