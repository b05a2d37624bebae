/*

Esta clase se utiliza para comprobar si el hormigón indicado por el usuario cumple unas limitaciones
preestablecidas (en el los valores límite definidos en la tabla 37.3.2.a de la EHE, naturalmente).

La clase puede comprobar los siguientes puntos:
	- La relación a/c
	- La cantidad mínima de cemento
	- La resistencia mínima del hormigón 

*/

using System;

using TALTALIO.Services;

namespace TALTALIO.Model
{
    /// <summary>
	/// Clase para el almacenamiento de los valores estructurales para el
	/// control de una propiedad
	/// </summary>
	class ComprobacionesHormigon
	{
		#region Delegado collection class y delegates

            /// <summary>
            /// Signature shared by Math.Min and Math.Max, so ValorHormigon can fold the table
            /// limits either downward (strictest maximum) or upward (strictest minimum) with one
            /// loop.
            /// </summary>
            private delegate double DoubleComparer(double a, double b);
		
		#endregion

		#region Valores a comprobar

            /// <summary>
            /// Water/cement ratio ceiling: starts from double.MaxValue and keeps the smallest
            /// matching limit, so each applicable environment can only lower it. Example: type HA,
            /// general environment IIb, classes "+Qa+F" gives min(0.55, 0.5, 0.5) = 0.5. With no
            /// matching entry the result stays double.MaxValue.
            /// </summary>
            public static double MaximaRelacionAguaCemento(COHormigon hormigon)
            {
                return ValorHormigon(hormigon, tblMaxRelAC, double.MaxValue, Math.Min);
            }

            /// <summary>
            /// Minimum cement content: starts from double.MinValue and keeps the largest matching
            /// value, so the most demanding environment wins. Example: HA, IIb, "+Qa+F" gives
            /// max(300, 325, 325) = 325. With no matching entry the result stays double.MinValue.
            /// </summary>
            public static double MinimoContenidoCemento(COHormigon hormigon)
            {
                return ValorHormigon(hormigon, tblMinContCem, double.MinValue, Math.Max);
            }

            public static double ResistenciaMinima(COHormigon hormigon)
            {
                return ValorHormigon(hormigon, tblMinResAmb, double.MinValue, Math.Max);
            }

            /// <summary>
            /// Shared lookup behind the three public checks. It finds the first row whose Tipo
            /// equals the concrete's Tipo, applies the one matching general environment, then
            /// applies every class environment named in the concrete's class string, combining each
            /// limit into the running value with comp. An unknown Tipo or environment leaves
            /// startValue untouched, so callers get the sentinel back rather than an exception.
            /// </summary>
            private static double ValorHormigon(COHormigon hormigon, MaxRelACTipo[] table, double startValue, DoubleComparer comp)
            {
                // The start value must leave comp unchanged on the first match (MaxValue for Min,
                // MinValue for Max), so the first limit found replaces it as it is.
                double val = startValue;
                // With neither environment set there is nothing to look up, and the table is not
                // scanned.
                if (hormigon.AmbienteGeneral != null || hormigon.AmbienteClase != null)
                    foreach (MaxRelACTipo t in table)
                        if (t.Tipo == hormigon.Tipo)
                        {
                            // The general environment is a single code, so the scan stops at the
                            // first entry equal to it. A code not listed for this type, such as
                            // IIa for HM, which lists only I, adds no limit.
                            if (hormigon.AmbienteGeneral != null)
                                foreach (MRACAm m in t.AmbienteGeneral)
                                    if (m.Ambiente == hormigon.AmbienteGeneral)
                                    {
                                        val = comp(val, m.Maximo);
                                        break;
                                    }
                            // This break leaves the outer table loop: with no class string, the
                            // matched row has nothing more to contribute.
                            if (hormigon.AmbienteClase == null)
                                break;

                            // Class environments can be combined, so every entry is tested and all
                            // matches apply. Each code is searched with a leading '+', so the
                            // class string is expected to hold codes that each start with '+',
                            // such as "+Qb+H"; a code written without the '+' is not found.
                            foreach (MRACAm m in t.AmbienteClase)
                                if (hormigon.AmbienteClase.Contains("+" + m.Ambiente))
                                    val = comp(val, m.Maximo);
                            // Once the matching row has been processed the scan ends, and later
                            // rows are not examined.
                            break;
                        }
                return val;
            }

        #endregion

		#region Constructor de la clase (para crear los datos estáticos)

			/// <summary>
			/// The runtime runs this static constructor once, before the first call to any of the
			/// static checks, so the three tables are filled before ValorHormigon reads them. Each
			/// table has one row per concrete type (HM, HA, HP), each with general and class
			/// environment limits. The number in Maximo is the limit itself, whether it caps the
			/// ratio or sets a minimum.
			/// </summary>
			static ComprobacionesHormigon()
            {
                #region Relación a/c

                // Water/cement ratio caps, combined with Math.Min. HM lists only general
                // environment I, so for HM any other general code leaves the result to the class
                // entries.
                tblMaxRelAC = new MaxRelACTipo[] {
                    // hormigon en masa
                    new MaxRelACTipo() {
                        Tipo = "HM"
                        , AmbienteGeneral = new MRACAm[] {
                            new MRACAm() { Ambiente = "I", Maximo = 0.65 }
                        },
                        AmbienteClase = new MRACAm[] {
                            new MRACAm() { Ambiente = "Qa", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "Qb", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "Qc", Maximo = 0.45 },
                            new MRACAm() { Ambiente = "H", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "F", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "E", Maximo = 0.5 }
                        }
                    },
                    // hormigon armado
                    new MaxRelACTipo() {
                        Tipo = "HA"
                        , AmbienteGeneral = new MRACAm[] {
                            new MRACAm() { Ambiente = "I", Maximo = 0.65 },
                            new MRACAm() { Ambiente = "IIa", Maximo = 0.6 },
                            new MRACAm() { Ambiente = "IIb", Maximo = 0.55 },
                            new MRACAm() { Ambiente = "IIIa", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "IIIb", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "IIIc", Maximo = 0.45 },
                            new MRACAm() { Ambiente = "IV", Maximo = 0.5 }
                        },
                        AmbienteClase = new MRACAm[] {
                            new MRACAm() { Ambiente = "Qa", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "Qb", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "Qc", Maximo = 0.45 },
                            new MRACAm() { Ambiente = "H", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "F", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "E", Maximo = 0.5 }
                        }
                    },
                    // hormigon preesforzado
                    new MaxRelACTipo() {
                        Tipo = "HP"
                        , AmbienteGeneral = new MRACAm[] {
                            new MRACAm() { Ambiente = "I", Maximo = 0.6 },
                            new MRACAm() { Ambiente = "IIa", Maximo = 0.6 },
                            new MRACAm() { Ambiente = "IIb", Maximo = 0.55 },
                            new MRACAm() { Ambiente = "IIIa", Maximo = 0.45 },
                            new MRACAm() { Ambiente = "IIIb", Maximo = 0.45 },
                            new MRACAm() { Ambiente = "IIIc", Maximo = 0.45 },
                            new MRACAm() { Ambiente = "IV", Maximo = 0.45 }
                        },
                        AmbienteClase = new MRACAm[] {
                            new MRACAm() { Ambiente = "Qa", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "Qb", Maximo = 0.45 },
                            new MRACAm() { Ambiente = "Qc", Maximo = 0.45 },
                            new MRACAm() { Ambiente = "H", Maximo = 0.55 },
                            new MRACAm() { Ambiente = "F", Maximo = 0.5 },
                            new MRACAm() { Ambiente = "E", Maximo = 0.5 }
                        }
                    }
                };

                #endregion

                #region Cantidad mínima de cemento

                // Minimum cement contents, combined with Math.Max; here the Maximo field holds the
                // lower bound.
                tblMinContCem = new MaxRelACTipo[] {
                    // hormigon en masa
                    new MaxRelACTipo() {
                        Tipo = "HM"
                        , AmbienteGeneral = new MRACAm[] {
                            new MRACAm() { Ambiente = "I", Maximo = 200 }
                        },
                        AmbienteClase = new MRACAm[] {
                            new MRACAm() { Ambiente = "Qa", Maximo = 275 },
                            new MRACAm() { Ambiente = "Qb", Maximo = 300 },
                            new MRACAm() { Ambiente = "Qc", Maximo = 325 },
                            new MRACAm() { Ambiente = "H", Maximo = 275 },
                            new MRACAm() { Ambiente = "F", Maximo = 300 },
                            new MRACAm() { Ambiente = "E", Maximo = 275 }
                        }
                    },
                    // hormigon armado
                    new MaxRelACTipo() {
                        Tipo = "HA"
                        , AmbienteGeneral = new MRACAm[] {
                            new MRACAm() { Ambiente = "I", Maximo = 250 },
                            new MRACAm() { Ambiente = "IIa", Maximo = 275 },
                            new MRACAm() { Ambiente = "IIb", Maximo = 300 },
                            new MRACAm() { Ambiente = "IIIa", Maximo = 300 },
                            new MRACAm() { Ambiente = "IIIb", Maximo = 325 },
                            new MRACAm() { Ambiente = "IIIc", Maximo = 350 },
                            new MRACAm() { Ambiente = "IV", Maximo = 325 }
                        },
                        AmbienteClase = new MRACAm[] {
                            new MRACAm() { Ambiente = "Qa", Maximo = 325 },
                            new MRACAm() { Ambiente = "Qb", Maximo = 350 },
                            new MRACAm() { Ambiente = "Qc", Maximo = 350 },
                            new MRACAm() { Ambiente = "H", Maximo = 300 },
                            new MRACAm() { Ambiente = "F", Maximo = 325 },
                            new MRACAm() { Ambiente = "E", Maximo = 300 }
                        }
                    },
                    // hormigon preesforzado
                    new MaxRelACTipo() {
                        Tipo = "HP"
                        , AmbienteGeneral = new MRACAm[] {
                            new MRACAm() { Ambiente = "I", Maximo = 275 },
                            new MRACAm() { Ambiente = "IIa", Maximo = 300 },
                            new MRACAm() { Ambiente = "IIb", Maximo = 300 },
                            new MRACAm() { Ambiente = "IIIa", Maximo = 300 },
                            new MRACAm() { Ambiente = "IIIb", Maximo = 325 },
                            new MRACAm() { Ambiente = "IIIc", Maximo = 350 },
                            new MRACAm() { Ambiente = "IV", Maximo = 325 }
                        },
                        AmbienteClase = new MRACAm[] {
                            new MRACAm() { Ambiente = "Qa", Maximo = 325 },
                            new MRACAm() { Ambiente = "Qb", Maximo = 350 },
                            new MRACAm() { Ambiente = "Qc", Maximo = 350 },
                            new MRACAm() { Ambiente = "H", Maximo = 300 },
                            new MRACAm() { Ambiente = "F", Maximo = 325 },
                            new MRACAm() { Ambiente = "E", Maximo = 300 }
                        }
                    }
                };

                #endregion

                #region Resistencia mínima del hormigón en función del ambiente

                // Minimum strengths per environment, combined with Math.Max; as in the cement
                // table, Maximo holds the lower bound.
                tblMinResAmb = new MaxRelACTipo[] {
                    // hormigon en masa
                    new MaxRelACTipo() {
                        Tipo = "HM"
                        , AmbienteGeneral = new MRACAm[] {
                            new MRACAm() { Ambiente = "I", Maximo = 20 }
                        },
                        AmbienteClase = new MRACAm[] {
                            new MRACAm() { Ambiente = "Qa", Maximo = 30 },
                            new MRACAm() { Ambiente = "Qb", Maximo = 30 },
                            new MRACAm() { Ambiente = "Qc", Maximo = 35 },
                            new MRACAm() { Ambiente = "H", Maximo = 30 },
                            new MRACAm() { Ambiente = "F", Maximo = 30 },
                            new MRACAm() { Ambiente = "E", Maximo = 30 }
                        }
                    },
                    // hormigon armado
                    new MaxRelACTipo() {
                        Tipo = "HA"
                        , AmbienteGeneral = new MRACAm[] {
                            new MRACAm() { Ambiente = "I", Maximo = 25 },
                            new MRACAm() { Ambiente = "IIa", Maximo = 25 },
                            new MRACAm() { Ambiente = "IIb", Maximo = 30 },
                            new MRACAm() { Ambiente = "IIIa", Maximo = 30 },
                            new MRACAm() { Ambiente = "IIIb", Maximo = 30 },
                            new MRACAm() { Ambiente = "IIIc", Maximo = 35 },
                            new MRACAm() { Ambiente = "IV", Maximo = 30 }
                        },
                        AmbienteClase = new MRACAm[] {
                            new MRACAm() { Ambiente = "Qa", Maximo = 30 },
                            new MRACAm() { Ambiente = "Qb", Maximo = 30 },
                            new MRACAm() { Ambiente = "Qc", Maximo = 35 },
                            new MRACAm() { Ambiente = "H", Maximo = 30 },
                            new MRACAm() { Ambiente = "F", Maximo = 30 },
                            new MRACAm() { Ambiente = "E", Maximo = 30 }
                        }
                    },
                    // hormigon preesforzado
                    new MaxRelACTipo() {
                        Tipo = "HP"
                        , AmbienteGeneral = new MRACAm[] {
                            new MRACAm() { Ambiente = "I", Maximo = 25 },
                            new MRACAm() { Ambiente = "IIa", Maximo = 25 },
                            new MRACAm() { Ambiente = "IIb", Maximo = 30 },
                            new MRACAm() { Ambiente = "IIIa", Maximo = 30 },
                            new MRACAm() { Ambiente = "IIIb", Maximo = 35 },
                            new MRACAm() { Ambiente = "IIIc", Maximo = 35 },
                            new MRACAm() { Ambiente = "IV", Maximo = 35 }
                        },
                        AmbienteClase = new MRACAm[] {
                            new MRACAm() { Ambiente = "Qa", Maximo = 30 },
                            new MRACAm() { Ambiente = "Qb", Maximo = 35},
                            new MRACAm() { Ambiente = "Qc", Maximo = 35 },
                            new MRACAm() { Ambiente = "H", Maximo = 30 },
                            new MRACAm() { Ambiente = "F", Maximo = 30 },
                            new MRACAm() { Ambiente = "E", Maximo = 30 }
                        }
                    }
                };

                #endregion
            }
		
		#endregion
	

        #region Clase para los elementos estáticos

        /// <summary>
        /// One table entry: an environment code and the numeric limit that applies to it.
        /// </summary>
        public class MRACAm
        {
            public string Ambiente { get; set; }
            public double Maximo { get; set; }
        }

        /// <summary>
        /// One table row: the concrete type code it applies to, with the limits for single general
        /// environments and for combinable class environments.
        /// </summary>
        public class MaxRelACTipo
        {
            public string Tipo { get; set; }
            public MRACAm[] AmbienteGeneral { get; set; }
            public MRACAm[] AmbienteClase { get; set; }
        }
    
        // Propiedad
        static MaxRelACTipo[] tblMaxRelAC;
        /// <summary>
        /// These tables, like tblMaxRelAC above, are assigned only in the static constructor and
        /// read only through ValorHormigon.
        /// </summary>
        static MaxRelACTipo[] tblMinContCem;
        static MaxRelACTipo[] tblMinResAmb;

        #endregion
    }
}
