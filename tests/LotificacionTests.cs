/*
 * Drives the lot-planning screen through its real views and presenters on a shown form. Each test
 * points the model at a new temporary directory and builds a work with one supplier and two
 * concretes that differ only in strength. It registers a "data" area holding the Lotificacion view
 * and a right-hand "tool" area, then works the grids, combos and buttons found by control name and
 * checks the work's elements, applications and lots. The model, the current work and the view
 * manager are singletons shared across tests. The constructor therefore sets them up before
 * ChangeView, and Dispose deregisters both areas before freeing the form and deleting the
 * directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Presenters;
using TALTALIO.Services;
using TALTALIO.Views;
using Xunit;

namespace TALTALIO.Tests
{
    /// <summary>
    /// Lot planning (Lotificación view, its lots panel and the concrete tool view) through the
    /// real views and presenters, in a work with one supplier and two valid concretes.
    /// </summary>
    [Collection("TALTALIO")]
    public class LotificacionTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own directory for the
        /// repository files, and Dispose deletes it.
        /// </summary>
        readonly string m_dir = Path.Combine(Path.GetTempPath(), "lotificacion-tests-" + Guid.NewGuid().ToString("N"));
        readonly Form m_form = new Form { Width = 1200, Height = 800 };
        readonly Panel m_data = new Panel { Dock = DockStyle.Fill };
        /// <summary>
        /// The tool area is where the concrete tool view opens; the last test checks that it
        /// empties when the data area is cleared.
        /// </summary>
        readonly Panel m_tool = new Panel { Dock = DockStyle.Right, Width = 260 };
        readonly COObra m_obra = new COObra();
        /// <summary>
        /// The two concretes are saved with the same properties except strength, so moving an
        /// element from one to the other moves it to another application.
        /// </summary>
        readonly COHormigon m_h25, m_h30;

        public LotificacionTests()
        {
            Directory.CreateDirectory(m_dir);
            // BasePath is set before Init so that the model starts on the empty temporary
            // directory.
            ControlObraModel.Instance.BasePath = m_dir;
            ControlObraModel.Instance.Init();
            COSuministrador s = m_obra.AddSuministrador();
            s.Nombre = "Hormigones Sur";
            m_h25 = Hormigon(s, 25);
            m_h30 = Hormigon(s, 30);
            // The work is made current before the view is opened on it.
            Status.Instance.CurrentObra = m_obra;
            m_form.Controls.Add(m_data);
            m_form.Controls.Add(m_tool);
            // Both areas must be registered before ChangeView addresses "data" by name.
            ViewManagerService.Instance.RegisterArea("data", m_data);
            ViewManagerService.Instance.RegisterArea("tool", m_tool);
            ViewManagerService.Instance.ChangeView("data", "Lotificacion");
            // Showing the form and pumping messages creates the control handles and lets the grids
            // bind before any test looks them up.
            m_form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // Deregistering the areas first keeps the singleton view manager from holding panels
            // of a disposed form into the next test.
            ViewManagerService.Instance.DeregisterArea("data");
            ViewManagerService.Instance.DeregisterArea("tool");
            m_form.Dispose();
            Directory.Delete(m_dir, true);
        }

        /// <summary>
        /// Builds an HA concrete of the given strength with otherwise fixed properties and saves it
        /// through the model, since the element grid's concrete cell is later set to its
        /// IDHormigon.
        /// </summary>
        static COHormigon Hormigon(COSuministrador s, int resistencia)
        {
            COHormigon h = new COHormigon { Tipo = "HA", Resistencia = resistencia, Consistencia = "B", TamMaxArido = 20, AmbienteGeneral = "IIa", Suministrador = s };
            ControlObraModel.Instance.SaveHormigon(h);
            return h;
        }

        /// <summary>
        /// Searches the whole control tree of the form. Single throws when no control or more than
        /// one has the name, so a renamed or duplicated control fails the test at once.
        /// </summary>
        T Busca<T>(string name) where T : Control
        {
            return (T)m_form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Adds an element with the button and fills its row as the user does.
        /// </summary>
        COElemento AñadeElemento(string nombre, double volumen, COHormigon hormigon)
        {
            DataGridView grid = Busca<DataGridView>("dgvElementos");
            // The button appends a row, so the last row is the new element.
            Busca<Button>("btnAddElemento").PerformClick();
            // The new row's name cell is in edit mode: leave it before filling the row.
            grid.EndEdit();
            DataGridViewRow fila = grid.Rows[grid.Rows.Count - 1];
            fila.Cells["Elemento"].Value = nombre;
            fila.Cells["Volumen"].Value = volumen;
            // The cell takes the concrete's id rather than the object; the combo then shows the
            // concrete by name.
            fila.Cells["TipoHormigon"].Value = hormigon.IDHormigon;
            // Pumping messages lets the grid push the new values into the bound element before it
            // is returned.
            Application.DoEvents();
            // DataBoundItem is the COElemento behind the row, so tests can compare model objects.
            return (COElemento)fila.DataBoundItem;
        }

        /// <summary>
        /// Makes the cell current and enters edit mode. Returns true if editing was already on or
        /// BeginEdit started it. Returns false for a read-only cell, which is how the tests detect
        /// cells that can't be edited.
        /// </summary>
        static bool Edita(DataGridView grid, DataGridViewCell celda)
        {
            grid.CurrentCell = celda;
            return grid.IsCurrentCellInEditMode || grid.BeginEdit(true);
        }

        /// <summary>
        /// Finds a row by its bound object rather than by index, so the lookup does not depend on
        /// row order.
        /// </summary>
        static DataGridViewRow Fila(DataGridView grid, object item)
        {
            return grid.Rows.Cast<DataGridViewRow>().Single(r => r.DataBoundItem == item);
        }

        [Fact]
        public void ElementosDeIgualHormigonYTension_FormanUnaAplicacionConLotes_YCambiarElHormigonLosMueve()
        {
            // With two elements of the same concrete and stress, the lots split 60 + 70 = 130 at
            // the maximum lot size. If that size were 100, the lots would be 100 and 30. Rounding
            // to 6 decimals absorbs floating-point error.
            COElemento p1 = AñadeElemento("P1", 60, m_h25);
            COElemento p2 = AñadeElemento("P2", 70, m_h25);

            COAplicacion ap = m_obra.Aplicaciones.Single();
            Assert.Equal(new[] { p1, p2 }, ap.Elementos);
            double max = ap.DimensionesMaximasLote()[0];
            Assert.Equal(new[] { max, 130 - max }, ap.Lotes.Select(l => Math.Round(l.Volumen, 6)));
            Assert.Single(Busca<DataGridView>("dgvAplicaciones").Rows.Cast<DataGridViewRow>());

            // The concrete is chosen in the cell's combo, which shows the concretes by name.
            DataGridView grid = Busca<DataGridView>("dgvElementos");
            Assert.True(Edita(grid, grid.Rows[0].Cells["TipoHormigon"]));
            ((ComboBox)grid.EditingControl).SelectedItem = m_h30;
            // EndEdit commits the combo's choice to the bound element.
            Assert.True(grid.EndEdit());
            Assert.Same(m_h30, p1.Hormigon);
            Assert.Equal(m_h30.NombreCompleto, grid.Rows[0].Cells["TipoHormigon"].FormattedValue);
            // P1 moves to a new application for the other concrete, and the original keeps only
            // P2.
            Assert.Equal(new[] { p2 }, ap.Elementos);
            Assert.Equal(new[] { p1 }, m_obra.Aplicaciones.Single(a => a.Hormigon == m_h30).Elementos);
        }

        [Fact]
        public void BorrarUnElemento_LoQuitaDeSuAplicacion_AunqueOtraTengaSuHormigonYTension()
        {
            COElemento p1 = AñadeElemento("P1", 60, m_h25);
            COElemento p2 = AñadeElemento("P2", 70, m_h25);
            DataGridView grid = Busca<DataGridView>("dgvElementos");
            // Putting P2 under total control makes a second application even though both elements
            // share a concrete.
            Fila(grid, p2).Cells["TipoControlElemento"].Value = TipoControl.Total;
            Assert.Equal(2, m_obra.Aplicaciones.Count);

            // P1 is made current so the remove button acts on it; EndEdit leaves any edit mode
            // that selecting the name cell opened.
            grid.CurrentCell = Fila(grid, p1).Cells["Elemento"];
            grid.EndEdit();
            Busca<Button>("btnRemoveElemento").PerformClick();
            Assert.Equal(new[] { p2 }, m_obra.Elementos);
            // The application left empty is gone, and only P2's application remains.
            Assert.Equal(new[] { p2 }, m_obra.Aplicaciones.Single().Elementos);
        }

        [Fact]
        public void ElementoMasivoConDOR_LotesSinDimensionesNoNumericas()
        {
            // DOR is set before the element is added so that the grouping sees it.
            m_h25.DOR = 1;
            AñadeElemento("M1", 600, m_h25);
            // The column name is used as the grid spells it.
            Busca<DataGridView>("dgvElementos").Rows[0].Cells["TensonPrincipal"].Value = 2;

            COAplicacion ap = m_obra.Aplicaciones.Single();
            Assert.Equal(2, ap.TensionPrincipal);
            // Area and floors are unlimited for massive elements: the lots take none of them.
            Assert.Equal(new[] { 500, 100.0 }, ap.Lotes.Select(l => Math.Round(l.Volumen, 6)));
            // A zero sum means neither surface nor floors is carried by either lot.
            Assert.All(ap.Lotes, l => Assert.Equal(0, l.Superficie + l.Plantas));
        }

        [Fact]
        public void AplicacionManual_SeEditaYSeBorra_LaAgrupadaNo()
        {
            AñadeElemento("P1", 60, m_h25);
            // The button adds a manual application beside the one grouped from P1.
            Busca<Button>("btnAddAplicacion").PerformClick();
            Application.DoEvents();
            COAplicacion manual = m_obra.Aplicaciones.Single(a => a.Manual);
            COAplicacion agrupada = m_obra.Aplicaciones.Single(a => !a.Manual);
            // A manual application still without concrete is left out of the lotting.
            Assert.Null(Record.Exception(() => m_obra.AsignaElementosAplicacion()));

            DataGridView grid = Busca<DataGridView>("dgvAplicaciones");
            Button borrar = Busca<Button>("btnRemoveAplicacion");
            // The grouped application's control-type cell can't be edited, and while its row is
            // current the remove button stays off.
            Assert.False(Edita(grid, Fila(grid, agrupada).Cells["TipoControl"]));
            Assert.False(borrar.Enabled);

            Assert.True(Edita(grid, Fila(grid, manual).Cells["TipoControl"]));
            ((ComboBox)grid.EditingControl).SelectedIndex = 1;
            Assert.True(grid.EndEdit());
            Assert.Equal(TipoControl.Total, manual.TipoControl);
            // With the manual row current, removal is allowed.
            Assert.True(borrar.Enabled);
            borrar.PerformClick();
            Assert.Equal(new[] { agrupada }, m_obra.Aplicaciones);
        }

        [Fact]
        public void PorcentajeEditado_CambiaElVolumenDelLote_YLaObraSeReabre()
        {
            COElemento p1 = AñadeElemento("P1", 60, m_h25);
            COElemento p2 = AñadeElemento("P2", 70, m_h25);
            COAplicacion ap = m_obra.Aplicaciones.Single();
            DataGridView apl = Busca<DataGridView>("dgvAplicaciones");
            // Making a cell of the first application's row current fills the lots panel with that
            // application's elements and lots, starting on P1.
            apl.CurrentCell = apl.Rows[0].Cells["VolumenElemento"];
            ComboBox elemento = Busca<ComboBox>("cbElemento");
            DataGridView lotes = Busca<DataGridView>("dgvLotes");
            Assert.Same(p1, elemento.SelectedItem);
            // The 130 m3 split gives two lots, as in the first test.
            Assert.Equal(2, lotes.Rows.Count);
            // The panel links P1 to the second lot with 0: no share, so not one of its lots.
            Assert.Equal(1, p1.NumLotes);

            elemento.SelectedItem = p2;
            // Setting P2's share in the second lot to 50% gives 0.5 × 70 = 35 m3 and marks the lot
            // as edited.
            lotes.Rows[1].Cells["Porcentaje"].Value = 50.0;
            Assert.Equal(35, ap.Lotes[1].Volumen, 6);
            Assert.True(ap.Lotes[1].Editado);
            // The add button appends a lot both to the model and to the lots grid.
            Busca<Button>("btnAddLote").PerformClick();
            Assert.Equal(3, ap.Lotes.Count);
            Assert.Equal(3, lotes.Rows.Count);

            // P1 leaves the application whose lots were edited, which keep its share.
            Busca<DataGridView>("dgvElementos").Rows[0].Cells["TipoHormigon"].Value = m_h30.IDHormigon;
            Assert.Equal(2, m_obra.Aplicaciones.Count);
            // The view is closed before saving. The work is then loaded again from the repository,
            // so the check sees only what was stored.
            ViewManagerService.Instance.ClearArea("data");
            ControlObraModel.Instance.SaveObra(m_obra);
            COObra reabierta = ControlObraModel.Instance.RefFromObra(m_obra).GetObra();
            COAplicacion ap2 = reabierta.Aplicaciones.Single(a => a.Hormigon.IDHormigon == m_h25.IDHormigon);
            // The application of the first concrete comes back with lots of 100 and 35, so P2's
            // edited 50% share survives the save.
            Assert.Equal(new[] { 100, 35.0 }, ap2.Lotes.Select(l => Math.Round(l.Volumen, 6)));
            Assert.Equal("P1", ap2.Lotes[0].ElementosAsociados[0].Elemento.Nombre);
        }

        [Fact]
        public void HormigonElegidoEnLaHerramienta_LlegaAlElemento()
        {
            COElemento p1 = AñadeElemento("P1", 60, m_h25);
            DataGridView grid = Busca<DataGridView>("dgvElementos");
            // The current row picks the element that the concrete tool will act on.
            grid.CurrentCell = grid.Rows[0].Cells["Elemento"];
            // The button opens HormigonView in the tool area with its combo preset to the
            // element's concrete.
            Busca<Button>("btnHormigon").PerformClick();
            Assert.IsType<HormigonView>(m_tool.Controls[0]);
            ComboBox hormigon = Busca<ComboBox>("cbHormigon");
            Assert.Same(m_h25, hormigon.SelectedItem);
            hormigon.SelectedItem = m_h30;
            // Applying writes the chosen concrete to P1. The old application is left empty, so one
            // application remains.
            Busca<Button>("btnAplicar").PerformClick();
            Assert.Same(m_h30, p1.Hormigon);
            Assert.Equal(new[] { p1 }, m_obra.Aplicaciones.Single().Elementos);

            // Opened for an application's concrete, nothing can be applied to the element
            // picked before.
            Application.DoEvents();
            // OnCellDoubleClick is protected, so it is invoked by reflection to double-click the
            // first cell of the first application. This opens the tool for that application's
            // concrete.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Busca<DataGridView>("dgvAplicaciones"), new object[] { new DataGridViewCellEventArgs(0, 0) });
            Assert.Same(m_h30, Busca<ComboBox>("cbHormigon").SelectedItem);
            // The tool was opened for an application, so Aplicar stays disabled.
            Assert.False(Busca<Button>("btnAplicar").Enabled);

            // Clearing the data area also closes the tool view.
            ViewManagerService.Instance.ClearArea("data");
            Assert.Empty(m_tool.Controls);
        }
    }
}
