namespace TALTALIO.Model {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ControlObraDataSet : global::System.Data.DataSet {
        public partial class DatosInformeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_K3 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.L_K3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_K3\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_K3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_s35 {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.L_s35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_s35\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_s35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M_Albaran {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.M_AlbaranColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_Albaran\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.M_AlbaranColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime M_FechaAlbaran {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDatosInforme.M_FechaAlbaranColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_FechaAlbaran\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.M_FechaAlbaranColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M_AlbaranLaboratorio {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.M_AlbaranLaboratorioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_AlbaranLaboratorio\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.M_AlbaranLaboratorioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double M_Asiento {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.M_AsientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_Asiento\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.M_AsientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double M_Resistencia {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.M_ResistenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_Resistencia\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.M_ResistenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M_ErrorAsiento {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.M_ErrorAsientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_ErrorAsiento\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.M_ErrorAsientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string M_ValoresPrevios {
                get {
                    try {
                        return ((string)(this[this.tableDatosInforme.M_ValoresPreviosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_ValoresPrevios\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.M_ValoresPreviosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M_Aceptacion {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.M_AceptacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_Aceptacion\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.M_AceptacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int E_Dias {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.E_DiasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_Dias\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.E_DiasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E_Resistencia {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.E_ResistenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_Resistencia\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.E_ResistenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E_ResistenciaReferencia {
                get {
                    try {
                        return ((double)(this[this.tableDatosInforme.E_ResistenciaReferenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_ResistenciaReferencia\' in table \'DatosInforme\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.E_ResistenciaReferenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L_Orden {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.L_OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_Orden\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.L_OrdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M_Orden {
                get {
                    try {
                        return ((int)(this[this.tableDatosInforme.M_OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M_Orden\' in table \'DatosInforme\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDatosInforme.M_OrdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDObraNull() {
                return this.IsNull(this.tableDatosInforme.IDObraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDObraNull() {
                this[this.tableDatosInforme.IDObraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreObraNull() {
                return this.IsNull(this.tableDatosInforme.NombreObraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreObraNull() {
                this[this.tableDatosInforme.NombreObraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableDatosInforme.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableDatosInforme.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionObraNull() {
                return this.IsNull(this.tableDatosInforme.DireccionObraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionObraNull() {
                this[this.tableDatosInforme.DireccionObraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropiedadNull() {
                return this.IsNull(this.tableDatosInforme.PropiedadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropiedadNull() {
                this[this.tableDatosInforme.PropiedadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstructoraNull() {
                return this.IsNull(this.tableDatosInforme.ConstructoraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstructoraNull() {
                this[this.tableDatosInforme.ConstructoraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenciaNull() {
                return this.IsNull(this.tableDatosInforme.ReferenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenciaNull() {
                this[this.tableDatosInforme.ReferenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratorioNull() {
                return this.IsNull(this.tableDatosInforme.LaboratorioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratorioNull() {
                this[this.tableDatosInforme.LaboratorioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObservacionesNull() {
                return this.IsNull(this.tableDatosInforme.ObservacionesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObservacionesNull() {
                this[this.tableDatosInforme.ObservacionesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclaracionResponsableNull() {
                return this.IsNull(this.tableDatosInforme.DeclaracionResponsableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclaracionResponsableNull() {
                this[this.tableDatosInforme.DeclaracionResponsableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcreditacionLaboratorioNull() {
                return this.IsNull(this.tableDatosInforme.AcreditacionLaboratorioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcreditacionLaboratorioNull() {
                this[this.tableDatosInforme.AcreditacionLaboratorioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMuestraAutocontrolNull() {
                return this.IsNull(this.tableDatosInforme.MuestraAutocontrolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMuestraAutocontrolNull() {
                this[this.tableDatosInforme.MuestraAutocontrolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostrarDatosObraNull() {
                return this.IsNull(this.tableDatosInforme.MostrarDatosObraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostrarDatosObraNull() {
                this[this.tableDatosInforme.MostrarDatosObraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostrarControlPrevioNull() {
                return this.IsNull(this.tableDatosInforme.MostrarControlPrevioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostrarControlPrevioNull() {
                this[this.tableDatosInforme.MostrarControlPrevioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostrarDocumentacionFinalNull() {
                return this.IsNull(this.tableDatosInforme.MostrarDocumentacionFinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostrarDocumentacionFinalNull() {
                this[this.tableDatosInforme.MostrarDocumentacionFinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumLotesInf3Null() {
                return this.IsNull(this.tableDatosInforme.NumLotesInf3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumLotesInf3Null() {
                this[this.tableDatosInforme.NumLotesInf3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_NombreSuministradorNull() {
                return this.IsNull(this.tableDatosInforme.S_NombreSuministradorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_NombreSuministradorNull() {
                this[this.tableDatosInforme.S_NombreSuministradorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_ConformidadMaterialesNull() {
                return this.IsNull(this.tableDatosInforme.S_ConformidadMaterialesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_ConformidadMaterialesNull() {
                this[this.tableDatosInforme.S_ConformidadMaterialesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_DocimentacionInspeccionNull() {
                return this.IsNull(this.tableDatosInforme.S_DocimentacionInspeccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_DocimentacionInspeccionNull() {
                this[this.tableDatosInforme.S_DocimentacionInspeccionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_NombreHormigonNull() {
                return this.IsNull(this.tableDatosInforme.H_NombreHormigonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_NombreHormigonNull() {
                this[this.tableDatosInforme.H_NombreHormigonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_fckNull() {
                return this.IsNull(this.tableDatosInforme.H_fckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_fckNull() {
                this[this.tableDatosInforme.H_fckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_TipoHormigonNull() {
                return this.IsNull(this.tableDatosInforme.H_TipoHormigonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_TipoHormigonNull() {
                this[this.tableDatosInforme.H_TipoHormigonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ConsistenciaNull() {
                return this.IsNull(this.tableDatosInforme.H_ConsistenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ConsistenciaNull() {
                this[this.tableDatosInforme.H_ConsistenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_TMAridoNull() {
                return this.IsNull(this.tableDatosInforme.H_TMAridoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_TMAridoNull() {
                this[this.tableDatosInforme.H_TMAridoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_AmbienteNull() {
                return this.IsNull(this.tableDatosInforme.H_AmbienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_AmbienteNull() {
                this[this.tableDatosInforme.H_AmbienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DORNull() {
                return this.IsNull(this.tableDatosInforme.H_DORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DORNull() {
                this[this.tableDatosInforme.H_DORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DeclaracionDORNull() {
                return this.IsNull(this.tableDatosInforme.H_DeclaracionDORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DeclaracionDORNull() {
                this[this.tableDatosInforme.H_DeclaracionDORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_f1DosifNull() {
                return this.IsNull(this.tableDatosInforme.H_f1DosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_f1DosifNull() {
                this[this.tableDatosInforme.H_f1DosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_f2DosifNull() {
                return this.IsNull(this.tableDatosInforme.H_f2DosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_f2DosifNull() {
                this[this.tableDatosInforme.H_f2DosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_f3DosifNull() {
                return this.IsNull(this.tableDatosInforme.H_f3DosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_f3DosifNull() {
                this[this.tableDatosInforme.H_f3DosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_fDosifNull() {
                return this.IsNull(this.tableDatosInforme.H_fDosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_fDosifNull() {
                this[this.tableDatosInforme.H_fDosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_FechaEnsayosNull() {
                return this.IsNull(this.tableDatosInforme.H_FechaEnsayosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_FechaEnsayosNull() {
                this[this.tableDatosInforme.H_FechaEnsayosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_NivelGarantiaNull() {
                return this.IsNull(this.tableDatosInforme.H_NivelGarantiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_NivelGarantiaNull() {
                this[this.tableDatosInforme.H_NivelGarantiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ObservacionesNull() {
                return this.IsNull(this.tableDatosInforme.H_ObservacionesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ObservacionesNull() {
                this[this.tableDatosInforme.H_ObservacionesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_PeriodoValidezNull() {
                return this.IsNull(this.tableDatosInforme.H_PeriodoValidezColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_PeriodoValidezNull() {
                this[this.tableDatosInforme.H_PeriodoValidezColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ProfundidadPenetracionAguaNull() {
                return this.IsNull(this.tableDatosInforme.H_ProfundidadPenetracionAguaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ProfundidadPenetracionAguaNull() {
                this[this.tableDatosInforme.H_ProfundidadPenetracionAguaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_RelacionAguaCementoNull() {
                return this.IsNull(this.tableDatosInforme.H_RelacionAguaCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_RelacionAguaCementoNull() {
                this[this.tableDatosInforme.H_RelacionAguaCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ExperienciaNull() {
                return this.IsNull(this.tableDatosInforme.H_ExperienciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ExperienciaNull() {
                this[this.tableDatosInforme.H_ExperienciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoEnsayosPreviosNull() {
                return this.IsNull(this.tableDatosInforme.H_CertificadoEnsayosPreviosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoEnsayosPreviosNull() {
                this[this.tableDatosInforme.H_CertificadoEnsayosPreviosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoEnsayosCaracteristicosNull() {
                return this.IsNull(this.tableDatosInforme.H_CertificadoEnsayosCaracteristicosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoEnsayosCaracteristicosNull() {
                this[this.tableDatosInforme.H_CertificadoEnsayosCaracteristicosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoDosificacionNull() {
                return this.IsNull(this.tableDatosInforme.H_CertificadoDosificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoDosificacionNull() {
                this[this.tableDatosInforme.H_CertificadoDosificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_AcreditacionLaboratorioNull() {
                return this.IsNull(this.tableDatosInforme.H_AcreditacionLaboratorioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_AcreditacionLaboratorioNull() {
                this[this.tableDatosInforme.H_AcreditacionLaboratorioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DesignacionTipificadaNull() {
                return this.IsNull(this.tableDatosInforme.H_DesignacionTipificadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DesignacionTipificadaNull() {
                this[this.tableDatosInforme.H_DesignacionTipificadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_TipoCementoNull() {
                return this.IsNull(this.tableDatosInforme.H_TipoCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_TipoCementoNull() {
                this[this.tableDatosInforme.H_TipoCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoConformidadCENull() {
                return this.IsNull(this.tableDatosInforme.H_CertificadoConformidadCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoConformidadCENull() {
                this[this.tableDatosInforme.H_CertificadoConformidadCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoProductoNull() {
                return this.IsNull(this.tableDatosInforme.H_CertificadoProductoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoProductoNull() {
                this[this.tableDatosInforme.H_CertificadoProductoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ContenidoCementoNull() {
                return this.IsNull(this.tableDatosInforme.H_ContenidoCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ContenidoCementoNull() {
                this[this.tableDatosInforme.H_ContenidoCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoResistenciaCompresionNull() {
                return this.IsNull(this.tableDatosInforme.H_CertificadoResistenciaCompresionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoResistenciaCompresionNull() {
                this[this.tableDatosInforme.H_CertificadoResistenciaCompresionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoSuministroNull() {
                return this.IsNull(this.tableDatosInforme.H_CertificadoSuministroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoSuministroNull() {
                this[this.tableDatosInforme.H_CertificadoSuministroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_CertificadoHormigonesNull() {
                return this.IsNull(this.tableDatosInforme.H_CertificadoHormigonesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_CertificadoHormigonesNull() {
                this[this.tableDatosInforme.H_CertificadoHormigonesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DocumentacionAdicionalNull() {
                return this.IsNull(this.tableDatosInforme.H_DocumentacionAdicionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DocumentacionAdicionalNull() {
                this[this.tableDatosInforme.H_DocumentacionAdicionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DescripcionAdicionalNull() {
                return this.IsNull(this.tableDatosInforme.H_DescripcionAdicionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DescripcionAdicionalNull() {
                this[this.tableDatosInforme.H_DescripcionAdicionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_NecesitaEnsayoPenetracionNull() {
                return this.IsNull(this.tableDatosInforme.H_NecesitaEnsayoPenetracionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_NecesitaEnsayoPenetracionNull() {
                this[this.tableDatosInforme.H_NecesitaEnsayoPenetracionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_T1Null() {
                return this.IsNull(this.tableDatosInforme.H_T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_T1Null() {
                this[this.tableDatosInforme.H_T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_T2Null() {
                return this.IsNull(this.tableDatosInforme.H_T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_T2Null() {
                this[this.tableDatosInforme.H_T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_T3Null() {
                return this.IsNull(this.tableDatosInforme.H_T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_T3Null() {
                this[this.tableDatosInforme.H_T3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_Z1Null() {
                return this.IsNull(this.tableDatosInforme.H_Z1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_Z1Null() {
                this[this.tableDatosInforme.H_Z1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_Z2Null() {
                return this.IsNull(this.tableDatosInforme.H_Z2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_Z2Null() {
                this[this.tableDatosInforme.H_Z2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_Z3Null() {
                return this.IsNull(this.tableDatosInforme.H_Z3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_Z3Null() {
                this[this.tableDatosInforme.H_Z3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorContenidoCementoNull() {
                return this.IsNull(this.tableDatosInforme.H_ErrorContenidoCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorContenidoCementoNull() {
                this[this.tableDatosInforme.H_ErrorContenidoCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorEnsayoPenetracionTNull() {
                return this.IsNull(this.tableDatosInforme.H_ErrorEnsayoPenetracionTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorEnsayoPenetracionTNull() {
                this[this.tableDatosInforme.H_ErrorEnsayoPenetracionTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorEnsayoPenetracionZNull() {
                return this.IsNull(this.tableDatosInforme.H_ErrorEnsayoPenetracionZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorEnsayoPenetracionZNull() {
                this[this.tableDatosInforme.H_ErrorEnsayoPenetracionZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorFcDosifNull() {
                return this.IsNull(this.tableDatosInforme.H_ErrorFcDosifColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorFcDosifNull() {
                this[this.tableDatosInforme.H_ErrorFcDosifColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorRelacionAguaCementoNull() {
                return this.IsNull(this.tableDatosInforme.H_ErrorRelacionAguaCementoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorRelacionAguaCementoNull() {
                this[this.tableDatosInforme.H_ErrorRelacionAguaCementoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_ErrorResistenciaNull() {
                return this.IsNull(this.tableDatosInforme.H_ErrorResistenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_ErrorResistenciaNull() {
                this[this.tableDatosInforme.H_ErrorResistenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_TensionPrincipalNull() {
                return this.IsNull(this.tableDatosInforme.A_TensionPrincipalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_TensionPrincipalNull() {
                this[this.tableDatosInforme.A_TensionPrincipalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_ElementosNull() {
                return this.IsNull(this.tableDatosInforme.A_ElementosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_ElementosNull() {
                this[this.tableDatosInforme.A_ElementosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_NombreLoteNull() {
                return this.IsNull(this.tableDatosInforme.L_NombreLoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_NombreLoteNull() {
                this[this.tableDatosInforme.L_NombreLoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_ElementosNull() {
                return this.IsNull(this.tableDatosInforme.L_ElementosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_ElementosNull() {
                this[this.tableDatosInforme.L_ElementosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_AceptacionNull() {
                return this.IsNull(this.tableDatosInforme.L_AceptacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_AceptacionNull() {
                this[this.tableDatosInforme.L_AceptacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_RechazableAceptableNull() {
                return this.IsNull(this.tableDatosInforme.L_RechazableAceptableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_RechazableAceptableNull() {
                this[this.tableDatosInforme.L_RechazableAceptableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_NoAceptableDirectoNull() {
                return this.IsNull(this.tableDatosInforme.L_NoAceptableDirectoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_NoAceptableDirectoNull() {
                this[this.tableDatosInforme.L_NoAceptableDirectoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_EnsayosComplementariosNull() {
                return this.IsNull(this.tableDatosInforme.L_EnsayosComplementariosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_EnsayosComplementariosNull() {
                this[this.tableDatosInforme.L_EnsayosComplementariosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_Observaciones_ECNull() {
                return this.IsNull(this.tableDatosInforme.L_Observaciones_ECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_Observaciones_ECNull() {
                this[this.tableDatosInforme.L_Observaciones_ECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_ErrorTiempoEntreAmasadasNull() {
                return this.IsNull(this.tableDatosInforme.L_ErrorTiempoEntreAmasadasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_ErrorTiempoEntreAmasadasNull() {
                this[this.tableDatosInforme.L_ErrorTiempoEntreAmasadasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_VolumenNull() {
                return this.IsNull(this.tableDatosInforme.L_VolumenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_VolumenNull() {
                this[this.tableDatosInforme.L_VolumenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_TipoControlNull() {
                return this.IsNull(this.tableDatosInforme.L_TipoControlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_TipoControlNull() {
                this[this.tableDatosInforme.L_TipoControlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_CasoNull() {
                return this.IsNull(this.tableDatosInforme.L_CasoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_CasoNull() {
                this[this.tableDatosInforme.L_CasoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_fxmNull() {
                return this.IsNull(this.tableDatosInforme.L_fxmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_fxmNull() {
                this[this.tableDatosInforme.L_fxmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_xmNull() {
                return this.IsNull(this.tableDatosInforme.L_xmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_xmNull() {
                this[this.tableDatosInforme.L_xmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_K2Null() {
                return this.IsNull(this.tableDatosInforme.L_K2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_K2Null() {
                this[this.tableDatosInforme.L_K2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_rNNull() {
                return this.IsNull(this.tableDatosInforme.L_rNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_rNNull() {
                this[this.tableDatosInforme.L_rNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_fx1Null() {
                return this.IsNull(this.tableDatosInforme.L_fx1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_fx1Null() {
                this[this.tableDatosInforme.L_fx1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_x1Null() {
                return this.IsNull(this.tableDatosInforme.L_x1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_x1Null() {
                this[this.tableDatosInforme.L_x1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_K3Null() {
                return this.IsNull(this.tableDatosInforme.L_K3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_K3Null() {
                this[this.tableDatosInforme.L_K3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_s35Null() {
                return this.IsNull(this.tableDatosInforme.L_s35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_s35Null() {
                this[this.tableDatosInforme.L_s35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_AlbaranNull() {
                return this.IsNull(this.tableDatosInforme.M_AlbaranColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_AlbaranNull() {
                this[this.tableDatosInforme.M_AlbaranColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_FechaAlbaranNull() {
                return this.IsNull(this.tableDatosInforme.M_FechaAlbaranColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_FechaAlbaranNull() {
                this[this.tableDatosInforme.M_FechaAlbaranColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_AlbaranLaboratorioNull() {
                return this.IsNull(this.tableDatosInforme.M_AlbaranLaboratorioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_AlbaranLaboratorioNull() {
                this[this.tableDatosInforme.M_AlbaranLaboratorioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_AsientoNull() {
                return this.IsNull(this.tableDatosInforme.M_AsientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_AsientoNull() {
                this[this.tableDatosInforme.M_AsientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_ResistenciaNull() {
                return this.IsNull(this.tableDatosInforme.M_ResistenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_ResistenciaNull() {
                this[this.tableDatosInforme.M_ResistenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_ErrorAsientoNull() {
                return this.IsNull(this.tableDatosInforme.M_ErrorAsientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_ErrorAsientoNull() {
                this[this.tableDatosInforme.M_ErrorAsientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_ValoresPreviosNull() {
                return this.IsNull(this.tableDatosInforme.M_ValoresPreviosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_ValoresPreviosNull() {
                this[this.tableDatosInforme.M_ValoresPreviosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_AceptacionNull() {
                return this.IsNull(this.tableDatosInforme.M_AceptacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_AceptacionNull() {
                this[this.tableDatosInforme.M_AceptacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_DiasNull() {
                return this.IsNull(this.tableDatosInforme.E_DiasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_DiasNull() {
                this[this.tableDatosInforme.E_DiasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_ResistenciaNull() {
                return this.IsNull(this.tableDatosInforme.E_ResistenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_ResistenciaNull() {
                this[this.tableDatosInforme.E_ResistenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_ResistenciaReferenciaNull() {
                return this.IsNull(this.tableDatosInforme.E_ResistenciaReferenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_ResistenciaReferenciaNull() {
                this[this.tableDatosInforme.E_ResistenciaReferenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_OrdenNull() {
                return this.IsNull(this.tableDatosInforme.L_OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_OrdenNull() {
                this[this.tableDatosInforme.L_OrdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsM_OrdenNull() {
                return this.IsNull(this.tableDatosInforme.M_OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetM_OrdenNull() {
                this[this.tableDatosInforme.M_OrdenColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
