/*
 * Edits the elements and aplicaciones of the Obra held in Status.Instance.CurrentObra. The
 * constructor fills the view with that Obra's hormigones, elementos and aplicaciones and
 * subscribes to "HormigonEdited". Each edit changes the Obra through its own methods, then
 * broadcasts "ChangeObraData" and/or "UpdateStatus" through ViewManagerService and, for element
 * edits, refreshes the view's aplicaciones. EditaHormigon stores the choice in Status and opens
 * the Hormigon tool view, and HormigonChanged receives the result. Close must be called when
 * leaving, to clear lotes and drop the subscription.
 */
namespace TALTALIO.Presenters
{
    using System;
    using Model;
    using Services;
    using Views;

    public class LotificacionPresenter : Presenter
    {
        /// <summary>
        /// Set once in the constructor; every refresh call in this class goes to this view.
        /// </summary>
        private ILotificacionView m_view;

        public LotificacionPresenter(ILotificacionView view)
        {
            this.m_view = view;
            m_view.SetTiposHormigon(Status.Instance.CurrentObra.GetHormigones());
            m_view.Elementos = Status.Instance.CurrentObra.GetElementos();
            m_view.Aplicaciones = Status.Instance.CurrentObra.GetAplicaciones();
            // The subscription is keyed by event name and this presenter, and Close unsubscribes
            // with the same pair.
            ViewManagerService.Instance.Subscribe("HormigonEdited", this, new Action<object>(HormigonChanged), null);
        }

        /// <summary>
        /// Handles "HormigonEdited": the argument is cast to COHormigon, so any other type throws.
        /// After EditaHormigon(COElemento), CurrentElemento is set, and the hormigon is stored on
        /// it and saved through its Obra. After EditaHormigon(COHormigon), CurrentElemento is null,
        /// so no element changes and only the broadcast and refresh below run.
        /// </summary>
        private void HormigonChanged(object o)
        {
            COElemento e = Status.Instance.CurrentElemento;
            if (e != null)
            {
                e.Hormigon = (COHormigon)o;
                e.Obra.ActualizaElemento(e);
            }
            // This broadcast and refresh run in both cases, so the hormigon list in the view is
            // reloaded after any hormigon edit.
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            m_view.SetTiposHormigon(Status.Instance.CurrentObra.GetHormigones());
            m_view.ActualizaAplicaciones();
        }

        internal void Close()
        {
            // LimpiarLotes is called on every aplicacion of the current Obra before the
            // subscription is removed.
            Status.Instance.CurrentObra.Aplicaciones.ForEach(a => a.LimpiarLotes());
            ViewManagerService.Instance.Unsubscribe("HormigonEdited", this);
        }

        internal COElemento CreateElemento()
        {
            // The Obra creates and adds the element. Only "UpdateStatus" is broadcast here, not
            // "ChangeObraData".
            COElemento e = Status.Instance.CurrentObra.AddElemento();
            m_view.ActualizaAplicaciones();
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
            return e;
        }

        internal void ActualizaElemento(COElemento item)
        {
            // If the Obra rejects the update, the broadcasts and refresh are skipped, because they
            // come after the failing call. The whole exception goes to ErrorElemento.
            try
            {
                item.Obra.ActualizaElemento(item);
                ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
                ViewManagerService.Instance.Notify("UpdateStatus", this, null);
                m_view.ActualizaAplicaciones();
            }
            catch (Exception ex)
            {
                m_view.ErrorElemento(ex);
            }
        }

        internal void BorraElemento(COElemento item)
        {
            // Same order as ActualizaElemento, but a failure shows only the exception message
            // through ShowError.
            try
            {
                item.Obra.BorraElemento(item);
                ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
                ViewManagerService.Instance.Notify("UpdateStatus", this, null);
                m_view.ActualizaAplicaciones();

            }
            catch (Exception e)
            {
                m_view.ShowError(e.Message);
            }
        }

        /// <summary>
        /// Makes both the element and its current hormigon current. When the tool view later raises
        /// "HormigonEdited", HormigonChanged writes the result back onto this element.
        /// </summary>
        internal void EditaHormigon(COElemento elemento)
        {
            Status.Instance.CurrentElemento = elemento;
            Status.Instance.CurrentHormigon = elemento.Hormigon;
            ViewManagerService.Instance.ChangeView("tool", "Hormigon");
        }

        internal void EditaHormigon(COHormigon hormigon)
        {
            // Only the concrete type is made current; no element is, so a choice made in the
            // tool view does not change an element picked earlier.
            Status.Instance.CurrentElemento = null;
            Status.Instance.CurrentHormigon = hormigon;
            ViewManagerService.Instance.ChangeView("tool", "Hormigon");
        }

        /// <summary>
        /// The aplicacion methods below neither refresh the view's aplicaciones nor catch
        /// exceptions, so any failure from the Obra reaches the caller.
        /// </summary>
        internal COAplicacion CreaAplicacion()
        {
            COAplicacion a = Status.Instance.CurrentObra.AddAplicacion();
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
            return a;
        }

        internal void ActualizaAplicacion(COAplicacion aplicacion)
        {
            aplicacion.Obra.ActualizaAplicacion(aplicacion);
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
        }

        internal void BorraAplicacion(COAplicacion aplicacion)
        {
            aplicacion.Obra.BorraAplicacion(aplicacion);
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
        }
    }
}
