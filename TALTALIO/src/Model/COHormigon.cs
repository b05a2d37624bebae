/*
 * Holds one concrete mix: its designation, supplier link, dosage and penetration test data, and
 * its attached documents. It keeps the validation results current as properties change. Setters
 * for type, strength, environment, DOR, cement content, water/cement ratio and the three dosage
 * strengths re-run private checks, which write validity flags and Spanish error messages using
 * limits from ComprobacionesHormigon. The batch count is kept between limits derived from strength
 * and guarantee level, and setting it re-lots every application in the supplier's Obra that uses
 * this instance. Supplier-dependent members return false, empty or skip work until SetParent links
 * a supplier.
 */
using System;
using System.Xml.Serialization;
using System.Linq;


namespace TALTALIO.Model
{
    public class COHormigon : COObject
    {
        /// <summary>
        /// Written only by the IDSuministrador setter; the getter reports the linked supplier's ID
        /// instead of this field.
        /// </summary>
        Guid m_idSuministrador;

        /// <summary>
        /// Left out of XML, so after loading it stays null until SetParent links the mix back to
        /// its supplier.
        /// </summary>
        [XmlIgnore]
        public COSuministrador Suministrador { get; set; }
        public Guid IDHormigon { get; set; }
        string m_sTipo;
        public string Tipo
        {
            get { return m_sTipo; }
            set
            {
                // The type picks the table rows of all three checks.
                m_sTipo = value;
                ComprobarContenidoCemento();
                ComprobarRelacionAguaCemento();
                ComprobarResistenciaMinima();
            }
        }

        int m_iResistencia;
        public int Resistencia
        {
            get { return m_iResistencia; }
            set
            {
                m_iResistencia = value;
                // A new strength can move the minimum batch count (thresholds at 30 and 50), so
                // the count is re-clamped after the strength check.
                ComprobarResistenciaMinima();
                EstablecerNumeroDeAmasadas();
            }
        }

        /// <summary>
        /// If NAmasadas lies outside [NMinAmasadas, NMaxAmasadas], it is reset to the minimum
        /// through the setter, which also rebuilds ErrorAmasadas and re-lots applications. Example:
        /// with DOR set and Resistencia 40 the range is 4..6, so a count of 2 becomes 4; a count
        /// already in range is left untouched.
        /// </summary>
        private void EstablecerNumeroDeAmasadas()
        {
            int minAmasadas = NMinAmasadas;
            if (this.NAmasadas < minAmasadas || NAmasadas > NMaxAmasadas) 
				NAmasadas = minAmasadas;
        }

        int m_iNAmasadas;
        public int NAmasadas
        {
            get { return m_iNAmasadas; }
            set
            {
                m_iNAmasadas = value;
                // The message is rebuilt before re-lotting; applications are matched by reference,
                // and nothing is re-lotted while no supplier is linked.
                ComprobarAmasadas();
                if(Suministrador != null)
                {
                    foreach(var aplicacion in Suministrador.Obra.Aplicaciones.Where(ap => ap.Hormigon == this))
                    {
                        aplicacion.Lotificar();
                    }
                }
            }
        }

		[XmlIgnore]
		public int NMinAmasadas
		{
            get
			{
				// Recomputed on every read from the current strength and DOR, so it never goes
				// stale.
				return NumeroMinAmasadas();
			}
		}

		[XmlIgnore]
		public int NMaxAmasadas
		{
            get
			{
				// Without DOR there is effectively no upper limit (1000); with DOR at most 6
				// batches are accepted.
				if(this.NivelGarantia == NivelGarantia.SinDistintivo) return 1000;
                return 6;
			}
		}
		
		[XmlIgnore]
		public bool NecesitaCertificadoHormigonesSR
		{
			get
			{
				// True for general environments IIIa, IIIb or IIIc, or when the class text
				// contains +Qb or +Qc anywhere.
				return 
                       (AmbienteGeneral != null && (AmbienteGeneral == "IIIa" || AmbienteGeneral == "IIIb" || AmbienteGeneral == "IIIc"))
                    || (AmbienteClase != null && (AmbienteClase.Contains("+Qb") || AmbienteClase.Contains("+Qc")));
			}
		}

        public string ErrorAmasadas { get; set; }

        public bool ResitenciaValida { get; set; }
        public string ErrorResistencia { get; set; }

        public string Consistencia { get; set; }
        public int TamMaxArido { get; set; }
        string m_sAmbienteGeneral;
        public string AmbienteGeneral 
        { 
            get { return m_sAmbienteGeneral; } 
            set 
            { 
                // Like Tipo, the general environment selects the limits of all three checks, so
                // each one runs again.
                m_sAmbienteGeneral = value;
                ComprobarContenidoCemento();
                ComprobarRelacionAguaCemento();
                ComprobarResistenciaMinima();
            } 
        }

        string m_sAmbienteClase;
        public string AmbienteClase 
        {
            get
            {
                // Null is mapped to empty so Nombre appends nothing and the Contains tests
                // elsewhere can run on the value.
                if (m_sAmbienteClase != null) return m_sAmbienteClase;
                return string.Empty;
            }
            set 
            { 
                m_sAmbienteClase = value;
                ComprobarContenidoCemento();
                ComprobarRelacionAguaCemento();
                ComprobarResistenciaMinima();
            } 
        }

        int m_iDOR;
        public int DOR 
        { 
            get { return m_iDOR; }
            set
            {
                // Setting DOR changes NivelGarantia and so both batch limits, and decides whether
                // the cement, ratio and strength checks apply, so they run again here.
                m_iDOR = value;
                EstablecerNumeroDeAmasadas();
                ComprobarContenidoCemento();
                ComprobarRelacionAguaCemento();
                ComprobarResistenciaMinima();
            }
        }

        public int EPCertificadosEnsayosPrevios
        {
            get;
            set;
        }
        public int EPCertificadosEnsayosCaracteristicos
        {
            get;
            set;
        }

        public bool Valido
        {
            get
            {
                // Checks only that the designation fields are filled in and a supplier is linked;
                // the validity flags from the checks are not consulted.
                return Tipo != null && Tipo != string.Empty
                    && Resistencia > 0
                    && Consistencia != null && Consistencia != string.Empty
                    && TamMaxArido >0
                    && AmbienteGeneral != null && AmbienteGeneral != string.Empty
                    && Suministrador != null;
            }
        }

        public bool Experiencia { get; set; }

        public CODocument DeclaracionPosesionDOR { get; set; }
        public CODocument CertificadoEnsayosPrevios { get; set; }
        public CODocument CertificadoEnsayosCaracteristicos { get; set; }
        public CODocument CertificadoDosificacion { get; set; }
        public CODocument AcreditacionLaboratorio { get; set; }

        public string DesignacionTipificada { get; set; }
        public string TipoDeCemento { get; set; }
        public string CertificadoDeConformidadCE { get; set; }
        public string CertificadoDeProductoNo { get; set; }

        double m_dContenidoCemento;
        public double ContenidoEnCemento 
        { 
            get 
            { 
                return m_dContenidoCemento; 
            } 
            set 
            {
                m_dContenidoCemento = value;
                ComprobarContenidoCemento();
            } 
        }
        public bool ContenidoCementoValido { get; set; }
        public string ErrorContenidoCemento { get; set; }

        double m_dRelacionAguaCemento;
        public double RelacionAguaCemento 
        { 
            get 
            { 
                return m_dRelacionAguaCemento; 
            } 
            set 
            {
                m_dRelacionAguaCemento = value;
                ComprobarRelacionAguaCemento();
            } 
        }
        public bool RelacionAguaCementoValida { get; set; }
        public string ErrorRelacionAguaCemento { get; set; }

        double m_dFcDosif1;
        /// <summary>
        /// Any dosage strength change rechecks fcdosif, but that comparison only applies once all
        /// three values are nonzero.
        /// </summary>
        public double f1dosif { get { return m_dFcDosif1; } set { m_dFcDosif1 = value; ComprobarResistenciaMinima(); } }
        double m_dFcDosif2;
        public double f2dosif { get { return m_dFcDosif2; } set { m_dFcDosif2 = value; ComprobarResistenciaMinima(); } }
        double m_dFcDosif3;
        public double f3dosif { get { return m_dFcDosif3; } set { m_dFcDosif3 = value; ComprobarResistenciaMinima(); } }

        public DateTime FechaEnsayos { get; set; }

        [XmlIgnore]
        public DateTime PeriodoValidez { get { return FechaEnsayos.AddMonths(6); } }

        public double T1 { get; set; }
        public double T2 { get; set; }
        public double T3 { get; set; }
        public double Z1 { get; set; }
        public double Z2 { get; set; }
        public double Z3 { get; set; }

        [XmlIgnore]
        public bool NecesitaEnsayoPenetracion
        {
            get
            {
                // A null or empty general environment passes all three inequalities and so also
                // returns true, as does any non-empty class.
                return (   AmbienteGeneral != "I"
                        && AmbienteGeneral != "IIa"
                        && AmbienteGeneral != "IIb")
                    || (AmbienteClase != string.Empty && AmbienteClase != null);
            }
        }

        [XmlIgnore]
        public string ErrorEnsayoPenetracionZ
        {
            get
            {
                string error = string.Empty;
                // All three readings are averaged, so readings left at zero pull the mean down.
                double medZ = (Z1 + Z2 + Z3) / 3;
                double maxZ = Math.Max(Math.Max(Z1, Z2), Z3);

                // Strict limits (mean 30 mm, max 40 mm) apply to IIIc, +Qc, or type HP with +Qb.
                // IIIc also matches the next block, so both sets of messages can appear. Example:
                // IIIc with Z = 35, 35, 35 reports only the mean above 30; the maximum of 35 stays
                // within 40.
                if ((AmbienteGeneral == "IIIc")
                    || (AmbienteClase != null && AmbienteClase.Contains("+Qc"))
                    || ((Tipo == "HP") && (AmbienteClase != null && AmbienteClase.Contains("+Qb"))))
                {
                    if (medZ > 30) error += string.Format("La media de las profundidades máximas de penetración es {0:0}, superior a 30 mm." + '\n', medZ);
                    if (maxZ > 40) error += string.Format("La produndidad máxima de penetración es {0:0}, superior a 40 mm." + '\n', maxZ);
                }

                // Looser limits (mean 50 mm, max 65 mm) apply to III classes, IV, +Qa, +E, +H, +F,
                // or a non-HP type with +Qb.
                if ((AmbienteGeneral == "IIIa") || (AmbienteGeneral == "IIIb") || (AmbienteGeneral == "IIIc") ||
                    (AmbienteGeneral == "IV")
                    || (AmbienteClase != null && AmbienteClase.Contains("+Qa"))
                    || (AmbienteClase != null && AmbienteClase.Contains("+E"))
                    || (AmbienteClase != null && AmbienteClase.Contains("+H"))
                    || (AmbienteClase != null && AmbienteClase.Contains("+F"))
                    || (Tipo != "HP") && (AmbienteClase != null && AmbienteClase.Contains("+Qb")))
                {
                    if (medZ > 50) error += string.Format("La media de las profundidades máximas de penetración es {0:0}, superior a 50 mm." + '\n', medZ);
                    if (maxZ > 65) error += string.Format("La produndidad máxima de penetración es {0:0}, superior a 65 mm." + '\n', maxZ);
                }

                // Each message ends in a newline; trimming removes the last one, and the result is
                // empty when no limit is exceeded.
                return error.TrimEnd('\n');
            }
        }

        [XmlIgnore]
        public string ErrorEnsayoPenetracionT
        {
            get
            {
                string error = string.Empty;
                double medT = (T1 + T2 + T3) / 3;
                double maxT = Math.Max(Math.Max(T1, T2), T3);

                // Same environment selection as the Z check, with limits for mean depth of 20/27
                // mm in the strict case and 30/40 mm in the looser case.
                if ((AmbienteGeneral == "IIIc")
                    || (AmbienteClase != null && AmbienteClase.Contains("+Qc"))
                    || ((Tipo == "HP") && (AmbienteClase != null && AmbienteClase.Contains("+Qb"))))
                {
                    if (medT > 20) error += string.Format("La media de las profundidades medias de penetración es {0:0}, superior a 20mm." + '\n', medT);
                    if (maxT > 27) error += string.Format("La produndidad máxima de penetración es {0:0}, superior a 27mm." + '\n', maxT);
                }

                if ((AmbienteGeneral == "IIIa") || (AmbienteGeneral == "IIIb") || (AmbienteGeneral == "IIIc") || (AmbienteGeneral == "IV")
                    || (AmbienteClase != null && AmbienteClase.Contains("+Qa"))
                    || (AmbienteClase != null && AmbienteClase.Contains("+E"))
                    || (AmbienteClase != null && AmbienteClase.Contains("+H"))
                    || (AmbienteClase != null && AmbienteClase.Contains("+F"))
                    || ((Tipo != "HP") && (AmbienteClase != null && AmbienteClase.Contains("+Qb"))))
                {
                    if (medT > 30) error += string.Format("La media de las profundidades medias de penetración es {0:0}, superior a 30mm." + '\n', medT);
                    if (maxT > 40) error += string.Format("La produndidad máxima de penetración es {0:0}, superior a 40mm." + '\n', maxT);
                }

                return error.TrimEnd('\n');
            }
        }

        public CODocument CertificadoResistenciaCompresion { get; set; }

        public string Observaciones { get; set; }

		public CODocument CertificadoSuministro{ get; set; }

        public CODocument CertificadoSR { get; set; }

        public CODocument DocumentacionAdicional { get; set; }
        public string DescripcionDocAdicional { get; set; }

        /// <summary>
        /// The mean of the three results minus 1.35 times their range, rounded to 2 decimals.
        /// Example: 30, 32, 34 gives 32 − 1.35 × 4 = 26.6.
        /// </summary>
        public double fcdosif { get { return Math.Round((f1dosif + f2dosif + f3dosif) / 3 - 1.35 * (Math.Max(Math.Max(f1dosif, f2dosif), f3dosif) - Math.Min(Math.Min(f1dosif, f2dosif), f3dosif)), 2); } }
        public bool fcdosifValida { get; set; }
        public string ErrorFcDosif { get; set; }

        public NivelGarantia NivelGarantia
        {
            get
            {
                // Derived solely from DOR: zero means no quality mark, any other value means a
                // quality mark.
                return (DOR == 0) ? NivelGarantia.SinDistintivo : NivelGarantia.DistintivoCalidad;
            }
        }

        public string Nombre
        {
            get
            {
                // Example: Tipo "HA", 25, "B", 20, "IIa" and an empty class give "HA-25/B/20/IIa";
                // the class is appended directly after the general environment.
                return string.Format("{0}-{1}/{2}/{3}/{4}{5}",
                    Tipo,
                    Resistencia.ToString(),
                    Consistencia,
                    TamMaxArido.ToString(),
                    AmbienteGeneral,
                    AmbienteClase);
            }
        }
        public string NombreCompleto
        {
            get
            {
                // Reads Suministrador.Nombre, so it needs a linked supplier.
                return string.Format("{0} - {1} - {2}",
                    DOR == 0 ? "SIN DOR" : "CON DOR",
                    Nombre,
                    Suministrador.Nombre);
            }
        }

        public Guid IDSuministrador 
        { 
            get
            {
                // Guid.Empty when no supplier is linked.
                if (Suministrador != null) return Suministrador.IDSuministrador;
                return Guid.Empty;
            }
            set
            {
                m_idSuministrador = value;
            }
        }

        [XmlIgnore]
        public bool TieneDatos
        {
            get
            {
                // An unlinked mix reports no data, because it cannot reach the applications.
                if (Suministrador != null)
                {
                    // Only the applications that use this mix count.
                    return Suministrador.Obra.Aplicaciones.Any(ap => ap.Hormigon == this && ap.TieneDatos);
                }
                return false;
            }
        }
        public COHormigon()
        {
            // Every document starts as an empty CODocument, so callers can use them without null
            // checks.
            IDHormigon = Guid.NewGuid();
            FechaEnsayos = DateTime.Today;

            DeclaracionPosesionDOR = new CODocument();
            CertificadoEnsayosPrevios = new CODocument();
            CertificadoEnsayosCaracteristicos = new CODocument();
            CertificadoDosificacion = new CODocument();
            AcreditacionLaboratorio = new CODocument();
            CertificadoResistenciaCompresion = new CODocument();
			CertificadoSuministro = new CODocument();
			CertificadoSR = new CODocument();
			DocumentacionAdicional = new CODocument();

            // With Resistencia 0 and DOR 0 the range is 1..1000, so NAmasadas goes from 0 to 1; no
            // supplier is linked yet, so nothing is re-lotted.
            EstablecerNumeroDeAmasadas();
        }
        public override string ToString()
		{
            if (Nombre != null) return Nombre;
            return "<Sin nombre>";
        }

        /// <summary>
        /// Minimum batches without/with DOR: up to 30 gives 1/3, 31–50 gives 1/4, above 50 gives
        /// 2/6. Example: Resistencia 45 with DOR gives 4.
        /// </summary>
        public int NumeroMinAmasadas()
        {
            int minAmasadas = 1;

            if (Resistencia <= 30)
            {
                if (this.NivelGarantia == NivelGarantia.SinDistintivo) minAmasadas = 1;
                else minAmasadas = 3;
            }
            if (Resistencia > 30 && Resistencia <= 50)
            {
                if (this.NivelGarantia == NivelGarantia.SinDistintivo) minAmasadas = 1;
                else minAmasadas = 4;
            }
            if (Resistencia > 50)
            {
                if (this.NivelGarantia == NivelGarantia.SinDistintivo) minAmasadas = 2;
                else minAmasadas = 6;
            }
            return minAmasadas;
        }

        /// <summary>
        /// Devuelve los valores de resistencias a compresión del hormigón
        /// </summary>
        /// <returns>Una cadena con los tres valores de compresión</returns>
        internal string ResistenciasIniciales()
        {
            // Each value uses at least one integer digit and exactly two decimals, separated by ";
            // ".
            return string.Format("{0:##0.00}; {1:##0.00}; {2:##0.00}", f1dosif, f2dosif, f3dosif);
        }

        public void SetParent(COSuministrador parent)
        {
            // Needed after loading, since Suministrador is not serialized; supplier-dependent
            // members work only once this is called.
            this.Suministrador = parent;
        }

        private void ComprobarRelacionAguaCemento()
        {
            // With DOR set, or when the ratio is still 0 (not entered), the ratio is accepted
            // without a limit. Otherwise a ratio above the table maximum is rejected. Example: a
            // maximum of 0.50 against 0.55 fails, and the message shows 0.50.
            if (DOR != 0 || RelacionAguaCemento == 0)
            {
                RelacionAguaCementoValida = true;
                ErrorRelacionAguaCemento = string.Empty;
                return;
            }

            double maxRelacionAguaCemento = ComprobacionesHormigon.MaximaRelacionAguaCemento(this);
            if (RelacionAguaCemento > maxRelacionAguaCemento)
            {
                RelacionAguaCementoValida = false;
                ErrorRelacionAguaCemento = string.Format("La relación agua cemento no es válida, el valor máximo para este tipo de hormigón es {0:0.00}", maxRelacionAguaCemento);
            }
            else
            {
                RelacionAguaCementoValida = true;
                ErrorRelacionAguaCemento = string.Empty;
            }
        }
        private void ComprobarContenidoCemento()
        {
            // Mirrors the ratio check, except that a content below the table minimum is the
            // failure.
            if (ContenidoEnCemento == 0 || DOR != 0)
            {
                ContenidoCementoValido = true;
                ErrorContenidoCemento = string.Empty;
                return;
            }

            double minContenidoCemento = ComprobacionesHormigon.MinimoContenidoCemento(this);
            if (ContenidoEnCemento < minContenidoCemento)
            {
                ContenidoCementoValido = false;
                ErrorContenidoCemento = string.Format("El contenido en cemento no es válido, el valor mínimo para este tipo de hormigón es {0:0}", minContenidoCemento);
            }
            else
            {
                ContenidoCementoValido = true;
                ErrorContenidoCemento = string.Empty;
            }
        }
        private void ComprobarResistenciaMinima()
        {
            // With DOR set, both strength checks are accepted outright and their messages cleared.
            if (DOR != 0)
            {
                ResitenciaValida = fcdosifValida = true;
                ErrorResistencia = string.Empty;
                ErrorFcDosif = string.Empty;
                return;
            }

            double resMin = ComprobacionesHormigon.ResistenciaMinima(this);

            // Uses the backing fields, so a zero result means not yet entered. Example: results
            // 30, 32, 34 give fcdosif 26.6, which fails for Resistencia 30.
            if (m_dFcDosif1 != 0 && m_dFcDosif2 != 0 && m_dFcDosif3 != 0 && fcdosif < Resistencia)
            {
                fcdosifValida = false;
                ErrorFcDosif = string.Format("fc,dosif es inferior a resistencia característica del hormigón ({0:00})", Resistencia);
            }
            else
            {
                fcdosifValida = true;
                ErrorFcDosif = string.Empty;
            }

            // A strength of 0 counts as not entered and is not compared with the minimum.
            if (m_iResistencia != 0 && Resistencia < resMin)
            {
                ResitenciaValida = false;
                ErrorResistencia = string.Format("La resistencia es inferior a la mínima. El valor mínimo para este tipo de hormigón es {0:00}", resMin);
            }
            else
            {
                ResitenciaValida = true;
                ErrorResistencia = string.Empty;
            }
        }
        
        private void ComprobarAmasadas()
        {
            if (NAmasadas < NMinAmasadas || NAmasadas > NMaxAmasadas)
            {
                
                // When both limits coincide (DOR set and strength above 50, so 6..6) the message
                // names one exact count instead of a range.
                if(NMinAmasadas == NMaxAmasadas)
					ErrorAmasadas = string.Format("El número de amasadas debe ser {0}", NMinAmasadas);
				else
					ErrorAmasadas = string.Format("El número de amasadas debe estar entre {0} y {1}", NMinAmasadas, NMaxAmasadas);
            }
            else
            {
                ErrorAmasadas = string.Empty;
            }
        }
    }
}
