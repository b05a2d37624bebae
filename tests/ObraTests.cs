/*
 * Exercises the work screen on a form whose single panel is handed to ViewManagerService and used
 * as the "main" area. Abre makes the stored work current and opens the Obra view, and tests reach
 * its menu, data and statistics sub-views by control name. Tests change controls or send the
 * ChangeObraData, ChangeObraName and UpdateStatus notifications, then check the model, the copy
 * loaded again through m_ref and the labels. Importa writes an Excel sheet and drives the modal
 * import wizard with a timer. Dispose deregisters "main" so the views drop their subscriptions
 * before the form and directory go.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ImportadorExcel;
using OfficeOpenXml;
using TALTALIO.Model;
using TALTALIO.Presenters;
using TALTALIO.Services;
using TALTALIO.Views;
using Xunit;

namespace TALTALIO.Tests
{
    /// <summary>
    /// The work screen (Obra view with its menu, statistics and work data) through the real views
    /// and presenters.
    /// </summary>
    [Collection("TALTALIO")]
    public class ObraTests : IDisposable
    {
        readonly string m_dir = Path.Combine(Path.GetTempPath(), "obra-tests-" + Guid.NewGuid().ToString("N"));
        readonly Form m_form = new Form();
        readonly Panel m_main = new Panel { Dock = DockStyle.Fill };
        /// <summary>
        /// Import tests replace this with the reference of a work built by CreaObra, so Abre opens
        /// that work instead.
        /// </summary>
        COObraRef m_ref;

        public ObraTests()
        {
            Directory.CreateDirectory(m_dir);
            ControlObraModel.Instance.BasePath = m_dir;
            ControlObraModel.Instance.Init();
            m_form.Controls.Add(m_main);
            // Init hands the panel to the manager as the "main" area that ChangeView and
            // DeregisterArea address.
            ViewManagerService.Instance.Init(m_main, "TALTALIO");
            // Each test starts with a new empty stored work.
            m_ref = ControlObraModel.Instance.AñadirObra();
        }

        public void Dispose()
        {
            ViewManagerService.Instance.DeregisterArea("main");
            m_form.Dispose();
            Directory.Delete(m_dir, true);
        }

        /// <summary>
        /// Opens the stored work as the works list does; the menu opens its option when shown.
        /// </summary>
        ObraView Abre()
        {
            // The work is loaded from its reference and made current before the view opens on it.
            Status.Instance.CurrentObra = m_ref.GetObra();
            ViewManagerService.Instance.ChangeView("main", "Obra");
            m_form.Show();
            Application.DoEvents();
            // The Obra view is the only control placed in the main panel.
            return (ObraView)m_main.Controls[0];
        }

        T Busca<T>(string name) where T : Control
        {
            return (T)m_form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void AbrirObra_MuestraTituloMenuEstadisticaYDatos()
        {
            COObra obra = m_ref.GetObra();
            obra.Nombre = "Edificio Sol";
            // With 5 lots, 2 acceptable and 1 rejectable, the labels expect 3 lots done, that is 2
            // + 1.
            obra.NLotes = 5; obra.NAceptables = 2; obra.NRechazables = 1;
            // Saving lets Abre load these values from the repository.
            obra.Save();

            ObraView view = Abre();

            Assert.Equal("Edificio Sol", view.Title);
            Assert.Equal(m_ref, view.Obra);
            Assert.IsType<MenuView>(Busca<Panel>("pnMenu").Controls[0]);
            Assert.IsType<DatosObraView>(Busca<Panel>("pnDatos").Controls[0]);
            Assert.IsType<EstadisticaView>(Busca<Panel>("pnEstadistica").Controls[0]);
            Assert.Equal(new[] { "5", "3", "2", "1" }, new[] { "lblTotalLotes", "lblLotesRealizados", "lblAceptables", "lblRechazables" }.Select(n => Busca<Label>(n).Text));

            Status.Instance.CurrentObra.NLotes = 6;
            // The statistics refresh only on the ChangeObraData notification.
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            Assert.Equal("6", Busca<Label>("lblTotalLotes").Text);
        }

        [Fact]
        public void Renombrar_LlegaAlTitulo()
        {
            ObraView view = Abre();

            // Setting the text renames the work, and the title follows at once.
            Busca<TextBox>("txtNombre").Text = "Puente Norte";

            Assert.Equal("Puente Norte", Status.Instance.CurrentObra.Nombre);
            Assert.Equal("Puente Norte", view.Title);
        }

        [Fact]
        public void DatosPorDefecto_PoneLasProbetasYGuarda()
        {
            Abre();
            Busca<NumericUpDown>("nudNProbetas90").Value = 4;
            Assert.Equal(4, Status.Instance.CurrentObra.NProbetas90);

            // The defaults set 28, 7 and 90-day specimens to 2, 1 and 0. The work is also saved,
            // as the copy loaded through m_ref shows.
            Busca<Button>("btnDatosPorDefecto").PerformClick();

            Assert.Equal(new[] { 2, 1, 0 }, new[] { "nudNProbetas28", "nudNProbetas7", "nudNProbetas90" }.Select(n => (int)Busca<NumericUpDown>(n).Value));
            COObra guardada = m_ref.GetObra();
            Assert.Equal(new[] { 2, 1, 0 }, new[] { guardada.NProbetas28, guardada.NProbetas7, guardada.NProbetas90 });
        }

        /// <summary>
        /// Mono passes typed text to Value only on Enter or the arrows, not when the field is left.
        /// </summary>
        [Fact]
        public void Numerico_LoTecleadoSeEscribeAlSalir()
        {
            Abre();
            NumericUpDown nud = Busca<NumericUpDown>("nudNProbetasX");
            nud.Focus();
            // The text is typed into the NumericUpDown's inner text box. Moving focus away and
            // pumping messages then makes the control leave the field.
            nud.Controls.OfType<TextBox>().Single().Text = "3";
            Busca<TextBox>("txtReferencia").Focus();
            Application.DoEvents();

            Assert.Equal(3, Status.Instance.CurrentObra.NProbetasX);
        }

        /// <summary>
        /// Attaching is what DocumentoView does after its file dialog (SetContent with the work's
        /// id); listing again after a reload and removing go through the view.
        /// </summary>
        [Fact]
        public void Documento_AdjuntoSeGuardaConLaObraYSeQuita()
        {
            string origen = Path.Combine(m_dir, "acreditacion.pdf");
            File.WriteAllText(origen, "pdf");
            Abre();
            COArchivo archivo = new COArchivo();
            archivo.SetContent(origen, Status.Instance.CurrentObra.IDObra);
            Status.Instance.CurrentObra.AcreditacionLaboratorio.Archivos.Add(archivo);
            // Saving and then clearing the area means the second Abre sees only what was stored.
            Busca<Button>("btnGuardar").PerformClick();
            ViewManagerService.Instance.ClearArea("main");

            Abre();
            ComboBox archivos = (ComboBox)Busca<DocumentoView>("dvAcreditacionLaboratorio").Controls["cbArchivos"];
            // The combo lists the attachment by its name without the extension.
            Assert.Equal("acreditacion", archivos.Text);
            Assert.True(File.Exists(archivo.RutaArchivo()));

            ((Button)Busca<DocumentoView>("dvAcreditacionLaboratorio").Controls["btnQuitar"]).PerformClick();
            // Removing takes effect once the work is saved: the entry and the stored file are both
            // gone.
            Busca<Button>("btnGuardar").PerformClick();

            Assert.Empty(archivos.Items);
            Assert.False(File.Exists(archivo.RutaArchivo()));
            Assert.Empty(m_ref.GetObra().AcreditacionLaboratorio.Archivos);
        }

        /// <summary>
        /// The works list view belongs to another issue: until it is merged, ChangeView("main",
        /// "SelectorObras") throws after Back has saved and unsubscribed.
        /// </summary>
        [Fact]
        public void Volver_GuardaLaObraYSueltaElTitulo()
        {
            ObraView view = Abre();
            Busca<TextBox>("txtNombre").Text = "Obra guardada";

            Busca<Button>("btnVolver").PerformClick();

            // Back leaves only the works list in the main area.
            Assert.IsType<SelectorObrasView>(m_main.Controls.Cast<Control>().Single());
            Assert.Equal("Obra guardada", m_ref.GetObra().Nombre);
            // The works list reference carries the saved name as well.
            Assert.Equal("Obra guardada", ControlObraModel.Instance.GetObrasRef().Single().NombreObra);
            // The title no longer follows renames because the view unsubscribed on Back.
            ViewManagerService.Instance.Notify("ChangeObraName", this, "Otra");
            Assert.Equal("Obra guardada", view.Title);
        }

        /// <summary>
        /// Imports the rows (headers first) from the work screen through every step of the wizard;
        /// gives back the rows that failed.
        /// </summary>
        DataRow[] Importa(ObraView view, params object[][] filas)
        {
            string xlsx = Path.Combine(m_dir, "ensayos.xlsx");
            using (ExcelPackage paquete = new ExcelPackage(new FileInfo(xlsx)))
            {
                ExcelWorksheet hoja = paquete.Workbook.Worksheets.Add("Ensayos");
                for (int f = 0; f < filas.Length; f++)
                    for (int c = 0; c < filas[f].Length; c++)
                        hoja.Cells[f + 1, c + 1].Value = filas[f][c];
                paquete.Save();
            }
            DataRow[] errores = null;
            // The wizard is modal: a timer presses "Siguiente" on every step, then "Cerrar".
            Timer asistente = new Timer { Interval = 50 };
            asistente.Tick += delegate
            {
                Form frm = Application.OpenForms.OfType<FrmAsistenteImportacion>().FirstOrDefault();
                Button siguiente = frm == null ? null : (Button)frm.Controls.Find("btnSiguiente", true).Single();
                // Ticks do nothing until the wizard is open and its next button is enabled.
                if (siguiente == null || !siguiente.Enabled)
                    return;
                if (siguiente.Text == "Cerrar")
                    errores = ((DataTable)((DataGridView)frm.Controls.Find("dgvErrores", true).Single()).DataSource).Select();
                siguiente.PerformClick();
            };
            asistente.Start();
            ((ObraPresenter)typeof(ObraView).GetField("m_presenter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(view)).ImportarDatosExcel(xlsx);
            asistente.Stop();
            return errores;
        }

        /// <summary>
        /// The Excel import goes through every step of the wizard and the presenter's row handler:
        /// a good row lands in its lot's batch and test, a bad one is listed with its row and reason.
        /// </summary>
        [Fact]
        public void ImportarExcel_DejaElEnsayoEnSuLoteYListaLaFilaErronea()
        {
            COObra obra = ModeloTests.CreaObra(0, 30);
            ControlObraModel.Instance.SaveObra(obra);
            m_ref = ControlObraModel.Instance.RefFromObra(obra);
            // The bad "Lote 9" row is the second data row, so it is sheet row 3.
            DataRow[] errores = Importa(Abre(), new object[] { "Lote", "Amasada", "Días de rotura", "Valor de recepción (por probeta)" },
                new object[] { "Lote 1", 1, 28, 31.5 }, new object[] { "Lote 9", 1, 28, 30.0 });

            COEnsayo ensayo = Status.Instance.CurrentObra.Aplicaciones[0].Lotes[0].Amasadas[0].Ensayos.Single(e => e.Resistencia > 0);
            Assert.Equal(31.5, ensayo.Resistencia);
            Assert.Equal(3, errores.Single()["Fila"]);
            Assert.Contains("Lote 9", (string)errores.Single()["Error"]);
        }

        /// <summary>
        /// With the lots view open ("Datos"), the import shows there the new state of its lot.
        /// </summary>
        [Fact]
        public void ImportarExcel_ConLosLotesAbiertosMuestraElNuevoEstadoDelLote()
        {
            COObra obra = ModeloTests.CreaObra(0, 30);
            ControlObraModel.Instance.SaveObra(obra);
            m_ref = ControlObraModel.Instance.RefFromObra(obra);
            ObraView view = Abre();
            TreeView menu = Busca<TreeView>("tvMenu");
            // Selecting the lots node and pressing Seleccionar opens the lots view, which sets the
            // current lot.
            menu.SelectedNode = menu.Nodes.Find("TALTALIOLotes", true).Single();
            Busca<Button>("btnSeleccionar").PerformClick();
            Assert.Equal("Aceptación: Desconocido", Busca<Label>("lblAceptacion").Text);

            // Both rows give batch 1 of the lot a result of 20, under the fck of 25, so the lot
            // cannot be accepted.
            Importa(view, new object[] { "Lote", "Amasada", "Fecha de hormigonado", "Días de rotura", "Valor de recepción (por probeta)" },
                new object[] { "Lote 1", 1, "2026-03-02", 28, 20.0 }, new object[] { "Lote 1", 1, null, 28, 20.0 });

            Assert.Equal(Aceptacion.NoAceptado, Status.Instance.CurrentLote.Aceptacion);
            Assert.Equal("Aceptación: No aceptado", Busca<Label>("lblAceptacion").Text);
        }

        /// <summary>
        /// Closing the window deregisters "main": the views inside drop every subscription.
        /// </summary>
        [Fact]
        public void Salir_NoDejaSuscripciones()
        {
            ObraView view = Abre();
            TreeNode controlPrevio = Busca<TreeView>("tvMenu").Nodes.Find("TALTALIOControlPrevio", true).Single();
            Label total = Busca<Label>("lblTotalLotes");

            // Deregistering happens before the notifications. Adding a supplier would enable
            // ControlPrevio on UpdateStatus, so its unchanged image shows that the menu no longer
            // listens.
            ViewManagerService.Instance.DeregisterArea("main");
            Status.Instance.CurrentObra.AddSuministrador();
            Status.Instance.CurrentObra.NLotes = 9;
            ViewManagerService.Instance.Notify("ChangeObraName", this, "Otra");
            ViewManagerService.Instance.Notify("ChangeObraData", this, Status.Instance.CurrentObra);
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);

            Assert.NotEqual("Otra", view.Title);
            Assert.Equal("0", total.Text);
            Assert.Equal(0, controlPrevio.ImageIndex);
        }

        [Fact]
        public void Menu_HabilitaLasOpcionesSegunLaEtapa()
        {
            Abre();
            TreeView tree = Busca<TreeView>("tvMenu");
            // Lists, comma-separated, the menu options whose node shows image 1, the enabled
            // image.
            Func<string> habilitadas = () => string.Join(",", new[] { "ControlPrevio", "Lotificacion", "Lotes", "DocumentacionFinal" }
                .Where(n => tree.Nodes.Find("TALTALIO" + n, true).Single().ImageIndex == 1));
            COObra obra = Status.Instance.CurrentObra;

            Assert.Equal("", habilitadas());
            tree.SelectedNode = tree.Nodes.Find("TALTALIOLotificacion", true).Single();
            Assert.Equal("Datos Obra", tree.SelectedNode.Tag);

            // Each stage enables more of the menu after UpdateStatus: a supplier enables
            // ControlPrevio, a concrete enables Lotificacion, and an application enables Lotes and
            // DocumentacionFinal.
            COSuministrador suministrador = obra.AddSuministrador();
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
            Assert.Equal("ControlPrevio", habilitadas());

            suministrador.Hormigones.Add(new COHormigon { Tipo = "HA", Resistencia = 25, Consistencia = "B", TamMaxArido = 20, AmbienteGeneral = "IIa", Suministrador = suministrador });
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
            Assert.Equal("ControlPrevio,Lotificacion", habilitadas());

            obra.AddAplicacion();
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
            Assert.Equal("ControlPrevio,Lotificacion,Lotes,DocumentacionFinal", habilitadas());
        }
    }
}
