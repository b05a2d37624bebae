/*
 * Keeps a lots view and the shared Status singleton in step: the current lot, batch and test live
 * in Status, and most changes made through the view update Status, reload the view's lists and
 * call ActualizaEstadoLote to redraw the lot's state. Most data edits are followed by a
 * "ChangeObraData" notification carrying the current obra. "LoteEdited" and "EnsayoEdited"
 * notifications from elsewhere reload the lists here. Choosing a lot selects its first batch and
 * that batch's tests. Close undoes the constructor's two subscriptions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Services;
using TALTALIO.Views;

namespace TALTALIO.Presenters
{
    class LotesPresenter : Presenter
    {
        /// <summary>
        /// Set once in the constructor; every refresh goes through it.
        /// </summary>
        private ILotesView m_view;

        /// <summary>
        /// Needs a current obra in Status. The lot list is loaded first so that, when no lot is
        /// current, the first entry can be picked: with lots A and B and none current, A becomes
        /// current and its batches are shown.
        /// </summary>
        public LotesPresenter(ILotesView view)
        {
            m_view = view;
            m_view.Lotes = Status.Instance.CurrentLoteList;
            if (Status.Instance.CurrentLote == null && m_view.Lotes.Count > 0)
            {
                Status.Instance.CurrentLote = m_view.Lotes[0];
            }
            // With no lot SetCurrentLote is skipped; the view then gets a null lot state.
            if(Status.Instance.CurrentLote!=null)
                SetCurrentLote(Status.Instance.CurrentLote);
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
            m_view.MostrarAutoControl = Status.Instance.CurrentObra.MostrarValorAutocontrol;
            ViewManagerService.Instance.Subscribe("LoteEdited", this, LoteChanged, null);
            ViewManagerService.Instance.Subscribe("EnsayoEdited", this, EnsayoChanged, null);
        }
        /// <summary>
        /// The payload is cast to COLote, so a notification carrying any other type throws
        /// InvalidCastException.
        /// </summary>
        private void LoteChanged(Object o)
        {
            COLote lote = (COLote)o;
            m_view.Lotes = Status.Instance.CurrentLoteList;
            // A null payload means the edit did not name a lot, so the current selection, if
            // any, is refreshed with the reloaded list.
            if (lote != null)
            {
                SetCurrentLote(lote);
            }
            else if (Status.Instance.CurrentLote != null)
            {
                SetCurrentLote(Status.Instance.CurrentLote);
            }
        }
        /// <summary>
        /// Assumes a current batch, and reloads the tests from it whichever batch the edited test
        /// belongs to.
        /// </summary>
        private void EnsayoChanged(Object o)
        {
            COEnsayo ensayo = (COEnsayo)o;
            m_view.Ensayos = Status.Instance.CurrentAmasada.GetEnsayos();
            // The lot's state and the statistics follow, as after an edit in the grid.
            ActualizaEnsayo(ensayo);
        }

        internal void Close()
        {
            ViewManagerService.Instance.Unsubscribe("LoteEdited", this);
            ViewManagerService.Instance.Unsubscribe("EnsayoEdited", this);
        }

        /// <summary>
        /// Needs a current lot. The new batch is returned to the caller but is not made current
        /// here.
        /// </summary>
        internal COAmasada CreateAmasada()
        {
            COAmasada amasada = Status.Instance.CurrentLote.AddAmasada();
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
            return amasada;
        }

        /// <summary>
        /// Recalcula runs before the notification so that listeners read the updated values.
        /// </summary>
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
            // The deleted batch does not stay current.
            SetCurrentLote(Status.Instance.CurrentLote);
        }

        internal COEnsayo CreaEnsayo()
        {
            COEnsayo ensayo = Status.Instance.CurrentAmasada.CreaEnsayo();
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            return ensayo;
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

        /// <summary>
        /// Accepts null, which leaves the view empty. Otherwise the first batch becomes current: a
        /// lot with three batches shows the first one and its tests.
        /// </summary>
        internal void SetCurrentLote(COLote cOLote)
        {
            Status.Instance.CurrentLote = cOLote;
            m_view.Lote = cOLote;
            m_view.Amasadas = cOLote != null ? cOLote.GetAmasadas() : new List<COAmasada>();
            if (m_view.Amasadas.Count > 0)
            {
                m_view.Amasada = Status.Instance.CurrentAmasada = m_view.Amasadas[0];
                m_view.Ensayos = m_view.Amasada.GetEnsayos();
            }
            else
            {
                // With no batches none is current, so no batch or test of another lot is kept.
                m_view.Amasada = Status.Instance.CurrentAmasada = null;
                m_view.Ensayos = new List<COEnsayo>();
            }
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
        }

        /// <summary>
        /// Unlike SetCurrentLote, this does not accept null, since GetEnsayos is called on the
        /// argument. The lot state is not redrawn.
        /// </summary>
        internal void SetCurrenAmasada(COAmasada cOAmasada)
        {
            Status.Instance.CurrentAmasada = cOAmasada;
            m_view.Amasada = cOAmasada;
            m_view.Ensayos = cOAmasada.GetEnsayos();
        }

        internal void DeleteLote(COLote item)
        {
            // Removal goes through the lot's own Aplicacion; the view list is refreshed only when
            // a "LoteEdited" notification arrives, which names the lot left current, if any.
            item.Aplicacion.DeleteLote(item);
            // Clears Status and the view, so no batch of the deleted lot stays current.
            SetCurrentLote(null);
        }

        internal void SetCurrentEnsayo(COEnsayo selectedEnsayo)
        {
            // Only Status changes; the view's lists and lot state stay as they are.
            Status.Instance.CurrentEnsayo = selectedEnsayo;
        }

        /// <summary>
        /// Changes no data itself. It only redraws and notifies, for a caller that has already
        /// changed the data.
        /// </summary>
        internal void UpdateRechazo()
        {
            
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
        }

        /// <summary>
        /// Assumes a current batch. Only the lot's state is redrawn, and no ChangeObraData
        /// notification is sent, unlike in ActualizaAmasada.
        /// </summary>
        internal void Recalcula()
        {
            Status.Instance.CurrentAmasada.Recalcula();
            m_view.ActualizaEstadoLote(Status.Instance.CurrentLote);
        }
    }
}
