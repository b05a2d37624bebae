/*
 * Drives a view of one batch's mixes and their tests, and keeps the selected batch, mix and test
 * in the shared Status singleton so other parts of the program see the same selection. The
 * constructor loads the current application's batch into the view, picks a mix and its tests, and
 * subscribes to test edits. Close must be called afterwards to drop that subscription. Each
 * create, update or delete of a mix or test changes the model, broadcasts ChangeObraData with the
 * current obra so other listeners refresh, and has the view redraw the batch state.
 */
using System;
using TALTALIO.Model;
using TALTALIO.Views;
using TALTALIO.Services;

namespace TALTALIO.Presenters
{
    public class AmasadaPresenter
    {
        /// <summary>
        /// The view is fixed at construction and is the target of every refresh this presenter
        /// makes.
        /// </summary>
        private IAmasadaView m_view;

        public AmasadaPresenter(IAmasadaView view)
        {
            // Initialize dependencies
            this.m_view = view;

            // Overwrites any previously selected batch with the one the current application
            // returns, so CurrentAplicacion must be set before this presenter is built.
            Status.Instance.CurrentLote = Status.Instance.CurrentAplicacion.GetLote();

            if(Status.Instance.CurrentLote != null)
            {
                m_view.Lote = Status.Instance.CurrentLote;

                m_view.Amasadas = Status.Instance.CurrentLote.GetAmasadas();
                // A mix selected in this batch is kept; otherwise its first mix is preselected,
                // and with no mixes the selection is cleared.
                if (!m_view.Amasadas.Contains(Status.Instance.CurrentAmasada))
                {
                    Status.Instance.CurrentAmasada = m_view.Amasadas.Count > 0 ? m_view.Amasadas[0] : null;
                }

                // Null when the batch has no mixes, in which case the view's mix and test list are
                // left untouched.
                if (Status.Instance.CurrentAmasada != null)
                {
                    m_view.Amasada = Status.Instance.CurrentAmasada;
                    m_view.Ensayos = Status.Instance.CurrentAmasada.GetEnsayos();
                }

            }

            // Runs even when no batch was found, so the view receives null here.
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);

            // Subscribe to event
            ViewManagerService.Instance.Subscribe("EnsayoEdited", this, EnsayoChanged, null);
        }

        private void EnsayoChanged(object o)
        {
            COEnsayo ensayo = (COEnsayo)o;
            // Reloads the whole list from the current mix instead of using the edited test passed
            // in.
            m_view.Ensayos = Status.Instance.CurrentAmasada.GetEnsayos();
        }

        internal void Close()
        {
            // Without this, the subscription made in the constructor keeps calling EnsayoChanged
            // after the view is gone.
            ViewManagerService.Instance.Unsubscribe("EnsayoEdited", this);
        }

        internal COAmasada CreateAmasada()
        {
            COAmasada item = Status.Instance.CurrentLote.AddAmasada();

            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);

            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);

            return item;

        }

        internal void ActualizaAmasada(COAmasada item)
        {
            item.Recalcula();
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
        }

        internal void BorraAmasada(COAmasada item)
        {
            Status.Instance.CurrentLote.BorraAmasada(item);
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
        }

        internal COEnsayo CreaEnsayo()
        {
            COEnsayo item = Status.Instance.CurrentAmasada.CreaEnsayo();
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            return item;
        }

        internal void ActualizaEnsayo(COEnsayo item)
        {
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
        }

        internal void BorraEnsayo(COEnsayo item)
        {
            Status.Instance.CurrentAmasada.BorraEnsayo(item);
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
        }

        internal void SetCurrenAmasada(COAmasada cOAmasada)
        {
            Status.Instance.CurrentAmasada = cOAmasada;
            m_view.Amasada = cOAmasada;
            // The argument must not be null, since its tests are read straight away.
            m_view.Ensayos = cOAmasada.GetEnsayos();
        }

        internal void SetCurrentEnsayo(COEnsayo selectedEnsayo)
        {
            Status.Instance.CurrentEnsayo = selectedEnsayo;
        }

        internal void Recalcula()
        {
            // Recalculates the mix the view shows, which SetCurrenAmasada and the constructor keep
            // equal to Status's current mix.
            m_view.Amasada.Recalcula();
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
        }
        internal COLote GetLote()
        {
            return Status.Instance.CurrentLote;
        }

        internal void UpdateRechazo()
        {
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
        }

    }
}
