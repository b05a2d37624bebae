/*
 * Drives the main menu of the open obra. It restores the last chosen option, enables menu sections
 * according to what the obra already contains, and swaps the "data" view when an option is chosen.
 * Status.Instance.CurrentObra must be set before construction. The presenter listens on
 * ViewManagerService for "UpdateStatus" and "RecargaVista" until Close removes both subscriptions.
 * Each accepted option change writes its name to UltimaOpcion and saves the obra, which lets the
 * next construction restore it.
 */
using System;
using TALTALIO.Services;
using TALTALIO.Model;
using TALTALIO.Views;

namespace TALTALIO.Presenters
{
    public class MenuPresenter : Presenter
    {
        IMenuView m_view;
        /// <summary>
        /// Last option handled by RecargaVista; it starts null, so the first non-null option is
        /// always processed.
        /// </summary>
        string m_lastOption;
        public MenuPresenter(IMenuView view)
        {
            m_view = view;
            //Guardar/Restaurar seleccion
            string ultimaOpcion = Status.Instance.CurrentObra.UltimaOpcion;
            // A null or empty saved option falls back to "Datos Obra".
            if (ultimaOpcion != null && ultimaOpcion != System.String.Empty)
                m_view.SelectOption(ultimaOpcion);
            else
                m_view.SelectOption("Datos Obra");

            ViewManagerService.Instance.Subscribe("UpdateStatus", this, new Action<Object>(UpdateStatus), null);
            ViewManagerService.Instance.Subscribe("RecargaVista", this, new Action<Object>(RecargaVista), null);
            // Called once directly so the enabled sections are correct before any message arrives.
            UpdateStatus(null);

        }

        private void UpdateStatus(Object value)
        {
            COObra obra = Status.Instance.CurrentObra;
            // The first matching test wins: aplicaciones enable lotes, else hormigones enable
            // lotificación, else suministradores enable control previo, else options are disabled.
            // For example, an obra with 2 hormigones and no aplicaciones gets only
            // HabilitaLotificacion.
            if (obra.GetAplicaciones().Count > 0)
                m_view.HabilitaLotes();
            else
                if (obra.GetHormigones().Count > 0)
                m_view.HabilitaLotificacion();
            else
                if (obra.GetSuministradores().Count > 0)
                m_view.HabilitaControlPrevio();
            else
                m_view.DeshabilitaOpciones();
        }

        public void RecargaVista(Object value)
        {
            if (value == null)
                return;
            string option = value.ToString();
            // Repeating the current option does nothing: no view change and no save.
            if (option == m_lastOption)
                return;
            // A string matching no case changes no view but is still recorded and saved below.
            switch (option)
            {
                case "Datos Obra":
                    this.DatosObra();
                    break;
                case "Control Previo":
                    this.ControlPrevio();
                    break;
                case "Control":
                    this.Control();
                    break;
                case "Hormigones":
                    this.Hormigones();
                    break;
                case "Lotificacion":
                    this.Lotificacion();
                    break;
                case "Documentacion Final":
                    this.DocumentacionFinal();
                    break;
            }

            m_lastOption = option;

            // Saving after each change stores the UltimaOpcion that the chosen handler just set.
            SaveObra();
        }

        public void DatosObra()
        {
            Status.Instance.CurrentObra.UltimaOpcion = "Datos Obra";
            ViewManagerService.Instance.ChangeView("data", "DatosObra");
        }

        public void Control()
        {
            Status.Instance.CurrentObra.UltimaOpcion = "Control";
            ViewManagerService.Instance.ChangeView("data", "SelectorLotes");
        }

        internal void Lotificacion()
        {
            Status.Instance.CurrentObra.UltimaOpcion = "Lotificacion";
            ViewManagerService.Instance.ChangeView("data", "Lotificacion");
        }

        internal void ControlPrevio()
        {
            Status.Instance.CurrentObra.UltimaOpcion = "Control Previo";
            ViewManagerService.Instance.ChangeView("data", "ControlPrevio");
        }

        internal void DocumentacionFinal()
        {
            Status.Instance.CurrentObra.UltimaOpcion = "Documentacion Final";
            ViewManagerService.Instance.ChangeView("data", "DocumentacionFinal");
        }

        internal void Hormigones()
        {
            Status.Instance.CurrentObra.UltimaOpcion = "Hormigones";
            // The "Hormigones" option opens the "Suministradores" view.
            ViewManagerService.Instance.ChangeView("data", "Suministradores");
        }

        internal void SaveObra()
        {
            Status.Instance.CurrentObra.Save();
        }

        internal void Close()
        {
            // Removes both subscriptions made in the constructor; call it when the menu closes.
            ViewManagerService.Instance.Unsubscribe("UpdateStatus", this);
            ViewManagerService.Instance.Unsubscribe("RecargaVista", this);
        }

    }
}
