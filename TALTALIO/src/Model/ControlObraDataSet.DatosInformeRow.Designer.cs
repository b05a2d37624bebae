namespace TALTALIO.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ControlObraDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DatosInformeRow : global::System.Data.DataRow {
            
            private DatosInformeDataTable tableDatosInforme;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DatosInformeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDatosInforme = ((DatosInformeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid IDObra {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableDatosInforme.IDObraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDObra\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.IDObraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NombreObra {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.NombreObraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NombreObra\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.NombreObraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Descripcion\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DireccionObra {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.DireccionObraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DireccionObra\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.DireccionObraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Propiedad {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.PropiedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Propiedad\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.PropiedadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Constructora {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.ConstructoraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Constructora\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.ConstructoraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Referencia {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.ReferenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Referencia\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.ReferenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Laboratorio {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.LaboratorioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Laboratorio\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.LaboratorioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Observaciones {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.ObservacionesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Observaciones\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.ObservacionesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeclaracionResponsable {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.DeclaracionResponsableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclaracionResponsable\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.DeclaracionResponsableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AcreditacionLaboratorio {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.AcreditacionLaboratorioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcreditacionLaboratorio\' in table \'DatosInforme\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.AcreditacionLaboratorioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MuestraAutocontrol {
                get {
                    try {
                        return ((bool)(this[this.tableDatosInforme.MuestraAutocontrolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MuestraAutocontrol\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.MuestraAutocontrolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MostrarDatosObra {
                get {
                    try {
                        return ((bool)(this[this.tableDatosInforme.MostrarDatosObraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MostrarDatosObra\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.MostrarDatosObraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MostrarControlPrevio {
                get {
                    try {
                        return ((bool)(this[this.tableDatosInforme.MostrarControlPrevioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MostrarControlPrevio\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.MostrarControlPrevioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MostrarDocumentacionFinal {
                get {
                    try {
                        return ((bool)(this[this.tableDatosInforme.MostrarDocumentacionFinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MostrarDocumentacionFinal\' in table \'DatosInforme\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.MostrarDocumentacionFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NumLotesInf3 {
                get {
                    try {
                        return ((bool)(this[this.tableDatosInforme.NumLotesInf3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumLotesInf3\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.NumLotesInf3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string S_NombreSuministrador {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.S_NombreSuministradorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S_NombreSuministrador\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.S_NombreSuministradorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int S_ConformidadMateriales {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.S_ConformidadMaterialesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S_ConformidadMateriales\' in table \'DatosInforme\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.S_ConformidadMaterialesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int S_DocimentacionInspeccion {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.S_DocimentacionInspeccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S_DocimentacionInspeccion\' in table \'DatosInforme\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.S_DocimentacionInspeccionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_NombreHormigon {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_NombreHormigonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_NombreHormigon\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_NombreHormigonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_fck {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_fckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_fck\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_fckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_TipoHormigon {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_TipoHormigonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_TipoHormigon\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_TipoHormigonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_Consistencia {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_ConsistenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Consistencia\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ConsistenciaColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the stored value directly. It succeeds only when the cell holds a
            /// boxed double. Reading a DBNull cell raises InvalidCastException, which is rethrown
            /// as StrongTypingException with the original exception kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_TMArido {
                get {
                    // Only InvalidCastException is caught here. Other failures, such as an
                    // exception from the column indexer, reach the caller unchanged.
                    try {
                        return ((double)(this[this.tableDatosInforme.H_TMAridoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always blames DBNull, but any stored value that is not
                        // exactly a double also ends up here, because the cast is an unboxing
                        // conversion.
                        throw new global::System.Data.StrongTypingException("The value for column \'H_TMArido\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                // The setter writes through the row indexer, so the usual DataRow rules apply. The
                // row's state and version tracking change, and column constraints and change
                // events run as part of the assignment.
                set {
                    this[this.tableDatosInforme.H_TMAridoColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns follow the same pattern. A DBNull cell makes the getter throw instead
            /// of returning null, so callers that want to treat an empty cell as "no text" must
            /// check the cell before reading this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_Ambiente {
                get {
                    try {
                        // The string cast is a reference conversion. A stored value of any other
                        // type, including DBNull, fails here.
                        return ((string)(this[this.tableDatosInforme.H_AmbienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Ambiente\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_AmbienteColumn] = value;
                }
            }
            
            /// <summary>
            /// For bool columns, an empty cell cannot be read as false. The getter throws instead,
            /// so "not set" and "false" stay distinguishable only by checking the cell first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool H_DOR {
                get {
                    try {
                        // Unboxing to bool needs a boxed bool in the cell. An integer 0 or 1
                        // stored there would also fail.
                        return ((bool)(this[this.tableDatosInforme.H_DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DOR\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_DORColumn] = value;
                }
            }
            
            /// <summary>
            /// The int getter unboxes exactly to int. A cell holding a boxed long, short or decimal
            /// throws the same way a DBNull cell does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_DeclaracionDOR {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.H_DeclaracionDORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DeclaracionDOR\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_DeclaracionDORColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored double as is. It does no rounding or range check, so
            /// NaN or infinity read back unchanged if they were stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_f1Dosif {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_f1DosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_f1Dosif\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_f1DosifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_f2Dosif {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_f2DosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_f2Dosif\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_f2DosifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_f3Dosif {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_f3DosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_f3Dosif\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_f3DosifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_fDosif {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_fDosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_fDosif\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_fDosifColumn] = value;
                }
            }
            
            /// <summary>
            /// The DateTime getter unboxes the stored value without converting it. The Kind and
            /// time-of-day parts come back exactly as they were written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime H_FechaEnsayos {
                get {
                    try {
                        // An empty date cell throws here rather than returning DateTime.MinValue.
                        // Callers showing optional dates must check the cell first.
                        return ((global::System.DateTime)(this[this.tableDatosInforme.H_FechaEnsayosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_FechaEnsayos\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is stored as given. The setter does no conversion to local or
                    // universal time.
                    this[this.tableDatosInforme.H_FechaEnsayosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_NivelGarantia {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_NivelGarantiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_NivelGarantia\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_NivelGarantiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_Observaciones {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_ObservacionesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Observaciones\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ObservacionesColumn] = value;
                }
            }
            
            /// <summary>
            /// This date follows the same rules as the test date above. There is no default for an
            /// empty cell, so an unset period throws when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime H_PeriodoValidez {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDatosInforme.H_PeriodoValidezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_PeriodoValidez\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_PeriodoValidezColumn] = value;
                }
            }
            
            /// <summary>
            /// This double follows the same unboxing rule. A value stored as float or decimal
            /// instead of double would throw even though it is numeric.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_ProfundidadPenetracionAgua {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_ProfundidadPenetracionAguaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ProfundidadPenetracionAgua\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ProfundidadPenetracionAguaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_RelacionAguaCemento {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_RelacionAguaCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_RelacionAguaCemento\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_RelacionAguaCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool H_Experiencia {
                get {
                    try {
                        return ((bool)(this[this.tableDatosInforme.H_ExperienciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Experiencia\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ExperienciaColumn] = value;
                }
            }
            
            /// <summary>
            /// The exception message below is split across two string literals. The compiler joins
            /// them into one constant, so the text is the same as for the single-literal
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoEnsayosPrevios {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.H_CertificadoEnsayosPreviosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The empty literal appended here adds no characters to the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoEnsayosPrevios\' in table \'DatosInforme\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_CertificadoEnsayosPreviosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoEnsayosCaracteristicos {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.H_CertificadoEnsayosCaracteristicosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message is also a single constant, built by joining the literals at
                        // compile time.
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoEnsayosCaracteristicos\' in table \'DatosInforme\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_CertificadoEnsayosCaracteristicosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoDosificacion {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.H_CertificadoDosificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoDosificacion\' in table \'DatosInforme\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_CertificadoDosificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_AcreditacionLaboratorio {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.H_AcreditacionLaboratorioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The split inside the word "DBNull" does not change the message. The
                        // joined text reads the same.
                        throw new global::System.Data.StrongTypingException("The value for column \'H_AcreditacionLaboratorio\' in table \'DatosInforme\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_AcreditacionLaboratorioColumn] = value;
                }
            }
            
            /// <summary>
            /// This string getter throws on an empty cell. Callers that need a blank designation
            /// for display must handle DBNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_DesignacionTipificada {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_DesignacionTipificadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DesignacionTipificada\' in table \'DatosInforme\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_DesignacionTipificadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_TipoCemento {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_TipoCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_TipoCemento\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_TipoCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_CertificadoConformidadCE {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_CertificadoConformidadCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoConformidadCE\' in table \'DatosInforme\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_CertificadoConformidadCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_CertificadoProducto {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_CertificadoProductoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoProducto\' in table \'DatosInforme\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_CertificadoProductoColumn] = value;
                }
            }
            
            /// <summary>
            /// This double follows the same exact-type unboxing rule as the other numeric fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_ContenidoCemento {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_ContenidoCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ContenidoCemento\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ContenidoCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoResistenciaCompresion {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.H_CertificadoResistenciaCompresionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoResistenciaCompresion\' in table \'DatosInforme\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_CertificadoResistenciaCompresionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoSuministro {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.H_CertificadoSuministroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoSuministro\' in table \'DatosInforme\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_CertificadoSuministroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoHormigones {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.H_CertificadoHormigonesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoHormigones\' in table \'DatosInforme\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_CertificadoHormigonesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_DocumentacionAdicional {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.H_DocumentacionAdicionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DocumentacionAdicional\' in table \'DatosInforme\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_DocumentacionAdicionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_DescripcionAdicional {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_DescripcionAdicionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DescripcionAdicional\' in table \'DatosInforme\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_DescripcionAdicionalColumn] = value;
                }
            }
            
            /// <summary>
            /// This bool throws when its cell is empty. Code that branches on it must make sure a
            /// value was stored first, or it will stop with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool H_NecesitaEnsayoPenetracion {
                get {
                    try {
                        return ((bool)(this[this.tableDatosInforme.H_NecesitaEnsayoPenetracionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_NecesitaEnsayoPenetracion\' in table \'DatosInforme\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_NecesitaEnsayoPenetracionColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other doubles, each of these three values is read on its own. An empty cell
            /// in one makes only that property throw, not its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_T1 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_T1\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_T1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_T2 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_T2\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_T3 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_T3\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_T3Column] = value;
                }
            }
            
            /// <summary>
            /// These doubles follow the same rules as the three before them. Each is stored and
            /// read independently, and the row does not compute one from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_Z1 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_Z1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Z1\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_Z1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_Z2 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_Z2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Z2\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_Z2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_Z3 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.H_Z3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Z3\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_Z3Column] = value;
                }
            }
            
            /// <summary>
            /// This text field is stored and read like the other strings. An empty cell throws on
            /// read instead of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorContenidoCemento {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_ErrorContenidoCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorContenidoCemento\' in table \'DatosInforme\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ErrorContenidoCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorEnsayoPenetracionT {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_ErrorEnsayoPenetracionTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorEnsayoPenetracionT\' in table \'DatosInforme\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ErrorEnsayoPenetracionTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorEnsayoPenetracionZ {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_ErrorEnsayoPenetracionZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorEnsayoPenetracionZ\' in table \'DatosInforme\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ErrorEnsayoPenetracionZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorFcDosif {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_ErrorFcDosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorFcDosif\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ErrorFcDosifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorRelacionAguaCemento {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_ErrorRelacionAguaCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorRelacionAguaCemento\' in table \'DatosInforme\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ErrorRelacionAguaCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorResistencia {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.H_ErrorResistenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorResistencia\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.H_ErrorResistenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A_TensionPrincipal {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.A_TensionPrincipalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_TensionPrincipal\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.A_TensionPrincipalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A_Elementos {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.A_ElementosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_Elementos\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.A_ElementosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_NombreLote {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.L_NombreLoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_NombreLote\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_NombreLoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_Elementos {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.L_ElementosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_Elementos\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_ElementosColumn] = value;
                }
            }
            
            /// <summary>
            /// This int throws on an empty cell. Zero is a stored value and is never produced for a
            /// missing one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L_Aceptacion {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.L_AceptacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_Aceptacion\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_AceptacionColumn] = value;
                }
            }
            
            /// <summary>
            /// These two bool fields are separate columns. The row enforces no rule between them,
            /// so any combination of true and false can be stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool L_RechazableAceptable {
                get {
                    try {
                        return ((bool)(this[this.tableDatosInforme.L_RechazableAceptableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_RechazableAceptable\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_RechazableAceptableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool L_NoAceptableDirecto {
                get {
                    try {
                        return ((bool)(this[this.tableDatosInforme.L_NoAceptableDirectoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_NoAceptableDirecto\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_NoAceptableDirectoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_EnsayosComplementarios {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.L_EnsayosComplementariosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_EnsayosComplementarios\' in table \'DatosInforme\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_EnsayosComplementariosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_Observaciones_EC {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.L_Observaciones_ECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_Observaciones_EC\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_Observaciones_ECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_ErrorTiempoEntreAmasadas {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.L_ErrorTiempoEntreAmasadasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_ErrorTiempoEntreAmasadas\' in table \'DatosInforme\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_ErrorTiempoEntreAmasadasColumn] = value;
                }
            }
            
            /// <summary>
            /// This double is returned as stored. The row applies no unit or range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_Volumen {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.L_VolumenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_Volumen\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_VolumenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_TipoControl {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.L_TipoControlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_TipoControl\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_TipoControlColumn] = value;
                }
            }
            
            /// <summary>
            /// This int unboxes exactly. A cell filled with another integer type throws even though
            /// the number would fit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L_Caso {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.L_CasoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_Caso\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_CasoColumn] = value;
                }
            }
            
            /// <summary>
            /// This numeric field and the ones after it are plain stored doubles. The row
            /// recalculates nothing when another of them changes, so callers must keep related
            /// values in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_fxm {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.L_fxmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_fxm\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_fxmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_xm {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.L_xmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_xm\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_xmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_K2 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.L_K2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_K2\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_K2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_rN {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.L_rNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_rN\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_rNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_fx1 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.L_fx1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_fx1\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_fx1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_x1 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.L_x1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_x1\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_x1Column] = value;
                }
            }
        }
    }
}
