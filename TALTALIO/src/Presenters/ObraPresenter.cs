/*
 * Drives the screen for the work currently held in Status.Instance.CurrentObra, linking its view
 * with ControlObraModel. The constructor sets the menu and stats areas, subscribes to name changes
 * and fills the view, in that order; Close or Back must later remove that subscription. The send
 * and export actions share one pattern: skip when no work is open, show the wait state, call the
 * model, log, and on failure log and show the message. The Excel import passes each spreadsheet
 * row to a handler that checks it and inserts a test into the current work.
 */
using System;

using TALTALIO.Services;
using TALTALIO.Views;
using TALTALIO.Model;
using ImportadorExcel;

namespace TALTALIO.Presenters
{
	public class ObraPresenter : Presenter
	{
		private IObraView m_view;

		/// <summary>
		/// The view must be stored first, because ActualizarDatos writes the title and the work
		/// into it.
		/// </summary>
		public ObraPresenter(IObraView view)
		{
			m_view = view;
			EstablecerVistas();
			ConectarEventos();
			ActualizarDatos();
		}

        #region Inicialización

        private void EstablecerVistas()
        {
            // Switches the menu and stats areas to the views this screen uses.
            ViewManagerService.Instance.ChangeView("menu", "Menu");
            ViewManagerService.Instance.ChangeView("stats", "Estadistica");
        }

        #endregion

        #region Eventos

        private void ConectarEventos()
        {
            // The subscription holds this presenter by key; Close removes it when the view goes.
            ViewManagerService.Instance.Subscribe("ChangeObraName", this, UpdateTitle);
        }

        /// <summary>
        /// Called when the view closes. Back removes the same subscription itself, so leaving
        /// through Back needs no extra call.
        /// </summary>
        internal void Close()
        {
            ViewManagerService.Instance.Unsubscribe("ChangeObraName", this);
        }

		/// <summary>
		/// Handles the ChangeObraName notification and also sets the first title. The value must
		/// not be null, because ToString is called on it.
		/// </summary>
		public void UpdateTitle(object value)
		{
			m_view.Title = value.ToString();
		}

		/// <summary>
		/// Saves the current work through the model before unsubscribing and switching the main
		/// area to the work selector, so edits are stored before the screen is left.
		/// </summary>
		public void Back()
		{
            ControlObraModel.Instance.SaveObra(Status.Instance.CurrentObra);
            ViewManagerService.Instance.Unsubscribe("ChangeObraName", this);
			ViewManagerService.Instance.ChangeView("main", "SelectorObras");
		}

        #endregion

        #region Actualización de la vista

        /// <summary>
        /// Initial fill: the title comes from the work's name, and the view gets the reference the
        /// model builds from the current work.
        /// </summary>
        private void ActualizarDatos()
        {
            UpdateTitle(Status.Instance.CurrentObra.Nombre);
            m_view.Obra = ControlObraModel.Instance.RefFromObra(Status.Instance.CurrentObra);
        }

        #endregion

        #region Interacción con el modelo

        internal void SaveObra()
        {
            // Saves through the work object itself, not through ControlObraModel as Back does.
            Status.Instance.CurrentObra.Save();
        }
        
        #endregion

        #region Métodos de la aplicación

        /// <summary>
        /// Sends the current work with its attachments and does nothing when no work is open. Any
        /// exception is logged and shown, and EndWait in finally ends the wait state on both paths.
        /// </summary>
        internal void Enviar()
        {
            COObra obra = Status.Instance.CurrentObra;
            if (obra != null)
            {
                try
                {
                    m_view.Wait();
                    ControlObraModel.Instance.EnviarObra(obra);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.Enviar", "Obra " + obra + " enviada");
                }
                catch (Exception ex)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.Enviar", ex);
                    m_view.ShowError(ex.Message);
                }
                finally
                {
                    m_view.EndWait();
                }
            }
        }

        /// <summary>
        /// Same flow as Enviar, but calls the model's send without attachments.
        /// </summary>
        internal void EnviarSinAdjuntos()
        {
            COObra obra = Status.Instance.CurrentObra;
            if (obra != null)
            {
                try
                {
                    m_view.Wait();
                    ControlObraModel.Instance.EnviarObraSinAdjuntos(obra);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.EnviarSinAdjuntos", "Obra " + obra + " enviada");
                }
                catch (Exception ex)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.EnviarSinAdjuntos", ex);
                    m_view.ShowError(ex.Message);
                }
                finally
                {
                    m_view.EndWait();
                }
            }
        }

        /// <summary>
        /// Writes the current work to file without attachments, with the same wait, log and error
        /// handling as the sends.
        /// </summary>
        internal void ExportarObraSinAdjuntos(string file)
        {
            COObra obra = Status.Instance.CurrentObra;
            if (obra != null)
            {
                try
                {
                    m_view.Wait();
                    ControlObraModel.Instance.ExportarObraSinAdjuntos(obra, file);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.ExportarObra", "Obra " + obra + " exportada a " + file);
                }
                catch (Exception ex)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.ExportarObra", ex);
                    m_view.ShowError(ex.Message);
                }
                finally
                {
                    m_view.EndWait();
                }
            }
        }

        /// <summary>
        /// Writes the current work, with attachments, to file.
        /// </summary>
        internal void ExportarObra(string file)
        {
            COObra obra = Status.Instance.CurrentObra;
            if (obra != null)
            {
                try
                {
                    m_view.Wait();
                    ControlObraModel.Instance.ExportarObra(obra, file);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.ExportarObra", "Obra " + obra + " exportada a " + file);
                }
                catch (Exception ex)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenter.ExportarObra", ex);
                    m_view.ShowError(ex.Message);
                }
                finally
                {
                    m_view.EndWait();
                }
            }
        }
        
        /// <summary>
        /// The CSV export runs without the wait state; errors are still logged and shown.
        /// </summary>
        internal void ExportarObraCSV(string file)
        {
            COObra obra = Status.Instance.CurrentObra;
            if (obra != null)
            {
                try
                {
                    ControlObraModel.Instance.ExportarCSV(obra, file);
                    Logger.Log(LogArea.Presentador, LogLevel.Informacion, "SelectorObrasPresenter.ExportarObraCSV", "Obra " + obra + " exportada a " + file);
                }
                catch (Exception ex)
                {
                    Logger.Log(LogArea.Presentador, LogLevel.Error, "SelectorObrasPresenterCSV.ExportarObra", ex);
                    m_view.ShowError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Builds an importer over the file with nine typed columns and hands each row to
        /// importador_ImportarFila. A failure anywhere, including while building the importer, is
        /// caught and shown with the exception message.
        /// </summary>
        internal void ImportarDatosExcel(string path)
        {
            try
            {
                Importador importador = new Importador(path, new Columna[] {
                    new Columna("Lote", typeof(string), false),
                    new Columna("Amasada", typeof(int), false),
                    new Columna("Fecha de hormigonado", typeof(DateTime), true), 
                    new Columna("Asiento", typeof(double), true), 
                    new Columna("Albarán hormigón", typeof(string), true), 
                    new Columna("Albarán laboratorio", typeof(string), true),
                    new Columna("Días de rotura", typeof(int), false),
                    new Columna("Valor de recepción (por probeta)", typeof(double), true),
                    new Columna("Valor de autocontrol (por probeta)", typeof(double), true)
                                                     });
                // Attached before Importar runs, so the row handler is in place when rows are
                // processed.
                importador.ImportarFila += new ImportarFila(importador_ImportarFila);
                importador.Importar();

                // Listeners are told the work data and the lots changed only after the whole import
                // runs; an exception skips the notifications and is shown to the user.
                ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
                ViewManagerService.Instance.Notify("LoteEdited", this, null);
            }
            catch (Exception ex)
            {
                m_view.ShowError(String.Format("No se ha podido importar los datos: {0}", ex.Message));
            }
        }

        /// <summary>
        /// Row handler that reports its outcome through error and descripcion. Lote, Amasada, Días
        /// de rotura and the reception value are required and checked in that order, so only the
        /// first missing one is reported. Convert throws on a cell that cannot be converted, for
        /// example text in Amasada.
        /// </summary>
        private void importador_ImportarFila(System.Data.DataRow dr, out bool error, out string descripcion)
        {
            if (dr["Lote"] == DBNull.Value)
            {
                error = true;
                descripcion = "El lote no está informado";
                return;
            }
            if (dr["Amasada"] == DBNull.Value)
            {
                error = true;
                descripcion = "El número de amasada no está informado";
                return;
            }
            if (dr["Días de rotura"] == DBNull.Value)
            {
                error = true;
                descripcion = "El valor de días de rotura no está informado";
                return;
            }
            if (dr["Valor de recepción (por probeta)"] == DBNull.Value)
            {
                error = true;
                descripcion = "El valor de resultado de la probeta no está informado";
                return;
            }

            COObra obra = Status.Instance.CurrentObra;
            string lote = dr["Lote"].ToString();
            int amasada = Convert.ToInt32(dr["Amasada"]);
            // The optional columns map DBNull to null, so InsertaEnsayo can tell an absent value
            // from a zero.
            DateTime? fechaHormigonado = (dr["Fecha de hormigonado"] == DBNull.Value) ? null : (DateTime?)Convert.ToDateTime(dr["Fecha de hormigonado"]);
            double? asiento = (dr["Asiento"] == DBNull.Value) ? null : (double?)Convert.ToDouble(dr["Asiento"]);
            string albHormigon = (dr["Albarán hormigón"] == DBNull.Value) ? null : dr["Albarán hormigón"].ToString();
            string albLaboratorio = (dr["Albarán laboratorio"] == DBNull.Value) ? null : dr["Albarán laboratorio"].ToString();
            int diasRotura = Convert.ToInt32(dr["Días de rotura"]);
            double? valorRecepcion = (dr["Valor de recepción (por probeta)"] == DBNull.Value) ? null : (double?)Convert.ToDouble(dr["Valor de recepción (por probeta)"]);
            double? valorAutocontrol = (dr["Valor de autocontrol (por probeta)"] == DBNull.Value) ? null : (double?)Convert.ToDouble(dr["Valor de autocontrol (por probeta)"]);

            // InsertaEnsayo returns true on success and must assign descripcion. The result is
            // negated because this handler reports failure.
            error = !obra.InsertaEnsayo(lote, amasada, fechaHormigonado, asiento, albHormigon, albLaboratorio, diasRotura, valorRecepcion, valorAutocontrol, out descripcion);
        }

        #endregion
    }
}
