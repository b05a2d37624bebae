using System;
using System.Windows.Forms;

namespace ImportadorExcel
{
    /// <summary>
    /// Asistente de importación: recorre los pasos de EstadoImportador mostrando en cada uno la
    /// página (UCImportador) que le corresponde
    /// </summary>
    public partial class FrmAsistenteImportacion : Form
    {
        private Importador m_importador;
        private EstadoImportador m_estado;
        private UCImportador m_pagina;

        public FrmAsistenteImportacion(Importador importador)
        {
            InitializeComponent();
            m_importador = importador;
            m_estado = EstadoImportador.SinEstablecer;
        }

        #region Pasos

        /// <summary>
        /// Sustituye la página actual por la del paso indicado y deja que esta habilite el botón
        /// siguiente
        /// </summary>
        private void MostrarPaso(EstadoImportador estado)
        {
            m_estado = estado;
            UCImportador pagina = CreaPagina(estado);
            if (m_pagina != null)
            {
                pnPagina.Controls.Remove(m_pagina);
                m_pagina.Dispose();
            }
            m_pagina = pagina;
            m_pagina.Dock = DockStyle.Fill;
            pnPagina.Controls.Add(m_pagina);
            lblTitulo.Text = (string)m_pagina.Tag;
            // Once the import has run there is no going back, and nothing left to cancel.
            btnAtras.Enabled = estado == EstadoImportador.SeleccionarColumnas || estado == EstadoImportador.Datos;
            btnCancelar.Enabled = estado != EstadoImportador.Resultado;
            btnSiguiente.Text = estado == EstadoImportador.Resultado ? "Cerrar" : "Siguiente >";
            btnSiguiente.Enabled = false;
            m_pagina.VerificaMostrarBotonSiguiente(HabilitaSiguiente, DeshabilitaSiguiente);
        }

        /// <summary>
        /// Crea la página del paso indicado
        /// </summary>
        private UCImportador CreaPagina(EstadoImportador estado)
        {
            switch (estado)
            {
                case EstadoImportador.DatosGenerales:
                    return new UCDatosGenerales(m_importador);
                case EstadoImportador.SeleccionarColumnas:
                    UCSeleccionColumnas seleccion = new UCSeleccionColumnas(m_importador);
                    // Every change of the association checks again whether it is valid.
                    seleccion.AsociacionModificada += delegate
                    {
                        seleccion.VerificaMostrarBotonSiguiente(HabilitaSiguiente, DeshabilitaSiguiente);
                    };
                    return seleccion;
                case EstadoImportador.Datos:
                    return new UCData(m_importador);
                default:
                    return new UCResultado(m_importador);
            }
        }

        #endregion

        #region Botón siguiente

        private void HabilitaSiguiente()
        {
            EstableceSiguiente(true);
        }

        private void DeshabilitaSiguiente()
        {
            EstableceSiguiente(false);
        }

        /// <summary>
        /// Habilita o deshabilita el botón siguiente desde cualquier hilo
        /// </summary>
        private void EstableceSiguiente(bool habilitado)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<bool>(EstableceSiguiente), habilitado);
                return;
            }
            btnSiguiente.Enabled = habilitado;
        }

        #endregion

        #region Eventos

        private void FrmAsistenteImportacion_Load(object sender, EventArgs e)
        {
            MostrarPaso(EstadoImportador.DatosGenerales);
        }

        private void btnAtras_Click(object sender, EventArgs e)
        {
            MostrarPaso(m_estado - 1);
        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            switch (m_estado)
            {
                case EstadoImportador.DatosGenerales:
                    m_importador.LoadData();
                    MostrarPaso(EstadoImportador.SeleccionarColumnas);
                    break;
                case EstadoImportador.Resultado:
                    DialogResult = DialogResult.OK;
                    break;
                default:
                    MostrarPaso(m_estado + 1);
                    break;
            }
        }

        #endregion
    }
}
