/*
 * Drives the obra list screen through the ControlObraModel singleton. The constructor loads the
 * list of COObraRef into the view. Most actions act on the view's SelectedObra, do nothing when it
 * is null, and reassign Obras after the model's list changes. Opening or adding an obra sets
 * Status.Instance.CurrentObra and switches the "main" panel to "Obra". File and send actions wrap
 * the model call in Wait and EndWait. Failures are logged through Logger and their message shown
 * with ShowError rather than rethrown. CheckImportar consumes a file path left by start-up.
 */
namespace TALTALIO.Presenters
{
    using System;
    using Model;
    using Services;
    using Views;
    using ImportadorExcel;

    public class SelectorObrasPresenter : Presenter
    {

        /// <summary>
        /// Assigned only in the constructor.
        /// </summary>
        public ISelectorObrasView m_view;

        public SelectorObrasPresenter(ISelectorObrasView view)
        {
            m_view = view;
            // The view shows this list until an action assigns Obras again.
            m_view.Obras = ControlObraModel.Instance.GetObrasRef();
            Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter", "Constructor");
        }

        /// <summary>
        /// The selected reference's GetObra result becomes the shared current obra before the view
        /// switches, so the Obra view reads it from Status. With no selection nothing happens.
        /// </summary>
        public void AbrirObra()
        {
            if (m_view.SelectedObra != null)
            {
                Status.Instance.CurrentObra = m_view.SelectedObra.GetObra();
                ViewManagerService.Instance.ChangeView("main", "Obra");
                Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.AbrirObra",
                    "Obra " + Status.Instance.CurrentObra.ToString() + " abierta");
            }
        }

        /// <summary>
        /// Needs no selection. If the model throws, Status and the view stay unchanged. On success
        /// the new obra opens directly, without reloading the list here.
        /// </summary>
        public void AñadirObra()
        {
            try
            {
                COObraRef obra = ControlObraModel.Instance.AñadirObra();
                Status.Instance.CurrentObra = obra.GetObra();
                ViewManagerService.Instance.ChangeView("main", "Obra");
                Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.AñadirObra",
                    "Añadida obra vacía");
            }
            catch (Exception e)
            {
                Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.AñadirObra", e);
                m_view.ShowError(e.Message);
            }

        }

        /// <summary>
        /// Wait comes before the import and EndWait sits in finally, so the view leaves its wait
        /// state on success and failure alike. On success the list is reloaded and the imported
        /// reference selected, but the obra is not opened.
        /// </summary>
        public void ImportarObra(String file)
        {
            try
            {
                m_view.Wait();
                COObraRef obra = ControlObraModel.Instance.ImportarObra(file);
                m_view.Obras = ControlObraModel.Instance.GetObrasRef();
                m_view.SelectedObra = obra;
                Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.ImportarObra",
                    "Obra importada de "+file);
            }
            catch (Exception e)
            {
                Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.ImportarObra", e);
                m_view.ShowError(e.Message);
            }
            finally
            {
                m_view.EndWait();
            }

        }

        /// <summary>
        /// The reference is kept in a local so the log can still name it after SelectedObra is
        /// cleared. The selection is cleared before the list is reloaded.
        /// </summary>
        public void BorrarObra()
        {
            if (m_view.SelectedObra != null)
            {
                try
                {
                    COObraRef obra = m_view.SelectedObra;
                    ControlObraModel.Instance.BorrarObra(obra);
                    m_view.SelectedObra = null;
                    m_view.Obras = ControlObraModel.Instance.GetObrasRef();
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.BorrarObra",
                    "Obra " + obra.ToString() + " borrada");

                }
                catch (Exception e)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.BorrarObra", e);
                    m_view.ShowError(e.Message);
                }
            }
        }

        /// <summary>
        /// Only the list is reloaded after duplicating. The selection is not moved to the copy.
        /// </summary>
        public void DuplicarObra()
        {
            if (m_view.SelectedObra != null)
            {
                try
                {
                    ControlObraModel.Instance.DuplicarObra(m_view.SelectedObra);
                    m_view.Obras = ControlObraModel.Instance.GetObrasRef();
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.DuplicarObra",
                    "Obra " + m_view.SelectedObra.ToString() + " duplicada");
                }
                catch (Exception e)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.DuplicarObra", e);
                    m_view.ShowError(e.Message);
                }
            }
        }

        /// <summary>
        /// The three export methods share one pattern and differ only in the model call:
        /// ExportarObra, ExportarObraSinAdjuntos or ExportarCSV to the given path. None of them
        /// reloads the list.
        /// </summary>
        public void ExportarObra(string file)
        {
            if (m_view.SelectedObra != null)
            {
                try
                {
                    m_view.Wait();
                    ControlObraModel.Instance.ExportarObra(m_view.SelectedObra, file);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.ExportarObra",
                    "Obra " + m_view.SelectedObra + " exportada a "+file);
                }
                catch (Exception e)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.ExportarObra", e);
                    m_view.ShowError(e.Message);
                }
                finally
                {
                    m_view.EndWait();
                }
            }
        }

        internal void ExportarObraSinAdjuntos(string file)
        {
            if (m_view.SelectedObra != null)
            {
                try
                {
                    m_view.Wait();
                    ControlObraModel.Instance.ExportarObraSinAdjuntos(m_view.SelectedObra, file);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.ExportarObraSinAdjuntos",
                    "Obra " + m_view.SelectedObra + " exportada a " + file);
                }
                catch (Exception e)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.ExportarObraSinAdjuntos", e);
                    m_view.ShowError(e.Message);
                }
                finally
                {
                    m_view.EndWait();
                }
            }
        }

        internal void ExportarObraCSV(string file)
        {
            if (m_view.SelectedObra != null)
            {
                try
                {
                    m_view.Wait();
                    ControlObraModel.Instance.ExportarCSV(m_view.SelectedObra, file);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.ExportarObraCSV",
                    "Obra " + m_view.SelectedObra + " exportada a " + file);
                }
                catch (Exception e)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenterCSV.ExportarObra", e);
                    m_view.ShowError(e.Message);
                }
                finally
                {
                    m_view.EndWait();
                }
            }
        }

        /// <summary>
        /// Sends the selected obra using the same wait and error handling as the exports.
        /// EnviarSinAdjuntos below differs only in calling EnviarObraSinAdjuntos.
        /// </summary>
        internal void Enviar()
        {
            if (m_view.SelectedObra != null)
            {
                try
                {
                    m_view.Wait();
                    ControlObraModel.Instance.EnviarObra(m_view.SelectedObra);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.Enviar",
                    "Obra "+m_view.SelectedObra+" enviada");
                }

                catch (Exception e)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.Enviar", e);
                    m_view.ShowError(e.Message);
                }
                finally
                {
                    m_view.EndWait();
                }
            }
        }
        internal void EnviarSinAdjuntos()
        {
            if (m_view.SelectedObra != null)
            {
                try
                {
                    m_view.Wait();
                    ControlObraModel.Instance.EnviarObraSinAdjuntos(m_view.SelectedObra);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.EnviarSinAdjuntos",
                    "Obra " + m_view.SelectedObra + " enviada");
                }

                catch (Exception e)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.EnviarSinAdjuntos", e);
                    m_view.ShowError(e.Message);
                }
                finally
                {
                    m_view.EndWait();
                }
            }
        }

        /// <summary>
        /// If start-up left a file path in ObraImportar, it is handed to the view's ImportarObra
        /// and then cleared, so a later call does not offer the same file again.
        /// </summary>
        internal void CheckImportar()
        {
            if (ControlObraModel.Instance.ObraImportar != null)
            {
                m_view.ImportarObra(ControlObraModel.Instance.ObraImportar);
                ControlObraModel.Instance.ObraImportar = null;
            }
        }
    }
}
