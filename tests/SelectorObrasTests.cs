/*
 * Tests the works selector against the shared model and view-manager singletons. Each test gets a
 * new temporary data folder and a form whose panel is registered as the "main" area, and it shows
 * the selector by switching that area. The test then acts through the view, its buttons or a
 * presenter built over it, and checks the grid, the model or the files on disk. ControlObraModel,
 * ViewManagerService, Status and Logger are process-wide, so the constructor resets the model and
 * Dispose removes the area registration. The class is in the "TALTALIO" xUnit collection, so it
 * does not run in parallel with other classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Ionic.Zip;
using TALTALIO.Model;
using TALTALIO.Presenters;
using TALTALIO.Services;
using TALTALIO.Views;
using Xunit;

namespace TALTALIO.Tests
{
    /// <summary>
    /// Start, works list and whole-work jobs: the real SelectorObrasView and its presenter over the
    /// real model, in a fresh data folder.
    /// </summary>
    [Collection("TALTALIO")]
    public class SelectorObrasTests : IDisposable
    {
        /// <summary>
        /// A folder name that is unique for each test instance, so works stored by one test never
        /// show up in another.
        /// </summary>
        readonly string m_dir = Path.Combine(Path.GetTempPath(), "i3-test-" + Guid.NewGuid().ToString("N"));
        readonly Form m_form = new Form();
        readonly Panel m_panel = new Panel { Dock = DockStyle.Fill };

        public SelectorObrasTests()
        {
            Directory.CreateDirectory(m_dir);
            // BasePath is set before Init, so the model reads its works from the new, empty
            // folder. ObraImportar is cleared because showing the selector imports any pending
            // file, as VacioYArchivoDeLaLineaDeOrdenes shows.
            ControlObraModel.Instance.BasePath = m_dir;
            ControlObraModel.Instance.Init();
            ControlObraModel.Instance.ObraImportar = null;
            m_form.Controls.Add(m_panel);
            // ChangeView can only place views in this panel once it is registered under the name
            // "main".
            ViewManagerService.Instance.RegisterArea("main", m_panel);
        }

        public void Dispose()
        {
            // The area is deregistered before the form is disposed, so the next test finds no area
            // pointing at this disposed panel. The folder is then deleted along with everything
            // the test wrote into it.
            ViewManagerService.Instance.DeregisterArea("main");
            m_form.Dispose();
            Directory.Delete(m_dir, true);
        }

        /// <summary>
        /// A stored work, with a file attached to one of its documents when asked.
        /// </summary>
        COObraRef NuevaObra(string nombre, bool adjunto = false)
        {
            // The work is loaded from the reference AñadirObra returns, renamed and optionally
            // given a file written into the test folder. Save writes it, and RefFromObra returns a
            // reference to the saved work.
            COObra obra = ControlObraModel.Instance.AñadirObra().GetObra();
            obra.Nombre = nombre;
            if (adjunto)
            {
                string fichero = Path.Combine(m_dir, "acreditacion.txt");
                File.WriteAllText(fichero, "acreditación");
                COArchivo archivo = new COArchivo();
                // SetContent takes the file's path and the id of the work that owns it.
                archivo.SetContent(fichero, obra.IDObra);
                obra.AcreditacionLaboratorio.Archivos.Add(archivo);
            }
            obra.Save();
            return ControlObraModel.Instance.RefFromObra(obra);
        }

        SelectorObrasView MuestraSelector()
        {
            // Show and DoEvents let the form create and lay out the view. The selector is then
            // taken as the panel's first child control.
            ViewManagerService.Instance.ChangeView("main", "SelectorObras");
            m_form.Show();
            Application.DoEvents();
            return (SelectorObrasView)m_panel.Controls[0];
        }

        static string[] Nombres(SelectorObrasView view)
        {
            // Finds the grid by name anywhere under the view and reads the colNombre cell of every
            // row, in display order.
            DataGridView dgv = (DataGridView)view.Controls.Find("dgvObras", true)[0];
            return dgv.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colNombre"].Value).ToArray();
        }

        [Fact]
        public void ListaDuplicaYBorraYSeGuardaAlReiniciar()
        {
            NuevaObra("Obra A");
            SelectorObrasView view = MuestraSelector();
            Assert.Equal(new[] { "Obra A" }, Nombres(view));

            // Duplicate acts on the selected work. The copy is listed after the original with
            // "Copia de " before its name, and the selection stays on the original.
            view.SelectedObra = view.Obras[0];
            ((Button)view.Controls.Find("btnDuplicar", true)[0]).PerformClick();
            Assert.Equal(new[] { "Obra A", "Copia de Obra A" }, Nombres(view));
            Assert.Equal("Obra A", view.SelectedObra.NombreObra);

            // The delete button asks first; the presenter does what "Yes" leads to.
            view.SelectedObra = view.Obras[0];
            new SelectorObrasPresenter(view).BorrarObra();
            Assert.Equal(new[] { "Copia de Obra A" }, Nombres(view));
            // After the delete no work is selected, even though one is still listed.
            Assert.Null(view.SelectedObra);

            // Init reloads from the folder, so finding the copy as the only work shows that both
            // the delete and the duplicate were stored, not just displayed.
            ControlObraModel.Instance.Init();
            Assert.Equal("Copia de Obra A", ControlObraModel.Instance.GetObrasRef().Single().NombreObra);
        }

        [Fact]
        public void VacioYArchivoDeLaLineaDeOrdenes()
        {
            COObraRef original = NuevaObra("Obra B");
            string archivo = Path.Combine(m_dir, "obra-b.oclh");
            // The stored work file is copied to another name, so it can be imported after the
            // store is emptied.
            File.Copy(original.GetPath(), archivo);

            // As Program does with "-vacio" and then a file argument.
            ControlObraModel.Instance.RemoveFile();
            Assert.Empty(ControlObraModel.Instance.GetObrasRef());
            ControlObraModel.Instance.ObraImportar = archivo;

            // Showing the selector imports the pending file. The work comes back under a new id
            // and is selected, and ObraImportar is left null.
            SelectorObrasView view = MuestraSelector();
            Assert.Equal(new[] { "Obra B" }, Nombres(view));
            Assert.NotEqual(original.Id, view.SelectedObra.Id);
            Assert.Null(ControlObraModel.Instance.ObraImportar);
        }

        [Fact]
        public void ExportaConYSinAdjuntosYReimporta()
        {
            COObraRef obra = NuevaObra("Obra C", adjunto: true);
            SelectorObrasView view = MuestraSelector();
            SelectorObrasPresenter presenter = new SelectorObrasPresenter(view);
            string con = Path.Combine(m_dir, "con.oclh"), sin = Path.Combine(m_dir, "sin.oclh");
            view.SelectedObra = obra;
            // The same work is exported twice, once with its attachments and once without them.
            presenter.ExportarObra(con);
            presenter.ExportarObraSinAdjuntos(sin);

            // Importing the full package gives a new id and a copy of the attachment with the same
            // text. Importing the other package gives a work with no files. Together with the
            // original that makes three works, and the original's file is still present.
            view.ImportarObra(con);
            COObra importada = view.SelectedObra.GetObra();
            Assert.NotEqual(obra.Id, importada.IDObra);
            Assert.Equal("acreditación", File.ReadAllText(importada.AcreditacionLaboratorio.Archivos.Single().RutaArchivo()));

            view.ImportarObra(sin);
            Assert.Empty(view.SelectedObra.GetObra().AcreditacionLaboratorio.Archivos);
            Assert.Equal(3, view.Obras.Length);
            Assert.True(obra.GetObra().AcreditacionLaboratorio.Archivos.Single().Existe());

            // A plain work file whose attachment carries its contents leaves the original's file alone.
            COObra plana = obra.GetObra();
            // Contenido is set only on this loaded copy, which XmlSerializer then writes out as a
            // plain XML work file.
            plana.AcreditacionLaboratorio.Archivos[0].Contenido = System.Text.Encoding.UTF8.GetBytes("contenido");
            string xml = Path.Combine(m_dir, "plana.xml");
            using (StreamWriter writer = new StreamWriter(xml)) new XmlSerializer(typeof(COObra)).Serialize(writer, plana);
            view.ImportarObra(xml);
            Assert.Equal("contenido", File.ReadAllText(view.SelectedObra.GetObra().AcreditacionLaboratorio.Archivos.Single().RutaArchivo()));
            // The imported work gets a file holding "contenido", while the original's file still
            // reads "acreditación".
            Assert.Equal("acreditación", File.ReadAllText(obra.GetObra().AcreditacionLaboratorio.Archivos.Single().RutaArchivo()));
        }

        [Fact]
        public void ExportaCSVConCabeceraYUnaFilaPorEnsayo()
        {
            // Builds a work with one supplier, one HA-25 concrete, one element of volume 50 that
            // uses it, and one inserted test batch. InsertaEnsayo reports failure through its out
            // message, which Assert.True shows if it fails.
            COObra obra = ControlObraModel.Instance.AñadirObra().GetObra();
            obra.Nombre = "Obra D";
            COSuministrador suministrador = obra.AddSuministrador();
            suministrador.Nombre = "Hormigones del Sur";
            COHormigon hormigon = new COHormigon { Suministrador = suministrador, Tipo = "HA", Resistencia = 25,
                Consistencia = "B", TamMaxArido = 20, AmbienteGeneral = "I" };
            ControlObraModel.Instance.SaveHormigon(hormigon);
            COElemento elemento = obra.AddElemento();
            elemento.Nombre = "Forjado 1";
            elemento.Volumen = 50;
            elemento.Hormigon = hormigon;
            obra.AsignaElementosAplicacion();
            string error;
            Assert.True(obra.InsertaEnsayo("Lote 1", 1, new DateTime(2024, 3, 1), 6, "A-17", "L-3", 28, 31.5, null, out error), error);
            obra.Save();

            SelectorObrasView view = MuestraSelector();
            view.SelectedObra = ControlObraModel.Instance.RefFromObra(obra);
            string csv = Path.Combine(m_dir, "obra.csv");
            new SelectorObrasPresenter(view).ExportarObraCSV(csv);

            string[] lineas = File.ReadAllLines(csv);
            // One line per test of the batch (two specimens at 28 days by default), under the header.
            Assert.Equal(1 + obra.GetDataset().DatosInforme.Count, lineas.Length);
            Assert.Equal(3, lineas.Length);
            Assert.StartsWith("\"Obra\";\"Referencia\";\"Suministrador\";\"Hormigón\";\"fck\";", lineas[0]);
            // Fields are separated by semicolons, with text in double quotes and numbers bare.
            // Each row has 21 fields: the work name at 0, the supplier at 2, fck at 4, the batch
            // at 7 and the age 28 at 17.
            string[] fila = lineas[1].Split(';');
            Assert.Equal(21, fila.Length);
            Assert.Equal(new[] { "\"Obra D\"", "\"Hormigones del Sur\"", "25", "\"Lote 1\"", "\"A-17\"", "\"L-3\"", "28" },
                new[] { fila[0], fila[2], fila[4], fila[7], fila[12], fila[14], fila[17] });
            Assert.Equal(31.5, double.Parse(fila[18]));
        }

        [Fact]
        public void EnviaDejaElPaqueteEnLaBandeja()
        {
            string bandeja = Path.Combine(m_dir, "bandeja");
            // Enviar writes into the folder named by TALTALIO_OUTBOX. The variable is cleared in
            // the finally block, so later tests do not inherit it.
            Environment.SetEnvironmentVariable("TALTALIO_OUTBOX", bandeja);
            try
            {
                COObraRef obra = NuevaObra("Obra E", adjunto: true);
                SelectorObrasView view = MuestraSelector();
                view.SelectedObra = obra;
                new SelectorObrasPresenter(view).Enviar();

                // Exactly one message folder is expected. It holds mensaje.txt, starting with the
                // subject, and a zip named after the work. The zip's entries are the work file
                // first and then the attachment's file name.
                string mensaje = Directory.GetDirectories(bandeja).Single();
                Assert.StartsWith("Asunto: Obra E", File.ReadAllText(Path.Combine(mensaje, "mensaje.txt")));
                using (ZipFile zip = ZipFile.Read(Path.Combine(mensaje, "Obra E.oclh")))
                    Assert.Equal(new[] { obra.FileName, obra.GetObra().AcreditacionLaboratorio.Archivos[0].NombreFichero },
                        zip.Select(e => e.FileName).ToArray());
            }
            finally
            {
                Environment.SetEnvironmentVariable("TALTALIO_OUTBOX", null);
            }
        }

        [Fact]
        public void ViewManagerQuitaLaVistaYEntregaEventos()
        {
            // MenuView drops its subscriptions in OnRemove; a menu still subscribed would enable
            // "Control Previo" once the work has a supplier.
            Status.Instance.CurrentObra = new COObra();
            ViewManagerService.Instance.ChangeView("main", "Menu");
            MenuView menu = (MenuView)m_panel.Controls[0];
            // Takes the third child of the first grandchild of the menu tree. Its ImageIndex stays
            // 0 while the work has no supplier.
            TreeNode previo = ((TreeView)menu.Controls.Find("tvMenu", true)[0]).Nodes[0].Nodes[0].Nodes[2];
            Assert.Equal(0, previo.ImageIndex);

            ViewManagerService.Instance.ChangeView("main", "SelectorObras");
            // Switching views disposes the menu and leaves the selector as the panel's only
            // control. Adding a supplier and sending UpdateStatus then leaves the icon at 0, so
            // the removed menu no longer reacts.
            Assert.True(menu.IsDisposed);
            Assert.IsType<SelectorObrasView>(m_panel.Controls.Cast<Control>().Single());
            Status.Instance.CurrentObra.AddSuministrador();
            ViewManagerService.Instance.Notify("UpdateStatus", this, null);
            Assert.Equal(0, previo.ImageIndex);

            List<object> recibidos = new List<object>();
            // Subscriptions are keyed by event name and subscriber. After Unsubscribe the second
            // notification is not delivered, so only 1 is recorded.
            ViewManagerService.Instance.Subscribe("Prueba", this, v => recibidos.Add(v));
            ViewManagerService.Instance.Notify("Prueba", this, 1);
            ViewManagerService.Instance.Unsubscribe("Prueba", this);
            ViewManagerService.Instance.Notify("Prueba", this, 2);
            Assert.Equal(new object[] { 1 }, recibidos);
        }

        [Fact]
        public void LoggerEscribeLoQuePasaLosFiltros()
        {
            // Logger's filters are static, so they are saved here and restored in the finally
            // block for other tests.
            int areas = Logger.Areas;
            LogLevel nivel = Logger.MinLogLevel;
            try
            {
                // Areas is an int bit mask built from LogArea flags. Only Modelo and Presentador
                // pass, and nothing below Aviso is written.
                Logger.Areas = (int)(LogArea.Modelo | LogArea.Presentador);
                Logger.MinLogLevel = LogLevel.Aviso;
                string id = Guid.NewGuid().ToString("N");
                // Only this first call passes both filters. The second is below the minimum level,
                // and the third's Interfaz area is not in the mask.
                Logger.Log(LogArea.Modelo, LogLevel.Aviso, "prueba", "escrita \"" + id + "\"");
                Logger.Log(LogArea.Modelo, LogLevel.Informacion, "prueba", "nivel " + id);
                Logger.Log(LogArea.Interfaz, LogLevel.Error, "prueba", "area " + id);

                // The id is unique to this run, so only this test's lines are picked from a log
                // file that may hold others.
                string[] lineas = File.ReadAllLines(Logger.LogFile).Where(l => l.Contains(id)).ToArray();
                // The entry ends with quoted fields separated by semicolons, and the quotes inside
                // the message are doubled.
                Assert.EndsWith(";\"Modelo\";\"Aviso\";\"prueba\";\"escrita \"\"" + id + "\"\"\"", lineas.Single());
            }
            finally
            {
                Logger.Areas = areas;
                Logger.MinLogLevel = nivel;
            }
        }
    }
}
