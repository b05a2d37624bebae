/*
 * Stores works as XML files under the shared BasePath and keeps each work's attachments in a
 * per-work DATA-<guid> folder, with an in-memory list of references serialized under the
 * "Repositorio" root. SaveObra finds or adds the reference, writes the work's XML to the
 * reference's file name, then asks each attachment file to save its contents. The export paths
 * build either a zip holding the work XML plus its existing attachment files, or a
 * semicolon-separated CSV whose columns come from exportcsv.xml beside the application.
 * LoadObra(string) accepts a zip or a plain XML file, gives the work a new ID, places attachments
 * in that ID's data folder and registers it through SaveObra. BasePath is static and must be set
 * before any path here is built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using TALTALIO.Model;
using ImportadorExcel;
using Ionic.Zip;

namespace TALTALIO.Model
{
    /// <summary>
    /// Funciona de forma parecida a una base de datos, está pensada para almacenar múltiples obras
    /// </summary>
    [XmlRoot("Repositorio")]
    public class CORepositorio
    {
        /// <summary>
        /// Each reference's Id matches a work's IDObra; SaveObra uses SingleOrDefault, so two
        /// references sharing an Id make it throw.
        /// </summary>
        [XmlElement("referencia")]
        public List<COObraRef> Obras;
        /// <summary>
        /// Shared by every instance; Path.Combine throws if it is still null.
        /// </summary>
        public static string BasePath { get; set; }

        public static string DirectoryData(COObra obra)
        {
            return DirectoryData(obra.IDObra);
        }

        /// <summary>
        /// The "D" format gives the hyphenated 36-character GUID, so a work's folder is
        /// BasePath\DATA-xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx.
        /// </summary>
        public static string DirectoryData(Guid uidObra)
        {
            return Path.Combine(BasePath, "DATA-" + uidObra.ToString("D"));
        }

        /// <summary>
        /// Creates the folder only when absent; CreateDirectory also creates any missing parent
        /// folders.
        /// </summary>
        public static void EnsureDirectory(Guid UIDObra)
        {
            string s = DirectoryData(UIDObra);

            if (!Directory.Exists(s))
            {
                Directory.CreateDirectory(s);
            }
        }


        public CORepositorio()
        {
            this.Obras = new List<COObraRef>();
        }

        /// <summary>
        /// An existing reference with the same Id is updated in place, otherwise a new one is
        /// appended; the XML is written afterwards, so the path comes from the up-to-date
        /// reference.
        /// </summary>
        public COObraRef SaveObra(COObra obra)
        {
            COObraRef objRef = Obras.SingleOrDefault((COObraRef or) => or.Id == obra.IDObra);

            if (objRef == null)
            {
                objRef = COObraRef.FromObra(obra);
                this.Obras.Add(objRef);
            }
            else
            {
                objRef.UpdateObra(obra);
            }


            string sPath = PathObra(objRef);
            SaveObra(obra, sPath);

            obra.AplicaAdjuntos((CODocument adjunto) =>
            {
                adjunto.Archivos.ForEach((COArchivo archivo) => archivo.GuardaContenido());
            });

            return objRef;
        }

        /// <summary>
        /// StreamWriter overwrites any existing file at sPath.
        /// </summary>
        private static void SaveObra(COObra obra, string sPath)
        {
            XmlSerializer xml = new XmlSerializer(typeof(COObra));
            StreamWriter writer = new StreamWriter(sPath);
            xml.Serialize(writer, obra);
            writer.Close();
            writer.Dispose();
        }

        public COObra LoadObra(COObraRef obraRef)
        {
            return obraRef.GetObra();
        }

        private static string PathObra(COObraRef obraRef)
        {
            return Path.Combine(BasePath, obraRef.FileName);
        }

        /// <summary>
        /// The work's own data is removed through the reference before the reference leaves the
        /// list.
        /// </summary>
        internal void DeleteObra(COObraRef obraRef)
        {
            obraRef.DeleteObra();
            this.Obras.Remove(obraRef);
        }

        internal COObraRef[] GetObrasRef()
        {
            return Obras.ToArray();
        }

        internal void ExportObra(COObraRef obraRef, string file)
        {
            COObra obra = obraRef.GetObra();
            SaveObraComplete(obra, file);
        }

        /// <summary>
        /// Characters invalid in file names become '-', so a work named "A/B" is written to the
        /// temp folder as "A-B.oclh", replacing any file already there.
        /// </summary>
        public static string SaveObraCompleteTempPath(COObraRef obraRef)
        {
            COObra obra = obraRef.GetObra();
            string sName = obra.Nombre;
            foreach (char c in Path.GetInvalidFileNameChars()) { sName = sName.Replace(c, '-'); }
            string sPath = Path.Combine(Path.GetTempPath(), sName + ".oclh");
            SaveObraComplete(obra, sPath);
            return sPath;
        }

        /// <summary>
        /// The zip holds the work XML under obra.FileName and each attachment at the archive root,
        /// with its description as the entry comment; attachments whose file no longer exists are
        /// skipped.
        /// </summary>
        public static void SaveObraComplete(COObra obra, string path)
        {
            ZipFile zf = new ZipFile();
            XmlSerializer xml = new XmlSerializer(typeof(COObra));
            MemoryStream ms = new MemoryStream();
            try
            {
                // The entry is backed by ms, so serializing into the entry's input stream fills
                // ms.
                ZipEntry entry = zf.AddEntry(obra.FileName, ms);
                xml.Serialize(entry.InputStream, obra);

                // Rewinding lets the zip read the serialized XML from the start when saving; left
                // at the end, the entry would be written empty.
                ms.Seek(0, SeekOrigin.Begin);

                obra.AplicaAdjuntos((CODocument adjunto) =>
                {
                    adjunto.Archivos.ForEach((COArchivo archivo) =>
                    {
                        if (File.Exists(archivo.RutaArchivo()))
                        {
                            ZipEntry fileEntry = zf.AddFile(archivo.RutaArchivo(), string.Empty);
                            fileEntry.Comment = archivo.Descripcion;
                        }
                    });

                });
                // The entries' streams are read only here, which is why ms stays open until the
                // finally block.
                zf.Save(path);
            }
            finally
            {
                ms.Close();
                ms.Dispose();
                zf.Dispose();
            }


        }

        internal void ExportObraSinAdjuntos(COObraRef obraRef, string file)
        {
            SaveObraDeleteFiles(obraRef, file);
        }

        /// <summary>
        /// Output is one header row of quoted headers, then one line per row of the dataset's first
        /// table; every field, including the last, is followed by ';'.
        /// </summary>
        internal void ExportObraCSV(COObraRef obraRef, string file)
        {

            COObra obra = obraRef.GetObra();
            ControlObraDataSet ds = obra.GetDataset();
            string sColumns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exportcsv.xml");
            XmlSerializer xml = new XmlSerializer(typeof(List<CSVColumn>));
            StreamReader reader = new StreamReader(sColumns);
            // The column list fixes both the header text and which dataset column feeds each
            // field; a ColumnName missing from the table makes the row indexer throw.
            List<CSVColumn> columnas = (List<CSVColumn>)xml.Deserialize(reader);
            reader.Close();
            reader.Dispose();

            StreamWriter sw = new StreamWriter(file, false, Encoding.UTF8);

            try
            {
                //escribimos cabecera
                foreach (CSVColumn csv in columnas)
                {
                    sw.Write('"');
                    sw.Write(csv.Header);
                    sw.Write('"');
                    sw.Write(";");
                }
                sw.WriteLine();

                // recorrer
                DataTable tabla = ds.Tables[0];
                foreach (DataRow row in tabla.Rows)
                {
                    foreach (CSVColumn csv in columnas)
                    {
                        object value = row[csv.ColumnName];
                        // Strings are quoted with inner quotes doubled, e.g. He said "hi" becomes
                        // "He said ""hi""".
                        if (value is string)
                        {
                            string s = (string)value;
                            sw.Write('"');
                            sw.Write(s.Replace("\"", "\"\""));
                            sw.Write('"');
                        }
                        else
                        {
                            // Non-string values are written unquoted through their text form;
                            // DBNull writes an empty field.
                            sw.Write(value);
                        }
                        sw.Write(";");
                    }
                    sw.WriteLine();
                }
            }
            finally
            {
                sw.Close();
                sw.Dispose();
            }
        }

        /// <summary>
        /// Same temp naming as SaveObraCompleteTempPath, but the name is taken from the reference
        /// instead of the loaded work.
        /// </summary>
        internal string CopyObraTempDeleteFiles(COObraRef obraRef)
        {
            string sName = obraRef.NombreObra;
            foreach (char c in Path.GetInvalidFileNameChars()) { sName = sName.Replace(c, '-'); }
            string sPath = Path.Combine(Path.GetTempPath(), sName + ".oclh");
            SaveObraDeleteFiles(obraRef, sPath);
            return sPath;
        }

        /// <summary>
        /// Each document's references are dropped on the loaded work before it is zipped.
        /// </summary>
        internal void SaveObraDeleteFiles(COObraRef obraRef, string path)
        {
            COObra obra = obraRef.GetObra();
            obra.AplicaAdjuntos((CODocument doc) =>
            {
                doc.DeleteReferences();
            });
            SaveObraComplete(obra, path);
        }

        internal COObraRef LoadObra(string file)
        {
            // recupera la obra, se hace cargo de que esté comprimida o no, pero siempre deja las obras sin comprimir
            COObra obra = null;
            string fn = null;

            bool bSalvaAdjuntos = false;

            // Zip input: only the first .oclh entry is read as the work.
            if (ZipFile.IsZipFile(file))
            {
                ZipFile zip = ZipFile.Read(file);
                try
                {
                    foreach (ZipEntry e in zip)
                    {
                        if (Path.GetExtension(e.FileName).ToLower() == ".oclh")
                        {
                            fn = Path.Combine(BasePath, e.FileName);

                            // A MemoryStream over a fixed buffer cannot grow, so the buffer is
                            // sized to the entry's uncompressed length.
                            byte[] buffer = new byte[e.UncompressedSize];
                            MemoryStream ms = new MemoryStream(buffer);
                            e.Extract(ms);
                            ms.Seek(0, SeekOrigin.Begin);
                            XmlSerializer xml = new XmlSerializer(typeof(COObra));
                            obra = (COObra)xml.Deserialize(ms);
                            ms.Close();
                            ms.Dispose();

                            obra.CompleteLoad();

                            // solo puede ser un archivo obra dentro del archivo comprimido
                            break;
                        }
                    }

                    // el resto de archivos se mueven donde tocan
                    if (obra != null)
                    {
                        // The ID is regenerated before the data folder is computed, so extracted
                        // files land in the new ID's folder rather than that of the ID stored in
                        // the file.
                        obra.RegeneraID();
                        string sNewDataDirectory = DirectoryData(obra);

                        foreach (ZipEntry e in zip)
                        {
                            // Entries whose resolved path would fall outside the data folder, such
                            // as "../x.txt", are not extracted.
                            if (Path.GetExtension(e.FileName).ToLower() != ".oclh" && EntradaDentroDe(sNewDataDirectory, e.FileName))
                            {
                                e.Extract(sNewDataDirectory, ExtractExistingFileAction.OverwriteSilently);
                            }
                        }
                    }
                }
                finally
                {
                    zip.Dispose();
                    zip = null;
                }
            }
            else
            {
                // si no está comprimida simplemente se referencia en su posición
                fn = file;
                // Plain XML input; attachments were not extracted from a zip, so their contents
                // are saved below into the new data folder.
                obra = COObraRef.GetObra(fn);
                bSalvaAdjuntos = true;
                obra.RegeneraID();
            }

            // Reached with null only when a zip holds no .oclh entry.
            if (obra == null)
            {
                throw new Exception(string.Format("No se ha podido leer la obra desde {0}", file));
            }

            // si se ha recuperado de alguna forma la obra y no estaba comprimida salvamos los adjuntos
            obra.AplicaAdjuntos(delegate(CODocument adjunto)
            {
                adjunto.Archivos.ForEach(delegate(COArchivo archivo)
                {
                    // Attachments take the new ID before SaveObra, so their contents are written
                    // into the new work's data folder.
                    archivo.UIDObra = obra.IDObra;
                    if (bSalvaAdjuntos) archivo.GuardaContenido();
                });
            });

            // damos de alta la nueva obra
            return this.SaveObra(obra);
        }

        /// <summary>
        /// Returns true only when the combined path resolves inside directorio, ignoring case. The
        /// trailing separator stops a sibling such as DATA-1b from matching DATA-1; for C:\r\DATA-1
        /// and entry "..\x", the target C:\r\x fails the prefix test.
        /// </summary>
        private static bool EntradaDentroDe(string directorio, string nombreEntrada)
        {
            string sBase = Path.GetFullPath(directorio).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string sDestino = Path.GetFullPath(Path.Combine(directorio, nombreEntrada));
            return sDestino.StartsWith(sBase, StringComparison.OrdinalIgnoreCase);
        }

        internal COObraRef ReferenciaFromObra(COObra obra)
        {
            // Single throws InvalidOperationException when no reference, or more than one,
            // matches.
            COObraRef objRef = this.Obras.Single(obRef => obRef.Id == obra.IDObra);
            if (objRef != null)
            {
                return objRef;
            }

            throw new Exception("No se localiza la obra " + obra.ToString() + " en el repositorio");
        }

        /// <summary>
        /// Returns null when the work's XML file does not exist; otherwise the copy gets a new ID,
        /// a "Copia de " name prefix and is registered through SaveObra.
        /// </summary>
        internal COObraRef CopyObra(COObraRef obraRef)
        {
            string sPath = PathObra(obraRef);
            if (File.Exists(sPath))
            {
                // Attachments are read through the first load, while the second load receives the
                // new ID.
                COObra obra = LoadObra(obraRef);
                COObra obranueva = LoadObra(obraRef);
                obranueva.RegeneraID();
                string sPathData = DirectoryData(obranueva.IDObra);
                EnsureDirectory(obranueva.IDObra);



                obra.AplicaAdjuntos(delegate(CODocument doc)
                {
                    doc.Archivos.ForEach(delegate(COArchivo adj)
                    {
                        // Each attachment is written into the new work's data folder under its own
                        // file name.
                        adj.SaveFile(Path.Combine(sPathData, adj.NombreFichero));
                    });
                });

                obranueva.Nombre = "Copia de " + obranueva.Nombre;
                return SaveObra(obranueva);
            }

            return null;

        }
    }
}
