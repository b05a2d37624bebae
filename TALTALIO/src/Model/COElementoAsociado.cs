/*
 * Links a lote to one element and the share of that element's volume the lote covers. The share is
 * held both as a volume and as a fraction, and the two are kept consistent through the element's
 * Volumen. Most changes ask the lote to recalculate its element volumes. Lote, Volumen and
 * Elemento are excluded from XML, so after loading, SetParent must resolve the element from the
 * stored id and rebuild the volume from the stored fraction.
 */
using System.Xml.Serialization;
namespace TALTALIO.Model {
    public class COElementoAsociado : COObject {

        System.Guid m_idElemento;
        double m_dPorcentaje = 0.0;
        double m_dVolumen = 0.0;
        COElemento m_elemento = null;

        [XmlIgnore]
        public COLote Lote { get; set; }
        /// <summary>
        /// While an element is linked, the getter copies that element's id into the field, so a
        /// serialized id follows the current element.
        /// </summary>
        public System.Guid IDElemento {
            get {
                if (Elemento != null)
                    m_idElemento = Elemento.IDElemento;
                return m_idElemento;
            }
            set {
                m_idElemento = value;
            }
        }
        [XmlIgnore]
        public string IdentificacionLote {
            get {
                if (Lote != null)
                    return Lote.Identificacion;
                else
                    return null;
            }
            set {
                if (Lote != null)
                    Lote.Identificacion = value;
            }
        }
        /// <summary>
        /// El volumen de elemento tratado en el lote.
        /// Al asignarle un valor se actualiza el volumen de los elementos del lote.
        /// </summary>
        [XmlIgnore]
        public double Volumen {
            get {
                return m_dVolumen;
            }
            set {
                m_dVolumen = value;
                if (Elemento != null) {
                    // For example, with an element volume of 200, setting Volumen to 50 stores a
                    // fraction of 0.25.
                    m_dPorcentaje = value / Elemento.Volumen;
                }
                // Unlike the other setters, this one calls the lote without a null check, so it
                // requires Lote to be set.
                Lote.RecalculaVolumenDeElementos();
            }
        }
        /// <summary>
        /// El elemento al que referencia el asociado.
        /// </summary>
        [XmlIgnore]
        public COElemento Elemento {
            get {
                return m_elemento;
            }
            set {
                m_elemento = value;
                if (Lote != null && Elemento != null) {
                    Lote.RecalculaVolumenDeElementos();
                }
            }
        }
        [XmlIgnore]
        public TipoControl TipoControl {
            get {
                return Lote.TipoControl;
            }
            set {
                Lote.TipoControl = value;
            }
        }
        /// <summary>
        /// El porcentaje del elemento.
        /// </summary>
        public double Porcentaje {
            // When an element is linked, the value is derived from the volume rather than the
            // stored field: 50 / 200 gives 0.25.
            get {
                if (Elemento != null) {
                    return m_dVolumen / Elemento.Volumen;
                } else
                    return m_dPorcentaje;
            }
            set {
                if (Elemento != null) {
                    // Only the volume changes here; for example, 0.3 times 200 gives 60, and the
                    // getter then derives 0.3 from it.
                    m_dVolumen = value * Elemento.Volumen;
                } else
                    m_dPorcentaje = value;
                if (Lote != null && Elemento != null) {
                    Lote.RecalculaVolumenDeElementos();
                }
            }
        }
        /// <summary>
        /// Indica que el lote está siendo editado.
        /// </summary>
        [XmlIgnore]
        public bool Editado {
            get {
                return Lote != null && Lote.Editado;
            }
        }

        public COElementoAsociado() { }

        /// <summary>
        /// Fields are set directly, bypassing the setters, so no recalculation runs; elemento must
        /// not be null.
        /// </summary>
        public COElementoAsociado(COLote lote, COElemento elemento, double porcentaje) {
            Lote = lote;
            m_elemento = elemento;
            m_dPorcentaje = porcentaje;
            m_dVolumen = Elemento.Volumen * porcentaje;
        }

        public void SetParent(COLote lote) {
            Lote = lote;
            // Reads the raw id field loaded from XML; the resolved element must be non-null for
            // the next line.
            Elemento = lote.GetElemento(m_idElemento);
            m_dVolumen = m_dPorcentaje * Elemento.Volumen;
        }

        public override string ToString() {
            // The P format shows the fraction as a percentage, so 0.25 appears as about 25%.
            return string.Format("{0}/{1}({2:P})",
                Lote != null ? Lote.Identificacion : "<Lote desconocido>",
                Elemento != null ? Elemento.Nombre : "<Elemento desconocido>",
                Porcentaje);
        }
    }
}
