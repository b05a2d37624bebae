namespace TALTALIO.Model {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ControlObraDataSet : global::System.Data.DataSet {
        public partial class DatosInformeDataTable : global::System.Data.TypedTableBase<DatosInformeRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDObraColumn {
                get {
                    return this.columnIDObra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NombreObraColumn {
                get {
                    return this.columnNombreObra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DireccionObraColumn {
                get {
                    return this.columnDireccionObra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropiedadColumn {
                get {
                    return this.columnPropiedad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstructoraColumn {
                get {
                    return this.columnConstructora;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenciaColumn {
                get {
                    return this.columnReferencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaboratorioColumn {
                get {
                    return this.columnLaboratorio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObservacionesColumn {
                get {
                    return this.columnObservaciones;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclaracionResponsableColumn {
                get {
                    return this.columnDeclaracionResponsable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcreditacionLaboratorioColumn {
                get {
                    return this.columnAcreditacionLaboratorio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MuestraAutocontrolColumn {
                get {
                    return this.columnMuestraAutocontrol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MostrarDatosObraColumn {
                get {
                    return this.columnMostrarDatosObra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MostrarControlPrevioColumn {
                get {
                    return this.columnMostrarControlPrevio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MostrarDocumentacionFinalColumn {
                get {
                    return this.columnMostrarDocumentacionFinal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumLotesInf3Column {
                get {
                    return this.columnNumLotesInf3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_NombreSuministradorColumn {
                get {
                    return this.columnS_NombreSuministrador;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_ConformidadMaterialesColumn {
                get {
                    return this.columnS_ConformidadMateriales;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_DocimentacionInspeccionColumn {
                get {
                    return this.columnS_DocimentacionInspeccion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_NombreHormigonColumn {
                get {
                    return this.columnH_NombreHormigon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_fckColumn {
                get {
                    return this.columnH_fck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_TipoHormigonColumn {
                get {
                    return this.columnH_TipoHormigon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ConsistenciaColumn {
                get {
                    return this.columnH_Consistencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_TMAridoColumn {
                get {
                    return this.columnH_TMArido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_AmbienteColumn {
                get {
                    return this.columnH_Ambiente;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_DORColumn {
                get {
                    return this.columnH_DOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_DeclaracionDORColumn {
                get {
                    return this.columnH_DeclaracionDOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_f1DosifColumn {
                get {
                    return this.columnH_f1Dosif;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_f2DosifColumn {
                get {
                    return this.columnH_f2Dosif;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_f3DosifColumn {
                get {
                    return this.columnH_f3Dosif;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_fDosifColumn {
                get {
                    return this.columnH_fDosif;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_FechaEnsayosColumn {
                get {
                    return this.columnH_FechaEnsayos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_NivelGarantiaColumn {
                get {
                    return this.columnH_NivelGarantia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ObservacionesColumn {
                get {
                    return this.columnH_Observaciones;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_PeriodoValidezColumn {
                get {
                    return this.columnH_PeriodoValidez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ProfundidadPenetracionAguaColumn {
                get {
                    return this.columnH_ProfundidadPenetracionAgua;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_RelacionAguaCementoColumn {
                get {
                    return this.columnH_RelacionAguaCemento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ExperienciaColumn {
                get {
                    return this.columnH_Experiencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_CertificadoEnsayosPreviosColumn {
                get {
                    return this.columnH_CertificadoEnsayosPrevios;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_CertificadoEnsayosCaracteristicosColumn {
                get {
                    return this.columnH_CertificadoEnsayosCaracteristicos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_CertificadoDosificacionColumn {
                get {
                    return this.columnH_CertificadoDosificacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_AcreditacionLaboratorioColumn {
                get {
                    return this.columnH_AcreditacionLaboratorio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_DesignacionTipificadaColumn {
                get {
                    return this.columnH_DesignacionTipificada;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_TipoCementoColumn {
                get {
                    return this.columnH_TipoCemento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_CertificadoConformidadCEColumn {
                get {
                    return this.columnH_CertificadoConformidadCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_CertificadoProductoColumn {
                get {
                    return this.columnH_CertificadoProducto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ContenidoCementoColumn {
                get {
                    return this.columnH_ContenidoCemento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_CertificadoResistenciaCompresionColumn {
                get {
                    return this.columnH_CertificadoResistenciaCompresion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_CertificadoSuministroColumn {
                get {
                    return this.columnH_CertificadoSuministro;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_CertificadoHormigonesColumn {
                get {
                    return this.columnH_CertificadoHormigones;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_DocumentacionAdicionalColumn {
                get {
                    return this.columnH_DocumentacionAdicional;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_DescripcionAdicionalColumn {
                get {
                    return this.columnH_DescripcionAdicional;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_NecesitaEnsayoPenetracionColumn {
                get {
                    return this.columnH_NecesitaEnsayoPenetracion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_T1Column {
                get {
                    return this.columnH_T1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_T2Column {
                get {
                    return this.columnH_T2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_T3Column {
                get {
                    return this.columnH_T3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_Z1Column {
                get {
                    return this.columnH_Z1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_Z2Column {
                get {
                    return this.columnH_Z2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_Z3Column {
                get {
                    return this.columnH_Z3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ErrorContenidoCementoColumn {
                get {
                    return this.columnH_ErrorContenidoCemento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ErrorEnsayoPenetracionTColumn {
                get {
                    return this.columnH_ErrorEnsayoPenetracionT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ErrorEnsayoPenetracionZColumn {
                get {
                    return this.columnH_ErrorEnsayoPenetracionZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ErrorFcDosifColumn {
                get {
                    return this.columnH_ErrorFcDosif;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ErrorRelacionAguaCementoColumn {
                get {
                    return this.columnH_ErrorRelacionAguaCemento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_ErrorResistenciaColumn {
                get {
                    return this.columnH_ErrorResistencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_TensionPrincipalColumn {
                get {
                    return this.columnA_TensionPrincipal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_ElementosColumn {
                get {
                    return this.columnA_Elementos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_NombreLoteColumn {
                get {
                    return this.columnL_NombreLote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_ElementosColumn {
                get {
                    return this.columnL_Elementos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_AceptacionColumn {
                get {
                    return this.columnL_Aceptacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_RechazableAceptableColumn {
                get {
                    return this.columnL_RechazableAceptable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_NoAceptableDirectoColumn {
                get {
                    return this.columnL_NoAceptableDirecto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_EnsayosComplementariosColumn {
                get {
                    return this.columnL_EnsayosComplementarios;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_Observaciones_ECColumn {
                get {
                    return this.columnL_Observaciones_EC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_ErrorTiempoEntreAmasadasColumn {
                get {
                    return this.columnL_ErrorTiempoEntreAmasadas;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_VolumenColumn {
                get {
                    return this.columnL_Volumen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_TipoControlColumn {
                get {
                    return this.columnL_TipoControl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_CasoColumn {
                get {
                    return this.columnL_Caso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_fxmColumn {
                get {
                    return this.columnL_fxm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_xmColumn {
                get {
                    return this.columnL_xm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_K2Column {
                get {
                    return this.columnL_K2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_rNColumn {
                get {
                    return this.columnL_rN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_fx1Column {
                get {
                    return this.columnL_fx1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_x1Column {
                get {
                    return this.columnL_x1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_K3Column {
                get {
                    return this.columnL_K3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_s35Column {
                get {
                    return this.columnL_s35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_AlbaranColumn {
                get {
                    return this.columnM_Albaran;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_FechaAlbaranColumn {
                get {
                    return this.columnM_FechaAlbaran;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_AlbaranLaboratorioColumn {
                get {
                    return this.columnM_AlbaranLaboratorio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_AsientoColumn {
                get {
                    return this.columnM_Asiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_ResistenciaColumn {
                get {
                    return this.columnM_Resistencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_ErrorAsientoColumn {
                get {
                    return this.columnM_ErrorAsiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_ValoresPreviosColumn {
                get {
                    return this.columnM_ValoresPrevios;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_AceptacionColumn {
                get {
                    return this.columnM_Aceptacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_DiasColumn {
                get {
                    return this.columnE_Dias;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_ResistenciaColumn {
                get {
                    return this.columnE_Resistencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_ResistenciaReferenciaColumn {
                get {
                    return this.columnE_ResistenciaReferencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_OrdenColumn {
                get {
                    return this.columnL_Orden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn M_OrdenColumn {
                get {
                    return this.columnM_Orden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosInformeRow this[int index] {
                get {
                    return ((DatosInformeRow)(this.Rows[index]));
                }
            }

            public event DatosInformeRowChangeEventHandler DatosInformeRowChanging;

            public event DatosInformeRowChangeEventHandler DatosInformeRowChanged;

            public event DatosInformeRowChangeEventHandler DatosInformeRowDeleting;

            public event DatosInformeRowChangeEventHandler DatosInformeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDatosInformeRow(DatosInformeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosInformeRow AddDatosInformeRow(System.Guid IDObra, string NombreObra, string Descripcion, string DireccionObra, string Propiedad, string Constructora, string Referencia, string Laboratorio, string Observaciones, int DeclaracionResponsable, int AcreditacionLaboratorio, bool MuestraAutocontrol, bool MostrarDatosObra, bool MostrarControlPrevio, bool MostrarDocumentacionFinal, bool NumLotesInf3, string S_NombreSuministrador, int S_ConformidadMateriales, int S_DocimentacionInspeccion, string H_NombreHormigon, double H_fck, string H_TipoHormigon, string H_Consistencia, double H_TMArido, string H_Ambiente, bool H_DOR, int H_DeclaracionDOR, double H_f1Dosif, double H_f2Dosif, double H_f3Dosif, double H_fDosif, System.DateTime H_FechaEnsayos, string H_NivelGarantia, string H_Observaciones, System.DateTime H_PeriodoValidez, double H_ProfundidadPenetracionAgua, double H_RelacionAguaCemento, bool H_Experiencia, int H_CertificadoEnsayosPrevios, int H_CertificadoEnsayosCaracteristicos, int H_CertificadoDosificacion, int H_AcreditacionLaboratorio, string H_DesignacionTipificada, string H_TipoCemento, string H_CertificadoConformidadCE, string H_CertificadoProducto, double H_ContenidoCemento, int H_CertificadoResistenciaCompresion, int H_CertificadoSuministro, int H_CertificadoHormigones, int H_DocumentacionAdicional, string H_DescripcionAdicional, bool H_NecesitaEnsayoPenetracion, double H_T1, double H_T2, double H_T3, double H_Z1, double H_Z2, double H_Z3, string H_ErrorContenidoCemento, string H_ErrorEnsayoPenetracionT, string H_ErrorEnsayoPenetracionZ, string H_ErrorFcDosif, string H_ErrorRelacionAguaCemento, string H_ErrorResistencia, string A_TensionPrincipal, string A_Elementos, string L_NombreLote, string L_Elementos, int L_Aceptacion, bool L_RechazableAceptable, bool L_NoAceptableDirecto, string L_EnsayosComplementarios, string L_Observaciones_EC, string L_ErrorTiempoEntreAmasadas, double L_Volumen, string L_TipoControl, int L_Caso, double L_fxm, double L_xm, double L_K2, double L_rN, double L_fx1, double L_x1, double L_K3, double L_s35, string M_Albaran, System.DateTime M_FechaAlbaran, string M_AlbaranLaboratorio, double M_Asiento, double M_Resistencia, string M_ErrorAsiento, string M_ValoresPrevios, int M_Aceptacion, int E_Dias, double E_Resistencia, double E_ResistenciaReferencia, int L_Orden, int M_Orden) {
                DatosInformeRow rowDatosInformeRow = ((DatosInformeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IDObra,
                        NombreObra,
                        Descripcion,
                        DireccionObra,
                        Propiedad,
                        Constructora,
                        Referencia,
                        Laboratorio,
                        Observaciones,
                        DeclaracionResponsable,
                        AcreditacionLaboratorio,
                        MuestraAutocontrol,
                        MostrarDatosObra,
                        MostrarControlPrevio,
                        MostrarDocumentacionFinal,
                        NumLotesInf3,
                        S_NombreSuministrador,
                        S_ConformidadMateriales,
                        S_DocimentacionInspeccion,
                        H_NombreHormigon,
                        H_fck,
                        H_TipoHormigon,
                        H_Consistencia,
                        H_TMArido,
                        H_Ambiente,
                        H_DOR,
                        H_DeclaracionDOR,
                        H_f1Dosif,
                        H_f2Dosif,
                        H_f3Dosif,
                        H_fDosif,
                        H_FechaEnsayos,
                        H_NivelGarantia,
                        H_Observaciones,
                        H_PeriodoValidez,
                        H_ProfundidadPenetracionAgua,
                        H_RelacionAguaCemento,
                        H_Experiencia,
                        H_CertificadoEnsayosPrevios,
                        H_CertificadoEnsayosCaracteristicos,
                        H_CertificadoDosificacion,
                        H_AcreditacionLaboratorio,
                        H_DesignacionTipificada,
                        H_TipoCemento,
                        H_CertificadoConformidadCE,
                        H_CertificadoProducto,
                        H_ContenidoCemento,
                        H_CertificadoResistenciaCompresion,
                        H_CertificadoSuministro,
                        H_CertificadoHormigones,
                        H_DocumentacionAdicional,
                        H_DescripcionAdicional,
                        H_NecesitaEnsayoPenetracion,
                        H_T1,
                        H_T2,
                        H_T3,
                        H_Z1,
                        H_Z2,
                        H_Z3,
                        H_ErrorContenidoCemento,
                        H_ErrorEnsayoPenetracionT,
                        H_ErrorEnsayoPenetracionZ,
                        H_ErrorFcDosif,
                        H_ErrorRelacionAguaCemento,
                        H_ErrorResistencia,
                        A_TensionPrincipal,
                        A_Elementos,
                        L_NombreLote,
                        L_Elementos,
                        L_Aceptacion,
                        L_RechazableAceptable,
                        L_NoAceptableDirecto,
                        L_EnsayosComplementarios,
                        L_Observaciones_EC,
                        L_ErrorTiempoEntreAmasadas,
                        L_Volumen,
                        L_TipoControl,
                        L_Caso,
                        L_fxm,
                        L_xm,
                        L_K2,
                        L_rN,
                        L_fx1,
                        L_x1,
                        L_K3,
                        L_s35,
                        M_Albaran,
                        M_FechaAlbaran,
                        M_AlbaranLaboratorio,
                        M_Asiento,
                        M_Resistencia,
                        M_ErrorAsiento,
                        M_ValoresPrevios,
                        M_Aceptacion,
                        E_Dias,
                        E_Resistencia,
                        E_ResistenciaReferencia,
                        L_Orden,
                        M_Orden};
                rowDatosInformeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDatosInformeRow);
                return rowDatosInformeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DatosInformeDataTable cln = ((DatosInformeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DatosInformeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDObra = base.Columns["IDObra"];
                this.columnNombreObra = base.Columns["NombreObra"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDireccionObra = base.Columns["DireccionObra"];
                this.columnPropiedad = base.Columns["Propiedad"];
                this.columnConstructora = base.Columns["Constructora"];
                this.columnReferencia = base.Columns["Referencia"];
                this.columnLaboratorio = base.Columns["Laboratorio"];
                this.columnObservaciones = base.Columns["Observaciones"];
                this.columnDeclaracionResponsable = base.Columns["DeclaracionResponsable"];
                this.columnAcreditacionLaboratorio = base.Columns["AcreditacionLaboratorio"];
                this.columnMuestraAutocontrol = base.Columns["MuestraAutocontrol"];
                this.columnMostrarDatosObra = base.Columns["MostrarDatosObra"];
                this.columnMostrarControlPrevio = base.Columns["MostrarControlPrevio"];
                this.columnMostrarDocumentacionFinal = base.Columns["MostrarDocumentacionFinal"];
                this.columnNumLotesInf3 = base.Columns["NumLotesInf3"];
                this.columnS_NombreSuministrador = base.Columns["S_NombreSuministrador"];
                this.columnS_ConformidadMateriales = base.Columns["S_ConformidadMateriales"];
                this.columnS_DocimentacionInspeccion = base.Columns["S_DocimentacionInspeccion"];
                this.columnH_NombreHormigon = base.Columns["H_NombreHormigon"];
                this.columnH_fck = base.Columns["H_fck"];
                this.columnH_TipoHormigon = base.Columns["H_TipoHormigon"];
                this.columnH_Consistencia = base.Columns["H_Consistencia"];
                this.columnH_TMArido = base.Columns["H_TMArido"];
                this.columnH_Ambiente = base.Columns["H_Ambiente"];
                this.columnH_DOR = base.Columns["H_DOR"];
                this.columnH_DeclaracionDOR = base.Columns["H_DeclaracionDOR"];
                this.columnH_f1Dosif = base.Columns["H_f1Dosif"];
                this.columnH_f2Dosif = base.Columns["H_f2Dosif"];
                this.columnH_f3Dosif = base.Columns["H_f3Dosif"];
                this.columnH_fDosif = base.Columns["H_fDosif"];
                this.columnH_FechaEnsayos = base.Columns["H_FechaEnsayos"];
                this.columnH_NivelGarantia = base.Columns["H_NivelGarantia"];
                this.columnH_Observaciones = base.Columns["H_Observaciones"];
                this.columnH_PeriodoValidez = base.Columns["H_PeriodoValidez"];
                this.columnH_ProfundidadPenetracionAgua = base.Columns["H_ProfundidadPenetracionAgua"];
                this.columnH_RelacionAguaCemento = base.Columns["H_RelacionAguaCemento"];
                this.columnH_Experiencia = base.Columns["H_Experiencia"];
                this.columnH_CertificadoEnsayosPrevios = base.Columns["H_CertificadoEnsayosPrevios"];
                this.columnH_CertificadoEnsayosCaracteristicos = base.Columns["H_CertificadoEnsayosCaracteristicos"];
                this.columnH_CertificadoDosificacion = base.Columns["H_CertificadoDosificacion"];
                this.columnH_AcreditacionLaboratorio = base.Columns["H_AcreditacionLaboratorio"];
                this.columnH_DesignacionTipificada = base.Columns["H_DesignacionTipificada"];
                this.columnH_TipoCemento = base.Columns["H_TipoCemento"];
                this.columnH_CertificadoConformidadCE = base.Columns["H_CertificadoConformidadCE"];
                this.columnH_CertificadoProducto = base.Columns["H_CertificadoProducto"];
                this.columnH_ContenidoCemento = base.Columns["H_ContenidoCemento"];
                this.columnH_CertificadoResistenciaCompresion = base.Columns["H_CertificadoResistenciaCompresion"];
                this.columnH_CertificadoSuministro = base.Columns["H_CertificadoSuministro"];
                this.columnH_CertificadoHormigones = base.Columns["H_CertificadoHormigones"];
                this.columnH_DocumentacionAdicional = base.Columns["H_DocumentacionAdicional"];
                this.columnH_DescripcionAdicional = base.Columns["H_DescripcionAdicional"];
                this.columnH_NecesitaEnsayoPenetracion = base.Columns["H_NecesitaEnsayoPenetracion"];
                this.columnH_T1 = base.Columns["H_T1"];
                this.columnH_T2 = base.Columns["H_T2"];
                this.columnH_T3 = base.Columns["H_T3"];
                this.columnH_Z1 = base.Columns["H_Z1"];
                this.columnH_Z2 = base.Columns["H_Z2"];
                this.columnH_Z3 = base.Columns["H_Z3"];
                this.columnH_ErrorContenidoCemento = base.Columns["H_ErrorContenidoCemento"];
                this.columnH_ErrorEnsayoPenetracionT = base.Columns["H_ErrorEnsayoPenetracionT"];
                this.columnH_ErrorEnsayoPenetracionZ = base.Columns["H_ErrorEnsayoPenetracionZ"];
                this.columnH_ErrorFcDosif = base.Columns["H_ErrorFcDosif"];
                this.columnH_ErrorRelacionAguaCemento = base.Columns["H_ErrorRelacionAguaCemento"];
                this.columnH_ErrorResistencia = base.Columns["H_ErrorResistencia"];
                this.columnA_TensionPrincipal = base.Columns["A_TensionPrincipal"];
                this.columnA_Elementos = base.Columns["A_Elementos"];
                this.columnL_NombreLote = base.Columns["L_NombreLote"];
                this.columnL_Elementos = base.Columns["L_Elementos"];
                this.columnL_Aceptacion = base.Columns["L_Aceptacion"];
                this.columnL_RechazableAceptable = base.Columns["L_RechazableAceptable"];
                this.columnL_NoAceptableDirecto = base.Columns["L_NoAceptableDirecto"];
                this.columnL_EnsayosComplementarios = base.Columns["L_EnsayosComplementarios"];
                this.columnL_Observaciones_EC = base.Columns["L_Observaciones_EC"];
                this.columnL_ErrorTiempoEntreAmasadas = base.Columns["L_ErrorTiempoEntreAmasadas"];
                this.columnL_Volumen = base.Columns["L_Volumen"];
                this.columnL_TipoControl = base.Columns["L_TipoControl"];
                this.columnL_Caso = base.Columns["L_Caso"];
                this.columnL_fxm = base.Columns["L_fxm"];
                this.columnL_xm = base.Columns["L_xm"];
                this.columnL_K2 = base.Columns["L_K2"];
                this.columnL_rN = base.Columns["L_rN"];
                this.columnL_fx1 = base.Columns["L_fx1"];
                this.columnL_x1 = base.Columns["L_x1"];
                this.columnL_K3 = base.Columns["L_K3"];
                this.columnL_s35 = base.Columns["L_s35"];
                this.columnM_Albaran = base.Columns["M_Albaran"];
                this.columnM_FechaAlbaran = base.Columns["M_FechaAlbaran"];
                this.columnM_AlbaranLaboratorio = base.Columns["M_AlbaranLaboratorio"];
                this.columnM_Asiento = base.Columns["M_Asiento"];
                this.columnM_Resistencia = base.Columns["M_Resistencia"];
                this.columnM_ErrorAsiento = base.Columns["M_ErrorAsiento"];
                this.columnM_ValoresPrevios = base.Columns["M_ValoresPrevios"];
                this.columnM_Aceptacion = base.Columns["M_Aceptacion"];
                this.columnE_Dias = base.Columns["E_Dias"];
                this.columnE_Resistencia = base.Columns["E_Resistencia"];
                this.columnE_ResistenciaReferencia = base.Columns["E_ResistenciaReferencia"];
                this.columnL_Orden = base.Columns["L_Orden"];
                this.columnM_Orden = base.Columns["M_Orden"];
            }
        }
    }
}
