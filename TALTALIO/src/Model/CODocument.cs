using System.Collections.Generic;

namespace TALTALIO.Model
{
    /// <summary>
    /// A document of the control (a certificate, a declaration...) with the files attached to it.
    /// Seleccionado marks the document as presented.
    /// </summary>
    public class CODocument : COObject
    {
        #region Propiedades

        public bool Seleccionado { get; set; }

        public List<COArchivo> Archivos { get; set; }

        /// <summary>
        /// Value written in the report: 0 not presented, 1 presented, 2 presented with attached
        /// files.
        /// </summary>
        public int ValorInforme
        {
            get
            {
                if (Archivos.Count > 0)
                    return 2;
                return Seleccionado ? 1 : 0;
            }
        }

        #endregion

        public CODocument()
        {
            Archivos = new List<COArchivo>();
        }

        #region Métodos

        /// <summary>
        /// Removes the stored content of every attached file; the references stay.
        /// </summary>
        public void DeleteContent()
        {
            Archivos.ForEach(a => a.Delete());
        }

        /// <summary>
        /// Drops the references to the attached files; their stored content is not touched.
        /// </summary>
        public void DeleteReferences()
        {
            Archivos.Clear();
        }

        #endregion
    }
}
