using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using ImportadorExcel;
using OfficeOpenXml;
using Xunit;

namespace TALTALIO.Tests
{
    /// <summary>
    /// Reglas del Importador sobre libros pequeños escritos con EPPlus, sin el asistente
    /// </summary>
    public class ImportadorTests : IDisposable
    {
        private readonly string m_carpeta = Path.Combine(Path.GetTempPath(), "ImportadorTests_" + Guid.NewGuid().ToString("N"));

        public ImportadorTests()
        {
            Directory.CreateDirectory(m_carpeta);
        }

        public void Dispose()
        {
            Directory.Delete(m_carpeta, true);
        }

        /// <summary>
        /// Escribe un libro con una hoja "Datos" cuyas filas empiezan en primeraFila (null deja la
        /// celda vacía) y devuelve un Importador con el libro abierto
        /// </summary>
        private Importador CreaImportador(Columna[] columnas, int primeraFila, params object[][] filas)
        {
            string path = Path.Combine(m_carpeta, Guid.NewGuid().ToString("N") + ".xlsx");
            using (ExcelPackage paquete = new ExcelPackage(new FileInfo(path)))
            {
                ExcelWorksheet hoja = paquete.Workbook.Worksheets.Add("Datos");
                for (int f = 0; f < filas.Length; f++)
                {
                    for (int c = 0; c < filas[f].Length; c++)
                    {
                        hoja.Cells[primeraFila + f, c + 1].Value = filas[f][c];
                    }
                }
                paquete.Save();
            }
            Importador importador = new Importador(path, columnas);
            // Importar() is the only way to open the package and it shows the wizard, so the
            // package is set through reflection.
            typeof(Importador).GetField("m_excelPackage", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(importador, new ExcelPackage(new FileInfo(path)));
            importador.PrimeraFila = primeraFila;
            return importador;
        }

        private static object Origen(Importador importador, string destino)
        {
            foreach (DataRow registro in importador.AsociacionColumnas.Rows)
            {
                if ((string)registro["Destino"] == destino)
                {
                    return registro["Origen"];
                }
            }
            throw new ArgumentException(destino);
        }

        [Fact]
        public void LoadData_AsociaPorNombreExactoAntesQuePorNombreParecido()
        {
            Importador importador = CreaImportador(new[] {
                    new Columna("Id", typeof(string), false),
                    new Columna("Amasada", typeof(int), false),
                    new Columna("Fecha", typeof(DateTime), true) },
                1,
                new object[] { "Cliente Id", " ID ", "Nº Amasada", "Lote" });

            importador.LoadData();

            // "Cliente Id" comes first and contains "id", but the exact (trimmed, any case) match wins.
            Assert.Equal(1, Origen(importador, "Id"));
            Assert.Equal(2, Origen(importador, "Amasada"));
            Assert.Equal(DBNull.Value, Origen(importador, "Fecha"));
        }

        [Fact]
        public void LoadData_ConOtraPrimeraFilaAsociaDeNuevoLasColumnas()
        {
            Importador importador = CreaImportador(new[] {
                    new Columna("Lote", typeof(string), false),
                    new Columna("Resistencia", typeof(double), false) },
                1,
                new object[] { "Lote", "Resistencia" },
                new object[] { null },
                new object[] { "Resistencia" },
                new object[] { 25.0 });
            importador.LoadData();
            importador.PrimeraFila = 3;

            importador.LoadData();

            bool contieneErrores;
            Assert.Equal(DBNull.Value, Origen(importador, "Lote"));
            Assert.Equal(25.0, importador.GetTestTable(out contieneErrores).Rows[0]["Resistencia"]);
        }

        [Fact]
        public void LaPrimeraFilaVaciaTerminaLosDatos()
        {
            Importador importador = CreaImportador(new[] { new Columna("Lote", typeof(string), false) },
                1,
                new object[] { "Lote" },
                new object[] { "L1" },
                new object[] { "L2" },
                new object[] { null },
                new object[] { "L3" });
            importador.LoadData();
            importador.ImportarFila += (DataRow dr, out bool error, out string descripcion) =>
            {
                error = false;
                descripcion = null;
            };
            bool contieneErrores;

            Assert.Equal(2, importador.GetTestTable(out contieneErrores).Rows.Count);
            importador.ExportarDatos(out contieneErrores);
            Assert.Equal(2, importador.TotalFilasLeidas);
        }

        [Fact]
        public void AsociacionValida_ExigeColumnaOrigenSoloParaLasObligatorias()
        {
            Importador obligatoriaSinOrigen = CreaImportador(new[] {
                    new Columna("Lote", typeof(string), false),
                    new Columna("Amasada", typeof(int), false) },
                1,
                new object[] { "Lote" });
            Importador opcionalSinOrigen = CreaImportador(new[] {
                    new Columna("Lote", typeof(string), false),
                    new Columna("Asiento", typeof(double), true) },
                1,
                new object[] { "Lote" });

            obligatoriaSinOrigen.LoadData();
            opcionalSinOrigen.LoadData();

            Assert.False(obligatoriaSinOrigen.AsociacionValida());
            Assert.True(opcionalSinOrigen.AsociacionValida());
        }

        [Fact]
        public void ExportarDatos_DevuelveLasFilasRechazadasConSuNumeroYMotivo()
        {
            // Headers on sheet row 3, so the data rows are 4, 5 and 6.
            Importador importador = CreaImportador(new[] {
                    new Columna("Lote", typeof(string), false),
                    new Columna("Amasada", typeof(int), false) },
                3,
                new object[] { "Lote", "Amasada" },
                new object[] { "L1", 1 },
                new object[] { null, 2 },
                new object[] { "L2", 3 });
            importador.LoadData();
            importador.ImportarFila += (DataRow dr, out bool error, out string descripcion) =>
            {
                error = dr["Lote"] == DBNull.Value;
                descripcion = error ? "El lote no está informado" : null;
            };
            bool contieneErrores;

            DataTable errores = importador.ExportarDatos(out contieneErrores);

            Assert.True(contieneErrores);
            DataRow fallida = Assert.Single(errores.Rows.Cast<DataRow>());
            Assert.Equal(5, fallida["Fila"]);
            Assert.Equal("El lote no está informado", fallida["Error"]);
            Assert.Equal(2, fallida["Amasada"]);
            Assert.Equal(3, importador.TotalFilasLeidas);
            Assert.Equal(2, importador.TotalFilasImportadas);
        }
    }
}
