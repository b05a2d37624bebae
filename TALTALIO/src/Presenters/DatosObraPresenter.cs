/*
 * Connects a work-data view to the current work held by Status and turns view actions into calls
 * on that work: restoring defaults, announcing a name change, and adding or removing suppliers.
 * Failures in resetting or renaming are shown through the view instead of propagating.
 */
namespace TALTALIO.Presenters
{
    using TALTALIO.Model;
    using TALTALIO.Views;
    using System;

    public class DatosObraPresenter : Presenter
    {
        IDatosObraView m_view;

        public DatosObraPresenter(IDatosObraView view)
        {
            m_view = view;
            m_view.Obra = Status.Instance.CurrentObra;
        }

        public void DatosPorDefecto()
        {
            try
            {
                // Defaults are saved before the view refreshes; if either step throws, the refresh
                // is skipped and the message is shown.
                m_view.Obra.SetDatosPorDefecto();
                m_view.Obra.Save();
                m_view.UpdateData();
            }
            catch (Exception e)
            {
                m_view.ShowError(e.Message);
            }
        }
        internal void UpdateNombreObra()
        {
            try
            {
                Services.ViewManagerService.Instance.Notify("ChangeObraName", this, m_view.Obra.Nombre);
            }
            catch (Exception e)
            {
                m_view.ShowError(e.ToString());
            }
        }

        internal COSuministrador AddSuministrador()
        {
            return m_view.Obra.AddSuministrador();
        }

        internal void BorrarSuministrador(object suministrador)
        {
            // Objects of another type, and null, are ignored.
            if (suministrador is TALTALIO.Model.COSuministrador )
                m_view.Obra.BorrarSuministrador((COSuministrador)suministrador);
        }

        internal void ActualizarSuministrador(object suministrador)
        {
        }
    }
}
