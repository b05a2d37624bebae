/*
 * Keeps a small summary of a COObra as XML attributes on a `<referencia>` element and uses it to
 * reach the full document on disk. The summary holds the name, file, progress, id, version and a
 * flag for a nonzero NRechazables. FromObra and UpdateObra copy these fields from a loaded COObra.
 * GetObra resolves FileName against CORepositorio.BasePath, deserializes the file and runs
 * CompleteLoad on the result. DeleteObra and FileSize work on the header file together with its
 * data folder.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.IO.Compression;
using TALTALIO.Services;
using TALTALIO.Properties;
using System.Windows.Forms;

namespace TALTALIO.Model
{
    /// <summary>
    /// Every property is mapped to an attribute of the root element, so renaming an attribute
    /// string means existing files no longer fill that property.
    /// </summary>
    [XmlRootAttribute("referencia", IsNullable = false)]
    public class COObraRef
    {
        [XmlAttribute("obra")]
        public String NombreObra { get; set; }
        [XmlAttribute("archivo")]
        public String FileName { get; set; }
        [XmlAttribute("avance")]
        public double Avance { get; set; }
        [XmlAttribute("referencia")]
        public String Referencia { get; set; }
        [XmlAttribute("descripcion")]
        public String Descripcion { get; set; }
        [XmlAttribute("id")]
        public Guid Id { get; set; }
        [XmlAttribute("rechazables")]
        public Boolean HasRechazables { get; set; }
        [XmlAttribute("version")]
        public Double Version { get; set; }
        
        /// <summary>
        /// All fields come from UpdateObra, so a new reference and a refreshed one are filled the
        /// same way.
        /// </summary>
        internal static COObraRef FromObra(COObra obra)
        {
            COObraRef objRef = new COObraRef();
            objRef.UpdateObra(obra);
            return objRef;
        }

        internal void UpdateObra(COObra obra)
        {
            this.NombreObra = obra.Nombre;
            this.Id = obra.IDObra;
            this.Referencia = obra.Referencia;
            this.Descripcion = obra.Observaciones;
            this.Avance = obra.Avance;
            this.FileName = obra.FileName;
            // Only a count above zero sets the flag: 0 gives false, 3 gives true.
            this.HasRechazables = obra.NRechazables > 0;
            this.Version = obra.Version;
        }

        public COObra GetObra()
        {
            // FileName is relative, e.g. BasePath "C:\Obras" with FileName "a.xml" gives
            // "C:\Obras\a.xml".
            String sPath = Path.Combine(CORepositorio.BasePath, this.FileName);
            return GetObra(sPath);
        }

        /// <summary>
        /// FileMode.Open throws if the file does not exist. The file is only read, so a read-only
        /// one loads too.
        /// </summary>
        public static COObra GetObra(String sPath)
        {
            FileStream fsReader = new FileStream(sPath, FileMode.Open, FileAccess.Read);
            COObra obraLoad;
            try
            {
                obraLoad = COObraRef.GetObra(fsReader);
            }
            finally
            {
                // Closing in finally frees the file handle even when deserialization throws, and
                // the exception still reaches the caller.
                fsReader.Close();
                fsReader.Dispose();
            }
            return obraLoad;
        }

        public static COObra GetObra(Stream stream)
        {
            // The caller owns the stream, which is read from its current position and not closed
            // here; both disk-loading overloads end here, so CompleteLoad follows every
            // deserialization.
            XmlSerializer serializer = new XmlSerializer(typeof(COObra));
            COObra obraLoad = (COObra)serializer.Deserialize(stream);
            obraLoad.CompleteLoad();
            return obraLoad;
        }

        internal void DeleteObra()
        {
            // The header file is deleted last, so if removing the data folder throws, the header
            // stays.
            String sPath = Path.Combine(CORepositorio.BasePath, this.FileName);

            //Eliminamos los ficheros asociados (no cada uno, si no su repositorio entero)
            String sDataPath = CORepositorio.DirectoryData(this.Id);
            if (Directory.Exists(sDataPath))
            {
                String[] astrFicheros = Directory.GetFiles(sDataPath, "*.*");
                foreach (String sFichero in astrFicheros)
                {
                    // Directory.Delete fails on read-only files, so their attributes are cleared
                    // first; GetFiles here only reaches top-level files.
                    File.SetAttributes(sFichero, FileAttributes.Normal);
                }
                Directory.Delete(sDataPath, true);
            }

            //Eliminamos el fichero Data--cabecera
            if (File.Exists(sPath))
            {
                File.Delete(sPath);
            }
        }

        internal string GetPath()
        {
            return Path.Combine(CORepositorio.BasePath, this.FileName);
        }

        private string GetDataPath()
        {
            // The data folder is "DATA-" plus the Guid; FileSize uses this name, while DeleteObra
            // asks CORepositorio.DirectoryData.
            return Path.Combine(CORepositorio.BasePath, "DATA-" + this.Id);
        }

        public long FileSize()
        {
            FileInfo file = new FileInfo(this.GetPath());
            DirectoryInfo directory = new DirectoryInfo(this.GetDataPath());
            // A 1000-byte header with data files of 200 and 300 bytes gives 1500. A missing folder
            // adds 0, while a missing header makes Length throw FileNotFoundException. Only
            // top-level files of the folder are counted.
            return file.Length + (directory.Exists ? directory.GetFiles().Sum(fi => fi.Length) : 0);
        }

        internal bool VersionValida()
        {
            // Exact double equality: only a Version identical to the configured VersionDocumento
            // passes.
            return Version == Properties.Settings.Default.VersionDocumento;
        }
    }
}
