using System.Windows.Forms;
using TALTALIO.Model;

namespace TALTALIO.Controllers
{
    /// <summary>
    /// Documentación previa de un hormigón con D.O.R.: la declaración de posesión del distintivo.
    /// </summary>
    public partial class ControlHormigonDorView : UserControl
    {
        COHormigon m_hormigon;

        public ControlHormigonDorView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// El hormigón a visualizar.
        /// </summary>
        public COHormigon Hormigon
        {
            set
            {
                m_hormigon = value;
                lblHormigon.Text = "Hormigón " + m_hormigon.Nombre + " (con D.O.R.)";
                dvDeclaracionDOR.Documento = m_hormigon.DeclaracionPosesionDOR;
            }
        }
    }
}
