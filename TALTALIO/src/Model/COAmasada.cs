/*
 * Models one concrete batch within a lot: its delivery note, slump reading and test specimens. It
 * works out the batch strength and whether the batch is accepted. Specimen edits go through
 * CreaEnsayo, BorraEnsayo or the Revisa methods. Recalcula then averages the 28-day results into
 * Resistencia, runs AceptacionDOR and asks the parent lot to recalculate, so Lote must already be
 * set through SetParent. The acceptance state, previous values and control strength are shared by
 * AceptacionDOR, ResistenciaMostrar, TextoValoresPrevios and Valido. The validation helpers return
 * an empty string or null when there is nothing to report.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

namespace TALTALIO.Model
{
    public class COAmasada : COObject
    {
        /// <summary>
        /// Back-reference to the owning lot, left out of the XML, so it is filled in through
        /// SetParent; most calculations dereference it.
        /// </summary>
        [XmlIgnore]
        public COLote Lote { set; get; }

        public Guid IDAmasada { get; set; }
        public int NumeroAmasada { get; set; }
        public string Albaran { set; get; }
        public string AlbaranLaboratorio { set; get; }
        public DateTime? FechaAlbaran { get; set; }
        private double m_dAsiento;
        /// <summary>
        /// Clamps the slump to the range 0 to 30: setting 35 stores 30, and setting -2 stores 0.
        /// </summary>
        public double Asiento 
        {
            set
            {
                m_dAsiento = value;
                if (m_dAsiento > 30)
                {
                    m_dAsiento = 30;
                }
                else if (m_dAsiento < 0)
                {
                    m_dAsiento = 0;
                }
            }
            get
            {
                return m_dAsiento;
            }
        }

        [XmlIgnore]
        public bool ErrorAsiento
        {
            get
            {
                return GetErrorAsiento() != string.Empty;
            }
        }

        [XmlIgnore]
        public string TextoErrorAsiento
        {
            get
            {
                return GetErrorAsiento();
            }
        }

        /// <summary>
        /// Compares the slump with the range for the concrete's consistency code, widened on both
        /// sides by the code's tolerance. For example, "B" allows 5-1=4 up to 10+1=11 cm, so 12
        /// produces the message and 11 does not. The check runs only when Valido holds and a
        /// consistency is set. With an unrecognized code, the range and tolerance stay at zero, so
        /// any slump above 0 is reported with a blank class name.
        /// </summary>
        private string GetErrorAsiento()
        {
            // Lote.Hormigon is read before the validity check, so this needs Lote even for an
            // invalid batch.
            var consistencia = Lote.Hormigon.Consistencia;
            if (Valido() && consistencia != null)
            {
                double sMin = 0;
                double sMax = 0;
                double sTolerancia = 0;
                String tipoHormigon = null;
                switch (consistencia)
                {
                    case "S":
                        sMin = 0;
                        sMax = 2;
                        sTolerancia = 0;
                        tipoHormigon = "Seca";
                        break;
                    case "P":
                        sMin = 2;
                        sMax = 6;
                        sTolerancia = 1;
                        tipoHormigon = "Plástica";
                        break;
                    case "B":
                        sMin = 5;
                        sMax = 10;
                        sTolerancia = 1;
                        tipoHormigon = "Blanda";
                        break;
                    case "F":
                        sMin = 8;
                        sMax = 17;
                        sTolerancia = 2;
                        tipoHormigon = "Fluida";
                        break;
                    case "L":
                        sMin = 14;
                        sMax = 22;
                        sTolerancia = 2;
                        tipoHormigon = "Líquida";
                        break;
                }
                if (m_dAsiento < sMin - sTolerancia || m_dAsiento > sMax + sTolerancia)
                {
                    return String.Format("El asiento del hormigón ({0:0} cm) está fuera del intervalo [{1:0}-{2:0}]±{4:0} para la consistencia del hormigón ({3})", m_dAsiento, sMin, sMax, tipoHormigon, sTolerancia);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Sets Aceptacion by comparing the batch strength with the concrete's specified strength.
        /// When DOR is 1 and the strength is non-zero and at least 90% of the specified value but
        /// below it, the batch is judged with the stored previous results instead of being rejected
        /// outright.
        /// </summary>
        private void AceptacionDOR()
        {
            var hormigon = Lote.Hormigon;
            if (hormigon.DOR == 1 && Resistencia != 0 && Resistencia >= 0.9 * hormigon.Resistencia && Resistencia < hormigon.Resistencia)
            {
                IntroducirValoresPrevios = true;
                // A zero among the previous values, or a zero deviation, means the data is
                // incomplete, so the result stays undecided.
                if (ValoresPreviosResistencia.Where(a => a == 0).Count() > 0 || DesviacionTipicaProduccion == 0)
                {
                    Aceptacion = Aceptacion.Desconocido;
                    return;
                }
                else
                {
                    // The divisor 15 counts the 14 previous values plus this batch. Example:
                    // previous values all 34, strength 28, σ 2 give 504/15 - 3.29 = 30.31, which
                    // passes a specified strength of 30.
                    ResistenciaControl = (ValoresPreviosResistencia.Sum() + Resistencia) / 15 - 1.645 * DesviacionTipicaProduccion;
                    if (ResistenciaControl >= hormigon.Resistencia)
                    {
                        // Even when the control strength passes, a single previous value below 90%
                        // of the specification rejects the batch.
                        if (ValoresPreviosResistencia.Any(v => v < 0.9 * hormigon.Resistencia))
                        {
                            Aceptacion = Aceptacion.NoAceptado;
                        }
                        else
                        {
                            Aceptacion = Aceptacion.Aceptado;
                        }
                    }
                    else
                    {
                        Aceptacion = Aceptacion.NoAceptado;
                    }
                    return;
                }
            }
            else
            {
                // Outside that band, or when DOR isn't 1, previous values are not used: the batch
                // passes only at or above the specification and otherwise falls through to
                // NoAceptado.
                IntroducirValoresPrevios = false;
                if (Resistencia >= hormigon.Resistencia)
                {
                    Aceptacion = Aceptacion.Aceptado;
                    return;
                }
            }
            Aceptacion = Aceptacion.NoAceptado;    
        }

        /// <summary>
        /// Builds the display text for the strength. It first recomputes ResistenciaControl with
        /// the same formula as AceptacionDOR, overwriting the stored value on every call. An
        /// explanatory note is appended only when previous values are in use.
        /// </summary>
        public string ResistenciaMostrar()
        {
            var hormigon = Lote.Hormigon;
            ResistenciaControl = (ValoresPreviosResistencia.Sum() + Resistencia) / 15 - 1.645 * DesviacionTipicaProduccion;
            if (hormigon.DOR == 1 && IntroducirValoresPrevios && IntroducirValoresPrevios && Aceptacion == Aceptacion.Aceptado)
            {
                return String.Format("{0:##0.00} (Aceptado por valores previos. Resistencia de control: ∑xi/n - 1,645 σ = {1:##0.00} ≥ fck)", Resistencia, ResistenciaControl);
            }
            if (IntroducirValoresPrevios && Aceptacion != Aceptacion.Aceptado)
            {
                return String.Format("{0:##0.00} (No aceptado por valores previos. Resistencia de control: ∑xi/n - 1,645 σ = {1:##0.00} ≤ fck)", Resistencia, ResistenciaControl);
            }
            return Resistencia.ToString("##0.00");
        }

        /// <summary>
        /// Counts the specimens tested at 28 days and reports when there are more than three.
        /// </summary>
        public string ErrorMaxEnsayos28()
        {
            var ensayos28dias = Ensayos.Where(ens => ens.DiasEnsayo == 28).Count();
            if (ensayos28dias > 3)
            {
                return "El número máximo de ensayos a 28 días debe ser 3";
            }
            return string.Empty;
        }

        /// <summary>
        /// Checks the relative range (max - min) / mean of the 28-day strengths, but only once
        /// every 28-day specimen has a positive result and there are at least two. The limit is 13%
        /// for two specimens and 20% for more. Example: 30 and 35 give 5/32.5, about 15.4%, which
        /// is over 13%, so the message is returned.
        /// </summary>
        public string ErrorRecorrido()
        {
            var msg = string.Empty;
            var ensayos28dias = Ensayos.Where(ens => ens.DiasEnsayo == 28).Count();
            var resultEnsayos28dias =
                    Ensayos.Where(ens => ens.DiasEnsayo == 28 && ens.Resistencia > 0);
            var n28 = resultEnsayos28dias.Count();
            //Si hay todos los ensayos de control a 28 días y son más de 1 se comprueba el recorrido de las resistencias
            if (ensayos28dias == n28 && n28 >= 2)
            {
                var MinRes = resultEnsayos28dias.Min(ens => ens.Resistencia);
                var MaxRes = resultEnsayos28dias.Max(ens => ens.Resistencia);
                double Media28 = resultEnsayos28dias.Average(ens => ens.Resistencia);

                double MaxRecorrido = (n28 == 2) ? 0.13 : 0.2;
                double Recorrido = (MaxRes - MinRes) / Media28;
                if (Recorrido > MaxRecorrido)
                {
                    msg = string.Format("El recorrido relativo de la resistencia del hormigón ({0:P}), de las {1} probetas a 28 días es superior al máximo permitido {2:P}.\nEs necesario repetir el ensayo.", Recorrido, n28,MaxRecorrido);
                }
            }
            return msg;
        }

        /// <summary>
        /// Runs the same range check for a candidate strength about to be entered for a specimen
        /// tested at the given age. The candidate is added to the positive 28-day results before
        /// min, max and mean are taken. Returns null for other ages or when the range is within
        /// limits.
        /// </summary>
        public string ErrorRecorrido(int dias, double resistencia)
        {
            if (dias != 28)
            {
                return null;
            }
            var ensayos28dias = Ensayos.Where(ens => ens.DiasEnsayo == 28).Count();
            var resultEnsayos28dias = 
                    Ensayos.Where(ens => ens.DiasEnsayo == 28 && ens.Resistencia > 0);
            var n28 = resultEnsayos28dias.Count();
            //Si hay todos los ensayos de control a 28 días y son más de 1 se comprueba el recorrido de las resistencias
            if (ensayos28dias <= n28 + 1 && n28 >= 1)
            {
                var MinRes = Math.Min(resultEnsayos28dias.Min(ens => ens.Resistencia),resistencia);
                var MaxRes = Math.Max(resultEnsayos28dias.Max(ens => ens.Resistencia),resistencia);
                // Example: existing 30 and 30 with a candidate of 38 give a mean of 32.67 and a
                // range of 8/32.67, about 24.5%, above the 20% allowed for three.
                double Media28 = (resultEnsayos28dias.Sum(ens => ens.Resistencia)+resistencia) / (n28 + 1);

                // The group checked holds the candidate too, so it has n28 + 1 specimens.
                double MaxRecorrido = (n28 + 1 == 2) ? 0.13 : 0.2;
                double Recorrido = (MaxRes - MinRes) / Media28;
                if (Recorrido > MaxRecorrido)
                {
                    return String.Format("El recorrido relativo de la resistencia del hormigón ({0:P}), de las {1} probetas a 28 días es superior al máximo permitido {2:P}. Es necesario repetir el ensayo.",Recorrido, n28 + 1,MaxRecorrido);
                }
            }
            return null;
        }
        /// <summary>
        /// Mean of the positive 28-day results as set by Recalcula, or 0 when there are fewer than
        /// two.
        /// </summary>
        public double Resistencia { get; set; }

        [XmlElement("ensayo")]
        public List<COEnsayo> Ensayos { set; get; }
        public bool IntroducirValoresPrevios { get; set; }
        public Aceptacion Aceptacion { get; set; }
        /// <summary>
        /// Sized to 14 by the constructor; a zero entry counts as not yet entered in AceptacionDOR.
        /// </summary>
        public double[] ValoresPreviosResistencia { get; set; }
        public double DesviacionTipicaProduccion { get; set; }
        public double ResistenciaControl { get; set; }
        /// <summary>
        /// True when a slump or delivery date is set, or when any specimen reports data of its own.
        /// </summary>
        public bool TieneDatos
        {
            get
            {
              if (Asiento != 0 || FechaAlbaran != null) return true;
              foreach (var ensayo in Ensayos)
              {
                  if (ensayo.TieneDatos) return true;
              }
              return false;
            }
        }
        /// <summary>
        /// Returns null when previous values are not in use. Otherwise it lists them as X1, X2, and
        /// so on, followed by σ and the control strength. The idx counter is advanced inside
        /// Select, and ToArray runs it once in array order.
        /// </summary>
        [XmlIgnore]
        public string TextoValoresPrevios 
        {
            get
            {
                if (!IntroducirValoresPrevios) return null;
                int idx = 1;
                return String.Join("; ", ValoresPreviosResistencia.Select(vp=>String.Format("X{0}:{1:##0.00}",idx++,vp)).ToArray())
                    + String.Format("\nσ:{0:##0.00}.\nResistencia de control: {1:##0.00}", DesviacionTipicaProduccion, ResistenciaControl);
            }
        }

        /// <summary>
        /// Starts with a new identifier, an empty specimen list and 14 zeroed previous values.
        /// </summary>
        public COAmasada()
        {
            IDAmasada = Guid.NewGuid();
            Ensayos = new List<COEnsayo>();
            FechaAlbaran = null;
            ValoresPreviosResistencia = new double[14];
        }

        /// <summary>
        /// Sorts undated batches after dated ones; two undated batches compare equal.
        /// </summary>
        public static int ComparerByDate(COAmasada amasada1, COAmasada amasada2)
        {
            if (amasada1.FechaAlbaran == null)
            {
                if (amasada2.FechaAlbaran == null)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            if (amasada2.FechaAlbaran == null)
            {
                return -1;
            }
            return DateTime.Compare(amasada1.FechaAlbaran.Value, amasada2.FechaAlbaran.Value);
        }

        /// <summary>
        /// Deletes each specimen before the batch itself.
        /// </summary>
        public override void Delete()
        {
            Ensayos.ForEach(e => e.Delete());
            base.Delete();
        }

        private static int CompareEnsayoPorDia(COEnsayo a, COEnsayo b)
        {
            return a.DiasEnsayo.CompareTo(b.DiasEnsayo);
        }

        /// <summary>
        /// Sorts the stored list in place by test age and returns that same list, so the order held
        /// by the batch changes too.
        /// </summary>
        internal List<COEnsayo> GetEnsayos()
        {
            Ensayos.Sort(CompareEnsayoPorDia);
            return Ensayos;
        }
        /// <summary>
        /// True when no specimen has a non-zero strength, including when there are no specimens.
        /// </summary>
        public bool SinCumplimentar
        {
            get
            {
                return (from e in Ensayos where e.Resistencia != 0 select e).Count() == 0;
            }
        }

        /// <summary>
        /// Replaces the whole specimen list with blank specimens grouped by age: 28, then 7, then
        /// 90, then the custom age.
        /// </summary>
        internal void InitEnsayos(int NProbetas28, int NProbetas7, int NProbetas90, int NProbetasX, int Xdias)
        {
            Ensayos = (from i in Enumerable.Range(0, NProbetas28) select new COEnsayo() { Amasada = this, DiasEnsayo = 28 })
                .Union
                (from i in Enumerable.Range(0, NProbetas7) select new COEnsayo() { Amasada = this, DiasEnsayo = 7 })
                .Union
                (from i in Enumerable.Range(0, NProbetas90) select new COEnsayo() { Amasada = this, DiasEnsayo = 90 })
                .Union
                (from i in Enumerable.Range(0, NProbetasX) select new COEnsayo() { Amasada = this, DiasEnsayo = Xdias })
                .ToList();
        }
        /// <summary>
        /// Brings the number of specimens of one age to nEnsayos by adding blanks. When there are
        /// too many, it removes only those with zero strength, so the count can stay above the
        /// target. Example: target 2 with four present, one of them blank, removes that one and
        /// leaves three.
        /// </summary>
        private void RevisaEnsayosDias(int nEnsayos, int nDias)
        {
            var ensayosActuales = Ensayos.Where(e => e.DiasEnsayo == nDias).ToList();
            if (ensayosActuales.Count < nEnsayos)
            {
                for (int i = ensayosActuales.Count; i < nEnsayos; i++)
                {
                    var nuevoEnsayo = new COEnsayo() { Amasada = this, DiasEnsayo = nDias };
                    ensayosActuales.Add(nuevoEnsayo);
                    Ensayos.Add(nuevoEnsayo);
                }
            }
            else if (ensayosActuales.Count > nEnsayos)
            {
                //No borramos ensayos con datos
                var ensayosVacios = ensayosActuales.Where(e => e.Resistencia == 0).ToList();
                while (ensayosActuales.Count > nEnsayos && ensayosVacios.Count > 0)
                {
                    var ensayoABorrar = ensayosVacios[0];
                    Ensayos.Remove(ensayoABorrar);
                    ensayosVacios.Remove(ensayoABorrar);
                    ensayosActuales.Remove(ensayoABorrar);
                }
            }

        }
        internal void RevisaEnsayos(int NProbetas28, int NProbetas7, int NProbetas90, int NProbetasX, int Xdias)
        {
            RevisaEnsayosDias(NProbetas28, 28);
            RevisaEnsayosDias(NProbetas7, 7);
            RevisaEnsayosDias(NProbetas90, 90);
            RevisaEnsayosDias(NProbetasX, Xdias);
        }

        /// <summary>
        /// The strength must be recomputed before AceptacionDOR, which reads it, and the lot is
        /// recalculated last so it sees this batch's updated values.
        /// </summary>
        internal void Recalcula()
        {
            var resultEnsayos28dias =
                   Ensayos.Where(ens => ens.DiasEnsayo == 28 && ens.Resistencia > 0);

            var ensayos28dias = resultEnsayos28dias.Count();
            //Si hay todos los ensayos de control a 28 días y son más de 1 se mira la resistencia característica
            if (ensayos28dias >= 2)
            {
                Resistencia = resultEnsayos28dias.Average(ens => ens.Resistencia);
            }
            else
            {
                Resistencia = 0;
            }

            AceptacionDOR();
            //Recalculamos la resistencia del lote
            Lote.Recalcula();
        }

        /// <summary>
        /// Restores the back-references, both to the lot and from each specimen to this batch.
        /// </summary>
        public void SetParent(COLote parent)
        {
            Lote = parent;
            Ensayos.ForEach(e => e.SetParent(this));
        }

        /// <summary>
        /// Adds a blank 28-day specimen and recalculates immediately, which also recalculates the
        /// lot.
        /// </summary>
        internal COEnsayo CreaEnsayo()
        {
            var ensayo = new COEnsayo { Amasada = this, DiasEnsayo = 28 };
            Ensayos.Add(ensayo);
            Recalcula();
            return ensayo;
        }

        internal void BorraEnsayo(COEnsayo item)
        {
            Ensayos.Remove(item);
            Recalcula();
        }

        /// <summary>
        /// Requires a positive strength and a delivery date. When previous values are in use, the
        /// acceptance must also be decided rather than unknown.
        /// </summary>
        internal bool Valido()
        {
            return Resistencia > 0 && FechaAlbaran != null && (!IntroducirValoresPrevios || IntroducirValoresPrevios && Aceptacion != Aceptacion.Desconocido);
        }

        public override string ToString()
        {
            return "Amasada" + (FechaAlbaran!=null? String.Format(" fecha {0:d}",FechaAlbaran) : string.Empty) + " (" + Lote.ToString() + ")";
        }

        /// <summary>
        /// Takes the per-age specimen counts from the project reached through Lote.Aplicacion.Obra.
        /// </summary>
        internal void ReasignaEnsayosPorDefecto()
        {
            var obra = Lote.Aplicacion.Obra;
            RevisaEnsayos(obra.NProbetas28, obra.NProbetas7, obra.NProbetas90, obra.NProbetasX, obra.Xdias);
        }
    }
}
