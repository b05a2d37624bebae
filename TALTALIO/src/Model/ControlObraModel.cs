/*
 * Keeps one process-wide model that owns the obras repository and persists it as XML in the file
 * obras.clhr under BasePath. Init has to run before most other members, because it either
 * deserializes that file or creates an empty repository and writes it, and until then
 * m_repositorio is null. Methods that change the repository (save, duplicate, delete, import, add)
 * delegate to CORepositorio and then rewrite the whole file. Exports and mail sending delegate
 * without rewriting it, and the overloads taking a COObra first resolve its reference through the
 * repository.
 */
using System;
using ImportadorExcel.Importer;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using TALTALIO.Services;
namespace TALTALIO.Model
{
    public class ControlObraModel
    {
        #region Miembros

        /// <summary>
        /// Single instance, created on the first read of Instance and kept in this static field
        /// afterwards.
        /// </summary>
        private static ControlObraModel s_controlObra;

        /// <summary>
        /// Null until Init runs; most internal methods below dereference it.
        /// </summary>
        private CORepositorio m_repositorio = null;

        // Obra a importar tanto desde CSV o TALTALIO
        public string ObraImportar { get; set; }

        /// <summary>
        /// Not stored here: it forwards to the static CORepositorio.BasePath, so a change is seen
        /// by every user of that class and must happen before Init for the repository file to be
        /// looked up in the intended folder.
        /// </summary>
        public string BasePath 
        { 
            get
            {
                return CORepositorio.BasePath; 
            }
            set
            {
                CORepositorio.BasePath = value;
            }
        }
        #endregion

        #region Propiedades
        public static ControlObraModel Instance
        {
            get
            {
                if (s_controlObra == null)
                {
                    s_controlObra = new ControlObraModel();
                }
                return s_controlObra;
            }
        }
        #endregion

        #region Constructor
        private ControlObraModel()
        {
        }
        #endregion

        #region Metodos Publicos
        /// <summary>
        /// Calling Init again reloads from disk and replaces the in-memory repository; when no file
        /// exists, the empty repository is written at once so the file exists afterwards.
        /// </summary>
        public void Init()
        {
            String sFileRepositorio = this.PathRepositorio();

            if (File.Exists(sFileRepositorio))
            {
                LoadRepositorio(sFileRepositorio);
            }
            else
            {
                this.m_repositorio = new CORepositorio();
                SaveRepositorio(sFileRepositorio);
            }

        }

        

        // Get path del repositorio
        private String PathRepositorio()
        {
            // RemoveFile builds this same path itself, so the two file names have to stay in step.
            return Path.Combine(this.BasePath, "obras.clhr");
        }
        // Carga del repositorio
        private void LoadRepositorio(string sPathRepositorio)
        {
            XmlSerializer ser = new XmlSerializer(typeof(CORepositorio));
            StreamReader sr = new StreamReader(sPathRepositorio);
            try
            {
                // With DTD processing prohibited and no resolver, a file that contains a DOCTYPE
                // makes reading throw instead of loading, and no external resources are fetched.
                XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (XmlReader reader = XmlReader.Create(sr, settings))
                {
                    m_repositorio = (CORepositorio)ser.Deserialize(reader);
                }
            }
            finally
            {
                // Closing sr is still needed, also when Deserialize throws, because
                // XmlReader.Create on a TextReader does not close it by default.
                sr.Close();
                sr.Dispose();
            }
        }

        // Guardamos el repositorio
        private void SaveRepositorio(string sPathRepositorio)
        {
            XmlSerializer ser = new XmlSerializer(typeof(CORepositorio));
            // The writer opens the file for overwrite, so each save replaces the previous contents
            // with a full serialization of m_repositorio.
            StreamWriter wr = new StreamWriter(sPathRepositorio);
            // If Serialize throws, the file can be left partly written; the writer is closed
            // either way.
            try
            {
                ser.Serialize(wr, m_repositorio);
            }
            finally
            {
                wr.Close();
                wr.Dispose();
            }
        }

        // Guardamos el repositorio
        private void SaveRepositorio()
        {
            this.SaveRepositorio(this.PathRepositorio());
        }

        internal COObraRef[] GetObrasRef()
        {
            return this.m_repositorio.GetObrasRef();
        }

        internal COObraRef RefFromObra(COObra obra)
        {
            return this.m_repositorio.ReferenciaFromObra(obra);
        }

        // Guardamos la obra
        internal void SaveObra(COObra obra)
        {
            // The change is made in memory first and then written, so the file holds it only once
            // SaveRepositorio returns.
            this.m_repositorio.SaveObra(obra);

            this.SaveRepositorio();
        }
       
        // Duplicar en el repositorio
        internal COObraRef DuplicarObra(COObraRef cOObra)
        {
           // CopyObra returns the reference to the new copy, which is persisted before it is
           // handed back.
           COObraRef obraref = this.m_repositorio.CopyObra(cOObra);

           this.SaveRepositorio();
           Logger.Log(LogArea.Modelo, LogLevel.Informacion, "ControlObraModel.DuplicarObra", "Duplicado obra" + cOObra.ToString());
           return obraref;
        }

        // Borrar la obra del repositorio
        internal void BorrarObra(COObraRef obraRef)
        {
            this.m_repositorio.DeleteObra(obraRef);

            this.SaveRepositorio();
            Logger.Log(LogArea.Modelo, LogLevel.Informacion, "ControlObraModel.BorrarObra", "Obra" + obraRef.ToString() + " borrada");
        }

        // Exportar en el repositorio
        internal void ExportarObra(COObraRef obraRef, string file)
        {
            // The log entry is written before the export, so it appears even when ExportObra
            // throws.
            Logger.Log(LogArea.Modelo, LogLevel.Informacion, "ControlObraModel.Exportar", "Obra" + obraRef.ToString() + " exportada a " + file);
            this.m_repositorio.ExportObra(obraRef, file);
        }

        // Exportar en el repositorio
        internal void ExportarObra(COObra obra, string file)
        {
            ExportarObra(this.RefFromObra(obra), file);
        }

        /// <summary>
        /// Unlike ExportarObra, this writes no log entry; neither export rewrites the repository
        /// file.
        /// </summary>
        internal void ExportarObraSinAdjuntos(COObra obra, string file)
        {
            this.m_repositorio.ExportObraSinAdjuntos(this.RefFromObra(obra), file);
        }

        internal void ExportarObraSinAdjuntos(COObraRef obraRef, string file)
        {
            this.m_repositorio.ExportObraSinAdjuntos(obraRef, file);
        }

        // Exportar en el repositorio
        internal void ExportarCSV(COObraRef obraRef, string file)
        {
            Logger.Log(LogArea.Modelo, LogLevel.Informacion, "ControlObraModel.ExportarCSV", "Obra" + obraRef.ToString() + " exportada a " + file);
            this.m_repositorio.ExportObraCSV(obraRef, file);
        }
        // Exportar en el repositorio
        internal void ExportarCSV(COObra obra, string file)
        {
            this.ExportarCSV(this.RefFromObra(obra), file);
        }

        internal void EnviarObraSinAdjuntos(COObraRef cOObraRef)
        {
            // The repository produces a temporary file; it is attached to a mail, and the dialog
            // opens with the obra name and an empty string.
            string tempFile = this.m_repositorio.CopyObraTempDeleteFiles(cOObraRef);

            MAPI CorreoWrapper = new MAPI();
            CorreoWrapper.AddAttachment(tempFile);

            CorreoWrapper.SendMailPopup(cOObraRef.NombreObra, string.Empty);

            Logger.Log(LogArea.Modelo, LogLevel.Informacion, "ControlObraModel.EnviarObra", "Obra" + cOObraRef.ToString() + " enviada");
        }

        internal void EnviarObraSinAdjuntos(COObra obra)
        {
            this.EnviarObraSinAdjuntos(this.RefFromObra(obra));
        }

        // Importar la obra
        internal COObraRef ImportarObra(string file)
        {
            Logger.Log(LogArea.Modelo, LogLevel.Informacion, "ControlObraModel.ImportarObra", "Obra importada de " + file);
            // Saved afterwards so the file reflects whatever LoadObra changed in the repository.
            COObraRef obraRef = this.m_repositorio.LoadObra(file);
            this.SaveRepositorio();

            return obraRef;
        }

        // Añadir la obra
        internal COObraRef AñadirObra()
        {
            COObra obra = new COObra();
            // A new empty COObra goes through SaveObra, whose returned reference is what callers
            // receive.
            COObraRef obraRef = this.m_repositorio.SaveObra(obra);

            this.SaveRepositorio();
            Logger.Log(LogArea.Modelo, LogLevel.Informacion, "ControlObraModel.AñadirObra", "Obra añadida");
            return obraRef;
        }

        // Enviar la obra
        internal void EnviarObra(COObraRef obraRef)
        {
            MAPI CorreoWrapper = new MAPI();

            // Uses a static CORepositorio method, so this overload does not touch m_repositorio.
            string tempFile = CORepositorio.SaveObraCompleteTempPath(obraRef);

            CorreoWrapper.AddAttachment(tempFile);

            CorreoWrapper.SendMailPopup(obraRef.NombreObra, string.Empty);

            Logger.Log(LogArea.Modelo, LogLevel.Informacion, "ControlObraModel.EnviarObra", "Obra" + obraRef.ToString() + " enviada");
        }

        // Enviar la obra
        internal void EnviarObra(COObra obra)
        {
            this.EnviarObra(this.m_repositorio.ReferenciaFromObra(obra));
        }

        internal void RemoveFile()
        {
            // Once the file is gone, Init finds nothing on disk and writes a fresh empty
            // repository, which resets every stored obra reference.
            string repo = Path.Combine(this.BasePath, "obras.clhr");
            if (File.Exists(repo))
                File.Delete(repo);

            this.Init();
        }

        internal void SaveHormigon(COHormigon hormigon)
        {
            // Adds only when a supplier is set and the concrete is not already listed, so repeated
            // saves leave a single entry.
            if (hormigon.Suministrador != null && !hormigon.Suministrador.Hormigones.Contains(hormigon))
            {
                hormigon.Suministrador.Hormigones.Add(hormigon);
            }
        }

        internal void BorrarHormigon(COHormigon hormigon)
        {
            hormigon.Suministrador.Hormigones.Remove(hormigon);
        }

        #endregion

    }


}
