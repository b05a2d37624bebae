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
    /// Control of lots (menu "Datos"): the selector, the lots view and the test view, as the
    /// program joins them.
    /// </summary>
    [Collection("TALTALIO")]
    public class LotesTests : IDisposable
    {
        Form m_form = new Form();
        COObra m_obra;
        COHormigon m_h25, m_h30;

        public LotesTests()
        {
            ControlObraModel.Instance.BasePath = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "taltalio-" + Guid.NewGuid().ToString("N"))).FullName;
            ControlObraModel.Instance.Init();
            // A work with two concretes without a quality mark, one element each, and a third
            // element of the first one.
            m_obra = new COObra();
            COSuministrador s = m_obra.AddSuministrador();
            s.Nombre = "Suministrador";
            m_h25 = Hormigon(s, 25);
            m_h30 = Hormigon(s, 30);
            Elemento("Zapatas", m_h25);
            Elemento("Forjado", m_h30);
            Elemento("Muros", m_h25);
            m_obra.AsignaElementosAplicacion();
            Status.Instance.Clear();
            Status.Instance.CurrentObra = m_obra;

            Panel data = new Panel { Dock = DockStyle.Fill };
            m_form.Controls.Add(data);
            m_form.Show();
            ViewManagerService.Instance.RegisterArea("data", data);
            ViewManagerService.Instance.ChangeView("data", "SelectorLotes");
            Application.DoEvents();
        }

        public void Dispose()
        {
            ViewManagerService.Instance.DeregisterArea("data");
            m_form.Dispose();
        }

        COHormigon Hormigon(COSuministrador s, int fck)
        {
            COHormigon h = new COHormigon { Suministrador = s, Tipo = "HA", Resistencia = fck, Consistencia = "B", TamMaxArido = 20, AmbienteGeneral = "I" };
            ControlObraModel.Instance.SaveHormigon(h);
            return h;
        }

        void Elemento(string nombre, COHormigon h)
        {
            COElemento e = m_obra.AddElemento();
            e.Nombre = nombre;
            e.Volumen = 30;
            e.Hormigon = h;
        }

        T Busca<T>(string nombre) where T : Control
        {
            return (T)m_form.Controls.Find(nombre, true).Single();
        }

        LotesView Selecciona(int hormigon, int elemento)
        {
            Busca<ComboBox>("cbHormigones").SelectedIndex = hormigon;
            Busca<ComboBox>("cbElementos").SelectedIndex = elemento;
            Busca<Button>("btnSeleccionar").PerformClick();
            Application.DoEvents();
            return (LotesView)m_form.Controls.Find("LotesView", true).Single();
        }

        static LotesPresenter Presentador(LotesView view)
        {
            return (LotesPresenter)typeof(LotesView).GetField("m_presenter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
        }

        /// <summary>
        /// Gives a batch its date and its 28-day results, as the grids do through the presenter.
        /// </summary>
        static void Rellena(LotesPresenter presenter, COAmasada amasada, double resistencia)
        {
            presenter.SetCurrenAmasada(amasada);
            amasada.FechaAlbaran = new DateTime(2026, 3, 2);
            presenter.ActualizaAmasada(amasada);
            foreach (COEnsayo ensayo in amasada.Ensayos.Where(e => e.DiasEnsayo == 28).ToList())
            {
                ensayo.Resistencia = resistencia;
                presenter.ActualizaEnsayo(ensayo);
            }
        }

        [Fact]
        public void FiltrarPorHormigonYElementoListaSoloSusLotes()
        {
            ComboBox hormigones = Busca<ComboBox>("cbHormigones");
            Assert.Equal("-- Todos --", hormigones.Items[0].ToString());
            Assert.Equal("-- Todos --", Busca<ComboBox>("cbElementos").Items[0].ToString());

            int i30 = hormigones.Items.Cast<COHormigonRef>().ToList().FindIndex(r => r.Hormigon == m_h30);
            LotesView view = Selecciona(i30, 0);
            Assert.NotEmpty(view.Lotes);
            Assert.All(view.Lotes, l => Assert.Same(m_h30, l.Hormigon));
            Assert.Equal(view.Lotes.Count, Busca<DataGridView>("dgvLotes").Rows.Count);
            Assert.Contains(Status.Instance.CurrentLote, view.Lotes);

            // All concretes, one element: only the lots that hold it.
            view = Selecciona(0, 3);
            Assert.Equal("Muros", Busca<ComboBox>("cbElementos").Text);
            Assert.NotEmpty(view.Lotes);
            Assert.All(view.Lotes, l => Assert.Contains(l.ElementosAsociados, ea => ea.Elemento.Nombre == "Muros"));
            Assert.DoesNotContain(view.Lotes, l => l.Hormigon == m_h30);
            Assert.Equal(m_obra.Aplicaciones.SelectMany(a => a.Lotes).Count(), Selecciona(0, 0).Lotes.Count);
        }

        [Fact]
        public void UnaAmasadaConEnsayosDecideLaAceptacionDelLote()
        {
            LotesView view = Selecciona(1, 0);
            LotesPresenter presenter = Presentador(view);
            COLote lote = Status.Instance.CurrentLote;
            Assert.Same(m_h25, lote.Hormigon);

            Rellena(presenter, lote.Amasadas.Single(), 27);
            Assert.Equal(Aceptacion.Aceptado, lote.Aceptacion);
            Assert.Equal("Aceptación: Aceptado", Busca<Label>("lblAceptacion").Text);
            Assert.StartsWith("Caso 1", Busca<Label>("lblCalculo").Text);

            // A second batch below fck rejects the lot: without a quality mark every batch must
            // reach it.
            Rellena(presenter, presenter.CreateAmasada(), 24);
            Assert.Equal(Aceptacion.NoAceptado, lote.Aceptacion);
            Assert.Equal("Aceptación: No aceptado", Busca<Label>("lblAceptacion").Text);
            Assert.NotEqual(string.Empty, Busca<Label>("lblInformacionDOR").Text);
            Assert.Equal(1, m_obra.NRechazables);
        }

        [Fact]
        public void UnLoteRechazableAceptadoCuentaComoAceptable()
        {
            LotesView view = Selecciona(1, 0);
            LotesPresenter presenter = Presentador(view);
            COLote lote = Status.Instance.CurrentLote;
            CheckBox rechazable = Busca<CheckBox>("chkRechazableAceptado");
            Rellena(presenter, lote.Amasadas.Single(), 20);
            Assert.True(rechazable.Enabled);
            int avisos = 0;
            ViewManagerService.Instance.Subscribe("ChangeObraData", this, o => avisos++);
            try
            {
                rechazable.Checked = true;
            }
            finally
            {
                ViewManagerService.Instance.Unsubscribe("ChangeObraData", this);
            }

            Assert.True(lote.RechazableAceptado);
            Assert.Equal(Aceptacion.NoAceptado, lote.Aceptacion);
            Assert.Equal(1, m_obra.NAceptables);
            Assert.Equal(0, m_obra.NRechazables);
            Assert.Equal(1, avisos);
            DataGridView lotes = Busca<DataGridView>("dgvLotes");
            Assert.Equal(true, lotes.CurrentRow.Cells["colRechazableAceptado"].Value);
        }

        [Fact]
        public void EditarUnEnsayoEnEnsayoViewRefrescaLaVistaDeLotes()
        {
            LotesView view = Selecciona(1, 0);
            COLote lote = Status.Instance.CurrentLote;
            COAmasada amasada = lote.Amasadas.Single();
            amasada.FechaAlbaran = new DateTime(2026, 3, 2);
            DataGridView ensayos = Busca<DataGridView>("dgvEnsayos");
            Assert.Equal(2, ensayos.Rows.Count);

            // Each test made current opens on its own; its strength is applied there.
            foreach (int fila in new[] { 0, 1 })
            {
                ensayos.CurrentCell = ensayos.Rows[fila].Cells[0];
                Application.DoEvents();
                Assert.Same(amasada.Ensayos[fila], Status.Instance.CurrentEnsayo);
                EnsayoView ensayoView = (EnsayoView)m_form.Controls.Find("EnsayoView", true).Single();
                Assert.Same(Status.Instance.CurrentEnsayo, ensayoView.Ensayo);
                Busca<NumericUpDown>("nudResistencia").Value = 30 + fila;
                Busca<Button>("btnAplicar").PerformClick();
                Assert.Equal(30.0 + fila, ensayos.Rows[fila].Cells["colResistenciaEnsayo"].Value);
            }
            // The lot's state and the statistics follow the test edited on its own.
            Assert.Equal(Aceptacion.Aceptado, lote.Aceptacion);
            Assert.Equal("Aceptación: Aceptado", Busca<Label>("lblAceptacion").Text);
            Assert.Equal(1, m_obra.NAceptables);

            // A test whose age changes moves to its place among the tests.
            ensayos.CurrentCell = ensayos.Rows[0].Cells[0];
            Application.DoEvents();
            Busca<NumericUpDown>("nudDias").Value = 7;
            Busca<Button>("btnAplicar").PerformClick();
            Assert.Equal(7, ensayos.Rows[0].Cells["colDiasEnsayo"].Value);
            Assert.Equal(31.0, ensayos.Rows[1].Cells["colResistenciaEnsayo"].Value);
        }

        /// <summary>
        /// A result typed in the grid is taken as the user clicks into the test open on its own,
        /// which stays open and shows it.
        /// </summary>
        [Fact]
        public void UnResultadoTecleadoEnLaRejillaSeVeEnElEnsayoAbierto()
        {
            Selecciona(1, 0);
            DataGridView ensayos = Busca<DataGridView>("dgvEnsayos");
            NumericUpDown resistencia = Busca<NumericUpDown>("nudResistencia");
            ensayos.CurrentCell = ensayos.Rows[0].Cells["colResistenciaEnsayo"];
            ensayos.BeginEdit(true);
            ensayos.EditingControl.Text = "31";
            resistencia.Focus();
            Application.DoEvents();

            Assert.False(resistencia.IsDisposed);
            Assert.Equal(31, resistencia.Value);
            Assert.Equal(31.0, Status.Instance.CurrentEnsayo.Resistencia);
        }

        /// <summary>
        /// A lot left without batches, or chosen after another lot, shows no batch or test of
        /// another, and a test cannot be added to one.
        /// </summary>
        [Fact]
        public void UnLoteSinAmasadasNoMuestraNiTocaLasDeOtroLote()
        {
            LotesView view = Selecciona(0, 0);
            DataGridView lotes = Busca<DataGridView>("dgvLotes");
            DataGridView ensayos = Busca<DataGridView>("dgvEnsayos");
            COAmasada otra = view.Lotes[0].Amasadas.Single();
            lotes.CurrentCell = lotes.Rows[1].Cells[0];
            Busca<Button>("btnRemoveAmasada").PerformClick();
            Assert.Equal(0, ensayos.Rows.Count);

            lotes.CurrentCell = lotes.Rows[0].Cells[0];
            lotes.CurrentCell = lotes.Rows[1].Cells[0];
            Application.DoEvents();
            Assert.Null(Status.Instance.CurrentAmasada);
            Assert.Equal(0, ensayos.Rows.Count);
            Assert.False(Busca<NumericUpDown>("nudResistencia").Enabled);
            Busca<Button>("btnAddEnsayo").PerformClick();
            Assert.Equal(2, otra.Ensayos.Count);
        }

        [Fact]
        public void BorrarUnLoteLoQuitaDeLaListaYDeSuAplicacion()
        {
            LotesView view = Selecciona(0, 0);
            int n = view.Lotes.Count;
            COLote lote = view.Lotes[0];
            COAplicacion aplicacion = lote.Aplicacion;

            Busca<Button>("btnBorrarLote").PerformClick();
            Application.DoEvents();

            Assert.DoesNotContain(lote, view.Lotes);
            Assert.DoesNotContain(lote, aplicacion.Lotes);
            Assert.Equal(n - 1, Busca<DataGridView>("dgvLotes").Rows.Count);
            Assert.NotSame(lote, Status.Instance.CurrentLote);
            Assert.Contains(Status.Instance.CurrentLote, view.Lotes);

            // With the last lot gone, none of its batches is left to edit, nor one added.
            Busca<Button>("btnBorrarLote").PerformClick();
            Application.DoEvents();
            Busca<Button>("btnAddAmasada").PerformClick();
            Assert.Empty(view.Lotes);
            Assert.Null(Status.Instance.CurrentLote);
            Assert.Equal(0, Busca<DataGridView>("dgvAmasadas").Rows.Count);
        }
    }
}
