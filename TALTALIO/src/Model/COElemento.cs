namespace TALTALIO.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// An element of the works (a slab, a wall...) poured with one concrete. The work groups its
    /// elements into applications by concrete, main stress and control type.
    /// </summary>
    public class COElemento : COObject
    {
        #region Members and properties

        /// <summary>
        /// Id of the concrete as read from XML, resolved in SetParent.
        /// </summary>
        private Guid m_hormigon;
        [XmlIgnore]
        public COObra Obra { get; set; }
        public Guid IDElemento { get; set; }
        public string Nombre { get; set; }
        [XmlIgnore]
        public COHormigon Hormigon { get; set; }
        /// <summary>
        /// As in COAplicacion, the getter reads the linked Hormigon and the setter only stores the
        /// id. The Lotificación grid binds its concrete combo to this key, so setting it from the
        /// grid also links the concrete when the work is known.
        /// </summary>
        public Guid IDHormigon
        {
            get
            {
                if (Hormigon != null)
                    return Hormigon.IDHormigon;
                return Guid.Empty;
            }
            set
            {
                m_hormigon = value;
                if (Obra != null)
                    Hormigon = Obra.GetHormigon(value);
            }
        }
        /// <summary>
        /// 0 compression, 1 bending, 2 massive element (see TensionPrincipal).
        /// </summary>
        public int TensionPrincipal { get; set; }
        public TipoControl TipoControl { get; set; }
        public double Volumen { get; set; }
        public double SuperficieContruida { get; set; }
        public double NumeroPlantas { get; set; }
        public double TiempoHormigonado { get; set; }

        /// <summary>
        /// Only an element with volume can be split into lots.
        /// </summary>
        [XmlIgnore]
        public bool Valido
        {
            get { return Volumen > 0; }
        }

        [XmlIgnore]
        public int NumLotes
        {
            get { return Lotes().Count(); }
        }

        [XmlIgnore]
        public int NumAmasadas
        {
            get { return Lotes().Sum(l => l.Amasadas.Count); }
        }

        #endregion

        public COElemento()
        {
            IDElemento = Guid.NewGuid();
        }

        #region Lotes del elemento

        /// <summary>
        /// The lots of its applications where the element has a share (a total-control lot holds
        /// all of it). A link of 0 (as the lots panel adds to every lot) is no share.
        /// </summary>
        private IEnumerable<COLote> Lotes()
        {
            if (Obra == null)
                return Enumerable.Empty<COLote>();
            return Obra.Aplicaciones.Where(a => a.Elementos.Contains(this)).SelectMany(a => a.Lotes.Where(l =>
                l.ElementosAsociados.Any(ea => ea.Elemento == this && ea.Porcentaje > 0)));
        }

        /// <summary>
        /// Some lot of the element has test data.
        /// </summary>
        public bool TieneDatos()
        {
            return Lotes().Any(l => l.TieneDatos);
        }

        /// <summary>
        /// Some lot of the element has been edited by hand.
        /// </summary>
        public bool LosteModificados()
        {
            return Lotes().Any(l => l.Editado);
        }

        #endregion

        #region Miscelánea

        /// <summary>
        /// Must run after XML loading, before the applications resolve their elements.
        /// </summary>
        public void SetParent(COObra parent)
        {
            Obra = parent;
            Hormigon = Obra.GetHormigon(m_hormigon);
        }

        public override string ToString()
        {
            if (Nombre != null)
                return Nombre;
            return "[Sin nombre]";
        }

        #endregion
    }
}
