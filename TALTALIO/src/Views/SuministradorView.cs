using System.Collections.Generic;
using System.Windows.Forms;

using TALTALIO.Controllers;
using TALTALIO.Model;

namespace TALTALIO.Views {
    /// <summary>
    /// Clase utilizada para la visualización de un suministrador, y los hormigones suministrados
    /// en los lotes del Ciclo de control actual.
    /// </summary>
    public partial class SuministradorView : UserControl {

        COSuministrador m_suministrador;
        /// <summary>
        /// Constructor por defecto.
        /// </summary>
        public SuministradorView() {
            InitializeComponent();
        }
        /// <summary>
        /// El suministrador a visualizar.
        /// </summary>
        public COSuministrador Suministrador {
            get {
                return m_suministrador;
            }
            set {
                // Every assignment runs InitData; the value must not be null since it is
                // dereferenced there.
                m_suministrador = value;
                InitData();
            }
        }
        /// <summary>
        /// Inicia los datos a visualizar.
        /// </summary>
        private void InitData() {
            dvConformidadMateriales.Documento = m_suministrador.ConformidadMateriales;
            dvInspeccionPlanta.Documento = m_suministrador.DocumentacionInspeccion;
            lblSuministrador.Text = "Suministrador " + m_suministrador.Nombre;
            // Only concretes from GetHormigonesValidos get a row; with none, just the header panel
            // remains.
            IEnumerable<COHormigon> hormigones = m_suministrador.GetHormigonesValidos();
            foreach (COHormigon hormigon in hormigones) {
                // A nonzero DOR selects ControlHormigonDorView, zero the NoDor view.
                if (hormigon.DOR != 0) {
                    ControlHormigonDorView ctrlView = new ControlHormigonDorView();
                    ctrlView.Hormigon = hormigon;
                    // Rows dock to the bottom below the top-docked header, and AutoSize lets the
                    // view grow to fit them.
                    ctrlView.Dock = DockStyle.Bottom;
                    Controls.Add(ctrlView);
                } else {
                    ControlHormigonNoDorView ctrlView = new ControlHormigonNoDorView();
                    ctrlView.Hormigon = hormigon;
                    ctrlView.Dock = DockStyle.Bottom;
                    Controls.Add(ctrlView);
                }
            }
        }
    }
}
