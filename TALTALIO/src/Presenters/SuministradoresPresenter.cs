namespace TALTALIO.Presenters
{
    using TALTALIO.Model;
    using TALTALIO.Services;
    using TALTALIO.Views;

    public class SuministradoresPresenter : Presenter
    {
        ISuministradoresView m_view;

        public SuministradoresPresenter(ISuministradoresView view)
        {
            m_view = view;
            m_view.Suministradores = Status.Instance.CurrentObra.Suministradores;
        }

        internal COSuministrador CreaSuministrador()
        {
            var s = Status.Instance.CurrentObra.AddSuministrador();
            // Every change raises "UpdateStatus" so that other views can refresh.
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
            return s;
        }

        internal void ActualizaSuministrador(COSuministrador item)
        {
            // No hacemos nada porque con cada tecla tocada se llama a este método
            // y no es plan estar guardando todos los valores a cada tecla pulsada
            // Es mejor guardarlo todo a la vez cuando se pierde el foco o se borra algo
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
        }

        internal void BorraSuministrador(COSuministrador item)
        {
            Status.Instance.CurrentObra.BorrarSuministrador(item);
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
        }

        internal COHormigon CreaHormigon(COSuministrador suministrador)
        {
            COHormigon h = new COHormigon();
            h.Suministrador = suministrador;
            // The new concrete is saved through the model immediately, even before the user fills
            // it in.
            ControlObraModel.Instance.SaveHormigon(h);

            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
            return h;
        }

        internal void ActualizaHormigon(COHormigon item)
        {
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
        }

        internal void BorraHormigon(COHormigon item)
        {
            COSuministrador suministrador = item.Suministrador;
            // The concrete is removed through its supplier's work, so Suministrador must not be
            // null.
            suministrador.Obra.BorraHormigon(item);
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
        }

        internal void SetCurrenSuministrador(COSuministrador suministrador)
        {
            m_view.Hormigones = suministrador.Hormigones;
        }
    }
}
