/*
 * Tests the supplier and concrete grids and the prior and final documentation views, each shown in
 * the "data" area of a 1000 by 800 form. Each test creates a new data folder and a saved empty
 * work set as Status.Instance.CurrentObra, which is the work the views edit. Helpers add concretes
 * straight to the model, show a view by name and find controls by type or name. Results are
 * checked on a copy of the work saved and read back from its file through Recarga, or on the error
 * texts the grids and labels show.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TALTALIO.Controllers;
using TALTALIO.Model;
using TALTALIO.Presenters;
using TALTALIO.Services;
using TALTALIO.Views;
using Xunit;

namespace TALTALIO.Tests
{
    /// <summary>
    /// Concretes, prior documentation and final documentation, through the real views in the
    /// "data" area of a shown form.
    /// </summary>
    [Collection("TALTALIO")]
    public class SuministradoresTests : IDisposable
    {
        Form m_form;
        COObra m_obra;

        public SuministradoresTests()
        {
            // CreateDirectory returns the new folder, whose full path becomes BasePath before Init
            // reads it.
            ControlObraModel.Instance.BasePath = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "taltalio-" + Guid.NewGuid().ToString("N"))).FullName;
            ControlObraModel.Instance.Init();
            m_obra = new COObra();
            m_obra.Save();
            Status.Instance.CurrentObra = m_obra;
            m_form = new Form { Width = 1000, Height = 800 };
            Panel data = new Panel { Dock = DockStyle.Fill };
            m_form.Controls.Add(data);
            ViewManagerService.Instance.RegisterArea("data", data);
            m_form.Show();
        }

        public void Dispose()
        {
            ViewManagerService.Instance.DeregisterArea("data");
            m_form.Dispose();
        }

        COObra Recarga()
        {
            // Saves the live work and reads a separate copy from its file, so the assertions see
            // what was stored rather than the edited object.
            m_obra.Save();
            return COObraRef.GetObra(Path.Combine(ControlObraModel.Instance.BasePath, m_obra.FileName));
        }

        T Muestra<T>(string vista) where T : Control
        {
            // After DoEvents lets the view load, exactly one control of type T is expected
            // anywhere in the form; Single throws otherwise.
            ViewManagerService.Instance.ChangeView("data", vista);
            Application.DoEvents();
            return Busca<T>(m_form).Single();
        }

        static IEnumerable<T> Busca<T>(Control c) where T : Control
        {
            // Walks depth first, yielding each control before its descendants, in the order of
            // each Controls collection.
            foreach (Control hijo in c.Controls)
            {
                if (hijo is T)
                    yield return (T)hijo;
                foreach (T t in Busca<T>(hijo))
                    yield return t;
            }
        }

        static T Control<T>(Control padre, string nombre) where T : Control
        {
            // Find searches all descendants, and Single throws if the name is missing or used more
            // than once.
            return (T)padre.Controls.Find(nombre, true).Single();
        }

        COHormigon NuevoHormigon(string ambiente, int dor)
        {
            // The first supplier is created on first use. Each call adds a new HA 25 B 20 concrete
            // with the given exposure and D.O.R. value to that supplier.
            if (m_obra.Suministradores.Count == 0)
                m_obra.Suministradores.Add(new COSuministrador { Obra = m_obra, Nombre = "Hormigones del Sur" });
            COSuministrador s = m_obra.Suministradores[0];
            COHormigon h = new COHormigon { Suministrador = s, Tipo = "HA", Resistencia = 25, Consistencia = "B", TamMaxArido = 20, AmbienteGeneral = ambiente, DOR = dor };
            s.Hormigones.Add(h);
            return h;
        }

        [Fact]
        public void SuministradorYHormigonAñadidosEnLasRejillasSeGuardanConLaObra()
        {
            SuministradoresView vista = Muestra<SuministradoresView>("Suministradores");
            Control<Button>(vista, "btnAddSuministrador").PerformClick();
            DataGridView dgvSuministrador = Control<DataGridView>(vista, "dgvSuministrador");
            dgvSuministrador.Rows[0].Cells[0].Value = "Hormigones del Sur";
            Application.DoEvents();
            Control<Button>(vista, "btnAddHormigon").PerformClick();
            DataGridView dgv = Control<DataGridView>(vista, "dgvHormigon");
            DataGridViewRow fila = dgv.Rows.Cast<DataGridViewRow>().Single();

            // The combo cells show the item's text and give back its value, as the .NET cell does.
            DataGridViewCell tipo = fila.Cells["Tipo"];
            // ParseFormattedValue turns the shown text into the stored value. The cell shows the
            // same text back, and the reloaded concrete stores "HA".
            tipo.Value = tipo.ParseFormattedValue("HA - Hormigón Amasado", tipo.InheritedStyle, null, null);
            Assert.Equal("HA - Hormigón Amasado", tipo.FormattedValue);
            // Parsing true in the check box cell gives the value true, which the reloaded model
            // holds as DOR 1.
            fila.Cells["DOR"].Value = fila.Cells["DOR"].ParseFormattedValue(true, fila.Cells["DOR"].InheritedStyle, null, null);
            Assert.Equal(true, fila.Cells["DOR"].Value);

            COObra cargada = Recarga();
            COHormigon h = cargada.Suministradores.Single().Hormigones.Single();
            Assert.Equal("Hormigones del Sur", cargada.Suministradores[0].Nombre);
            Assert.Equal("HA", h.Tipo);
            Assert.Equal(1, h.DOR);
            // A concrete with a D.O.R. takes its minimum batch count.
            Assert.Equal(3, h.NAmasadas);
        }

        [Fact]
        public void UnHormigonIncompletoOFlojoLlevaSuErrorEnLaFila()
        {
            COHormigon h = NuevoHormigon("IIIa", 0);
            // A missing Tipo leaves the definition incomplete, so the row's ErrorText carries the
            // general message.
            h.Tipo = null;
            SuministradoresView vista = Muestra<SuministradoresView>("Suministradores");
            DataGridViewRow fila = Control<DataGridView>(vista, "dgvHormigon").Rows[0];
            Assert.Equal("La definición del hormigón es errónea o no está completa", fila.ErrorText);

            // Mass concrete has no minimum strength for this exposure; reinforced concrete has.
            fila.Cells["Tipo"].Value = "HM";
            // HM with strength 25 clears the row's error in IIIa. Switching back to HA shows the
            // concrete's own ErrorResistencia.
            fila.Cells["Resistencia"].Value = 25;
            Assert.Equal(string.Empty, fila.ErrorText);
            fila.Cells["Tipo"].Value = "HA";
            Assert.Equal(h.ErrorResistencia, fila.ErrorText);
            Assert.Contains("inferior a la mínima", fila.ErrorText);

            // A D.O.R. lifts the check, and taking it away brings the error back.
            DataGridViewCell dor = fila.Cells["DOR"];
            dor.Value = dor.ParseFormattedValue(true, dor.InheritedStyle, null, null);
            Assert.Equal(string.Empty, fila.ErrorText);
            dor.Value = dor.ParseFormattedValue(false, dor.InheritedStyle, null, null);
            Assert.Contains("inferior a la mínima", fila.ErrorText);
        }

        [Fact]
        public void UnNumeroDeAmasadasRechazadoSeReponeAlSalirDeLaRejilla()
        {
            COHormigon h = NuevoHormigon("I", 1);
            SuministradoresView vista = Muestra<SuministradoresView>("Suministradores");
            DataGridView dgv = Control<DataGridView>(vista, "dgvHormigon");
            // The grid must hold focus, so that moving focus away at the end triggers the check on
            // the edited value.
            dgv.Focus();
            // 1 is refused because this concrete has a D.O.R., whose minimum batch count is 3.
            dgv.Rows[0].Cells["NAmasadas"].Value = 1;
            // The refusal is told in a modal box, closed as the user does.
            int avisos = 0;
            // A Windows Forms timer ticks on the UI thread, so it also runs inside the modal box's
            // message loop. It closes every open form other than the test form and counts each
            // one.
            Timer cierre = new Timer { Interval = 50 };
            cierre.Tick += delegate { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != m_form).ToList()) { avisos++; f.Close(); } };
            cierre.Start();
            Control<DataGridView>(vista, "dgvSuministrador").Focus();
            cierre.Stop();
            Assert.Equal(1, avisos);
            // Exactly one box was shown, and the refused value is put back to 3.
            Assert.Equal(3, h.NAmasadas);
        }

        /// <summary>
        /// The batch count offers the range of its concrete once, however often the selection
        /// moves or the concrete changes.
        /// </summary>
        [Fact]
        public void ElNumeroDeAmasadasOfreceUnaVezElRangoDeSuHormigon()
        {
            NuevoHormigon("I", 1);
            NuevoHormigon("I", 0);
            SuministradoresView vista = Muestra<SuministradoresView>("Suministradores");
            DataGridView dgv = Control<DataGridView>(vista, "dgvHormigon");
            // Moves the selection back and forth and changes the first concrete's strength before
            // entering the batch cell. The combo must then list 3 to 6 exactly once.
            foreach (int fila in new[] { 1, 0, 1, 0 })
                dgv.Rows[fila].Selected = true;
            dgv.Rows[0].Cells["Resistencia"].Value = 30;
            dgv.CurrentCell = dgv.Rows[0].Cells["NAmasadas"];
            ComboBox combo = (ComboBox)dgv.EditingControl;
            Assert.Equal(new[] { "3", "4", "5", "6" }, combo.Items.Cast<object>().Select(i => i.ToString()));
        }

        [Fact]
        public void ElegirUnSuministradorDejaElFocoEnSuRejilla()
        {
            NuevoHormigon("I", 1);
            // The new supplier at index 0 pushes the one with the concrete to row 1. Moving the
            // current cell there must keep focus inside the supplier grid.
            m_obra.Suministradores.Insert(0, new COSuministrador { Obra = m_obra, Nombre = "Áridos Norte" });
            SuministradoresView vista = Muestra<SuministradoresView>("Suministradores");
            DataGridView dgv = Control<DataGridView>(vista, "dgvSuministrador");
            dgv.Focus();
            dgv.CurrentCell = dgv.Rows[1].Cells[0];
            Application.DoEvents();
            Assert.True(dgv.ContainsFocus);
        }

        [Fact]
        public void LaDocumentacionPreviaSinDORMuestraLasComprobacionesAlDia()
        {
            COHormigon h = NuevoHormigon("IIIa", 0);
            // Three trial strengths and three Z values of 60 are set, so both the dosage check and
            // the 50 mm limit fail.
            h.f1dosif = 20;
            h.f2dosif = 24;
            h.f3dosif = 22;
            h.Z1 = h.Z2 = h.Z3 = 60;
            // With a D.O.R. the strength check clears its error, and taking the D.O.R. away again
            // brings it back.
            h.DOR = 1;
            h.Resistencia = 25;
            h.DOR = 0;
            // A second concrete with a D.O.R. makes the view show one control for each kind of
            // concrete.
            NuevoHormigon("I", 1);

            ControlPrevioView vista = Muestra<ControlPrevioView>("ControlPrevio");
            Assert.Single(Busca<ControlHormigonDorView>(vista));
            ControlHormigonNoDorView noDor = Busca<ControlHormigonNoDorView>(vista).Single();
            // The label shows the model's fcdosif with two decimals.
            Assert.Equal(h.fcdosif.ToString("0.00"), Control<Label>(noDor, "lblFcDosif").Text);
            Assert.Contains("fc,dosif es inferior", Control<Label>(noDor, "lblErrorFcDosif").Text);
            Assert.Contains("superior a 50 mm", Control<Label>(noDor, "lblErrorZ").Text);

            // The NumericUpDown writes straight into RelacionAguaCemento. A ratio of 0.6 gives an
            // error for this exposure, and 0.45 clears the label.
            Control<NumericUpDown>(noDor, "nudRelacionAC").Value = 0.6m;
            Assert.Equal(0.6, h.RelacionAguaCemento);
            Assert.NotEmpty(h.ErrorRelacionAguaCemento);
            Assert.Equal(h.ErrorRelacionAguaCemento, Control<Label>(noDor, "lblErrorRelacionAC").Text);
            Control<NumericUpDown>(noDor, "nudRelacionAC").Value = 0.45m;
            Assert.Equal(string.Empty, Control<Label>(noDor, "lblErrorRelacionAC").Text);
        }

        [Fact]
        public void LaDocumentacionFinalTomaArchivosYDescripcion()
        {
            NuevoHormigon("IIIa", 0);
            NuevoHormigon("I", 0);
            DocumentacionFinalView vista = Muestra<DocumentacionFinalView>("DocumentacionFinal");
            List<DocumentoView> documentos = Busca<DocumentoView>(vista).ToList();
            // The SR certificate only for the concrete whose exposure needs it.
            Assert.Equal(4 + 3, documentos.Count);

            string fichero = Path.Combine(ControlObraModel.Instance.BasePath, "suministro.pdf");
            File.WriteAllText(fichero, "hoja");
            COArchivo archivo = new COArchivo();
            archivo.SetContent(fichero, m_obra.IDObra);
            // The file is added to the first document view's list and the description is typed in.
            // After reloading, they show up as the first concrete's supply certificate and
            // DescripcionDocAdicional.
            documentos[0].Documento.Archivos.Add(archivo);
            vista.Controls.Find("txtDescripcion", true)[0].Text = "Albaranes";

            COHormigon h = Recarga().Suministradores[0].Hormigones[0];
            Assert.True(h.CertificadoSuministro.Archivos.Single().Existe());
            Assert.Equal("Albaranes", h.DescripcionDocAdicional);
        }
    }
}
