/*
 * Holds the selected obra and its current child objects in one shared instance, created on first
 * access to Instance, which presenters read and set.
 */
using TALTALIO.Model;
using System.Collections.Generic;

namespace TALTALIO.Presenters
{
    public class Status
    {
        static Status s_instance = null;
        static public Status Instance
        {
            get
            {
                if (s_instance == null)
                {
                    s_instance = new Status();
                }
                return s_instance;
            }
        }
        /// <summary>
        /// Private, so Instance is the only way to get the object.
        /// </summary>
        private Status()
        {
        }

        public COObra CurrentObra { get; set; }
        public COHormigon CurrentHormigon { get; set; }
        public COElemento CurrentElemento { get; set; }
        public COAplicacion CurrentAplicacion { get; set; }
        /// <summary>
        /// El que estamos usando con el selector
        /// </summary>
        public COLote CurrentLote { get; set; }
        public COAmasada CurrentAmasada { get; set; }
        public COEnsayo CurrentEnsayo { get; set; }
        /// <summary>
        /// El que estamos usando con la lista de selección
        /// </summary>
        public List<COLote> CurrentLoteList { get; set; }

        /// <summary>
        /// Resets the obra, hormigón, elemento, lote and amasada selections; CurrentAplicacion,
        /// CurrentEnsayo and CurrentLoteList keep their values.
        /// </summary>
        public void Clear()
        {
            CurrentObra = null;
            CurrentHormigon = null;
            CurrentElemento = null;
            CurrentLote = null;
            CurrentAmasada = null;
        }
    }
}
