using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace TALTALIO.Model
{
    /// <summary>
    /// Clase para los lotes de hormigón
    /// </summary>
    public class COLote : COObject
    {
        #region Variables
        /// <summary>
        /// Variable para gestionar la resistencia de un rechazable
        /// </summary>
        private bool m_bRechazableAceptable;

        #endregion //Variables

        #region Propiedades
        /// <summary>
        /// Referencia a la aplicación a la que pertenece
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public COAplicacion Aplicacion
        {
            get;
            set;
        }
        /// <summary>
        /// Identificador único del lote
        /// </summary>
        public Guid IDLote
        {
            get;
            set;
        }
        /// <summary>
        /// Referencia al hormigón utilizado en el lote
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public COHormigon Hormigon
        {
            get;
            set;
        }
        /// <summary>
        /// Volumen de hormigón colocado con este lote
        /// </summary>
        public double Volumen
        {
            get;
            set;
        }
        /// <summary>
        /// Superficie en contacto con el lote
        /// </summary>
        public double Superficie
        {
            get;
            set;
        }
        /// <summary>
        /// Número de plantas asociadas al lote
        /// </summary>
        public double Plantas
        {
            get;
            set;
        }
        /// <summary>
        /// Tiempo transcurrido hormigonando con este lote
        /// </summary>
        public double TiempoHormigonado
        {
            get;
            set;
        }
        /// <summary>
        /// Propiedad por índice
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public double this[int factor]
        {
            get
            {
                // The integer is cast to TipoFactor. Values outside the four handled factors
                // throw.
                switch ((TipoFactor)factor)
                {
                    case TipoFactor.Volumen: return Volumen;
                    case TipoFactor.Superficie: return Superficie;
                    case TipoFactor.Plantas: return Plantas;
                    case TipoFactor.Tiempo: return TiempoHormigonado;
                    default:
                        throw new IndexOutOfRangeException();
                }
            }
            set
            {
                switch ((TipoFactor)factor)
                {
                    case TipoFactor.Volumen: 
                        Volumen = value;
                        break;
                    case TipoFactor.Superficie:
                        Superficie = value;
                        break;
                    case TipoFactor.Plantas:
                        Plantas = value;
                        break;
                    case TipoFactor.Tiempo:
                        TiempoHormigonado = value;
                        break;
                    default:
                        throw new IndexOutOfRangeException();
                }
            }
        }
        /// <summary>
        /// Identificación dentro del proyecto. Ej.: Lote 033A
        /// </summary>
        public string Identificacion
        {
            get;
            set;
        }
        /// <summary>
        /// Elementos textuales con el listado de los elementos a los que aplica
        /// </summary>
        public string Elementos
        {
            get;
            set;
        }
        /// <summary>
        /// Listado de elementos a los que aplica
        /// </summary>
        public List<COElementoAsociado> ElementosAsociados
        {
            get;
            set;
        }
        /// <summary>
        /// Listado de amasadas vinculadas a este lote
        /// </summary>
        public List<COAmasada> Amasadas
        {
            get;
            set;
        }
        /// <summary>
        /// Orden de ejecución
        /// </summary>
        public int OrdenEjecucion
        {
            get;
            set;
        }
        /// <summary>
        /// Número de Lote
        /// </summary>
        public int NumeroLote
        {
            get;
            set;
        }
        /// <summary>
        /// Resistencia Media
        /// </summary>
        public double ResistenciaMedia
        {
            get;
            set;
        }
        /// <summary>
        /// Lote en DOR
        /// </summary>
        public bool DOR
        {
            // A lot without concrete never counts as DOR.
            get { return Hormigon != null && Hormigon.DOR != 0; }
        }
        /// <summary>
        /// Aceptación del lote
        /// </summary>
        public Aceptacion Aceptacion
        {
            get;
            set;
        }
        /// <summary>
        /// Resistencia de las amasadas rechazables aceptadas tras ensayo
        /// </summary>
        public bool RechazableAceptado
        {
            get { return this.m_bRechazableAceptable; }
            // Changing this flag recalculates the whole application. If no application is attached
            // yet, for example while loading, the flag is only stored.
            set
            {
                this.m_bRechazableAceptable = value;
                if (Aplicacion != null)
                {
                    Aplicacion.Recalcula();
                }
            }
        }
        /// <summary>
        /// Ensayos complementarios efectuados
        /// </summary>
        public string EnsayosComplementarios
        {
            get;
            set;
        }
        /// <summary>
        /// Observaciones sobre los ensayos complementarios efectuados
        /// </summary>
        public string ObservacionesEnsayosComplementarios
        {
            get;
            set;
        }
        /// <summary>
        /// Documentos adjuntos
        /// </summary>
        public CODocument DocumentosAdjuntos
        {
            get;
            set;
        }
        #region Calculos
        /// <summary>
        /// 1 - COTIDI 6.4.1.6: Control a nivel básico
        /// 2 - COTIDI 6.4.2.2.2.4 y 6.4.2.2.2.5: Control estadístico con n <=35
        /// 3 - COTIDI 6.4.2.2.2.6: Control estadístico con n > 35
        /// </summary>
        public int CasoCalculo
        {
            get;
            set;
        }
        /// <summary>
        /// Lote Calculado
        /// </summary>
        public Boolean Calculado
        {
            get;
            set;
        }

        /// <summary>
        /// número do lote na limitación temporal
        /// </summary>
        public double NCalculo
        {
            get;
            set;
        }

        /// <summary>
        /// K2 do calculo
        /// </summary>
        public double K2Calculo
        {
            get;
            set;
        }

        /// <summary>
        /// rango de probetas do lote n
        /// </summary>
        public double rNCalculo
        {
            get;
            set;
        }

        /// <summary>
        /// Media de resistencias das augas do lote n
        /// </summary>
        public double xNCalculo
        {
            get;
            set;
        }
        /// <summary>
        /// Desviación estándar calculada en base a las últimas 35 amasadas
        /// </summary>
        public double S35Calculo
        {
            get;
            set;
        }
        /// <summary>
        /// K3 do calculo
        /// </summary>
        public double K3Calculo
        {
            get;
            set;
        }
        /// <summary>
        /// Valor mínimo de la resistencia en las amasadas de este lote
        /// </summary>
        public double X1Calculo
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Error de tiempo entre amasadas
        /// </summary>
        public bool ErrorTiempoEntreAmasadas
        {
            get;
            set;
        }
        /// <summary>
        /// Mensaje de error de tiempo entre amasadas
        /// </summary>
        public string TextoErrorTiempoEntreAmasadas
        {
            get;
            set;
        }
        /// <summary>
        /// Tipo de control al que pertenece el lote
        /// </summary>
        public TipoControl TipoControl
        {
            get;
            set;
        }
        /// <summary>
        /// Denominacion de texto del control
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string NombreTipoControl
        {
            get { return this.TipoControl.ToString(); }
        }

        /// <summary>
        /// Confirma que el lote tiene datos introducidos
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TieneDatos
        {
            get
            {
                // A lot has data as soon as any one of its batches has data.
                foreach (COAmasada amasada in Amasadas)
                {
                    if (amasada.TieneDatos)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Indica si el lote ha sido editado
        /// </summary>
        public bool Editado
        {
            get;
            set;
        }

        /// <summary>
        /// Indica si el volumen del lote supera el máximo permitido
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ErrorVolumenLote
        {
            get
            {
                double[] Dimension = Aplicacion.DimensionesMaximasLote();
                double coeficienteMayoracion = 1.0;

                // Only the factors with indices 0 and 1 are checked. Each factor is rounded to two
                // decimals and divided by its maximum. Because the coefficient starts at 1, only
                // overruns can raise it.
                for (int i = 0; i < 2; i++)
                {
                    // Hay que redondear el factor por decimas
                    double coefTmp = Math.Round(this[i], 2) / Dimension[i];

                    if (coefTmp > coeficienteMayoracion)
                    {
                        coeficienteMayoracion = coefTmp;
                    }
                }
                if (coeficienteMayoracion > 1.0)
                {
                    // The reported maximum is the volume scaled back by the largest overrun. For
                    // example, a volume of 150 with a coefficient of 1.5 reports a maximum of 100.
                    return string.Format("Volumen del lote {0:N2} superior al máximo permitido {1:N2}", Volumen, Volumen / coeficienteMayoracion);
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Muestra información del DOR
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MuestraInformacionDORFalloResistencia
        {
            get
            {
                if (this.Hormigon.NivelGarantia == TALTALIO.Model.NivelGarantia.SinDistintivo)
                {
                    // All() is true on an empty list and Any() is false, so a lot with no batches
                    // shows no notice. A notice appears only when every batch has a result and at
                    // least one falls short.
                    if (Amasadas.All(a => a.Resistencia > 0.0) && Amasadas.Any(a => a.Resistencia < Hormigon.Resistencia))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Indica si informa las medias del lote
        /// </summary>
        public bool InfMuestraLote
        {
            get;
            set;
        }
        #endregion //Propiedades


        #region Constantes
        /// <summary>
        /// Factores k2 según número amasadas
        /// </summary>
        private double[] c_K2 = new double[] { 1.02, 0.82, 0.72, 0.66 };
        /// <summary>
        /// Factores k3 según número amasadas
        /// </summary>
        private double[] c_K3 = new double[] { 0.85, 0.67, 0.55, 0.43 };
        #endregion //Constantes

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public COLote()
        {
            Editado = false;
            IDLote = Guid.NewGuid();
            Elementos = string.Empty;
            Amasadas = new List<COAmasada>();
            ElementosAsociados = new List<COElementoAsociado>();
            DocumentosAdjuntos = new CODocument();
            InfMuestraLote = true;
        }
        #endregion //Constructor

        #region Métodos
        /// <summary>
        /// Recupera las amasadas. En caso de tenerlas pendientes de recuperar las recupera
        /// </summary>
        /// <returns>Lista de amasadas. Siempre?</returns>
        internal List<COAmasada> GetAmasadas()
        {
            if (Amasadas != null)
            {
                Amasadas.ForEach(a => a.GetEnsayos());
            }
            return Amasadas;
        }

        /// <summary>
        /// Inicializa las amasadas del lote
        /// </summary>
        /// <param name="nMinAmasadas"></param>
        /// <param name="NProbetas28"></param>
        /// <param name="NProbetas7"></param>
        /// <param name="NProbetas90"></param>
        /// <param name="NProbetasX"></param>
        /// <param name="Xdias"></param>
        internal void InitAmasadas(int nMinAmasadas, int NProbetas28, int NProbetas7, int NProbetas90, int NProbetasX, int Xdias)
        {
            // Replaces any existing batches with a fresh list numbered from 1.
            Amasadas = Enumerable.Range(0, nMinAmasadas)
                .Select(i =>
                    {
                        COAmasada am = new COAmasada { Lote = this, NumeroAmasada = i + 1 };
                        // probetas do control distribuidas
                        am.InitEnsayos(NProbetas28, NProbetas7, NProbetas90, NProbetasX, Xdias);
                        return am;
                    }).ToList<COAmasada>();
        }
        /// <summary>
        /// Revisa el número de amasadas por si hay que modificarlo, y comprueba las amasadas una a una
        /// </summary>
        /// <param name="nMinAmasadas">Número mínimo de amasadas</param>
        /// <param name="NProbetas28">Número de probetas a 28 días</param>
        /// <param name="NProbetas7">Número de probetas a 7 días</param>
        /// <param name="NProbetas90">Número de probetas a 90 días</param>
        /// <param name="NProbetasX">Número de probetas a x días</param>
        /// <param name="Xdias">Número de días para la N2</param>
        internal void RevisaAmasadas(int nMinAmasadas, int NProbetas28, int NProbetas7, int NProbetas90, int NProbetasX, int Xdias)
        {
            // Under total control there is no minimum. Surplus batches are only removed if they
            // are uncompleted.
            if (TipoControl == Model.TipoControl.Total)
            {
                nMinAmasadas = 0;
            }
            if (Amasadas.Count < nMinAmasadas)
            {
                for (int i = Amasadas.Count; i < nMinAmasadas; i++)
                {
                    // Batches added here get their number and samples in the loop below.
                    COAmasada amasada = new COAmasada { Lote = this };
                    Amasadas.Add(amasada);
                }
            }
            // si hay demasiadas borro las que no estén cumplimentadas
            else if (Amasadas.Count > nMinAmasadas)
            {
                List<COAmasada> BorrablesPorNoInformar =
                    Amasadas.Where(a => a.SinCumplimentar).ToList();

                // si seguimos teniendo más amasadas de las necesarias borro estas amasadas
                while (Amasadas.Count > nMinAmasadas && BorrablesPorNoInformar.Count > 0)
                {
                    COAmasada amBorrable = BorrablesPorNoInformar[0];
                    Amasadas.Remove(amBorrable);
                    BorrablesPorNoInformar.Remove(amBorrable);
                }
            }
            // las reordeno por orden cronológico
            Amasadas.Sort(COAmasada.ComparerByDate);
            // y les asigno un número
            int nOrden = 1;
            Amasadas.ForEach(a =>
            {
                a.NumeroAmasada = nOrden++;
                a.RevisaEnsayos(NProbetas28, NProbetas7, NProbetas90, NProbetasX, Xdias);
            });

        }
        /// <summary>
        /// Añade el nombre de un elemento a la lista de elementos de este lote
        /// </summary>
        /// <param name="nombre"></param>
        internal void AddNombreElemento(string nombre)
        {
            // Names are joined with ", " and no leading separator.
            if (Elementos.Length > 0)
            {
                Elementos += ", ";
            }
            Elementos += nombre;
        }

        /// <summary>
        /// Vincula un elemento a este lote
        /// </summary>
        /// <param name="elemento"></param>
        /// <param name="porcentaje"></param>
        internal void AddElemento(COElemento elemento, double porcentaje)
        {
            // SingleOrDefault expects each element linked at most once. This method keeps it that
            // way by updating the percentage instead of adding a second link.
            COElementoAsociado ea = ElementosAsociados.SingleOrDefault(e => e.Elemento == elemento);
            if (ea == null)
            {
                ElementosAsociados.Add(new COElementoAsociado(this, elemento, porcentaje));
            }
            else
            {
                ea.Porcentaje = porcentaje;
            }
        }

        /// <summary>
        /// Añade una nueva amasada al lote, próximo número, y un set de probetas
        /// </summary>
        /// <returns>Amasada añadida</returns>
        internal COAmasada AddAmasada()
        {
            COAmasada nuevo = new COAmasada { Lote = this };
            // The new batch is appended at the end with the next number, not placed in date order.
            nuevo.NumeroAmasada = Amasadas.Count + 1;
            Amasadas.Add(nuevo);
            // Samples are created from the project's configured counts, so the lot must already
            // have an application.
            nuevo.RevisaEnsayos(Aplicacion.Obra.NProbetas28, Aplicacion.Obra.NProbetas7, Aplicacion.Obra.NProbetas90, Aplicacion.Obra.NProbetasX, Aplicacion.Obra.Xdias);
            return nuevo;
        }

        /// <summary>
        /// Borra la amasada indicada, renumerando las amasadas restantes
        /// </summary>
        /// <param name="item">Amasada a borrar</param>
        internal void BorraAmasada(COAmasada item)
        {
            Amasadas.Remove(item);
            // renumero las restantes
            int i = 1;
            // The list is re-sorted by date before renumbering, so the numbers stay consecutive
            // from 1.
            Amasadas.Sort((amasada1,amasada2) => COAmasada.ComparerByDate(amasada1, amasada2));
            Amasadas.ForEach(a => a.NumeroAmasada = i++);
            Recalcula();
        }

        /// <summary>
        /// Devuelve las amasadas que se pueden utilizar para cálculo
        /// </summary>
        /// <returns>Amasadas válidas</returns>
        public IEnumerable<COAmasada> AmasadasCalculo()
        {
            return Amasadas.Where(a => a.Valido());
        }

        /// <summary>
        /// Calcula el recorrido de resistencias del lote
        /// </summary>
        /// <param name="amasadas">Amasadas usadas en el cálculo</param>
        /// <returns></returns>
        internal double Recorrido(IEnumerable<COAmasada> amasadas)
        {
            // The spread between the strongest and weakest batch. It needs at least one batch.
            return amasadas.Max(a => a.Resistencia) - amasadas.Min(a => a.Resistencia);
        }

        /// <summary>
        /// Calcula la desviación estandar de las n últimas amasadas
        /// </summary>
        /// <param name="amasadas">Lista ordenada cronológicamente de las amasadas a considerar</param>
        /// <param name="elementos">Número de amasadas que intervienen en el cálculo</param>
        /// <returns>La desviación estándar</returns>
        internal double DesviacionEstandarUltimasAmasadas(List<COAmasada> amasadas, int elementos)
        {
            double S;
            double sumatorio = 0;
            double sumatorioCuadrado = 0;
            if (amasadas.Count < elementos)
            {
                throw new Exception("El número de elementos es inferior al necesario");
            }
            // A negative count means every batch in the list is used. A negative value always
            // passes the size check above, so it is resolved here, before the minimum of two is
            // enforced.
            if (elementos < 0)
            {
                elementos = amasadas.Count;
            }
            // With fewer than two values, elementos - 1 would be zero or negative in the divisor.
            if (elementos < 2)
            {
                throw new Exception("Número de elementos < 2. No se puede calcular la desviación estándar");
            }
            // Walks backwards from the end of the list, so it takes the last "elementos" batches.
            // The list must be in chronological order for these to be the most recent ones.
            for (int i = amasadas.Count - 1; i >= amasadas.Count - elementos; i--)
            {
                double resis = amasadas[i].Resistencia;
                sumatorio += resis;
                sumatorioCuadrado += resis * resis;
            }
            // Sample standard deviation from running sums, with n - 1 in the denominator. For 30,
            // 32 and 34 with elementos = 3: sum 96, sum of squares 3080, 3080 - 96²/3 = 8, 8/2 =
            // 4, so S = 2.
            S = Math.Sqrt((1.0 / (elementos - 1)) * (sumatorioCuadrado - sumatorio * sumatorio / elementos));
            return S;
        }

        /// <summary>
        /// Recalcula el lote
        /// </summary>
        internal void Recalcula()
        {
            // se caso 1 aplicar casos do DOR
            // caso c1 aplicar caso 6.4.1.6 cotidi (limite mais restritivo)
            // caso c2= 2 : aplicar caso 6.4.2.2.2.4 e 6.4.2.2.2.5( depende do número de amasadas)
            // caso c2= 3 : aplicar caso 6.4.2.2.2.6
            if (Hormigon.NivelGarantia == TALTALIO.Model.NivelGarantia.SinDistintivo)
            {
                // This is the default case. It is refined below once the number of batches and the
                // history are known.
                this.CasoCalculo = 1;
            }
            else
            {
                this.CasoCalculo = 2;
            }
            IEnumerable<COAmasada> amasadasCalculo = AmasadasCalculo();
            int n = amasadasCalculo.Count();
            // With no valid batches the lot is undecided. The method returns before the time check
            // and before the application is recalculated.
            if (n == 0)
            {
                this.Aceptacion = Aceptacion.Desconocido;
                return;
            }

            // Min gives the earliest delivery date and Max the latest, so the difference is never
            // negative. Every valid batch must have a delivery date, because .Value is read here.
            DateTime fechaMenor = amasadasCalculo.Min(a => a.FechaAlbaran.Value);
            DateTime fechaMayor = amasadasCalculo.Max(a => a.FechaAlbaran.Value);
            int totalDias = 0;
            TimeSpan diferencia = fechaMayor - fechaMenor;

            if (Hormigon.NivelGarantia == TALTALIO.Model.NivelGarantia.SinDistintivo)
            {
                totalDias = 42;
            }
            else
            {
                // Under any other principal stress the limit stays 0, so any difference of a day
                // or more is flagged.
                switch (Aplicacion.TensionPrincipal)
                {
                    case (int)TensionPrincipal.Compresión:
                    case (int)TensionPrincipal.Corte:
                        totalDias = 14;
                        break;
                    case (int)TensionPrincipal.Macizos:
                        totalDias = 7;
                        break;
                    default:
                        break;
                }
            }

            // The time limit is only enforced for statistical control. The message divides the
            // limit into weeks: 42 gives 6, 14 gives 2 and 7 gives 1 (singular).
            if (this.TipoControl == Model.TipoControl.Estadistico && diferencia.Days > totalDias)
            {
                this.ErrorTiempoEntreAmasadas = true;
                this.TextoErrorTiempoEntreAmasadas = string.Format("El tiempo de hormigonado debe ser inferior a {0} semana{1}.", totalDias / 7, totalDias > 7 ? "s" : string.Empty);
            }
            else
            {
                this.ErrorTiempoEntreAmasadas = false;
                this.TextoErrorTiempoEntreAmasadas = string.Empty;
            }
            switch (this.TipoControl)
            {
                case Model.TipoControl.Estadistico:
                    // Above the concrete's maximum (six with a quality mark, the last row of the K2
                    // and K3 tables) the lot is left undecided.
                    if (n >= Hormigon.NumeroMinAmasadas() && n <= Hormigon.NMaxAmasadas)
                    {
                        if (Hormigon.NivelGarantia == TALTALIO.Model.NivelGarantia.SinDistintivo)
                        {
                            // At the basic level, more than six batches leaves the lot undecided
                            // rather than judging it.
                            if (n > 6)
                            {
                                this.Aceptacion = Aceptacion.Desconocido;
                            }
                            else
                            {
                                this.CasoCalculo = 1;
                                if (amasadasCalculo.All(a => a.Resistencia >= Hormigon.Resistencia))
                                {
                                    this.Aceptacion = Aceptacion.Aceptado;
                                }
                                else
                                {
                                    // If any batch is below the characteristic strength, the
                                    // decision falls back to the individual batch acceptances.
                                    AceptacionDOR(amasadasCalculo);
                                }
                            }
                        }
                        else
                        {
                            List<COAmasada> ultimas35 = Aplicacion.AmasadasEjecutadas(this, true);
                            // The deviation-based case applies only once the application has at
                            // least 35 executed batches. Otherwise the range-based case C2 is
                            // used.
                            if (ultimas35.Count >= 35)
                            {
                                // Casos C3
                                this.CasoCalculo = 3;
                                S35Calculo = DesviacionEstandarUltimasAmasadas(ultimas35, 35);
                                // The K3 table uses the same offset as K2, so n = 3 takes 0.85 and
                                // n = 6 takes 0.43.
                                K3Calculo = c_K3[n - 3];
                                X1Calculo = amasadasCalculo.Min(a => a.Resistencia);
                                // Case C3: the lowest batch strength minus K3 times the deviation
                                // of the last 35 batches must reach the characteristic strength.
                                // For example, 30 - 0.67 × 2 = 28.66.
                                if (X1Calculo - K3Calculo * S35Calculo >= Hormigon.Resistencia)
                                {
                                    this.Aceptacion = Aceptacion.Aceptado;
                                }
                                else
                                {
                                    this.Aceptacion = Aceptacion.NoAceptado;
                                }
                            }
                            else
                            {
                                // Casos C2
                                this.CasoCalculo = 2;
                                // The K2 table is indexed from three batches, so n = 3 takes 1.02
                                // and n = 6 takes 0.66.
                                K2Calculo = c_K2[n - 3];
                                rNCalculo = Recorrido(amasadasCalculo);
                                xNCalculo = amasadasCalculo.Average(a => a.Resistencia);
                                // Statistical case C2: mean minus K2 times the range must reach
                                // the characteristic strength. For example, with n = 4, K2 = 0.82,
                                // a mean of 32 and a range of 4: 32 - 3.28 = 28.72.
                                if (xNCalculo - K2Calculo * rNCalculo >= Hormigon.Resistencia)
                                {
                                    this.Aceptacion = Aceptacion.Aceptado;
                                }
                                else
                                {
                                    this.Aceptacion = Aceptacion.NoAceptado;
                                }
                            }
                        }
                    }
                    else
                    {
                        this.Aceptacion = Aceptacion.Desconocido;
                    }
                    break;
                case Model.TipoControl.Total:
                    if (n > 0)
                    {
                        // n de amasadas que cumpren
                        // entre as amasadas de lotes de control total
                        IEnumerable<COAmasada> control = Aplicacion.Obra.Aplicaciones
                            .Where(a => a.Hormigon == this.Hormigon)
                            .SelectMany(a => a.Lotes)
                            .Where(l => l.TipoControl == Model.TipoControl.Total)
                            .SelectMany(l => l.Amasadas)
                            .Where(a => a.Valido());
                        double Ntotal = control.Count();
                        double Nmenos = control.Count(amasada => amasada.Resistencia < Hormigon.Resistencia);
                        // Counts are held in doubles so the ratio is not integer division. It
                        // covers every valid batch of every total-control lot using this concrete,
                        // not only this lot. For example, 1 low batch out of 25 gives 0.04 and the
                        // lot is accepted; 2 out of 25 gives 0.08 and it is rejected.
                        if ( Nmenos / Ntotal < 0.05)
                        {
                            this.Aceptacion = Aceptacion.Aceptado;
                        }
                        else
                        {
                            this.Aceptacion = Aceptacion.NoAceptado;
                        }
                    }
                    else
                        this.Aceptacion = Aceptacion.Desconocido;

                    break;
                default: // Err
                    this.Aceptacion = Aceptacion.Desconocido;
                    break;
            }
            // Every outcome except the empty-lot case propagates to the application totals.
            Aplicacion.Recalcula();
        }

        /// <summary>
        /// Aceptación en caso de tipo de control especial, según art. 5.5.4.4 DOR, Tipo Básico (con 1 sola amasada no procede?)
        /// </summary>
        /// <param name="amasadas"></param>
        /// Todas válidas, con resistencia inferior a la característica y No aceptadas
        /// -->Rechazada
        /// Alguna no válida
        /// -->Desconocido
        /// Todas válidas y aceptadas tras ensayo complementario (no puede haber otras amasadas)
        /// -->Aceptado
        /// O bien ninguna AN o AR, o bien algunas AR aceptadas con ensayo complementario --> en cualquier caso ACEPTADO
        private void AceptacionDOR(IEnumerable<COAmasada> amasadas)
        {
            // A batch counts as acceptable if it reaches the strength or was accepted on its own.
            // Any undecided batch keeps the lot undecided. Only when all batches are decided and
            // some fail is the lot rejected.
            if (amasadas.All(a=>a.Resistencia >= Hormigon.Resistencia || a.Aceptacion == Aceptacion.Aceptado))
            {
                this.Aceptacion = Aceptacion.Aceptado;
            }
            else if (amasadas.Any(a => a.Aceptacion == Aceptacion.Desconocido))
            {
                this.Aceptacion = Aceptacion.Desconocido;
            }
            else
            {
                this.Aceptacion = Aceptacion.NoAceptado;
            }
        }

        /// <summary>
        /// Establece la propiedad de la aplicación a la que pertenece
        /// </summary>
        /// <param name="aplicacion">Referencia a la aplicación</param>
        public void SetParent(COAplicacion aplicacion)
        {
            Aplicacion = aplicacion;
            // The concrete is taken from the application because both references are excluded from
            // XML. This must run after loading, before any recalculation.
            Hormigon = Aplicacion.Hormigon;
            // Children get their parent back for the same reason.
            Amasadas.ForEach(a=>a.SetParent(this));         
            ElementosAsociados.ForEach(e => e.SetParent(this));
        }

        /// <summary>
        /// Obtiene la referencia del elemento cuyo ID se indica
        /// </summary>
        /// <param name="idElemento">ID del elemento a localizar</param>
        /// <returns>Referencia al elemento. Null si no existe.</returns>
        internal COElemento GetElemento(Guid idElemento)
        {
            // A lot kept for its data or edits may still hold an element that has since moved to
            // another application, so the element is looked up in the whole work.
            return Aplicacion.Obra.GetElemento(idElemento);
        }

        /// <summary>
        /// Borra los elementos asociados, para así poder recalcular su valor desde la aplicación
        /// </summary>
        internal void BorraElementosAsociados()
        {
            ElementosAsociados.Clear();
        }

        /// <summary>
        /// ToString()
        /// </summary>
        /// <returns>Descripción del lote</returns>
        public override string ToString()
        {
            // A missing identification is shown as a placeholder. The concrete must be set.
            return string.Format("Lote {0} ({1})", Identificacion == null ? "<Sin nombre>" : Identificacion, Hormigon.ToString());
        }

        /// <summary>
        /// Recalcula el volumen tomando como referencia los elementos vinculados
        /// </summary>
        internal void RecalculaVolumenDeElementos()
        {
            if (ElementosAsociados.Count > 0)
            {
                // Each factor is the percentage-weighted sum over linked elements; for example,
                // 0.5 of a 40 m³ element adds 20. Links with no element add 0. With no links the
                // current values are kept.
                Volumen = ElementosAsociados.Sum(ea => ea.Elemento != null  ? ea.Porcentaje * ea.Elemento.Volumen : 0);
                Superficie = ElementosAsociados.Sum(ea => ea.Elemento != null ? ea.Porcentaje * ea.Elemento.SuperficieContruida : 0);
                TiempoHormigonado = ElementosAsociados.Sum(ea => ea.Elemento != null ? ea.Porcentaje * ea.Elemento.TiempoHormigonado : 0);
                Plantas = ElementosAsociados.Sum(ea => ea.Elemento != null ? ea.Porcentaje * ea.Elemento.NumeroPlantas : 0);
            }
        }

        /// <summary>
        /// Vacía los factores y los elementos asociados
        /// </summary>
        internal void Vaciar()
        {
            Volumen = Superficie = Plantas = TiempoHormigonado = 0;
            Elementos = string.Empty;
            BorraElementosAsociados();
        }
        #endregion //Métodos
    }
}
