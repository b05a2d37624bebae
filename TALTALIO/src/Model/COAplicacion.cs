namespace TALTALIO.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// An application groups elements poured with one concrete and one main stress type, and owns
    /// the lots they are split into for acceptance control.
    /// </summary>
    public class COAplicacion : COObject
    {
        #region Members and properties

        ///<summary>
        ///  Hormigón de la aplicación
        ///</summary>
        private Guid m_hormigon;
        [XmlIgnore]
        public COObra Obra { get; set; }
        public Guid IDAplicacion { get; set; }
        public bool Manual { get; set; }
        [XmlIgnore]
        public COHormigon Hormigon { get; set; }        
        /// <summary>
        /// The getter reads the linked Hormigon, while the setter only stores the id for SetParent
        /// to resolve after loading from XML; setting the id alone never changes what the getter
        /// returns.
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
            }
        }
        public int TensionPrincipal { get; set; }
        /// <summary>
        /// El nombre de la tensión principal  (no guardar en xml)
        /// </summary>
        [XmlIgnore]
        public string NombreTensionPrincipal
        {
            get
            {
                // TensionPrincipal indexes this array, so only 0, 1 and 2 are valid; any other
                // value throws IndexOutOfRangeException.
                return aTensionPrincipal[TensionPrincipal];
            }
        }
        ///<summary>
        ///  Tipo de control de la aplicación. Es miembro porque se ha visto que en la práctica
        ///  pueden darse controles de tipo diferente a los que especifica la norma.
        ///  El más común es tratar como totales unas dimensiones pequeñas que en condiciones
        ///  normales se tratarían como lote.
        ///</summary>
        private TipoControl m_tipoControl;
        public TipoControl TipoControl
        {
            get{return m_tipoControl;}
            set{m_tipoControl = value;}
        }
        private string[] aTensionPrincipal = new string[] {"Compresión", "Flexión", "Elemento masivo"};
        public double Volumen
        {
            get 
            {
                return Elementos.Sum(elem => elem.Volumen);
            }
        }
        ///<summary>
        ///  Lista de lotes de la aplicación. Si es totals, la lista tiene un solo lote.
        ///  Si es lote, tiene uno o más.
        ///</summary>
        public List<COLote> Lotes { get; set; }
        [XmlIgnore]
        public List<COElemento> Elementos { get; set; }
        private List<Guid> m_elementos;
        /// <summary>
        /// When Elementos is set, the getter rebuilds the id list from it so that what is
        /// serialized always matches the live elements; the setter is used during deserialization,
        /// before Elementos is restored.
        /// </summary>
        public List<Guid> IDElementos
        {
            get
            {
                if (Elementos != null)
                {
                    m_elementos.Clear();
                    m_elementos.AddRange(Elementos.Select(e => e.IDElemento));
                }
                return m_elementos;
            }
            set
            {
                m_elementos = value;
            }
        }

        [XmlIgnore]
        public bool TieneDatos
        {
            get
            {
                // Throws if Lotes is null, which the constructor prevents.
                foreach (COLote lote in Lotes)
                    if (lote.TieneDatos)
                        return true;
                return false;
            }
        }

        public int NLotes { get; set; }
        public int NAceptables { get; set; }
        public int NRechazables { get; set; }

        ///<summary>
        ///  La desviación estándar hasta un lote dado, no se ha podido implementar en la
        ///  propiedad del lote (ResistenciaCaracteristica) porque depende de los ResultadoGlobal
        ///  que son diferentes según el tipo de lote.
        ///  La hemos puesto aquí porque sólo afecta a la aplicación.
        ///</summary>
        internal double DesviacionEstandarHastaLote(COLote lote)
        {
            double dSumValue = 0.0, dSumValue2 = 0.0;
            int n = 0;
            // TakeWhile accumulates every lot up to and including the given one, because the
            // predicate sums before it returns false on the match. Count() is only there to force
            // evaluation. If the lot is absent, all lots are summed.
            Lotes.TakeWhile(l =>
            {
                dSumValue += l.ResistenciaMedia;
                dSumValue2 += l.ResistenciaMedia * l.ResistenciaMedia;
                n++;
                return (l != lote);
            }).Count();
            // This is the sample standard deviation of the mean strengths. With means of 30, 32
            // and 34, the sum is 96 and the sum of squares is 3080, so sqrt((3080 - 3072) / 2) =
            // 2. With n = 1 the result is NaN.
            return Math.Sqrt(1.0 / (n - 1) * (dSumValue2 - dSumValue * dSumValue / n));
        }

        public string NombreElementos
        {
            get
            {
                return String.Join(",", Elementos.Select(e => e.Nombre).ToArray());
            }
        }
        #endregion

        public COAplicacion()
        {
            IDAplicacion = Guid.NewGuid();
            Lotes = new List<COLote>();
            Elementos = new List<COElemento>();
            Manual = false;
            m_elementos = new List<Guid>();
        }

        #region Gestión de elementos

        internal void AddElemento(COElemento e)
        {
            if (!Elementos.Contains(e))
            {
                Elementos.Add(e);
                Elementos.Sort(CompareElementosPorNombre);
            }
        }


        private static int CompareElementosPorNombre(COElemento elem1, COElemento elem2)
        {
            return String.Compare(elem1.Nombre, elem2.Nombre);
        }
        internal void BorraElemento(COElemento e)
        {
            if (Elementos.Contains(e))
            {
                Elementos.Remove(e);
            }
        }
        internal void RemoveElemento(COElemento e)
        {
            if (Elementos.Contains(e))
            {
                Elementos.Remove(e);
                // Buscamos los lotes que tenían ese elemento en su lista
                List<COLote> aLotes = Lotes.Where(lo => lo.ElementosAsociados.Any(ea => ea.Elemento == e)
                    ).ToList();
                // Los eliminamos
                aLotes.ForEach(lo => { Lotes.Remove(lo); });
            }
        }
        #endregion

        #region Gestión de lotes
        /// <summary>
        /// Once any lot holds test data, lotting stops so recorded results are never regrouped.
        /// A manual application without a concrete has no lot limits, so it is not lotted.
        /// </summary>
        internal void Lotificar()
        {
            if (TieneDatos || Hormigon == null)
                return;

            switch (TipoControl)
            {
                case TipoControl.Estadistico:
                    RevisarLotes();
                    break;
                case TipoControl.Total:
                    CrearAmasadas();
                    break;
                case TipoControl.Indirecto:
                    throw new NotImplementedException("No está implementado el control indirecto en COAplicacion");
                case TipoControl.Automatico:
                    throw new NotImplementedException("No está implementado el control Automatico en COAplicacion");
                default:
                    throw new NotImplementedException("Tipo de control no implementado en COAplicacion");
            }
        }
        /// <summary>
        /// Crea los lotes para suministrar amasada a amasada
        /// </summary>
        private void CrearAmasadas()
        {
            COLote lote;
            TipoControl = TipoControl.Total;
            if (Lotes.Count != 1)
            {
                Lotes.Clear();
                lote = AddLote();
            }
            else
            {
                lote = Lotes[0];
            }
            lote.OrdenEjecucion = 1;
            lote.TipoControl = TipoControl.Total;
            lote.Volumen = Elementos.Sum(e => e.Volumen);
            lote.Elementos = string.Empty;
            // Every element is wholly in the lot, so the lot is found when selecting by element.
            lote.BorraElementosAsociados();
            Elementos.ForEach(e => {lote.AddNombreElemento(e.Nombre); lote.AddElemento(e, 1);});
        }
        private void RevisarLotes()
        {
            RevisaLotes(DimensionesMaximasLote());
        }
        private void RevisaLotes(double[] maximo)
        {
            // En el caso de tipo de control estadístico se lotifica en base 
            // a los condicionantes de tamaño entregado en la realización del hormigón en obra

            // Empezamos comprobando que la lotificación no esté ya hecha o editada
            if (Lotes.Any(l => l.TieneDatos || l.Editado))
                return;

            DatosParaLotes datosLote = new DatosParaLotes();
            datosLote.maximo = maximo;
            datosLote.aplicacion = this;

            // Primero vaciamos los lotes existentes
            Lotes.ForEach(l => l.Vaciar());
            // Vamos elemento a elemento añadiéndolo a un lote.            
            int nLote = 0;
            // Each element is spread over consecutive lots. The lot index nLote moves forward only
            // when some dimension reaches its maximum, so the next element keeps filling the same
            // lot.
            foreach (COElemento elemento in Elementos)
            {
                double[] uElemento =
                    {
                        elemento.Volumen, elemento.SuperficieContruida, elemento.NumeroPlantas, elemento.TiempoHormigonado
                    };
                // Proporción de cada dimensión respecto a su máximo
                datosLote.i = 0;
                // datosLote.i walks the four maxima in step with the dimensions, so it must be
                // reset to 0 before each element.
                double[] relMax = (from dim in uElemento
                                   select dim / datosLote.maximo[datosLote.i++]).ToArray();
                double max = relMax.Max();
                // Indice de la dimensión que más aporta. En caso de empate, cual sea el índice menor
                int i_max = Array.IndexOf(relMax, max);

                // Bucle por elemento
                while (uElemento.Any(dim => Math.Abs(dim) > 1e-05))
                {
                    COLote lote = SiguienteLote(ref nLote);
                    lote.AddNombreElemento(elemento.Nombre);
                    double[] uParteLote = new double[4];                    
                    bool loteLleno = false;
                    double[] rel = new double[4];
                    int i;

                    // La dimensión que más aporta definirá la parte de este elemento en la parte del lote que vamos a construir
                    double resto = (datosLote.maximo[i_max] - lote[i_max]);
                    // Componente mayoritaria de la dimensión del elemento para esta parte del lote. Si cabe entera mejor
                    uParteLote[i_max] = (uElemento[i_max] > resto) ? resto : uElemento[i_max];
                    
                    // La proporción del elemento:
                    double rK = uParteLote[i_max] / datosLote.maximo[i_max] / max;

                    // En relación con la componente mayoritaria, las demás componentes se calculan
                    // sólo función del porcentaje:
                    for (i = 0; i < 4; i++)
                    {
                        if (i != i_max)
                            uParteLote[i] = datosLote.maximo[i] * relMax[i] * rK;

                        // Proporción para la dimensión i de este lote
                        rel[i] = uParteLote[i] / (datosLote.maximo[i] - lote[i]);
                    }
                    // ¿La restricción ha hecho que saliesen enormes? Revisamos
                    double rMax = rel.Max();
                    // If scaling one of the other dimensions would overflow the lot, every part is
                    // shrunk by the largest ratio so that no dimension passes its maximum.
                    if( rMax <= 1.0)
                        rMax = 1.0;
                    else rK = rK / rMax;

                    for (i = 0; i < 4; i++)
                    {
                        uParteLote[i] /= rMax;                        
                        uElemento[i] = uElemento[i] - uParteLote[i];

                        lote[i] = lote[i] + uParteLote[i];
                    }
                    // The share is recorded as the fraction of the element's volume placed in this
                    // lot, and the lot's four dimensions are kept in the indexer.
                    lote.AddElemento(elemento, (datosLote.maximo[0] * relMax[0] * rK) / elemento.Volumen);

                    // Si alguna dimensión ha llegado a su máximo, el lote está lleno
                    i = 0;
                    while (i < 4)
                    {
                        // The >= comparison matters: a lot counts as full as soon as any dimension
                        // reaches its limit. The loop ends once every remaining dimension is below
                        // 1e-5.
                        if (lote[i] >= datosLote.maximo[i])
                        {
                            loteLleno = true;
                            break;
                        }
                        i++;
                    }
                    if (loteLleno)
                        nLote++;
                }

            } // foreach (COElemento elemento in Elementos)
            // Lots left over from an earlier, larger lotting were emptied above and are dropped
            // here.
            Lotes.RemoveAll(lo => lo.Volumen == 0);
            datosLote.nAmasadas = Hormigon.NAmasadas;
            Lotes.ForEach(l => l.RevisaAmasadas(datosLote.nAmasadas
                , Obra.NProbetas28, Obra.NProbetas7, Obra.NProbetas90, Obra.NProbetasX, Obra.Xdias)
                    );
        }

        /// <summary>
        /// This returns an existing lot when the index is in range, and otherwise appends lots
        /// until the index exists.
        /// </summary>
        private COLote SiguienteLote(ref int nLote)
        {                        
            while (nLote < Lotes.Count)
            {
                return Lotes[nLote];
            }
            do
            {
                AddLote();
            } while (Lotes.Count <= nLote);
            return Lotes[nLote];            
        }
        private COLote AddLote()
        {
            COLote lote = new COLote() { Aplicacion = this , Hormigon = this.Hormigon};
            lote.NumeroLote = Obra.SiguienteLote();
            lote.Identificacion = "Lote " + lote.NumeroLote.ToString();
            Lotes.Add(lote);
            return lote;
        }
        private void BorraLote(COLote lote)
        {
            Lotes.Remove(lote);
        }
        /// <summary>
        /// Index order is 0 volume in m3, 1 area, 2 floors and 3 pouring time in hours, matching
        /// uElemento in RevisaLotes. Unlimited dimensions start at double.MaxValue.
        /// </summary>
        public double[] DimensionesMaximasLote()
        {
            double[] uMax = new double[4];
            for (int i = 0; i < 4; i++)
                uMax[i] = double.MaxValue; // sin restricción

            uMax[0] = 100; // 100 m3 de volumen máximo por lote

            switch (TensionPrincipal)
            {
                case 0: // Compresión
                    uMax[3] = 2;   // Máximo tiempo de vertido 2 horas o un día
                    uMax[1] = 500;   // Máximo superficie por lote: 500
                    uMax[2] = 2;             // número máximo de plantas es 2
                    break;
                case 1: // Flexión
                    uMax[3] = 2;   // Máximo tiempo de vertido 2 horas o un día
                    uMax[1] = 1000;   // Máximo superficie por lote: 1000
                    uMax[2] = 2;             // número máximo de plantas es 2
                    break;
                case 2: // Elemento masivo
                    uMax[3] = 1;   // Máximo tiempo de vertido 1 día, básicamente no condiciona jamás
                    break;
                default:
                    throw new NotImplementedException("No se ha implementado un tipo de Tensión Principal en DeterminarModo");
            }

            // Desde la modificación del marzo de 2012 los máximos de los lotes se ponen 
            // en función del número de amasadas mínimas que tenga el hormigón, que a su
            // vez depende del nivel de garantía

            double mult = 1;
            switch (Hormigon.NivelGarantia)
            {
                case NivelGarantia.DistintivoCalidad:
                    mult = 5.0; // Mínimo 5 ampliado
                    break;
                case NivelGarantia.DistintivoTransitorio:
                    mult = 2.0; // Mínimo 2 ampliado
                    break;
                case NivelGarantia.SinDistintivo:
                    mult = 1.0; // Mínimo 1 ampliado
                    break;
                default:
                    throw new NotImplementedException("Nivel de garantía no implementado en DeterminarModo");
            }

            // Every limit is scaled by the guarantee level. For compression with DistintivoCalidad
            // this gives 500 m3, 2500 area, 10 floors and 10 hours, which the next line cuts to 6.
            // The unlimited values stay at double.MaxValue: as infinity, infinity times a zero
            // share would give NaN in RevisaLotes.
            for (int i = 0; i < 4; i++)
                uMax[i] = Math.Min(double.MaxValue, uMax[i] * mult);

            uMax[3] = Math.Min(6.0, uMax[3]); // Siempre hay que poder verter el lote
                                              // en menos de seis horas.
            return uMax;
        }

        /// <summary>
        /// Obtiene la lista de amasadas ejecutadas de la obra que 
        /// pertenezcan al hormigón de un lote determinado y a la vez sean 
        /// de días anteriores a la última amasada del lote
        /// </summary>
        /// <param name="lote">El lote sometido a criterio</param>
        /// <param name="incluido">Prueba a incluir (opcional)</param>
        /// <returns>Todas las amasadas anteriores a la última ejecutada del 
        /// lote que sean del mismo hormigón que el del lote y de fecha anterior.</returns>
        public List<COAmasada> AmasadasEjecutadas(COLote lote, bool incluido)
        {
            List<COAmasada> amasadas = new List<COAmasada>();
            // Max returns null when no batch has a delivery date. For an empty list of DateTime?
            // it also returns null, so in both cases the result is empty.
            DateTime? dtFechaAmasasda = lote.Amasadas.Max(a => a.FechaAlbaran);
            if (dtFechaAmasasda != null)
            {
                // This searches every application of the work with the same concrete, not only
                // this one, and keeps only batches that have a strength result.
                List<COAplicacion> aAplcs = Obra.Aplicaciones.Where(ap => ap.Hormigon == lote.Hormigon).ToList();
                aAplcs.ForEach(a =>
                {
                    a.Lotes.ForEach(l =>
                    {
                        amasadas.AddRange(l.Amasadas.Where(am => { return (am.Resistencia > 0)
                            && (am.FechaAlbaran <= dtFechaAmasasda); }));
                    });
                });
                amasadas.Sort((a1, a2) => { return COAmasada.ComparerByDate(a1, a2); });
            }
            return amasadas;
        }
        internal List<COLote> GetLotes()
        {
            return Lotes;
        }
        internal COLote GetLote()
        {
            if (Lotes.Count != 1) return null;
            return Lotes[0];
        }
        #endregion

        internal COElemento GetElemento(Guid id)
        {
            return Elementos.Find(e => e.IDElemento == id);
        }

        #region Métodos para la gestión por elementos
        public double TotalPorcentajeElementoLotes(COElemento e)
        {
            return Lotes.SelectMany(l => l.ElementosAsociados.Where(ea => ea.Elemento == e)).Sum(ea => ea.Porcentaje);
        }
        public double DiferenciaVolumenLotesElemento(COElemento e)
        {
            double total = Lotes.SelectMany(l => l.ElementosAsociados.Where(ea => ea.Elemento == e)).Sum(ea => ea.Volumen);
            return total - e.Volumen;
        }

        public List<COElementoAsociado> ElementosAsociadosElemento(COElemento elemento)
        {
            // This method mutates data: it adds a 0% association to every lot that lacks the
            // element, so the result has one entry per lot.
            Lotes.ForEach(l =>
            {
                if (l.ElementosAsociados.SingleOrDefault(ea => ea.Elemento == elemento) == null)
                    l.AddElemento(elemento, 0);
            });
            return Lotes.SelectMany(l => l.ElementosAsociados.Where(ea => ea.Elemento == elemento)).ToList();
        }

        public void LimpiarLotes()
        {
            // Only statistical control is cleaned; a total-control application must keep its
            // single lot.
            if (TipoControl != TipoControl.Estadistico) return;

            Lotes.ForEach(l =>
            {
                l.ElementosAsociados.RemoveAll(IsElementoAsociadoVacio);
                l.Volumen = l.ElementosAsociados.Sum(ea => ea.Volumen);
            });
            // Eliminamos los lotes vacíos
            Lotes.RemoveAll(LoteVacio);
        }
        private bool LoteVacio(COLote l)
        {
            return l.Volumen == 0;
        }
        private bool IsElementoAsociadoVacio(COElementoAsociado ea)
        {
            return ea.Porcentaje == 0;
        }

        internal COLote CreateLoteManual(COElemento elem)
        {
            COLote lote = CreateLote();
            lote.TipoControl = TipoControl;
            lote.Editado = true;
            return lote;
        }
        internal void RecalculaLotes()
        {
            Lotes.ForEach(l => l.Recalcula());
        }
        #endregion

        public override string ToString()
        {
            return (Hormigon == null ? "<Hormigón sin definir>" : Hormigon.ToString()) + ". " + NombreTensionPrincipal + ". " + NombreElementos + ".";
        }

        #region Miscelánea
        /// <summary>
        /// Must run after XML loading: it resolves the stored ids against the work and fills in the
        /// lots' back-references before the volumes are recalculated.
        /// </summary>
        public void SetParent(COObra parent)
        {
            Obra = parent;
            Hormigon = Obra.GetHormigon(m_hormigon);
            Elementos = m_elementos.Select(id => Obra.GetElemento(id)).ToList();
            Lotes.ForEach(l => l.SetParent(this));
            // Recalculamos los volumenes de los lotes
            Lotes.ForEach(l => l.RecalculaVolumenDeElementos());
        }



        internal void Recalcula()
        {
            NLotes = Lotes.Count;
            // A non-accepted lot that has been explicitly marked as acceptable counts as
            // acceptable, not as rejectable.
            NAceptables = Lotes.Count(lote => (lote.Aceptacion == Aceptacion.Aceptado || ((Aceptacion.NoAceptado == lote.Aceptacion) && lote.RechazableAceptado)));
            NRechazables = Lotes.Count(lote => (Aceptacion.NoAceptado == lote.Aceptacion && !lote.RechazableAceptado));
            Obra.Recalcula();
        }

        internal COLote CreateLote()
        {
            // OrdenEjecucion follows the lot's position, which is 1-based. NumeroLote comes from a
            // counter across the whole work, so it can differ from the order.
            COLote lo = new COLote {Aplicacion = this, Hormigon = Hormigon,OrdenEjecucion = Lotes.Count+1};
            Lotes.Add(lo);
            lo.NumeroLote = Obra.SiguienteLote();
            lo.Identificacion = "Lote " + lo.NumeroLote.ToString();
            lo.RevisaAmasadas(Hormigon.NumeroMinAmasadas(), Obra.NProbetas28, Obra.NProbetas7, Obra.NProbetas90, Obra.NProbetasX, Obra.Xdias);
            return lo;
        }

        internal void DeleteLote(COLote item)
        {
            BorraLote(item);
            // Renumeramos los lotes
            int i = 1; Lotes.ForEach(lote => { lote.OrdenEjecucion = i++; });
            Recalcula();
        }
        #endregion

        #region Datos auxiliares

        /// <summary>
        /// A struct holding the state shared by the lotting steps. Its field i is mutated from
        /// inside the LINQ query in RevisaLotes.
        /// </summary>
        private struct DatosParaLotes
        {
            public int nAmasadas;
            public COAplicacion aplicacion;
            public double[] maximo;
            public int i;
        }
        #endregion


    }
}
