using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Presenters;

namespace TALTALIO.Views
{
    /// <summary>
    /// Documentación previa de la obra: un bloque por suministrador con sus documentos y, por cada
    /// hormigón válido, su documentación con o sin D.O.R.
    /// </summary>
    public partial class ControlPrevioView : View
    {
        public ControlPrevioView()
        {
            InitializeComponent();

            foreach (COSuministrador suministrador in Status.Instance.CurrentObra.GetSuministradores())
            {
                SuministradorView suministradorView = new SuministradorView();
                suministradorView.Suministrador = suministrador;
                suministradorView.Dock = DockStyle.Top;
                pnlSuministradores.Controls.Add(suministradorView);
                // Los bloques acoplados arriba se colocan en orden inverso al de la lista de
                // controles: así el primer suministrador queda el primero.
                suministradorView.BringToFront();
            }
        }
    }
}
