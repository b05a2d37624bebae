#pragma warning disable 1591

namespace TALTALIO.Model {
    
    
    public partial class ControlObraDataSet : global::System.Data.DataSet {
        
        public partial class DatosHormigonRow : global::System.Data.DataRow {
            
            private DatosHormigonDataTable tableDatosHormigon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DatosHormigonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDatosHormigon = ((DatosHormigonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid IDObra {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableDatosHormigon.IDObraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDObra\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.IDObraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NombreObra {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.NombreObraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NombreObra\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.NombreObraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Descripcion\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DireccionObra {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.DireccionObraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DireccionObra\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.DireccionObraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Propiedad {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.PropiedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Propiedad\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.PropiedadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Constructora {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.ConstructoraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Constructora\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.ConstructoraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Referencia {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.ReferenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Referencia\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.ReferenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Laboratorio {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.LaboratorioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Laboratorio\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.LaboratorioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Observaciones {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.ObservacionesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Observaciones\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.ObservacionesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeclaracionResponsable {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.DeclaracionResponsableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclaracionResponsable\' in table \'DatosHormigon\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.DeclaracionResponsableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AcreditacionLaboratorio {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.AcreditacionLaboratorioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcreditacionLaboratorio\' in table \'DatosHormigon\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.AcreditacionLaboratorioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MostrarDatosObra {
                get {
                    try {
                        return ((bool)(this[this.tableDatosHormigon.MostrarDatosObraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MostrarDatosObra\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.MostrarDatosObraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MostrarControlPrevio {
                get {
                    try {
                        return ((bool)(this[this.tableDatosHormigon.MostrarControlPrevioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MostrarControlPrevio\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.MostrarControlPrevioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MostrarDocumentacionFinal {
                get {
                    try {
                        return ((bool)(this[this.tableDatosHormigon.MostrarDocumentacionFinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MostrarDocumentacionFinal\' in table \'DatosHormigon\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.MostrarDocumentacionFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NumLotesInf3 {
                get {
                    try {
                        return ((bool)(this[this.tableDatosHormigon.NumLotesInf3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumLotesInf3\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.NumLotesInf3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string S_NombreSuministrador {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.S_NombreSuministradorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S_NombreSuministrador\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.S_NombreSuministradorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int S_ConformidadMateriales {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.S_ConformidadMaterialesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S_ConformidadMateriales\' in table \'DatosHormigon\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.S_ConformidadMaterialesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int S_DocimentacionInspeccion {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.S_DocimentacionInspeccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S_DocimentacionInspeccion\' in table \'DatosHormigon\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.S_DocimentacionInspeccionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_NombreHormigon {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_NombreHormigonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_NombreHormigon\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_NombreHormigonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_fck {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_fckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_fck\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_fckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_TipoHormigon {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_TipoHormigonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_TipoHormigon\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_TipoHormigonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_Consistencia {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_ConsistenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Consistencia\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ConsistenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_TMArido {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_TMAridoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_TMArido\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_TMAridoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_Ambiente {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_AmbienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Ambiente\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_AmbienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool H_DOR {
                get {
                    try {
                        return ((bool)(this[this.tableDatosHormigon.H_DORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DOR\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_DORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_DeclaracionDOR {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.H_DeclaracionDORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DeclaracionDOR\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_DeclaracionDORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_f1Dosif {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_f1DosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_f1Dosif\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_f1DosifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_f2Dosif {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_f2DosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_f2Dosif\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_f2DosifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_f3Dosif {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_f3DosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_f3Dosif\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_f3DosifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_fDosif {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_fDosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_fDosif\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_fDosifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime H_FechaEnsayos {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDatosHormigon.H_FechaEnsayosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_FechaEnsayos\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_FechaEnsayosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_NivelGarantia {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_NivelGarantiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_NivelGarantia\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_NivelGarantiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_Observaciones {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_ObservacionesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Observaciones\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ObservacionesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime H_PeriodoValidez {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDatosHormigon.H_PeriodoValidezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_PeriodoValidez\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_PeriodoValidezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_ProfundidadPenetracionAgua {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_ProfundidadPenetracionAguaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ProfundidadPenetracionAgua\' in table \'DatosHormigon\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ProfundidadPenetracionAguaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_RelacionAguaCemento {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_RelacionAguaCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_RelacionAguaCemento\' in table \'DatosHormigon\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_RelacionAguaCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool H_Experiencia {
                get {
                    try {
                        return ((bool)(this[this.tableDatosHormigon.H_ExperienciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Experiencia\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ExperienciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoEnsayosPrevios {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.H_CertificadoEnsayosPreviosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoEnsayosPrevios\' in table \'DatosHormigon\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_CertificadoEnsayosPreviosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoEnsayosCaracteristicos {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.H_CertificadoEnsayosCaracteristicosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoEnsayosCaracteristicos\' in table \'DatosHorm" +
                                "igon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_CertificadoEnsayosCaracteristicosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoDosificacion {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.H_CertificadoDosificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoDosificacion\' in table \'DatosHormigon\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_CertificadoDosificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_AcreditacionLaboratorio {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.H_AcreditacionLaboratorioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_AcreditacionLaboratorio\' in table \'DatosHormigon\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_AcreditacionLaboratorioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_DesignacionTipificada {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_DesignacionTipificadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DesignacionTipificada\' in table \'DatosHormigon\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_DesignacionTipificadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_TipoCemento {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_TipoCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_TipoCemento\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_TipoCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_CertificadoConformidadCE {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_CertificadoConformidadCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoConformidadCE\' in table \'DatosHormigon\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_CertificadoConformidadCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_CertificadoProducto {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_CertificadoProductoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoProducto\' in table \'DatosHormigon\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_CertificadoProductoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_ContenidoCemento {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_ContenidoCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ContenidoCemento\' in table \'DatosHormigon\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ContenidoCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoResistenciaCompresion {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.H_CertificadoResistenciaCompresionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoResistenciaCompresion\' in table \'DatosHorm" +
                                "igon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_CertificadoResistenciaCompresionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoSuministro {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.H_CertificadoSuministroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoSuministro\' in table \'DatosHormigon\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_CertificadoSuministroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_CertificadoHormigones {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.H_CertificadoHormigonesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_CertificadoHormigones\' in table \'DatosHormigon\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_CertificadoHormigonesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H_DocumentacionAdicional {
                get {
                    try {
                        return ((int)(this[this.tableDatosHormigon.H_DocumentacionAdicionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DocumentacionAdicional\' in table \'DatosHormigon\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_DocumentacionAdicionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_DescripcionAdicional {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_DescripcionAdicionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DescripcionAdicional\' in table \'DatosHormigon\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_DescripcionAdicionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool H_NecesitaEnsayoPenetracion {
                get {
                    try {
                        return ((bool)(this[this.tableDatosHormigon.H_NecesitaEnsayoPenetracionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_NecesitaEnsayoPenetracion\' in table \'DatosHormigon\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_NecesitaEnsayoPenetracionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_T1 {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_T1\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_T1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_T2 {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_T2\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_T3 {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_T3\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_Z1 {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_Z1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Z1\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_Z1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_Z2 {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_Z2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Z2\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_Z2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H_Z3 {
                get {
                    try {
                        return ((double)(this[this.tableDatosHormigon.H_Z3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_Z3\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_Z3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorContenidoCemento {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_ErrorContenidoCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorContenidoCemento\' in table \'DatosHormigon\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ErrorContenidoCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorEnsayoPenetracionT {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_ErrorEnsayoPenetracionTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorEnsayoPenetracionT\' in table \'DatosHormigon\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ErrorEnsayoPenetracionTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorEnsayoPenetracionZ {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_ErrorEnsayoPenetracionZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorEnsayoPenetracionZ\' in table \'DatosHormigon\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ErrorEnsayoPenetracionZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorFcDosif {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_ErrorFcDosifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorFcDosif\' in table \'DatosHormigon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ErrorFcDosifColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorRelacionAguaCemento {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_ErrorRelacionAguaCementoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorRelacionAguaCemento\' in table \'DatosHormigon\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ErrorRelacionAguaCementoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_ErrorResistencia {
                get {
                    try {
                        return ((string)(this[this.tableDatosHormigon.H_ErrorResistenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_ErrorResistencia\' in table \'DatosHormigon\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDatosHormigon.H_ErrorResistenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDObraNull() {
                return this.IsNull(this.tableDatosHormigon.IDObraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDObraNull() {
                this[this.tableDatosHormigon.IDObraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreObraNull() {
                return this.IsNull(this.tableDatosHormigon.NombreObraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreObraNull() {
                this[this.tableDatosHormigon.NombreObraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableDatosHormigon.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableDatosHormigon.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionObraNull() {
                return this.IsNull(this.tableDatosHormigon.DireccionObraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionObraNull() {
                this[this.tableDatosHormigon.DireccionObraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropiedadNull() {
                return this.IsNull(this.tableDatosHormigon.PropiedadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropiedadNull() {
                this[this.tableDatosHormigon.PropiedadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstructoraNull() {
                return this.IsNull(this.tableDatosHormigon.ConstructoraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstructoraNull() {
                this[this.tableDatosHormigon.ConstructoraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenciaNull() {
                return this.IsNull(this.tableDatosHormigon.ReferenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenciaNull() {
                this[this.tableDatosHormigon.ReferenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratorioNull() {
                return this.IsNull(this.tableDatosHormigon.LaboratorioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratorioNull() {
                this[this.tableDatosHormigon.LaboratorioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObservacionesNull() {
                return this.IsNull(this.tableDatosHormigon.ObservacionesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObservacionesNull() {
                this[this.tableDatosHormigon.ObservacionesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclaracionResponsableNull() {
                return this.IsNull(this.tableDatosHormigon.DeclaracionResponsableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclaracionResponsableNull() {
                this[this.tableDatosHormigon.DeclaracionResponsableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcreditacionLaboratorioNull() {
                return this.IsNull(this.tableDatosHormigon.AcreditacionLaboratorioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcreditacionLaboratorioNull() {
                this[this.tableDatosHormigon.AcreditacionLaboratorioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostrarDatosObraNull() {
                return this.IsNull(this.tableDatosHormigon.MostrarDatosObraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostrarDatosObraNull() {
                this[this.tableDatosHormigon.MostrarDatosObraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostrarControlPrevioNull() {
                return this.IsNull(this.tableDatosHormigon.MostrarControlPrevioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostrarControlPrevioNull() {
                this[this.tableDatosHormigon.MostrarControlPrevioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostrarDocumentacionFinalNull() {
                return this.IsNull(this.tableDatosHormigon.MostrarDocumentacionFinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostrarDocumentacionFinalNull() {
                this[this.tableDatosHormigon.MostrarDocumentacionFinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumLotesInf3Null() {
                return this.IsNull(this.tableDatosHormigon.NumLotesInf3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumLotesInf3Null() {
                this[this.tableDatosHormigon.NumLotesInf3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_NombreSuministradorNull() {
                return this.IsNull(this.tableDatosHormigon.S_NombreSuministradorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_NombreSuministradorNull() {
                this[this.tableDatosHormigon.S_NombreSuministradorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_ConformidadMaterialesNull() {
                return this.IsNull(this.tableDatosHormigon.S_ConformidadMaterialesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_ConformidadMaterialesNull() {
                this[this.tableDatosHormigon.S_ConformidadMaterialesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_DocimentacionInspeccionNull() {
                return this.IsNull(this.tableDatosHormigon.S_DocimentacionInspeccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_DocimentacionInspeccionNull() {
                this[this.tableDatosHormigon.S_DocimentacionInspeccionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_NombreHormigonNull() {
                return this.IsNull(this.tableDatosHormigon.H_NombreHormigonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_NombreHormigonNull() {
                this[this.tableDatosHormigon.H_NombreHormigonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_fckNull() {
                return this.IsNull(this.tableDatosHormigon.H_fckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_fckNull() {
                this[this.tableDatosHormigon.H_fckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_TipoHormigonNull() {
                return this.IsNull(this.tableDatosHormigon.H_TipoHormigonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_TipoHormigonNull() {
                this[this.tableDatosHormigon.H_TipoHormigonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ConsistenciaNull() {
                return this.IsNull(this.tableDatosHormigon.H_ConsistenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ConsistenciaNull() {
                this[this.tableDatosHormigon.H_ConsistenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_TMAridoNull() {
                return this.IsNull(this.tableDatosHormigon.H_TMAridoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_TMAridoNull() {
                this[this.tableDatosHormigon.H_TMAridoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_AmbienteNull() {
                return this.IsNull(this.tableDatosHormigon.H_AmbienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_AmbienteNull() {
                this[this.tableDatosHormigon.H_AmbienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DORNull() {
                return this.IsNull(this.tableDatosHormigon.H_DORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DORNull() {
                this[this.tableDatosHormigon.H_DORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DeclaracionDORNull() {
                return this.IsNull(this.tableDatosHormigon.H_DeclaracionDORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DeclaracionDORNull() {
                this[this.tableDatosHormigon.H_DeclaracionDORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_f1DosifNull() {
                return this.IsNull(this.tableDatosHormigon.H_f1DosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_f1DosifNull() {
                this[this.tableDatosHormigon.H_f1DosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_f2DosifNull() {
                return this.IsNull(this.tableDatosHormigon.H_f2DosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_f2DosifNull() {
                this[this.tableDatosHormigon.H_f2DosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_f3DosifNull() {
                return this.IsNull(this.tableDatosHormigon.H_f3DosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_f3DosifNull() {
                this[this.tableDatosHormigon.H_f3DosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_fDosifNull() {
                return this.IsNull(this.tableDatosHormigon.H_fDosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_fDosifNull() {
                this[this.tableDatosHormigon.H_fDosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_FechaEnsayosNull() {
                return this.IsNull(this.tableDatosHormigon.H_FechaEnsayosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_FechaEnsayosNull() {
                this[this.tableDatosHormigon.H_FechaEnsayosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_NivelGarantiaNull() {
                return this.IsNull(this.tableDatosHormigon.H_NivelGarantiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_NivelGarantiaNull() {
                this[this.tableDatosHormigon.H_NivelGarantiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ObservacionesNull() {
                return this.IsNull(this.tableDatosHormigon.H_ObservacionesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ObservacionesNull() {
                this[this.tableDatosHormigon.H_ObservacionesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_PeriodoValidezNull() {
                return this.IsNull(this.tableDatosHormigon.H_PeriodoValidezColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_PeriodoValidezNull() {
                this[this.tableDatosHormigon.H_PeriodoValidezColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ProfundidadPenetracionAguaNull() {
                return this.IsNull(this.tableDatosHormigon.H_ProfundidadPenetracionAguaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ProfundidadPenetracionAguaNull() {
                this[this.tableDatosHormigon.H_ProfundidadPenetracionAguaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_RelacionAguaCementoNull() {
                return this.IsNull(this.tableDatosHormigon.H_RelacionAguaCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_RelacionAguaCementoNull() {
                this[this.tableDatosHormigon.H_RelacionAguaCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ExperienciaNull() {
                return this.IsNull(this.tableDatosHormigon.H_ExperienciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ExperienciaNull() {
                this[this.tableDatosHormigon.H_ExperienciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoEnsayosPreviosNull() {
                return this.IsNull(this.tableDatosHormigon.H_CertificadoEnsayosPreviosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoEnsayosPreviosNull() {
                this[this.tableDatosHormigon.H_CertificadoEnsayosPreviosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoEnsayosCaracteristicosNull() {
                return this.IsNull(this.tableDatosHormigon.H_CertificadoEnsayosCaracteristicosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoEnsayosCaracteristicosNull() {
                this[this.tableDatosHormigon.H_CertificadoEnsayosCaracteristicosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoDosificacionNull() {
                return this.IsNull(this.tableDatosHormigon.H_CertificadoDosificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoDosificacionNull() {
                this[this.tableDatosHormigon.H_CertificadoDosificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_AcreditacionLaboratorioNull() {
                return this.IsNull(this.tableDatosHormigon.H_AcreditacionLaboratorioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_AcreditacionLaboratorioNull() {
                this[this.tableDatosHormigon.H_AcreditacionLaboratorioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DesignacionTipificadaNull() {
                return this.IsNull(this.tableDatosHormigon.H_DesignacionTipificadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DesignacionTipificadaNull() {
                this[this.tableDatosHormigon.H_DesignacionTipificadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_TipoCementoNull() {
                return this.IsNull(this.tableDatosHormigon.H_TipoCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_TipoCementoNull() {
                this[this.tableDatosHormigon.H_TipoCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoConformidadCENull() {
                return this.IsNull(this.tableDatosHormigon.H_CertificadoConformidadCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoConformidadCENull() {
                this[this.tableDatosHormigon.H_CertificadoConformidadCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoProductoNull() {
                return this.IsNull(this.tableDatosHormigon.H_CertificadoProductoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoProductoNull() {
                this[this.tableDatosHormigon.H_CertificadoProductoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ContenidoCementoNull() {
                return this.IsNull(this.tableDatosHormigon.H_ContenidoCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ContenidoCementoNull() {
                this[this.tableDatosHormigon.H_ContenidoCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoResistenciaCompresionNull() {
                return this.IsNull(this.tableDatosHormigon.H_CertificadoResistenciaCompresionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoResistenciaCompresionNull() {
                this[this.tableDatosHormigon.H_CertificadoResistenciaCompresionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoSuministroNull() {
                return this.IsNull(this.tableDatosHormigon.H_CertificadoSuministroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoSuministroNull() {
                this[this.tableDatosHormigon.H_CertificadoSuministroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoHormigonesNull() {
                return this.IsNull(this.tableDatosHormigon.H_CertificadoHormigonesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoHormigonesNull() {
                this[this.tableDatosHormigon.H_CertificadoHormigonesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DocumentacionAdicionalNull() {
                return this.IsNull(this.tableDatosHormigon.H_DocumentacionAdicionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DocumentacionAdicionalNull() {
                this[this.tableDatosHormigon.H_DocumentacionAdicionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DescripcionAdicionalNull() {
                return this.IsNull(this.tableDatosHormigon.H_DescripcionAdicionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DescripcionAdicionalNull() {
                this[this.tableDatosHormigon.H_DescripcionAdicionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_NecesitaEnsayoPenetracionNull() {
                return this.IsNull(this.tableDatosHormigon.H_NecesitaEnsayoPenetracionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_NecesitaEnsayoPenetracionNull() {
                this[this.tableDatosHormigon.H_NecesitaEnsayoPenetracionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_T1Null() {
                return this.IsNull(this.tableDatosHormigon.H_T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_T1Null() {
                this[this.tableDatosHormigon.H_T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_T2Null() {
                return this.IsNull(this.tableDatosHormigon.H_T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_T2Null() {
                this[this.tableDatosHormigon.H_T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_T3Null() {
                return this.IsNull(this.tableDatosHormigon.H_T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_T3Null() {
                this[this.tableDatosHormigon.H_T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_Z1Null() {
                return this.IsNull(this.tableDatosHormigon.H_Z1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_Z1Null() {
                this[this.tableDatosHormigon.H_Z1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_Z2Null() {
                return this.IsNull(this.tableDatosHormigon.H_Z2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_Z2Null() {
                this[this.tableDatosHormigon.H_Z2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_Z3Null() {
                return this.IsNull(this.tableDatosHormigon.H_Z3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_Z3Null() {
                this[this.tableDatosHormigon.H_Z3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorContenidoCementoNull() {
                return this.IsNull(this.tableDatosHormigon.H_ErrorContenidoCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorContenidoCementoNull() {
                this[this.tableDatosHormigon.H_ErrorContenidoCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorEnsayoPenetracionTNull() {
                return this.IsNull(this.tableDatosHormigon.H_ErrorEnsayoPenetracionTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorEnsayoPenetracionTNull() {
                this[this.tableDatosHormigon.H_ErrorEnsayoPenetracionTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorEnsayoPenetracionZNull() {
                return this.IsNull(this.tableDatosHormigon.H_ErrorEnsayoPenetracionZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorEnsayoPenetracionZNull() {
                this[this.tableDatosHormigon.H_ErrorEnsayoPenetracionZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorFcDosifNull() {
                return this.IsNull(this.tableDatosHormigon.H_ErrorFcDosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorFcDosifNull() {
                this[this.tableDatosHormigon.H_ErrorFcDosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorRelacionAguaCementoNull() {
                return this.IsNull(this.tableDatosHormigon.H_ErrorRelacionAguaCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorRelacionAguaCementoNull() {
                this[this.tableDatosHormigon.H_ErrorRelacionAguaCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorResistenciaNull() {
                return this.IsNull(this.tableDatosHormigon.H_ErrorResistenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorResistenciaNull() {
                this[this.tableDatosHormigon.H_ErrorResistenciaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
