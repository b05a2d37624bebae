namespace TALTALIO.Views
{
    partial class DatosObraView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lblNombre = new System.Windows.Forms.Label();
            this.txtNombre = new System.Windows.Forms.TextBox();
            this.lblDireccionObra = new System.Windows.Forms.Label();
            this.txtDireccionObra = new System.Windows.Forms.TextBox();
            this.lblPropiedad = new System.Windows.Forms.Label();
            this.txtPropiedad = new System.Windows.Forms.TextBox();
            this.lblEmpresaConstructora = new System.Windows.Forms.Label();
            this.txtEmpresaConstructora = new System.Windows.Forms.TextBox();
            this.lblReferencia = new System.Windows.Forms.Label();
            this.txtReferencia = new System.Windows.Forms.TextBox();
            this.lblLaboratorio = new System.Windows.Forms.Label();
            this.txtLaboratorio = new System.Windows.Forms.TextBox();
            this.lblDescripcion = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.lblObservaciones = new System.Windows.Forms.Label();
            this.txtObservaciones = new System.Windows.Forms.TextBox();
            this.lblTipoControl = new System.Windows.Forms.Label();
            this.cbTipoControl = new System.Windows.Forms.ComboBox();
            this.chkMostrarValorAutocontrol = new System.Windows.Forms.CheckBox();
            this.lblNProbetas28 = new System.Windows.Forms.Label();
            this.nudNProbetas28 = new System.Windows.Forms.NumericUpDown();
            this.lblNProbetas7 = new System.Windows.Forms.Label();
            this.nudNProbetas7 = new System.Windows.Forms.NumericUpDown();
            this.lblNProbetas90 = new System.Windows.Forms.Label();
            this.nudNProbetas90 = new System.Windows.Forms.NumericUpDown();
            this.lblNProbetasX = new System.Windows.Forms.Label();
            this.nudNProbetasX = new System.Windows.Forms.NumericUpDown();
            this.lblXdias = new System.Windows.Forms.Label();
            this.nudXdias = new System.Windows.Forms.NumericUpDown();
            this.btnDatosPorDefecto = new System.Windows.Forms.Button();
            this.gbProbetas = new System.Windows.Forms.GroupBox();
            this.chkInfDatosObra = new System.Windows.Forms.CheckBox();
            this.chkInfControlPrevio = new System.Windows.Forms.CheckBox();
            this.chkInfDocumentacionFinal = new System.Windows.Forms.CheckBox();
            this.gbInforme = new System.Windows.Forms.GroupBox();
            this.dvAcreditacionLaboratorio = new TALTALIO.Views.DocumentoView();
            this.dvDeclaracionResponsable = new TALTALIO.Views.DocumentoView();
            this.gbDocumentos = new System.Windows.Forms.GroupBox();
            this.gbProbetas.SuspendLayout();
            this.gbInforme.SuspendLayout();
            this.gbDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNProbetas28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNProbetas7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNProbetas90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNProbetasX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudXdias)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNombre
            // 
            this.lblNombre.Location = new System.Drawing.Point(12, 15);
            this.lblNombre.Size = new System.Drawing.Size(140, 13);
            this.lblNombre.Text = "Nombre de la obra:";
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.TabIndex = 0;
            // 
            // txtNombre
            // 
            this.txtNombre.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNombre.Location = new System.Drawing.Point(160, 12);
            this.txtNombre.Size = new System.Drawing.Size(548, 20);
            this.txtNombre.TextChanged += new System.EventHandler(this.txtNombre_TextChanged);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.TabIndex = 1;
            // 
            // lblDireccionObra
            // 
            this.lblDireccionObra.Location = new System.Drawing.Point(12, 41);
            this.lblDireccionObra.Size = new System.Drawing.Size(140, 13);
            this.lblDireccionObra.Text = "Dirección de la obra:";
            this.lblDireccionObra.Name = "lblDireccionObra";
            this.lblDireccionObra.TabIndex = 2;
            // 
            // txtDireccionObra
            // 
            this.txtDireccionObra.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDireccionObra.Location = new System.Drawing.Point(160, 38);
            this.txtDireccionObra.Size = new System.Drawing.Size(548, 20);
            this.txtDireccionObra.TextChanged += new System.EventHandler(this.Campo_Changed);
            this.txtDireccionObra.Name = "txtDireccionObra";
            this.txtDireccionObra.TabIndex = 3;
            // 
            // lblPropiedad
            // 
            this.lblPropiedad.Location = new System.Drawing.Point(12, 67);
            this.lblPropiedad.Size = new System.Drawing.Size(140, 13);
            this.lblPropiedad.Text = "Propiedad:";
            this.lblPropiedad.Name = "lblPropiedad";
            this.lblPropiedad.TabIndex = 4;
            // 
            // txtPropiedad
            // 
            this.txtPropiedad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPropiedad.Location = new System.Drawing.Point(160, 64);
            this.txtPropiedad.Size = new System.Drawing.Size(548, 20);
            this.txtPropiedad.TextChanged += new System.EventHandler(this.Campo_Changed);
            this.txtPropiedad.Name = "txtPropiedad";
            this.txtPropiedad.TabIndex = 5;
            // 
            // lblEmpresaConstructora
            // 
            this.lblEmpresaConstructora.Location = new System.Drawing.Point(12, 93);
            this.lblEmpresaConstructora.Size = new System.Drawing.Size(140, 13);
            this.lblEmpresaConstructora.Text = "Empresa constructora:";
            this.lblEmpresaConstructora.Name = "lblEmpresaConstructora";
            this.lblEmpresaConstructora.TabIndex = 6;
            // 
            // txtEmpresaConstructora
            // 
            this.txtEmpresaConstructora.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmpresaConstructora.Location = new System.Drawing.Point(160, 90);
            this.txtEmpresaConstructora.Size = new System.Drawing.Size(548, 20);
            this.txtEmpresaConstructora.TextChanged += new System.EventHandler(this.Campo_Changed);
            this.txtEmpresaConstructora.Name = "txtEmpresaConstructora";
            this.txtEmpresaConstructora.TabIndex = 7;
            // 
            // lblReferencia
            // 
            this.lblReferencia.Location = new System.Drawing.Point(12, 119);
            this.lblReferencia.Size = new System.Drawing.Size(140, 13);
            this.lblReferencia.Text = "Referencia:";
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.TabIndex = 8;
            // 
            // txtReferencia
            // 
            this.txtReferencia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReferencia.Location = new System.Drawing.Point(160, 116);
            this.txtReferencia.Size = new System.Drawing.Size(548, 20);
            this.txtReferencia.TextChanged += new System.EventHandler(this.Campo_Changed);
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.TabIndex = 9;
            // 
            // lblLaboratorio
            // 
            this.lblLaboratorio.Location = new System.Drawing.Point(12, 145);
            this.lblLaboratorio.Size = new System.Drawing.Size(140, 13);
            this.lblLaboratorio.Text = "Laboratorio:";
            this.lblLaboratorio.Name = "lblLaboratorio";
            this.lblLaboratorio.TabIndex = 10;
            // 
            // txtLaboratorio
            // 
            this.txtLaboratorio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLaboratorio.Location = new System.Drawing.Point(160, 142);
            this.txtLaboratorio.Size = new System.Drawing.Size(548, 20);
            this.txtLaboratorio.TextChanged += new System.EventHandler(this.Campo_Changed);
            this.txtLaboratorio.Name = "txtLaboratorio";
            this.txtLaboratorio.TabIndex = 11;
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.Location = new System.Drawing.Point(12, 171);
            this.lblDescripcion.Size = new System.Drawing.Size(140, 13);
            this.lblDescripcion.Text = "Descripción:";
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.TabIndex = 12;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Multiline = true;
            this.txtDescripcion.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescripcion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescripcion.Location = new System.Drawing.Point(160, 168);
            this.txtDescripcion.Size = new System.Drawing.Size(548, 46);
            this.txtDescripcion.TextChanged += new System.EventHandler(this.Campo_Changed);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.TabIndex = 13;
            // 
            // lblObservaciones
            // 
            this.lblObservaciones.Location = new System.Drawing.Point(12, 223);
            this.lblObservaciones.Size = new System.Drawing.Size(140, 13);
            this.lblObservaciones.Text = "Observaciones:";
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.TabIndex = 14;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtObservaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtObservaciones.Location = new System.Drawing.Point(160, 220);
            this.txtObservaciones.Size = new System.Drawing.Size(548, 46);
            this.txtObservaciones.TextChanged += new System.EventHandler(this.Campo_Changed);
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.TabIndex = 15;
            // 
            // lblTipoControl
            // 
            this.lblTipoControl.Location = new System.Drawing.Point(12, 275);
            this.lblTipoControl.Size = new System.Drawing.Size(140, 13);
            this.lblTipoControl.Text = "Tipo de control:";
            this.lblTipoControl.Name = "lblTipoControl";
            this.lblTipoControl.TabIndex = 16;
            // 
            // cbTipoControl
            // 
            this.cbTipoControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoControl.Location = new System.Drawing.Point(160, 272);
            this.cbTipoControl.Size = new System.Drawing.Size(150, 21);
            this.cbTipoControl.SelectedIndexChanged += new System.EventHandler(this.Campo_Changed);
            this.cbTipoControl.Name = "cbTipoControl";
            this.cbTipoControl.TabIndex = 17;
            // 
            // chkMostrarValorAutocontrol
            // 
            this.chkMostrarValorAutocontrol.Location = new System.Drawing.Point(330, 272);
            this.chkMostrarValorAutocontrol.Size = new System.Drawing.Size(260, 21);
            this.chkMostrarValorAutocontrol.Text = "Mostrar los valores de autocontrol";
            this.chkMostrarValorAutocontrol.CheckedChanged += new System.EventHandler(this.Campo_Changed);
            this.chkMostrarValorAutocontrol.Name = "chkMostrarValorAutocontrol";
            this.chkMostrarValorAutocontrol.TabIndex = 18;
            // 
            // lblNProbetas28
            // 
            this.lblNProbetas28.Location = new System.Drawing.Point(12, 25);
            this.lblNProbetas28.Size = new System.Drawing.Size(52, 13);
            this.lblNProbetas28.Text = "28 días:";
            this.lblNProbetas28.Name = "lblNProbetas28";
            this.lblNProbetas28.TabIndex = 0;
            // 
            // nudNProbetas28
            // 
            this.nudNProbetas28.Location = new System.Drawing.Point(66, 22);
            this.nudNProbetas28.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudNProbetas28.Size = new System.Drawing.Size(50, 20);
            this.nudNProbetas28.ValueChanged += new System.EventHandler(this.Campo_Changed);
            this.nudNProbetas28.Name = "nudNProbetas28";
            this.nudNProbetas28.TabIndex = 1;
            // 
            // lblNProbetas7
            // 
            this.lblNProbetas7.Location = new System.Drawing.Point(118, 25);
            this.lblNProbetas7.Size = new System.Drawing.Size(52, 13);
            this.lblNProbetas7.Text = "7 días:";
            this.lblNProbetas7.Name = "lblNProbetas7";
            this.lblNProbetas7.TabIndex = 2;
            // 
            // nudNProbetas7
            // 
            this.nudNProbetas7.Location = new System.Drawing.Point(172, 22);
            this.nudNProbetas7.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudNProbetas7.Size = new System.Drawing.Size(50, 20);
            this.nudNProbetas7.ValueChanged += new System.EventHandler(this.Campo_Changed);
            this.nudNProbetas7.Name = "nudNProbetas7";
            this.nudNProbetas7.TabIndex = 3;
            // 
            // lblNProbetas90
            // 
            this.lblNProbetas90.Location = new System.Drawing.Point(224, 25);
            this.lblNProbetas90.Size = new System.Drawing.Size(52, 13);
            this.lblNProbetas90.Text = "90 días:";
            this.lblNProbetas90.Name = "lblNProbetas90";
            this.lblNProbetas90.TabIndex = 4;
            // 
            // nudNProbetas90
            // 
            this.nudNProbetas90.Location = new System.Drawing.Point(278, 22);
            this.nudNProbetas90.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudNProbetas90.Size = new System.Drawing.Size(50, 20);
            this.nudNProbetas90.ValueChanged += new System.EventHandler(this.Campo_Changed);
            this.nudNProbetas90.Name = "nudNProbetas90";
            this.nudNProbetas90.TabIndex = 5;
            // 
            // lblNProbetasX
            // 
            this.lblNProbetasX.Location = new System.Drawing.Point(330, 25);
            this.lblNProbetasX.Size = new System.Drawing.Size(52, 13);
            this.lblNProbetasX.Text = "X días:";
            this.lblNProbetasX.Name = "lblNProbetasX";
            this.lblNProbetasX.TabIndex = 6;
            // 
            // nudNProbetasX
            // 
            this.nudNProbetasX.Location = new System.Drawing.Point(384, 22);
            this.nudNProbetasX.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudNProbetasX.Size = new System.Drawing.Size(50, 20);
            this.nudNProbetasX.ValueChanged += new System.EventHandler(this.Campo_Changed);
            this.nudNProbetasX.Name = "nudNProbetasX";
            this.nudNProbetasX.TabIndex = 7;
            // 
            // lblXdias
            // 
            this.lblXdias.Location = new System.Drawing.Point(436, 25);
            this.lblXdias.Size = new System.Drawing.Size(52, 13);
            this.lblXdias.Text = "X =";
            this.lblXdias.Name = "lblXdias";
            this.lblXdias.TabIndex = 8;
            // 
            // nudXdias
            // 
            this.nudXdias.Location = new System.Drawing.Point(490, 22);
            this.nudXdias.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudXdias.Size = new System.Drawing.Size(50, 20);
            this.nudXdias.ValueChanged += new System.EventHandler(this.Campo_Changed);
            this.nudXdias.Name = "nudXdias";
            this.nudXdias.TabIndex = 9;
            // 
            // btnDatosPorDefecto
            // 
            this.btnDatosPorDefecto.Location = new System.Drawing.Point(12, 50);
            this.btnDatosPorDefecto.Size = new System.Drawing.Size(130, 24);
            this.btnDatosPorDefecto.Text = "Datos por defecto";
            this.btnDatosPorDefecto.Click += new System.EventHandler(this.btnDatosPorDefecto_Click);
            this.btnDatosPorDefecto.Name = "btnDatosPorDefecto";
            this.btnDatosPorDefecto.TabIndex = 10;
            // 
            // gbProbetas
            // 
            this.gbProbetas.Controls.Add(this.lblNProbetas28);
            this.gbProbetas.Controls.Add(this.nudNProbetas28);
            this.gbProbetas.Controls.Add(this.lblNProbetas7);
            this.gbProbetas.Controls.Add(this.nudNProbetas7);
            this.gbProbetas.Controls.Add(this.lblNProbetas90);
            this.gbProbetas.Controls.Add(this.nudNProbetas90);
            this.gbProbetas.Controls.Add(this.lblNProbetasX);
            this.gbProbetas.Controls.Add(this.nudNProbetasX);
            this.gbProbetas.Controls.Add(this.lblXdias);
            this.gbProbetas.Controls.Add(this.nudXdias);
            this.gbProbetas.Controls.Add(this.btnDatosPorDefecto);
            this.gbProbetas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbProbetas.Location = new System.Drawing.Point(12, 304);
            this.gbProbetas.Size = new System.Drawing.Size(696, 84);
            this.gbProbetas.Text = "Probetas por amasada";
            this.gbProbetas.TabStop = false;
            this.gbProbetas.Name = "gbProbetas";
            this.gbProbetas.TabIndex = 19;
            // 
            // chkInfDatosObra
            // 
            this.chkInfDatosObra.Location = new System.Drawing.Point(12, 20);
            this.chkInfDatosObra.Size = new System.Drawing.Size(180, 21);
            this.chkInfDatosObra.Text = "Datos de la obra";
            this.chkInfDatosObra.CheckedChanged += new System.EventHandler(this.Campo_Changed);
            this.chkInfDatosObra.Name = "chkInfDatosObra";
            this.chkInfDatosObra.TabIndex = 0;
            // 
            // chkInfControlPrevio
            // 
            this.chkInfControlPrevio.Location = new System.Drawing.Point(202, 20);
            this.chkInfControlPrevio.Size = new System.Drawing.Size(180, 21);
            this.chkInfControlPrevio.Text = "Control previo";
            this.chkInfControlPrevio.CheckedChanged += new System.EventHandler(this.Campo_Changed);
            this.chkInfControlPrevio.Name = "chkInfControlPrevio";
            this.chkInfControlPrevio.TabIndex = 1;
            // 
            // chkInfDocumentacionFinal
            // 
            this.chkInfDocumentacionFinal.Location = new System.Drawing.Point(392, 20);
            this.chkInfDocumentacionFinal.Size = new System.Drawing.Size(180, 21);
            this.chkInfDocumentacionFinal.Text = "Documentación final";
            this.chkInfDocumentacionFinal.CheckedChanged += new System.EventHandler(this.Campo_Changed);
            this.chkInfDocumentacionFinal.Name = "chkInfDocumentacionFinal";
            this.chkInfDocumentacionFinal.TabIndex = 2;
            // 
            // gbInforme
            // 
            this.gbInforme.Controls.Add(this.chkInfDatosObra);
            this.gbInforme.Controls.Add(this.chkInfControlPrevio);
            this.gbInforme.Controls.Add(this.chkInfDocumentacionFinal);
            this.gbInforme.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbInforme.Location = new System.Drawing.Point(12, 394);
            this.gbInforme.Size = new System.Drawing.Size(696, 50);
            this.gbInforme.Text = "Apartados del informe";
            this.gbInforme.TabStop = false;
            this.gbInforme.Name = "gbInforme";
            this.gbInforme.TabIndex = 20;
            // 
            // dvAcreditacionLaboratorio
            // 
            this.dvAcreditacionLaboratorio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dvAcreditacionLaboratorio.Documento = null;
            this.dvAcreditacionLaboratorio.Location = new System.Drawing.Point(6, 20);
            this.dvAcreditacionLaboratorio.MinimumSize = new System.Drawing.Size(250, 30);
            this.dvAcreditacionLaboratorio.Seleccionado = false;
            this.dvAcreditacionLaboratorio.Size = new System.Drawing.Size(684, 30);
            this.dvAcreditacionLaboratorio.Texto = "Acreditación del laboratorio";
            this.dvAcreditacionLaboratorio.Name = "dvAcreditacionLaboratorio";
            this.dvAcreditacionLaboratorio.TabIndex = 0;
            // 
            // dvDeclaracionResponsable
            // 
            this.dvDeclaracionResponsable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dvDeclaracionResponsable.Documento = null;
            this.dvDeclaracionResponsable.Location = new System.Drawing.Point(6, 54);
            this.dvDeclaracionResponsable.MinimumSize = new System.Drawing.Size(250, 30);
            this.dvDeclaracionResponsable.Seleccionado = false;
            this.dvDeclaracionResponsable.Size = new System.Drawing.Size(684, 30);
            this.dvDeclaracionResponsable.Texto = "Declaración responsable";
            this.dvDeclaracionResponsable.Name = "dvDeclaracionResponsable";
            this.dvDeclaracionResponsable.TabIndex = 1;
            // 
            // gbDocumentos
            // 
            this.gbDocumentos.Controls.Add(this.dvAcreditacionLaboratorio);
            this.gbDocumentos.Controls.Add(this.dvDeclaracionResponsable);
            this.gbDocumentos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDocumentos.Location = new System.Drawing.Point(12, 450);
            this.gbDocumentos.Size = new System.Drawing.Size(696, 92);
            this.gbDocumentos.Text = "Documentos de la obra";
            this.gbDocumentos.TabStop = false;
            this.gbDocumentos.Name = "gbDocumentos";
            this.gbDocumentos.TabIndex = 21;
            // 
            // DatosObraView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblNombre);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.lblDireccionObra);
            this.Controls.Add(this.txtDireccionObra);
            this.Controls.Add(this.lblPropiedad);
            this.Controls.Add(this.txtPropiedad);
            this.Controls.Add(this.lblEmpresaConstructora);
            this.Controls.Add(this.txtEmpresaConstructora);
            this.Controls.Add(this.lblReferencia);
            this.Controls.Add(this.txtReferencia);
            this.Controls.Add(this.lblLaboratorio);
            this.Controls.Add(this.txtLaboratorio);
            this.Controls.Add(this.lblDescripcion);
            this.Controls.Add(this.txtDescripcion);
            this.Controls.Add(this.lblObservaciones);
            this.Controls.Add(this.txtObservaciones);
            this.Controls.Add(this.lblTipoControl);
            this.Controls.Add(this.cbTipoControl);
            this.Controls.Add(this.chkMostrarValorAutocontrol);
            this.Controls.Add(this.gbProbetas);
            this.Controls.Add(this.gbInforme);
            this.Controls.Add(this.gbDocumentos);
            this.Name = "DatosObraView";
            this.Size = new System.Drawing.Size(720, 550);
            this.gbProbetas.ResumeLayout(false);
            this.gbInforme.ResumeLayout(false);
            this.gbDocumentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudNProbetas28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNProbetas7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNProbetas90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNProbetasX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudXdias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblNombre;
        private System.Windows.Forms.TextBox txtNombre;
        private System.Windows.Forms.Label lblDireccionObra;
        private System.Windows.Forms.TextBox txtDireccionObra;
        private System.Windows.Forms.Label lblPropiedad;
        private System.Windows.Forms.TextBox txtPropiedad;
        private System.Windows.Forms.Label lblEmpresaConstructora;
        private System.Windows.Forms.TextBox txtEmpresaConstructora;
        private System.Windows.Forms.Label lblReferencia;
        private System.Windows.Forms.TextBox txtReferencia;
        private System.Windows.Forms.Label lblLaboratorio;
        private System.Windows.Forms.TextBox txtLaboratorio;
        private System.Windows.Forms.Label lblDescripcion;
        private System.Windows.Forms.TextBox txtDescripcion;
        private System.Windows.Forms.Label lblObservaciones;
        private System.Windows.Forms.TextBox txtObservaciones;
        private System.Windows.Forms.Label lblTipoControl;
        private System.Windows.Forms.ComboBox cbTipoControl;
        private System.Windows.Forms.CheckBox chkMostrarValorAutocontrol;
        private System.Windows.Forms.Label lblNProbetas28;
        private System.Windows.Forms.NumericUpDown nudNProbetas28;
        private System.Windows.Forms.Label lblNProbetas7;
        private System.Windows.Forms.NumericUpDown nudNProbetas7;
        private System.Windows.Forms.Label lblNProbetas90;
        private System.Windows.Forms.NumericUpDown nudNProbetas90;
        private System.Windows.Forms.Label lblNProbetasX;
        private System.Windows.Forms.NumericUpDown nudNProbetasX;
        private System.Windows.Forms.Label lblXdias;
        private System.Windows.Forms.NumericUpDown nudXdias;
        private System.Windows.Forms.Button btnDatosPorDefecto;
        private System.Windows.Forms.GroupBox gbProbetas;
        private System.Windows.Forms.CheckBox chkInfDatosObra;
        private System.Windows.Forms.CheckBox chkInfControlPrevio;
        private System.Windows.Forms.CheckBox chkInfDocumentacionFinal;
        private System.Windows.Forms.GroupBox gbInforme;
        private TALTALIO.Views.DocumentoView dvAcreditacionLaboratorio;
        private TALTALIO.Views.DocumentoView dvDeclaracionResponsable;
        private System.Windows.Forms.GroupBox gbDocumentos;
    }
}
