using System;
using System.Xml.Serialization;
namespace TALTALIO.Model
{
    /// <summary>
    /// Resultado de materialización del ensayo de una amasada, permite establecer el valor de resistencia obtenido
    /// </summary>
    public class COEnsayo : COObject
    {
        /// <summary>
        /// Amasada a la que pertenece el ensayo
        /// </summary>
        [XmlIgnore()]
        public COAmasada Amasada { get; set; }
        /// <summary>
        /// Identificador del ensayo
        /// </summary>
        public Guid IDEnsayo { get; set; }
        /// <summary>
        /// Días a los que se ha realizado el ensayo
        /// </summary>
        public int DiasEnsayo { get; set; }
        private double m_dResistencia;
        /// <summary>
        /// Resistencia obtenida en el ensayo
        /// </summary>
        public double Resistencia 
        {
            get { return m_dResistencia; }
            // Every assignment triggers recalculation, including the setter calls made by XML
            // deserialization. At that point Amasada is still null, so nothing is recalculated
            // until SetParent is called.
            set 
            {
                m_dResistencia = value;
                if (this.Amasada != null)
                {
                    this.Amasada.Recalcula();
                }
                // Only total control recalculates every lot of the application. Any other control
                // type updates only the batch.
                if (this.Amasada != null && this.Amasada.Lote != null && Amasada.Lote.TipoControl == TipoControl.Total && this.Amasada.Lote.Aplicacion != null)
                {
                    this.Amasada.Lote.Aplicacion.RecalculaLotes();
                }
            }
        }

        /// <summary>
        /// Resistencia de autocontrol
        /// </summary>
        public double ResAutocontrol { get; set;  }
        /// <summary>
        /// Nombre del ensayo
        /// </summary>
        [XmlIgnore()]
        public string NombreEnsayo
        {
            // With DiasEnsayo 28 this gives "f28".
            get { return string.Format("f{0}", this.DiasEnsayo.ToString()); }
        }
        /// <summary>
        /// Indica si se han introducido datos
        /// </summary>
        [XmlIgnore()]
        public bool TieneDatos
        {
            get
            {
                // A strength of exactly 0 counts as no data, so a real result of 0 cannot be told
                // apart from an empty one.
                if (this.m_dResistencia != 0)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Constructor del objeto
        /// </summary>
        public COEnsayo():base()
        {
            // A fresh ID is created on every construction. When the XML holds an IDEnsayo,
            // deserialization replaces it.
            this.IDEnsayo = System.Guid.NewGuid();

        }

        /// <summary>
        /// Estable el padre de un ensyao
        /// </summary>
        /// <param name="parent">Objeto padre</param>
        public void SetParent(COAmasada parent)
        {
            this.Amasada = parent;
        }
        /// <summary>
        /// Información sobre los datos del ensayo
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return string.Format("Ensayo f({0}) ({1})", this.DiasEnsayo, this.Amasada);
        }
    }
}
