/*
 * Runs an Excel import through an ExcelPackage. Importar opens the file and shows the wizard form
 * modally, and the wizard calls back into this object while the package is open. LoadData reads
 * the header row of the chosen sheet into m_columnasOrigen and fills the association table,
 * guessing a source column for each destination by its name. GetTestTable returns a preview of the
 * mapped rows. ExportarDatos walks every row, hands each one to the ImportarFila handlers and
 * returns only the rows they reject. The package is disposed when the dialog closes, so the wizard
 * has to make these calls before that.
 */
using System.Collections.Generic;

namespace ImportadorExcel
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using OfficeOpenXml;
    using OfficeOpenXml.Style;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// Importador
    /// </summary>
    public class Importador
    {
        private string m_path;
        private ExcelPackage m_excelPackage;
        /// <summary>
        /// Cells of the first-row band found by LoadData, in sheet order. The values stored in the
        /// association table's Origen column are indices into this list.
        /// </summary>
        private List<ExcelRange> m_columnasOrigen;

        /// <summary>
        /// Hoja del libro de Excel que contiene los datos a importar
        /// </summary>
        public string Hoja { get; set; }

        /// <summary>
        /// Índice de la primera fila a procesar
        /// </summary>
        public int PrimeraFila { get; set; }

        /// <summary>
        /// Has one row per destination column, in the order of m_columnasDestino. Origen holds an
        /// int index into m_columnasOrigen, or DBNull when no source is assigned. Destino holds the
        /// destination name.
        /// </summary>
        public DataTable m_asociacionColumnas;

        /// <summary>
        /// Asociación de columnas
        /// </summary>
        public DataTable AsociacionColumnas { get { return m_asociacionColumnas; } }
        /// <summary>
        /// Lista de columnas a importar
        /// </summary>
        public List<Columna> m_columnasDestino;
        /// <summary>
        /// These two totals are set only by an ExportarDatos run, never by the preview.
        /// </summary>
        public int TotalFilasLeidas { get; set; }
        public int TotalFilasImportadas { get; set; }


        public List<ExcelRange> RangoColumnas { get { return m_columnasOrigen; } }

        /// <summary>
        /// Labels for the source columns. With headers they are the header cell texts, which
        /// LoadData guarantees are non-null. Without headers a cell in sheet column 3 is labelled
        /// "Columna 3".
        /// </summary>
        public string[] Columnas
        {
            get
            {
                if (ContieneEncabezados)
                {
                    return m_columnasOrigen.Select(er => er.Value.ToString()).ToArray();
                }
                else
                {
                    return m_columnasOrigen.Select(er => string.Format("Columna {0}", er.Start.Column)).ToArray();
                }
            }
        }

        /// <summary>
        /// Stays null until Importar has created the package.
        /// </summary>
        public string[] Hojas
        {
            get
            {
                if (m_excelPackage == null)
                {
                    return null;
                }
                else
                {
                    return m_excelPackage.Workbook.Worksheets.Select(hoja => hoja.Name).ToArray();
                }
            }
        }

        public string[] ColumnasDestino
        {
            get
            {
                return m_columnasDestino.Select(cd => cd.Nombre).ToArray();
            }
        }

        /// <summary>
        /// Indica si la primera fila contiene las columnas
        /// </summary>
        public bool ContieneEncabezados;

        public Importador(string path)
        {
            m_path = path;
            ContieneEncabezados = true;
            m_columnasDestino = new List<Columna>();
        }

        /// <summary>
        /// The given array is copied into a new list, so later changes to the array do not reach
        /// the importer.
        /// </summary>
        public Importador(string path, Columna[] columnas)
        {
            m_path = path;
            ContieneEncabezados = true;
            m_columnasDestino = new List<Columna>(columnas);
        }

        /// <summary>
        /// Realiza la importación de datos
        /// </summary>
        public void Importar()
        {
            try
            {
                if (!File.Exists(m_path))
                {
                    throw new FileNotFoundException(string.Format("El archivo {0}, no se encuentra en la ruta especificada", Path.GetFileName(m_path)));
                }

                FileInfo fi = new FileInfo(m_path);

                // The package is assigned to the field and disposed when the modal wizard returns,
                // so all reading has to happen inside ShowDialog.
                using (m_excelPackage = new ExcelPackage(fi))
                {
                    FrmAsistenteImportacion frmAsistenteImportacion = new FrmAsistenteImportacion(this);
                    frmAsistenteImportacion.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // A missing file and any exception that escapes the wizard end up here as a
                // message box. Nothing is rethrown to the caller.
                MessageBox.Show(string.Format("Error al procesar el archivo: {0}", ex.Message));
            }
        }

        /// <summary>
        /// Safe to call repeatedly as the user changes the sheet, the first row or the header flag.
        /// It does nothing until Importar has opened the package.
        /// </summary>
        public void LoadData()
        {
            if (m_excelPackage == null)
            {
                return;
            }
            if (Hoja == null)
            {
                // With no sheet chosen, the first worksheet in the workbook is used.
                Hoja = Hojas[0];
            }
            ExcelWorksheet hoja = this.m_excelPackage.Workbook.Worksheets[Hoja];
            if (PrimeraFila < 1)
            {
                // A value below 1 means no row has been chosen yet, so the top row of the sheet's
                // used range is taken instead.
                PrimeraFila = hoja.Cells.Start.Row;
            }
            int fila = PrimeraFila;
            // The previous band is kept so the code below can tell whether the source columns have
            // moved.
            List<ExcelRange> columnasAnteriores = m_columnasOrigen;
            m_columnasOrigen = new List<ExcelRange>();
            bool primeraColumna = false;
            // Scans the PrimeraFila row, skips leading empty cells and takes the first contiguous
            // run of non-null cells. For example, with A empty, B to D filled and E empty, only B,
            // C and D are kept.
            for (int i = hoja.Cells.Start.Column; i < hoja.Cells.End.Column; i++)
            {
                var celda = hoja.Cells[fila,i].Value;
                if (celda != null)
                {
                    primeraColumna = true;
                    m_columnasOrigen.Add(hoja.Cells[fila, i]);
                }
                else if (primeraColumna)
                {
                    break;
                }

            }
            // The association table is built only once, so choices the user made earlier survive a
            // second call with the same sheet and first row.
            if (m_asociacionColumnas == null)
            {
                m_asociacionColumnas = new DataTable();
                m_asociacionColumnas.Columns.Add("Origen", typeof(int));
                m_asociacionColumnas.Columns.Add("Destino", typeof(string));
                foreach (var col in ColumnasDestino)
                {
                    var registro = m_asociacionColumnas.NewRow();
                    registro["Destino"] = col;
                    m_asociacionColumnas.Rows.Add(registro);
                }
            }
            else if (!columnasAnteriores.Select(c => c.FullAddress).SequenceEqual(m_columnasOrigen.Select(c => c.FullAddress)))
            {
                // With another sheet or first row the earlier indices point at other source columns.
                foreach (DataRow registro in m_asociacionColumnas.Rows)
                {
                    registro["Origen"] = DBNull.Value;
                }
            }

            // Auto-matches only the rows that are still unassigned. It first looks for an exact
            // name match after trimming and lowercasing, so " Nombre " matches "nombre". If there
            // is none, it takes the first source whose name contains the destination name or is
            // contained in it, so destination "Fecha" can take the source "Fecha alta".
            foreach (DataRow Registro in m_asociacionColumnas.Rows)
            {
                if (Registro["Origen"] == DBNull.Value)
                {
                    string destino = Registro["Destino"].ToString().Trim().ToLower();
                    for (int i = 0; i < m_columnasOrigen.Count; i++)
                    {
                        string origen = m_columnasOrigen[i].Value.ToString().Trim().ToLower();
                        if (destino == origen)
                        {
                            Registro["Origen"] = i;
                            break;
                        }
                    }
                    if (Registro["Origen"] == DBNull.Value)
                    {
                        for (int i = 0; i < m_columnasOrigen.Count; i++)
                        {
                            string origen = m_columnasOrigen[i].Value.ToString().Trim().ToLower();
                            if (origen.Contains(destino) || destino.Contains(origen))
                            {
                                Registro["Origen"] = i;
                                break;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Devuelve los datos a importar
        /// </summary>
        /// <param name="contieneErrores">Indica si algún valor no pudo asignarse a su columna destino</param>
        /// <returns></returns>
        public DataTable GetTestTable(out bool contieneErrores)
        {
            return GetTable(out contieneErrores, true);
        }

        /// <summary>
        /// Returns null when no ImportarFila handler is subscribed, and then nothing is read.
        /// </summary>
        public DataTable ExportarDatos(out bool contieneErrores)
        {
            contieneErrores = false;
            if (ImportarFila != null)
            {
                return GetTable(out contieneErrores, false);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// In test mode the table holds up to 100 offsets of mapped rows for a preview. Otherwise
        /// it holds only the rows a handler rejected, plus the extra Fila and Error columns.
        /// </summary>
        private DataTable GetTable(out bool contieneErrores, bool test)
        {
            DataTable tabla = new DataTable();
            int filasLeidas = 0;
            int filasImportadas = 0;
            foreach (Columna c in m_columnasDestino)
            {
                tabla.Columns.Add(c.Nombre, c.Tipo);
            }
            if (!test)
            {
                tabla.Columns.Add("Fila", typeof(int));
                tabla.Columns.Add("Error", typeof(string));
            }
            contieneErrores = false;
            ExcelWorksheet hoja = this.m_excelPackage.Workbook.Worksheets[Hoja];
            // The offsets are counted from the header row. In test mode with headers, i runs from
            // 1 to 99, so at most 99 data rows are shown.
            int totalLineas = test ? 100 : hoja.Cells.End.Row;
            // Offset 0 is the header row itself, so it is skipped when ContieneEncabezados is set.
            for (int i = (this.ContieneEncabezados ? 1 : 0); i < totalLineas; i++)
            {
                var fila = tabla.NewRow();
                bool filaVacia = true;
                foreach (DataRow Registro in m_asociacionColumnas.Rows)
                {
                    if (Registro["Origen"] != DBNull.Value)
                    {
                        ExcelRange celdaOrigen = m_columnasOrigen[(int)Registro["Origen"]];
                        string columnaDestino = Registro["Destino"].ToString();
                        object celdaActual;
                        try
                        {
                            // Reads the cell i rows below the source header. With PrimeraFila 3
                            // and i = 1, this is sheet row 4.
                            celdaActual = hoja.Cells[celdaOrigen.Start.Row + i, celdaOrigen.Start.Column].Value;
                            if (celdaActual != null)
                            {
                                filaVacia = false;
                                // The destination columns are typed, so a value of the wrong type
                                // throws. The catch then records an error and leaves the field
                                // empty.
                                fila[columnaDestino] = celdaActual;
                            }
                        }
                        catch
                        {
                            contieneErrores = true;
                            fila[columnaDestino] = DBNull.Value;
                        }
                    }
                }
                // The import stops at the first row whose mapped cells are all null. Rows below an
                // empty gap are never read.
                if (filaVacia)
                {
                    break;
                }
                else
                {
                    filasLeidas++;
                }
                if (!test)
                {
                    bool error;
                    string descripcion;
                    ImportarFila(fila, out error, out descripcion);
                    if (error)
                    {
                        // Fila gets the sheet row number. For example, PrimeraFila 2 and i = 3
                        // give row 5, because the source cells sit on PrimeraFila.
                        fila[tabla.Columns.Count - 2] = PrimeraFila + i;
                        fila[tabla.Columns.Count - 1] = descripcion;
                        tabla.Rows.Add(fila);
                        contieneErrores = true;
                    }
                    else
                    {
                        filasImportadas++;
                    }
                }
                else
                {
                    tabla.Rows.Add(fila);
                }
            }
            if (!test)
            {
                TotalFilasImportadas = filasImportadas;
                TotalFilasLeidas = filasLeidas;
            }
            return tabla;
        }

        /// <summary>
        /// Raised once for each non-empty row during ExportarDatos. The handler reports through its
        /// out parameters whether it rejected the row.
        /// </summary>
        public event ImportarFila ImportarFila;


        /// <summary>
        /// Pairs the association rows with m_columnasDestino by position, so both must keep the
        /// same order. Returns false as soon as a destination whose Nulo is false has no source
        /// column.
        /// </summary>
        internal bool AsociacionValida()
        {
            int indice = 0;
            foreach (DataRow registro in AsociacionColumnas.Rows)
            {
                if (!m_columnasDestino[indice++].Nulo
                   && registro["Origen"] == DBNull.Value)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
