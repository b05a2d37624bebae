/*
 * Links a COElemento to a COLote and exposes their IDs as Guids read from the held objects, with
 * Guid.Empty standing for a missing object.
 */
using System;

namespace TALTALIO.Model
{
    public class COLoteElemento : COObject
    {
        public System.Guid IDElemento
        {
            get
            {
                return Elemento == null ? Guid.Empty : Elemento.IDElemento;
            }
            set
            {
                // The ID is resolved through Obra, so Obra must be set before IDElemento is
                // assigned or this throws NullReferenceException.
                Elemento = Obra.GetElemento(value);
            }
        }
        

        /// <summary>
        /// The setter ignores its value; the lot is only set through Lote.
        /// </summary>
        public System.Guid IDLote
        {
            get
            {
                return Lote == null ? Guid.Empty : Lote.IDLote;
            }
            set
            {

            }
        }

        public COObra Obra
        {
            get;
            set;
        }

        /// <summary>
        /// Setting this directly skips the lookup through Obra.
        /// </summary>
        public COElemento Elemento
        {
            get;
            set;
        }

        public COLote Lote
        {
            get;
            set;
        }
    }
}
