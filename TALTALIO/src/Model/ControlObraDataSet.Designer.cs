#pragma warning disable 1591

namespace TALTALIO.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ControlObraDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ControlObraDataSet : global::System.Data.DataSet {
        
        private DatosInformeDataTable tableDatosInforme;
        
        private DatosHormigonDataTable tableDatosHormigon;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ControlObraDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ControlObraDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["DatosInforme"] != null)) {
                    base.Tables.Add(new DatosInformeDataTable(ds.Tables["DatosInforme"]));
                }
                if ((ds.Tables["DatosHormigon"] != null)) {
                    base.Tables.Add(new DatosHormigonDataTable(ds.Tables["DatosHormigon"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DatosInformeDataTable DatosInforme {
            get {
                return this.tableDatosInforme;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DatosHormigonDataTable DatosHormigon {
            get {
                return this.tableDatosHormigon;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ControlObraDataSet cln = ((ControlObraDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["DatosInforme"] != null)) {
                    base.Tables.Add(new DatosInformeDataTable(ds.Tables["DatosInforme"]));
                }
                if ((ds.Tables["DatosHormigon"] != null)) {
                    base.Tables.Add(new DatosHormigonDataTable(ds.Tables["DatosHormigon"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDatosInforme = ((DatosInformeDataTable)(base.Tables["DatosInforme"]));
            if ((initTable == true)) {
                if ((this.tableDatosInforme != null)) {
                    this.tableDatosInforme.InitVars();
                }
            }
            this.tableDatosHormigon = ((DatosHormigonDataTable)(base.Tables["DatosHormigon"]));
            if ((initTable == true)) {
                if ((this.tableDatosHormigon != null)) {
                    this.tableDatosHormigon.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ControlObraDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ControlObraDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDatosInforme = new DatosInformeDataTable();
            base.Tables.Add(this.tableDatosInforme);
            this.tableDatosHormigon = new DatosHormigonDataTable();
            base.Tables.Add(this.tableDatosHormigon);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDatosInforme() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDatosHormigon() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ControlObraDataSet ds = new ControlObraDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public delegate void DatosInformeRowChangeEventHandler(object sender, DatosInformeRowChangeEvent e);
        
        public delegate void DatosHormigonRowChangeEventHandler(object sender, DatosHormigonRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DatosHormigonDataTable : global::System.Data.TypedTableBase<DatosHormigonRow> {
            
            private global::System.Data.DataColumn columnIDObra;
            
            private global::System.Data.DataColumn columnNombreObra;
            
            private global::System.Data.DataColumn columnDescripcion;
            
            private global::System.Data.DataColumn columnDireccionObra;
            
            private global::System.Data.DataColumn columnPropiedad;
            
            private global::System.Data.DataColumn columnConstructora;
            
            private global::System.Data.DataColumn columnReferencia;
            
            private global::System.Data.DataColumn columnLaboratorio;
            
            private global::System.Data.DataColumn columnObservaciones;
            
            private global::System.Data.DataColumn columnDeclaracionResponsable;
            
            private global::System.Data.DataColumn columnAcreditacionLaboratorio;
            
            private global::System.Data.DataColumn columnMostrarDatosObra;
            
            private global::System.Data.DataColumn columnMostrarControlPrevio;
            
            private global::System.Data.DataColumn columnMostrarDocumentacionFinal;
            
            private global::System.Data.DataColumn columnNumLotesInf3;
            
            private global::System.Data.DataColumn columnS_NombreSuministrador;
            
            private global::System.Data.DataColumn columnS_ConformidadMateriales;
            
            private global::System.Data.DataColumn columnS_DocimentacionInspeccion;
            
            private global::System.Data.DataColumn columnH_NombreHormigon;
            
            private global::System.Data.DataColumn columnH_fck;
            
            private global::System.Data.DataColumn columnH_TipoHormigon;
            
            private global::System.Data.DataColumn columnH_Consistencia;
            
            private global::System.Data.DataColumn columnH_TMArido;
            
            private global::System.Data.DataColumn columnH_Ambiente;
            
            private global::System.Data.DataColumn columnH_DOR;
            
            private global::System.Data.DataColumn columnH_DeclaracionDOR;
            
            private global::System.Data.DataColumn columnH_f1Dosif;
            
            private global::System.Data.DataColumn columnH_f2Dosif;
            
            private global::System.Data.DataColumn columnH_f3Dosif;
            
            private global::System.Data.DataColumn columnH_fDosif;
            
            private global::System.Data.DataColumn columnH_FechaEnsayos;
            
            private global::System.Data.DataColumn columnH_NivelGarantia;
            
            private global::System.Data.DataColumn columnH_Observaciones;
            
            private global::System.Data.DataColumn columnH_PeriodoValidez;
            
            private global::System.Data.DataColumn columnH_ProfundidadPenetracionAgua;
            
            private global::System.Data.DataColumn columnH_RelacionAguaCemento;
            
            private global::System.Data.DataColumn columnH_Experiencia;
            
            private global::System.Data.DataColumn columnH_CertificadoEnsayosPrevios;
            
            private global::System.Data.DataColumn columnH_CertificadoEnsayosCaracteristicos;
            
            private global::System.Data.DataColumn columnH_CertificadoDosificacion;
            
            private global::System.Data.DataColumn columnH_AcreditacionLaboratorio;
            
            private global::System.Data.DataColumn columnH_DesignacionTipificada;
            
            private global::System.Data.DataColumn columnH_TipoCemento;
            
            private global::System.Data.DataColumn columnH_CertificadoConformidadCE;
            
            private global::System.Data.DataColumn columnH_CertificadoProducto;
            
            private global::System.Data.DataColumn columnH_ContenidoCemento;
            
            private global::System.Data.DataColumn columnH_CertificadoResistenciaCompresion;
            
            private global::System.Data.DataColumn columnH_CertificadoSuministro;
            
            private global::System.Data.DataColumn columnH_CertificadoHormigones;
            
            private global::System.Data.DataColumn columnH_DocumentacionAdicional;
            
            private global::System.Data.DataColumn columnH_DescripcionAdicional;
            
            private global::System.Data.DataColumn columnH_NecesitaEnsayoPenetracion;
            
            private global::System.Data.DataColumn columnH_T1;
            
            private global::System.Data.DataColumn columnH_T2;
            
            private global::System.Data.DataColumn columnH_T3;
            
            private global::System.Data.DataColumn columnH_Z1;
            
            private global::System.Data.DataColumn columnH_Z2;
            
            private global::System.Data.DataColumn columnH_Z3;
            
            private global::System.Data.DataColumn columnH_ErrorContenidoCemento;
            
            private global::System.Data.DataColumn columnH_ErrorEnsayoPenetracionT;
            
            private global::System.Data.DataColumn columnH_ErrorEnsayoPenetracionZ;
            
            private global::System.Data.DataColumn columnH_ErrorFcDosif;
            
            private global::System.Data.DataColumn columnH_ErrorRelacionAguaCemento;
            
            private global::System.Data.DataColumn columnH_ErrorResistencia;
            
            public event DatosHormigonRowChangeEventHandler DatosHormigonRowChanging;
            
            public event DatosHormigonRowChangeEventHandler DatosHormigonRowChanged;
            
            public event DatosHormigonRowChangeEventHandler DatosHormigonRowDeleting;
            
            public event DatosHormigonRowChangeEventHandler DatosHormigonRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosHormigonDataTable() {
                this.TableName = "DatosHormigon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DatosHormigonDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DatosHormigonDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosHormigonRow this[int index] {
                get {
                    return ((DatosHormigonRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDatosHormigonRow(DatosHormigonRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosHormigonRow AddDatosHormigonRow(System.Guid IDObra, string NombreObra, string Descripcion, string DireccionObra, string Propiedad, string Constructora, string Referencia, string Laboratorio, string Observaciones, int DeclaracionResponsable, int AcreditacionLaboratorio, bool MostrarDatosObra, bool MostrarControlPrevio, bool MostrarDocumentacionFinal, bool NumLotesInf3, string S_NombreSuministrador, int S_ConformidadMateriales, int S_DocimentacionInspeccion, string H_NombreHormigon, double H_fck, string H_TipoHormigon, string H_Consistencia, double H_TMArido, string H_Ambiente, bool H_DOR, int H_DeclaracionDOR, double H_f1Dosif, double H_f2Dosif, double H_f3Dosif, double H_fDosif, System.DateTime H_FechaEnsayos, string H_NivelGarantia, string H_Observaciones, System.DateTime H_PeriodoValidez, double H_ProfundidadPenetracionAgua, double H_RelacionAguaCemento, bool H_Experiencia, int H_CertificadoEnsayosPrevios, int H_CertificadoEnsayosCaracteristicos, int H_CertificadoDosificacion, int H_AcreditacionLaboratorio, string H_DesignacionTipificada, string H_TipoCemento, string H_CertificadoConformidadCE, string H_CertificadoProducto, double H_ContenidoCemento, int H_CertificadoResistenciaCompresion, int H_CertificadoSuministro, int H_CertificadoHormigones, int H_DocumentacionAdicional, string H_DescripcionAdicional, bool H_NecesitaEnsayoPenetracion, double H_T1, double H_T2, double H_T3, double H_Z1, double H_Z2, double H_Z3, string H_ErrorContenidoCemento, string H_ErrorEnsayoPenetracionT, string H_ErrorEnsayoPenetracionZ, string H_ErrorFcDosif, string H_ErrorRelacionAguaCemento, string H_ErrorResistencia) {
                DatosHormigonRow rowDatosHormigonRow = ((DatosHormigonRow)(this.NewRow()));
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
                        H_ErrorResistencia};
                rowDatosHormigonRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDatosHormigonRow);
                return rowDatosHormigonRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DatosHormigonDataTable cln = ((DatosHormigonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DatosHormigonDataTable();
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDObra = new global::System.Data.DataColumn("IDObra", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDObra);
                this.columnNombreObra = new global::System.Data.DataColumn("NombreObra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombreObra);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDireccionObra = new global::System.Data.DataColumn("DireccionObra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccionObra);
                this.columnPropiedad = new global::System.Data.DataColumn("Propiedad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropiedad);
                this.columnConstructora = new global::System.Data.DataColumn("Constructora", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstructora);
                this.columnReferencia = new global::System.Data.DataColumn("Referencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencia);
                this.columnLaboratorio = new global::System.Data.DataColumn("Laboratorio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaboratorio);
                this.columnObservaciones = new global::System.Data.DataColumn("Observaciones", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservaciones);
                this.columnDeclaracionResponsable = new global::System.Data.DataColumn("DeclaracionResponsable", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclaracionResponsable);
                this.columnAcreditacionLaboratorio = new global::System.Data.DataColumn("AcreditacionLaboratorio", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcreditacionLaboratorio);
                this.columnMostrarDatosObra = new global::System.Data.DataColumn("MostrarDatosObra", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostrarDatosObra);
                this.columnMostrarControlPrevio = new global::System.Data.DataColumn("MostrarControlPrevio", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostrarControlPrevio);
                this.columnMostrarDocumentacionFinal = new global::System.Data.DataColumn("MostrarDocumentacionFinal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostrarDocumentacionFinal);
                this.columnNumLotesInf3 = new global::System.Data.DataColumn("NumLotesInf3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumLotesInf3);
                this.columnS_NombreSuministrador = new global::System.Data.DataColumn("S_NombreSuministrador", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NombreSuministrador);
                this.columnS_ConformidadMateriales = new global::System.Data.DataColumn("S_ConformidadMateriales", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_ConformidadMateriales);
                this.columnS_DocimentacionInspeccion = new global::System.Data.DataColumn("S_DocimentacionInspeccion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_DocimentacionInspeccion);
                this.columnH_NombreHormigon = new global::System.Data.DataColumn("H_NombreHormigon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_NombreHormigon);
                this.columnH_fck = new global::System.Data.DataColumn("H_fck", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_fck);
                this.columnH_TipoHormigon = new global::System.Data.DataColumn("H_TipoHormigon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_TipoHormigon);
                this.columnH_Consistencia = new global::System.Data.DataColumn("H_Consistencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Consistencia);
                this.columnH_TMArido = new global::System.Data.DataColumn("H_TMArido", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_TMArido);
                this.columnH_Ambiente = new global::System.Data.DataColumn("H_Ambiente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Ambiente);
                this.columnH_DOR = new global::System.Data.DataColumn("H_DOR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DOR);
                this.columnH_DeclaracionDOR = new global::System.Data.DataColumn("H_DeclaracionDOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DeclaracionDOR);
                this.columnH_f1Dosif = new global::System.Data.DataColumn("H_f1Dosif", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_f1Dosif);
                this.columnH_f2Dosif = new global::System.Data.DataColumn("H_f2Dosif", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_f2Dosif);
                this.columnH_f3Dosif = new global::System.Data.DataColumn("H_f3Dosif", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_f3Dosif);
                this.columnH_fDosif = new global::System.Data.DataColumn("H_fDosif", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_fDosif);
                this.columnH_FechaEnsayos = new global::System.Data.DataColumn("H_FechaEnsayos", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_FechaEnsayos);
                this.columnH_NivelGarantia = new global::System.Data.DataColumn("H_NivelGarantia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_NivelGarantia);
                this.columnH_Observaciones = new global::System.Data.DataColumn("H_Observaciones", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Observaciones);
                this.columnH_PeriodoValidez = new global::System.Data.DataColumn("H_PeriodoValidez", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_PeriodoValidez);
                this.columnH_ProfundidadPenetracionAgua = new global::System.Data.DataColumn("H_ProfundidadPenetracionAgua", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ProfundidadPenetracionAgua);
                this.columnH_RelacionAguaCemento = new global::System.Data.DataColumn("H_RelacionAguaCemento", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_RelacionAguaCemento);
                this.columnH_Experiencia = new global::System.Data.DataColumn("H_Experiencia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Experiencia);
                this.columnH_CertificadoEnsayosPrevios = new global::System.Data.DataColumn("H_CertificadoEnsayosPrevios", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoEnsayosPrevios);
                this.columnH_CertificadoEnsayosCaracteristicos = new global::System.Data.DataColumn("H_CertificadoEnsayosCaracteristicos", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoEnsayosCaracteristicos);
                this.columnH_CertificadoDosificacion = new global::System.Data.DataColumn("H_CertificadoDosificacion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoDosificacion);
                this.columnH_AcreditacionLaboratorio = new global::System.Data.DataColumn("H_AcreditacionLaboratorio", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_AcreditacionLaboratorio);
                this.columnH_DesignacionTipificada = new global::System.Data.DataColumn("H_DesignacionTipificada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DesignacionTipificada);
                this.columnH_TipoCemento = new global::System.Data.DataColumn("H_TipoCemento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_TipoCemento);
                this.columnH_CertificadoConformidadCE = new global::System.Data.DataColumn("H_CertificadoConformidadCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoConformidadCE);
                this.columnH_CertificadoProducto = new global::System.Data.DataColumn("H_CertificadoProducto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoProducto);
                this.columnH_ContenidoCemento = new global::System.Data.DataColumn("H_ContenidoCemento", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ContenidoCemento);
                this.columnH_CertificadoResistenciaCompresion = new global::System.Data.DataColumn("H_CertificadoResistenciaCompresion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoResistenciaCompresion);
                this.columnH_CertificadoSuministro = new global::System.Data.DataColumn("H_CertificadoSuministro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoSuministro);
                this.columnH_CertificadoHormigones = new global::System.Data.DataColumn("H_CertificadoHormigones", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoHormigones);
                this.columnH_DocumentacionAdicional = new global::System.Data.DataColumn("H_DocumentacionAdicional", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DocumentacionAdicional);
                this.columnH_DescripcionAdicional = new global::System.Data.DataColumn("H_DescripcionAdicional", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DescripcionAdicional);
                this.columnH_NecesitaEnsayoPenetracion = new global::System.Data.DataColumn("H_NecesitaEnsayoPenetracion", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_NecesitaEnsayoPenetracion);
                this.columnH_T1 = new global::System.Data.DataColumn("H_T1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_T1);
                this.columnH_T2 = new global::System.Data.DataColumn("H_T2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_T2);
                this.columnH_T3 = new global::System.Data.DataColumn("H_T3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_T3);
                this.columnH_Z1 = new global::System.Data.DataColumn("H_Z1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Z1);
                this.columnH_Z2 = new global::System.Data.DataColumn("H_Z2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Z2);
                this.columnH_Z3 = new global::System.Data.DataColumn("H_Z3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Z3);
                this.columnH_ErrorContenidoCemento = new global::System.Data.DataColumn("H_ErrorContenidoCemento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorContenidoCemento);
                this.columnH_ErrorEnsayoPenetracionT = new global::System.Data.DataColumn("H_ErrorEnsayoPenetracionT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorEnsayoPenetracionT);
                this.columnH_ErrorEnsayoPenetracionZ = new global::System.Data.DataColumn("H_ErrorEnsayoPenetracionZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorEnsayoPenetracionZ);
                this.columnH_ErrorFcDosif = new global::System.Data.DataColumn("H_ErrorFcDosif", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorFcDosif);
                this.columnH_ErrorRelacionAguaCemento = new global::System.Data.DataColumn("H_ErrorRelacionAguaCemento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorRelacionAguaCemento);
                this.columnH_ErrorResistencia = new global::System.Data.DataColumn("H_ErrorResistencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorResistencia);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosHormigonRow NewDatosHormigonRow() {
                return ((DatosHormigonRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DatosHormigonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DatosHormigonRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DatosHormigonRowChanged != null)) {
                    this.DatosHormigonRowChanged(this, new DatosHormigonRowChangeEvent(((DatosHormigonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DatosHormigonRowChanging != null)) {
                    this.DatosHormigonRowChanging(this, new DatosHormigonRowChangeEvent(((DatosHormigonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DatosHormigonRowDeleted != null)) {
                    this.DatosHormigonRowDeleted(this, new DatosHormigonRowChangeEvent(((DatosHormigonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DatosHormigonRowDeleting != null)) {
                    this.DatosHormigonRowDeleting(this, new DatosHormigonRowChangeEvent(((DatosHormigonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDatosHormigonRow(DatosHormigonRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ControlObraDataSet ds = new ControlObraDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DatosHormigonDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DatosInformeDataTable : global::System.Data.TypedTableBase<DatosInformeRow> {
            
            private global::System.Data.DataColumn columnIDObra;
            
            private global::System.Data.DataColumn columnNombreObra;
            
            private global::System.Data.DataColumn columnDescripcion;
            
            private global::System.Data.DataColumn columnDireccionObra;
            
            private global::System.Data.DataColumn columnPropiedad;
            
            private global::System.Data.DataColumn columnConstructora;
            
            private global::System.Data.DataColumn columnReferencia;
            
            private global::System.Data.DataColumn columnLaboratorio;
            
            private global::System.Data.DataColumn columnObservaciones;
            
            private global::System.Data.DataColumn columnDeclaracionResponsable;
            
            private global::System.Data.DataColumn columnAcreditacionLaboratorio;
            
            private global::System.Data.DataColumn columnMuestraAutocontrol;
            
            private global::System.Data.DataColumn columnMostrarDatosObra;
            
            private global::System.Data.DataColumn columnMostrarControlPrevio;
            
            private global::System.Data.DataColumn columnMostrarDocumentacionFinal;
            
            private global::System.Data.DataColumn columnNumLotesInf3;
            
            private global::System.Data.DataColumn columnS_NombreSuministrador;
            
            private global::System.Data.DataColumn columnS_ConformidadMateriales;
            
            private global::System.Data.DataColumn columnS_DocimentacionInspeccion;
            
            private global::System.Data.DataColumn columnH_NombreHormigon;
            
            private global::System.Data.DataColumn columnH_fck;
            
            private global::System.Data.DataColumn columnH_TipoHormigon;
            
            private global::System.Data.DataColumn columnH_Consistencia;
            
            private global::System.Data.DataColumn columnH_TMArido;
            
            private global::System.Data.DataColumn columnH_Ambiente;
            
            private global::System.Data.DataColumn columnH_DOR;
            
            private global::System.Data.DataColumn columnH_DeclaracionDOR;
            
            private global::System.Data.DataColumn columnH_f1Dosif;
            
            private global::System.Data.DataColumn columnH_f2Dosif;
            
            private global::System.Data.DataColumn columnH_f3Dosif;
            
            private global::System.Data.DataColumn columnH_fDosif;
            
            private global::System.Data.DataColumn columnH_FechaEnsayos;
            
            private global::System.Data.DataColumn columnH_NivelGarantia;
            
            private global::System.Data.DataColumn columnH_Observaciones;
            
            private global::System.Data.DataColumn columnH_PeriodoValidez;
            
            private global::System.Data.DataColumn columnH_ProfundidadPenetracionAgua;
            
            private global::System.Data.DataColumn columnH_RelacionAguaCemento;
            
            private global::System.Data.DataColumn columnH_Experiencia;
            
            private global::System.Data.DataColumn columnH_CertificadoEnsayosPrevios;
            
            private global::System.Data.DataColumn columnH_CertificadoEnsayosCaracteristicos;
            
            private global::System.Data.DataColumn columnH_CertificadoDosificacion;
            
            private global::System.Data.DataColumn columnH_AcreditacionLaboratorio;
            
            private global::System.Data.DataColumn columnH_DesignacionTipificada;
            
            private global::System.Data.DataColumn columnH_TipoCemento;
            
            private global::System.Data.DataColumn columnH_CertificadoConformidadCE;
            
            private global::System.Data.DataColumn columnH_CertificadoProducto;
            
            private global::System.Data.DataColumn columnH_ContenidoCemento;
            
            private global::System.Data.DataColumn columnH_CertificadoResistenciaCompresion;
            
            private global::System.Data.DataColumn columnH_CertificadoSuministro;
            
            private global::System.Data.DataColumn columnH_CertificadoHormigones;
            
            private global::System.Data.DataColumn columnH_DocumentacionAdicional;
            
            private global::System.Data.DataColumn columnH_DescripcionAdicional;
            
            private global::System.Data.DataColumn columnH_NecesitaEnsayoPenetracion;
            
            private global::System.Data.DataColumn columnH_T1;
            
            private global::System.Data.DataColumn columnH_T2;
            
            private global::System.Data.DataColumn columnH_T3;
            
            private global::System.Data.DataColumn columnH_Z1;
            
            private global::System.Data.DataColumn columnH_Z2;
            
            private global::System.Data.DataColumn columnH_Z3;
            
            private global::System.Data.DataColumn columnH_ErrorContenidoCemento;
            
            private global::System.Data.DataColumn columnH_ErrorEnsayoPenetracionT;
            
            private global::System.Data.DataColumn columnH_ErrorEnsayoPenetracionZ;
            
            private global::System.Data.DataColumn columnH_ErrorFcDosif;
            
            private global::System.Data.DataColumn columnH_ErrorRelacionAguaCemento;
            
            private global::System.Data.DataColumn columnH_ErrorResistencia;
            
            private global::System.Data.DataColumn columnA_TensionPrincipal;
            
            private global::System.Data.DataColumn columnA_Elementos;
            
            private global::System.Data.DataColumn columnL_NombreLote;
            
            private global::System.Data.DataColumn columnL_Elementos;
            
            private global::System.Data.DataColumn columnL_Aceptacion;
            
            private global::System.Data.DataColumn columnL_RechazableAceptable;
            
            private global::System.Data.DataColumn columnL_NoAceptableDirecto;
            
            private global::System.Data.DataColumn columnL_EnsayosComplementarios;
            
            private global::System.Data.DataColumn columnL_Observaciones_EC;
            
            private global::System.Data.DataColumn columnL_ErrorTiempoEntreAmasadas;
            
            private global::System.Data.DataColumn columnL_Volumen;
            
            private global::System.Data.DataColumn columnL_TipoControl;
            
            private global::System.Data.DataColumn columnL_Caso;
            
            private global::System.Data.DataColumn columnL_fxm;
            
            private global::System.Data.DataColumn columnL_xm;
            
            private global::System.Data.DataColumn columnL_K2;
            
            private global::System.Data.DataColumn columnL_rN;
            
            private global::System.Data.DataColumn columnL_fx1;
            
            private global::System.Data.DataColumn columnL_x1;
            
            private global::System.Data.DataColumn columnL_K3;
            
            private global::System.Data.DataColumn columnL_s35;
            
            private global::System.Data.DataColumn columnM_Albaran;
            
            private global::System.Data.DataColumn columnM_FechaAlbaran;
            
            private global::System.Data.DataColumn columnM_AlbaranLaboratorio;
            
            private global::System.Data.DataColumn columnM_Asiento;
            
            private global::System.Data.DataColumn columnM_Resistencia;
            
            private global::System.Data.DataColumn columnM_ErrorAsiento;
            
            private global::System.Data.DataColumn columnM_ValoresPrevios;
            
            private global::System.Data.DataColumn columnM_Aceptacion;
            
            private global::System.Data.DataColumn columnE_Dias;
            
            private global::System.Data.DataColumn columnE_Resistencia;
            
            private global::System.Data.DataColumn columnE_ResistenciaReferencia;
            
            private global::System.Data.DataColumn columnL_Orden;
            
            private global::System.Data.DataColumn columnM_Orden;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosInformeDataTable() {
                this.TableName = "DatosInforme";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DatosInformeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DatosInformeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDObra = new global::System.Data.DataColumn("IDObra", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDObra);
                this.columnNombreObra = new global::System.Data.DataColumn("NombreObra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombreObra);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDireccionObra = new global::System.Data.DataColumn("DireccionObra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccionObra);
                this.columnPropiedad = new global::System.Data.DataColumn("Propiedad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropiedad);
                this.columnConstructora = new global::System.Data.DataColumn("Constructora", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstructora);
                this.columnReferencia = new global::System.Data.DataColumn("Referencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencia);
                this.columnLaboratorio = new global::System.Data.DataColumn("Laboratorio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaboratorio);
                this.columnObservaciones = new global::System.Data.DataColumn("Observaciones", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservaciones);
                this.columnDeclaracionResponsable = new global::System.Data.DataColumn("DeclaracionResponsable", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclaracionResponsable);
                this.columnAcreditacionLaboratorio = new global::System.Data.DataColumn("AcreditacionLaboratorio", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcreditacionLaboratorio);
                this.columnMuestraAutocontrol = new global::System.Data.DataColumn("MuestraAutocontrol", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMuestraAutocontrol);
                this.columnMostrarDatosObra = new global::System.Data.DataColumn("MostrarDatosObra", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostrarDatosObra);
                this.columnMostrarControlPrevio = new global::System.Data.DataColumn("MostrarControlPrevio", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostrarControlPrevio);
                this.columnMostrarDocumentacionFinal = new global::System.Data.DataColumn("MostrarDocumentacionFinal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostrarDocumentacionFinal);
                this.columnNumLotesInf3 = new global::System.Data.DataColumn("NumLotesInf3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumLotesInf3);
                this.columnS_NombreSuministrador = new global::System.Data.DataColumn("S_NombreSuministrador", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NombreSuministrador);
                this.columnS_ConformidadMateriales = new global::System.Data.DataColumn("S_ConformidadMateriales", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_ConformidadMateriales);
                this.columnS_DocimentacionInspeccion = new global::System.Data.DataColumn("S_DocimentacionInspeccion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_DocimentacionInspeccion);
                this.columnH_NombreHormigon = new global::System.Data.DataColumn("H_NombreHormigon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_NombreHormigon);
                this.columnH_fck = new global::System.Data.DataColumn("H_fck", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_fck);
                this.columnH_TipoHormigon = new global::System.Data.DataColumn("H_TipoHormigon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_TipoHormigon);
                this.columnH_Consistencia = new global::System.Data.DataColumn("H_Consistencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Consistencia);
                this.columnH_TMArido = new global::System.Data.DataColumn("H_TMArido", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_TMArido);
                this.columnH_Ambiente = new global::System.Data.DataColumn("H_Ambiente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Ambiente);
                this.columnH_DOR = new global::System.Data.DataColumn("H_DOR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DOR);
                this.columnH_DeclaracionDOR = new global::System.Data.DataColumn("H_DeclaracionDOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DeclaracionDOR);
                this.columnH_f1Dosif = new global::System.Data.DataColumn("H_f1Dosif", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_f1Dosif);
                this.columnH_f2Dosif = new global::System.Data.DataColumn("H_f2Dosif", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_f2Dosif);
                this.columnH_f3Dosif = new global::System.Data.DataColumn("H_f3Dosif", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_f3Dosif);
                this.columnH_fDosif = new global::System.Data.DataColumn("H_fDosif", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_fDosif);
                this.columnH_FechaEnsayos = new global::System.Data.DataColumn("H_FechaEnsayos", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_FechaEnsayos);
                this.columnH_NivelGarantia = new global::System.Data.DataColumn("H_NivelGarantia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_NivelGarantia);
                this.columnH_Observaciones = new global::System.Data.DataColumn("H_Observaciones", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Observaciones);
                this.columnH_PeriodoValidez = new global::System.Data.DataColumn("H_PeriodoValidez", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_PeriodoValidez);
                this.columnH_ProfundidadPenetracionAgua = new global::System.Data.DataColumn("H_ProfundidadPenetracionAgua", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ProfundidadPenetracionAgua);
                this.columnH_RelacionAguaCemento = new global::System.Data.DataColumn("H_RelacionAguaCemento", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_RelacionAguaCemento);
                this.columnH_Experiencia = new global::System.Data.DataColumn("H_Experiencia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Experiencia);
                this.columnH_CertificadoEnsayosPrevios = new global::System.Data.DataColumn("H_CertificadoEnsayosPrevios", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoEnsayosPrevios);
                this.columnH_CertificadoEnsayosCaracteristicos = new global::System.Data.DataColumn("H_CertificadoEnsayosCaracteristicos", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoEnsayosCaracteristicos);
                this.columnH_CertificadoDosificacion = new global::System.Data.DataColumn("H_CertificadoDosificacion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoDosificacion);
                this.columnH_AcreditacionLaboratorio = new global::System.Data.DataColumn("H_AcreditacionLaboratorio", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_AcreditacionLaboratorio);
                this.columnH_DesignacionTipificada = new global::System.Data.DataColumn("H_DesignacionTipificada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DesignacionTipificada);
                this.columnH_TipoCemento = new global::System.Data.DataColumn("H_TipoCemento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_TipoCemento);
                this.columnH_CertificadoConformidadCE = new global::System.Data.DataColumn("H_CertificadoConformidadCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoConformidadCE);
                this.columnH_CertificadoProducto = new global::System.Data.DataColumn("H_CertificadoProducto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoProducto);
                this.columnH_ContenidoCemento = new global::System.Data.DataColumn("H_ContenidoCemento", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ContenidoCemento);
                this.columnH_CertificadoResistenciaCompresion = new global::System.Data.DataColumn("H_CertificadoResistenciaCompresion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoResistenciaCompresion);
                this.columnH_CertificadoSuministro = new global::System.Data.DataColumn("H_CertificadoSuministro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoSuministro);
                this.columnH_CertificadoHormigones = new global::System.Data.DataColumn("H_CertificadoHormigones", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CertificadoHormigones);
                this.columnH_DocumentacionAdicional = new global::System.Data.DataColumn("H_DocumentacionAdicional", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DocumentacionAdicional);
                this.columnH_DescripcionAdicional = new global::System.Data.DataColumn("H_DescripcionAdicional", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DescripcionAdicional);
                this.columnH_NecesitaEnsayoPenetracion = new global::System.Data.DataColumn("H_NecesitaEnsayoPenetracion", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_NecesitaEnsayoPenetracion);
                this.columnH_T1 = new global::System.Data.DataColumn("H_T1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_T1);
                this.columnH_T2 = new global::System.Data.DataColumn("H_T2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_T2);
                this.columnH_T3 = new global::System.Data.DataColumn("H_T3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_T3);
                this.columnH_Z1 = new global::System.Data.DataColumn("H_Z1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Z1);
                this.columnH_Z2 = new global::System.Data.DataColumn("H_Z2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Z2);
                this.columnH_Z3 = new global::System.Data.DataColumn("H_Z3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_Z3);
                this.columnH_ErrorContenidoCemento = new global::System.Data.DataColumn("H_ErrorContenidoCemento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorContenidoCemento);
                this.columnH_ErrorEnsayoPenetracionT = new global::System.Data.DataColumn("H_ErrorEnsayoPenetracionT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorEnsayoPenetracionT);
                this.columnH_ErrorEnsayoPenetracionZ = new global::System.Data.DataColumn("H_ErrorEnsayoPenetracionZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorEnsayoPenetracionZ);
                this.columnH_ErrorFcDosif = new global::System.Data.DataColumn("H_ErrorFcDosif", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorFcDosif);
                this.columnH_ErrorRelacionAguaCemento = new global::System.Data.DataColumn("H_ErrorRelacionAguaCemento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorRelacionAguaCemento);
                this.columnH_ErrorResistencia = new global::System.Data.DataColumn("H_ErrorResistencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ErrorResistencia);
                this.columnA_TensionPrincipal = new global::System.Data.DataColumn("A_TensionPrincipal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_TensionPrincipal);
                this.columnA_Elementos = new global::System.Data.DataColumn("A_Elementos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_Elementos);
                this.columnL_NombreLote = new global::System.Data.DataColumn("L_NombreLote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_NombreLote);
                this.columnL_Elementos = new global::System.Data.DataColumn("L_Elementos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_Elementos);
                this.columnL_Aceptacion = new global::System.Data.DataColumn("L_Aceptacion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_Aceptacion);
                this.columnL_RechazableAceptable = new global::System.Data.DataColumn("L_RechazableAceptable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_RechazableAceptable);
                this.columnL_NoAceptableDirecto = new global::System.Data.DataColumn("L_NoAceptableDirecto", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_NoAceptableDirecto);
                this.columnL_EnsayosComplementarios = new global::System.Data.DataColumn("L_EnsayosComplementarios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_EnsayosComplementarios);
                this.columnL_Observaciones_EC = new global::System.Data.DataColumn("L_Observaciones_EC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_Observaciones_EC);
                this.columnL_ErrorTiempoEntreAmasadas = new global::System.Data.DataColumn("L_ErrorTiempoEntreAmasadas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ErrorTiempoEntreAmasadas);
                this.columnL_Volumen = new global::System.Data.DataColumn("L_Volumen", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_Volumen);
                this.columnL_TipoControl = new global::System.Data.DataColumn("L_TipoControl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_TipoControl);
                this.columnL_Caso = new global::System.Data.DataColumn("L_Caso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_Caso);
                this.columnL_fxm = new global::System.Data.DataColumn("L_fxm", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_fxm);
                this.columnL_xm = new global::System.Data.DataColumn("L_xm", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_xm);
                this.columnL_K2 = new global::System.Data.DataColumn("L_K2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_K2);
                this.columnL_rN = new global::System.Data.DataColumn("L_rN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_rN);
                this.columnL_fx1 = new global::System.Data.DataColumn("L_fx1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_fx1);
                this.columnL_x1 = new global::System.Data.DataColumn("L_x1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_x1);
                this.columnL_K3 = new global::System.Data.DataColumn("L_K3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_K3);
                this.columnL_s35 = new global::System.Data.DataColumn("L_s35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_s35);
                this.columnM_Albaran = new global::System.Data.DataColumn("M_Albaran", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_Albaran);
                this.columnM_FechaAlbaran = new global::System.Data.DataColumn("M_FechaAlbaran", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_FechaAlbaran);
                this.columnM_AlbaranLaboratorio = new global::System.Data.DataColumn("M_AlbaranLaboratorio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_AlbaranLaboratorio);
                this.columnM_Asiento = new global::System.Data.DataColumn("M_Asiento", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_Asiento);
                this.columnM_Resistencia = new global::System.Data.DataColumn("M_Resistencia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_Resistencia);
                this.columnM_ErrorAsiento = new global::System.Data.DataColumn("M_ErrorAsiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_ErrorAsiento);
                this.columnM_ValoresPrevios = new global::System.Data.DataColumn("M_ValoresPrevios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_ValoresPrevios);
                this.columnM_Aceptacion = new global::System.Data.DataColumn("M_Aceptacion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_Aceptacion);
                this.columnE_Dias = new global::System.Data.DataColumn("E_Dias", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_Dias);
                this.columnE_Resistencia = new global::System.Data.DataColumn("E_Resistencia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_Resistencia);
                this.columnE_ResistenciaReferencia = new global::System.Data.DataColumn("E_ResistenciaReferencia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_ResistenciaReferencia);
                this.columnL_Orden = new global::System.Data.DataColumn("L_Orden", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_Orden);
                this.columnM_Orden = new global::System.Data.DataColumn("M_Orden", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_Orden);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosInformeRow NewDatosInformeRow() {
                return ((DatosInformeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DatosInformeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DatosInformeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DatosInformeRowChanged != null)) {
                    this.DatosInformeRowChanged(this, new DatosInformeRowChangeEvent(((DatosInformeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DatosInformeRowChanging != null)) {
                    this.DatosInformeRowChanging(this, new DatosInformeRowChangeEvent(((DatosInformeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DatosInformeRowDeleted != null)) {
                    this.DatosInformeRowDeleted(this, new DatosInformeRowChangeEvent(((DatosInformeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DatosInformeRowDeleting != null)) {
                    this.DatosInformeRowDeleting(this, new DatosInformeRowChangeEvent(((DatosInformeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDatosInformeRow(DatosInformeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ControlObraDataSet ds = new ControlObraDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DatosInformeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DatosInformeRowChangeEvent : global::System.EventArgs {
        
            private DatosInformeRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosInformeRowChangeEvent(DatosInformeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosInformeRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DatosHormigonRowChangeEvent : global::System.EventArgs {
        
            private DatosHormigonRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosHormigonRowChangeEvent(DatosHormigonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatosHormigonRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
