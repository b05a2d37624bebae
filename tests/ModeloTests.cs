/*
 * Checks the model's rules without views: the repository round trip, inserting test results,
 * grouping elements into applications and lots, lot acceptance and the report dataset. Each test
 * instance points the singleton model at a new temporary directory and calls Init. CreaObra builds
 * a stored work with one supplier, one concrete and elements of the given volumes, then runs the
 * grouping; ObraTests reuses it for its import tests. Rellena fills a lot's batches with dates and
 * 28-day results so acceptance can be checked case by case.
 */
using System;
using System.IO;
using System.Linq;
using TALTALIO.Model;
using Xunit;

namespace TALTALIO.Tests
{
    /// <summary>
    /// The model's rules, through the model's own code.
    /// </summary>
    [Collection("TALTALIO")]
    public class ModeloTests
    {
        public ModeloTests()
        {
            // CreateDirectory returns a DirectoryInfo, whose FullName gives the absolute path used
            // as the model's base.
            ControlObraModel.Instance.BasePath = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "taltalio-" + Guid.NewGuid().ToString("N"))).FullName;
            ControlObraModel.Instance.Init();
        }

        /// <summary>
        /// A stored work with a supplier, one valid concrete and the given elements of that
        /// concrete, grouped into applications.
        /// </summary>
        internal static COObra CreaObra(int dor, params double[] volumenes)
        {
            // AñadirObra stores a new work and returns its reference; GetObra gives the work
            // itself.
            COObra obra = ControlObraModel.Instance.AñadirObra().GetObra();
            COSuministrador s = obra.AddSuministrador();
            s.Nombre = "Suministrador";
            // The dor argument goes straight to the concrete's DOR; the tests pass 0 and 1.
            COHormigon h = new COHormigon { Suministrador = s, Tipo = "HA", Resistencia = 25, Consistencia = "B", TamMaxArido = 20, AmbienteGeneral = "I", DOR = dor };
            ControlObraModel.Instance.SaveHormigon(h);
            foreach (double v in volumenes)
            {
                COElemento e = obra.AddElemento();
                // The name is built from the volume so that elements can be told apart.
                e.Nombre = "Elemento " + v;
                e.Volumen = v;
                // All elements share one concrete and the default stress and control, so they
                // group into one application until one of these changes.
                e.Hormigon = h;
            }
            // The grouping runs once here; later changes to elements need another call, as
            // LosElementos test does.
            obra.AsignaElementosAplicacion();
            return obra;
        }

        [Fact]
        public void ElRepositorioGuardaYCargaLaObraEntera()
        {
            COObra obra = CreaObra(0, 30);
            string fichero = Path.Combine(ControlObraModel.Instance.BasePath, "acta.pdf");
            File.WriteAllText(fichero, "acta");
            COArchivo archivo = new COArchivo();
            archivo.SetContent(fichero, obra.IDObra);
            obra.AcreditacionLaboratorio.Archivos.Add(archivo);
            ControlObraModel.Instance.SaveObra(obra);

            // The work is loaded again from the repository. The Same checks then prove that the
            // concrete and element references are linked to the loaded objects and are not
            // separate copies.
            COObra cargada = ControlObraModel.Instance.RefFromObra(obra).GetObra();

            Assert.Equal("Suministrador", cargada.Suministradores.Single().Nombre);
            COHormigon h = cargada.Suministradores[0].Hormigones.Single();
            Assert.Same(h, cargada.Elementos.Single().Hormigon);
            COAplicacion a = cargada.Aplicaciones.Single();
            Assert.Same(h, a.Hormigon);
            Assert.Same(cargada.Elementos[0], a.Elementos.Single());
            Assert.Equal(30, a.Lotes.Single().Volumen, 6);
            // Existe checks that the attached file is present where the archive points.
            Assert.True(cargada.AcreditacionLaboratorio.Archivos.Single().Existe());
            Assert.Equal(2, cargada.AcreditacionLaboratorio.ValorInforme);
        }

        [Fact]
        public void InsertaEnsayoCompruebaLosDatosYLosDejaEnSuLote()
        {
            // The positional arguments are lot name, batch number, date, slump, delivery note,
            // laboratory note, test age in days, result and self-control value, as the assertions
            // below show.
            COObra obra = CreaObra(0, 30);
            string error;
            // Batch 0 is rejected, as is a slump of 31 with no result; an unknown lot is rejected
            // with its name in the message.
            Assert.False(obra.InsertaEnsayo("Lote 1", 0, null, null, null, null, 28, null, null, out error));
            Assert.False(obra.InsertaEnsayo("Lote 1", 1, null, 31, null, null, 28, null, null, out error));
            Assert.False(obra.InsertaEnsayo("Lote 9", 1, null, null, null, null, 28, null, null, out error));
            Assert.Contains("Lote 9", error);

            DateTime fecha = new DateTime(2026, 3, 2);
            // The lowercase lot name is accepted, so the lot lookup ignores case.
            Assert.True(obra.InsertaEnsayo("lote 1", 2, fecha, 8, "A-2", "L-2", 28, 27.5, 40, out error));

            // A work of 30 m3 has one application with one lot, where the result must land.
            COLote lote = obra.Aplicaciones[0].Lotes[0];
            COAmasada amasada = lote.Amasadas.Single(a => a.NumeroAmasada == 2);
            Assert.Equal(fecha, amasada.FechaAlbaran);
            Assert.Equal(8, amasada.Asiento);
            Assert.Equal("A-2", amasada.Albaran);
            Assert.Equal("L-2", amasada.AlbaranLaboratorio);
            // Only one of the batch's tests gets a positive result.
            COEnsayo ensayo = amasada.Ensayos.Single(en => en.Resistencia > 0);
            Assert.Equal(28, ensayo.DiasEnsayo);
            Assert.Equal(27.5, ensayo.Resistencia);
            // Self-control values are ignored while they are not shown.
            Assert.All(amasada.Ensayos, en => Assert.Equal(0, en.ResAutocontrol));

            // The range limit counts the new result: 13% for two 28-day specimens, 20% for three.
            Assert.False(obra.InsertaEnsayo("Lote 1", 2, null, null, null, null, 28, 32, null, out error));
            Assert.Contains("de las 2 probetas", error);
            Assert.True(obra.InsertaEnsayo("Lote 1", 2, null, null, null, null, 28, 30, null, out error));
            Assert.True(obra.InsertaEnsayo("Lote 1", 2, null, null, null, null, 28, 33, null, out error));
        }

        [Fact]
        public void LosElementosSeAgrupanEnAplicacionesYLotes()
        {
            COObra obra = CreaObra(0, 120, 30);
            COAplicacion a = obra.Aplicaciones.Single();
            Assert.Equal(2, a.Elementos.Count);
            // 150 m3 of compression elements with lots of at most 100 m3.
            Assert.Equal(100, a.DimensionesMaximasLote()[0]);
            // 120 + 30 = 150 m3 split at 100 gives lots of 100 and 50, and the work counts 2 lots.
            Assert.Equal(new double[] { 100, 50 }, a.Lotes.Select(l => Math.Round(l.Volumen, 6)).ToArray());
            Assert.Equal(2, obra.NLotes);

            // Another main stress makes another application; an element with no volume stays out.
            obra.Elementos[1].TensionPrincipal = 2;
            // The new element keeps its default volume, so the grouping leaves it out.
            COElemento vacio = obra.AddElemento();
            vacio.Hormigon = obra.Elementos[0].Hormigon;
            obra.AsignaElementosAplicacion();
            Assert.Equal(2, obra.Aplicaciones.Count);
            Assert.DoesNotContain(obra.Aplicaciones, ap => ap.Elementos.Contains(vacio));
            // The 120 m3 element is now alone in its application, whose lots are 100 and 20, so it
            // spans 2 lots.
            Assert.Equal(2, obra.Elementos[0].NumLotes);

            // Under total control the element is wholly in the application's single lot.
            obra.Elementos[1].TipoControl = TipoControl.Total;
            obra.AsignaElementosAplicacion();
            COLote total = obra.Aplicaciones.Single(ap => ap.TipoControl == TipoControl.Total).Lotes.Single();
            Assert.Same(obra.Elementos[1], total.ElementosAsociados.Single().Elemento);
        }

        /// <summary>
        /// Sets the first batches of the lot, adding batches when there are fewer than results.
        /// Each batch gets the same date, and every one of its 28-day tests gets that batch's
        /// result.
        /// </summary>
        static void Rellena(COLote lote, DateTime fecha, params double[] resistencias)
        {
            for (int i = 0; i < resistencias.Length; i++)
            {
                COAmasada amasada = i < lote.Amasadas.Count ? lote.Amasadas[i] : lote.AddAmasada();
                amasada.FechaAlbaran = fecha;
                foreach (COEnsayo ensayo in amasada.Ensayos.Where(e => e.DiasEnsayo == 28))
                    ensayo.Resistencia = resistencias[i];
            }
        }

        [Fact]
        public void LaAceptacionDelLoteSigueSuCaso()
        {
            DateTime fecha = new DateTime(2026, 3, 2);
            // Without a quality mark: every batch must reach fck (case 1).
            COLote basico = CreaObra(0, 30).Aplicaciones[0].Lotes[0];
            Rellena(basico, fecha, 26);
            Assert.Equal(1, basico.CasoCalculo);
            Assert.Equal(Aceptacion.Aceptado, basico.Aceptacion);
            Rellena(basico, fecha, 26, 24);
            Assert.Equal(Aceptacion.NoAceptado, basico.Aceptacion);
            Assert.True(basico.MuestraInformacionDORFalloResistencia);

            // With a quality mark: mean minus K2 times the range (case 2), three batches at least.
            COObra obra = CreaObra(1, 30);
            COLote estadistico = obra.Aplicaciones[0].Lotes[0];
            // 28, 30 and 32 give a mean of 30 and a range of 4, so 30 − 1.02 × 4 = 25.92 ≥ 25 and
            // the lot is accepted.
            Rellena(estadistico, fecha, 28, 30, 32);
            Assert.Equal(2, estadistico.CasoCalculo);
            Assert.Equal(Aceptacion.Aceptado, estadistico.Aceptacion);
            Assert.Equal(30 - 1.02 * 4, estadistico.xNCalculo - estadistico.K2Calculo * estadistico.rNCalculo, 6);
            // 25, 30 and 35 keep the mean at 30 but raise the range to 10, so with the same K2, 30
            // − 10.2 = 19.8 < 25 and the lot is rejected.
            Rellena(estadistico, fecha, 25, 30, 35);
            Assert.Equal(Aceptacion.NoAceptado, estadistico.Aceptacion);
            Assert.Equal(1, obra.NRechazables);

            // Batches poured too far apart are flagged.
            Rellena(estadistico, fecha, 28, 30, 32);
            // The third batch is moved 20 days later, and Recalcula re-evaluates the lot after the
            // direct change to the date.
            estadistico.Amasadas[2].FechaAlbaran = fecha.AddDays(20);
            estadistico.Recalcula();
            Assert.True(estadistico.ErrorTiempoEntreAmasadas);

            // More batches than the K2 table covers leave the lot undecided.
            Rellena(estadistico, fecha, 28, 30, 32, 30, 30, 30, 30);
            Assert.Equal(Aceptacion.Desconocido, estadistico.Aceptacion);
        }

        [Fact]
        public void GetDatasetDaUnaFilaPorEnsayo()
        {
            COObra obra = CreaObra(0, 30);
            string error;
            Assert.True(obra.InsertaEnsayo("Lote 1", 1, new DateTime(2026, 3, 2), 8, "A-1", "L-1", 28, 27, null, out error));

            ControlObraDataSet ds = obra.GetDataset();

            // DatosInforme is the first table of the dataset.
            Assert.Same(ds.DatosInforme, ds.Tables[0]);
            Assert.Equal("Suministrador", ds.DatosHormigon.Single().S_NombreSuministrador);
            COAmasada amasada = obra.Aplicaciones[0].Lotes[0].Amasadas[0];
            // Each test of the batch makes one report row, not just the test that has a result.
            Assert.Equal(amasada.Ensayos.Count, ds.DatosInforme.Count);
            ControlObraDataSet.DatosInformeRow fila = ds.DatosInforme.First(r => r.E_Resistencia == 27);
            Assert.Equal("Lote 1", fila.L_NombreLote);
            Assert.Equal("A-1", fila.M_Albaran);
            // fck comes from the concrete's strength of 25.
            Assert.Equal(25, fila.H_fck);
        }
    }
}
