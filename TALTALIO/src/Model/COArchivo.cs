/*
 * Represents a file attached to a project, kept on disk in the project's data directory. The
 * stored name is "ADJ-" plus the file's GUID and its original extension, while XML holds only the
 * metadata. SetContent copies a file in, GuardaContenido writes held bytes out and clears them,
 * SaveFile copies it out, Delete removes it, and Print sends it to the shell's print verb. UIDObra
 * is not serialized, so it must be set before any path is built.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Diagnostics;

namespace TALTALIO.Model
{
    public class COArchivo : COObject
    {
        public Guid UIDArchivo { get; set; }
        public string TipoMime { get; set; }
        public string Descripcion { get; set; }
        public string Nombre { get; set; }
        public byte[] Contenido { get; set; }
        public bool Seleccionado { get; set; }
        [XmlIgnore]
        public Guid UIDObra { get; set; }
        [XmlIgnore]
        public string NombreFichero
        {
            get
            {
                return "ADJ-" + UIDArchivo.ToString("D") + Path.GetExtension(Nombre);
            }
        }

        public bool Existe()
        {
            return File.Exists(RutaArchivo());
        }
        /// <summary>
        /// Each call assigns a fresh GUID and so stores a separate file. The directory is created
        /// first, and resetting attributes clears a read-only flag carried over from the source.
        /// </summary>
        public void SetContent(string filePath, Guid idObra)
        {
            Nombre = Path.GetFileName(filePath);
            Descripcion = Path.GetFileNameWithoutExtension(filePath);
            UIDArchivo = Guid.NewGuid();
            UIDObra = idObra;
            CORepositorio.EnsureDirectory(UIDObra);
            File.Copy(filePath, RutaArchivo());
            File.SetAttributes(RutaArchivo(), FileAttributes.Normal);
        }

        public void SaveFile(string sPathFile)
        {
            if (File.Exists(RutaArchivo()))
            {
                File.Copy(RutaArchivo(), sPathFile, true);
                File.SetAttributes(sPathFile, FileAttributes.Normal);
            }
        }

        /// <summary>
        /// Writes only when bytes are held, and keeps an existing GUID. FileMode.Create overwrites
        /// the file, and clearing Contenido afterwards leaves the data only on disk.
        /// </summary>
        public void GuardaContenido()
        {
            if (Contenido != null && Contenido.Length > 0)
            {
                if (UIDArchivo == Guid.Empty)
                {
                    UIDArchivo = Guid.NewGuid();
                }
                CORepositorio.EnsureDirectory(UIDObra);
                System.IO.FileStream fs = new FileStream(RutaArchivo(), FileMode.Create);
                fs.Write(Contenido, 0, Contenido.Length);
                fs.Close();
                Contenido = null;
            }
        }
        /// <summary>
        /// Removes only the stored file, ignoring any error such as a missing file.
        /// </summary>
        public override void Delete()
        {
            try
            {
                File.Delete(RutaArchivo());
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Starts the shell's print verb on the stored file; failures such as having no associated
        /// program are swallowed.
        /// </summary>
        public void Print()
        {
            try
            {
                sPathFile = RutaArchivo();
                Process printJob = new System.Diagnostics.Process();
                printJob.StartInfo.FileName = sPathFile;
                printJob.StartInfo.UseShellExecute = true;
                printJob.StartInfo.Verb = "print";
                printJob.Exited += new EventHandler(printJob_Exited);
                printJob.Start();
            }
            catch (Exception) { }
        }

        void printJob_Exited(object sender, EventArgs e)
        {
            try
            {
                if (File.Exists(sPathFile)) File.Delete(sPathFile);
            }
            catch (Exception) { }
        }

        string sPathFile;

        /// <summary>
        /// Combines the project's data directory with NombreFichero, so it depends on both UIDObra
        /// and UIDArchivo.
        /// </summary>
        public string RutaArchivo()
        {
            return Path.Combine(CORepositorio.DirectoryData(UIDObra), NombreFichero);
        }

        public override string ToString()
        {
            if (Descripcion != null) return Descripcion;
            return "[Sin nombre]";
        }
    }
}
