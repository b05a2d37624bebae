using System;
using TALTALIO.Model;
using TALTALIO.Presenters;
using TALTALIO.Services;

namespace TALTALIO.Views
{
    /// <summary>
    /// Tool area view: shows the current concrete and lets the user choose another among the
    /// valid concretes of the work. The choice is announced as "HormigonEdited".
    /// </summary>
    public partial class HormigonView : View
    {
        public HormigonView()
        {
            InitializeComponent();
            COHormigon actual = Status.Instance.CurrentHormigon;
            foreach (COHormigon hormigon in Status.Instance.CurrentObra.GetHormigones())
                cbHormigon.Items.Add(hormigon);
            cbHormigon.DisplayMember = "NombreCompleto";
            cbHormigon.SelectedItem = actual;
            MuestraActual(actual);
        }

        void MuestraActual(COHormigon hormigon)
        {
            lblActual.Text = hormigon == null ? "(sin hormigón)" : hormigon.NombreCompleto;
        }

        /// <summary>
        /// A choice is applied to the current element; opened for an application's concrete
        /// (no current element) the view only shows it.
        /// </summary>
        private void cbHormigon_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnAplicar.Enabled = cbHormigon.SelectedItem != null && Status.Instance.CurrentElemento != null;
        }

        private void btnAplicar_Click(object sender, EventArgs e)
        {
            COHormigon hormigon = (COHormigon)cbHormigon.SelectedItem;
            ViewManagerService.Instance.Notify("HormigonEdited", this, hormigon);
            MuestraActual(hormigon);
        }
    }
}
