namespace TALTALIO.Controllers
{
    partial class ControlHormigonNoDorView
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
            this.lblHormigon = new System.Windows.Forms.Label();
            this.dvEnsayosPrevios = new TALTALIO.Views.DocumentoView();
            this.dvEnsayosCaracteristicos = new TALTALIO.Views.DocumentoView();
            this.dvDosificacion = new TALTALIO.Views.DocumentoView();
            this.dvAcreditacion = new TALTALIO.Views.DocumentoView();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDesignacion = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTipoCemento = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtConformidadCE = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCertificadoProducto = new System.Windows.Forms.TextBox();
            this.chkExperiencia = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dtpFechaEnsayos = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.lblValidez = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.nudF1 = new System.Windows.Forms.NumericUpDown();
            this.nudF2 = new System.Windows.Forms.NumericUpDown();
            this.nudF3 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.lblFcDosif = new System.Windows.Forms.Label();
            this.lblErrorFcDosif = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.nudRelacionAC = new System.Windows.Forms.NumericUpDown();
            this.lblErrorRelacionAC = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.nudContenidoCemento = new System.Windows.Forms.NumericUpDown();
            this.lblErrorContenidoCemento = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtObservaciones = new System.Windows.Forms.TextBox();
            this.grpPenetracion = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.nudZ1 = new System.Windows.Forms.NumericUpDown();
            this.nudZ2 = new System.Windows.Forms.NumericUpDown();
            this.nudZ3 = new System.Windows.Forms.NumericUpDown();
            this.lblErrorZ = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.nudT1 = new System.Windows.Forms.NumericUpDown();
            this.nudT2 = new System.Windows.Forms.NumericUpDown();
            this.nudT3 = new System.Windows.Forms.NumericUpDown();
            this.lblErrorT = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nudF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudF2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudF3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacionAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContenidoCemento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudT3)).BeginInit();
            this.grpPenetracion.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHormigon
            // 
            this.lblHormigon.Location = new System.Drawing.Point(3, 3);
            this.lblHormigon.Name = "lblHormigon";
            this.lblHormigon.Size = new System.Drawing.Size(554, 18);
            this.lblHormigon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHormigon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHormigon.Text = "Hormigón";
            // 
            // dvEnsayosPrevios
            // 
            this.dvEnsayosPrevios.Location = new System.Drawing.Point(0, 22);
            this.dvEnsayosPrevios.MinimumSize = new System.Drawing.Size(250, 30);
            this.dvEnsayosPrevios.Name = "dvEnsayosPrevios";
            this.dvEnsayosPrevios.Size = new System.Drawing.Size(560, 30);
            this.dvEnsayosPrevios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dvEnsayosPrevios.Texto = "Certificado de ensayos previos";
            // 
            // dvEnsayosCaracteristicos
            // 
            this.dvEnsayosCaracteristicos.Location = new System.Drawing.Point(0, 52);
            this.dvEnsayosCaracteristicos.MinimumSize = new System.Drawing.Size(250, 30);
            this.dvEnsayosCaracteristicos.Name = "dvEnsayosCaracteristicos";
            this.dvEnsayosCaracteristicos.Size = new System.Drawing.Size(560, 30);
            this.dvEnsayosCaracteristicos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dvEnsayosCaracteristicos.Texto = "Certificado de ensayos característicos";
            // 
            // dvDosificacion
            // 
            this.dvDosificacion.Location = new System.Drawing.Point(0, 82);
            this.dvDosificacion.MinimumSize = new System.Drawing.Size(250, 30);
            this.dvDosificacion.Name = "dvDosificacion";
            this.dvDosificacion.Size = new System.Drawing.Size(560, 30);
            this.dvDosificacion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dvDosificacion.Texto = "Certificado de dosificación";
            // 
            // dvAcreditacion
            // 
            this.dvAcreditacion.Location = new System.Drawing.Point(0, 112);
            this.dvAcreditacion.MinimumSize = new System.Drawing.Size(250, 30);
            this.dvAcreditacion.Name = "dvAcreditacion";
            this.dvAcreditacion.Size = new System.Drawing.Size(560, 30);
            this.dvAcreditacion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dvAcreditacion.Texto = "Acreditación del laboratorio de ensayos";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 20);
            this.label1.Text = "Designación tipificada";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDesignacion
            // 
            this.txtDesignacion.Location = new System.Drawing.Point(126, 146);
            this.txtDesignacion.Name = "txtDesignacion";
            this.txtDesignacion.Size = new System.Drawing.Size(170, 20);
            this.txtDesignacion.TextChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(300, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.Text = "Tipo de cemento";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTipoCemento
            // 
            this.txtTipoCemento.Location = new System.Drawing.Point(400, 146);
            this.txtTipoCemento.Name = "txtTipoCemento";
            this.txtTipoCemento.Size = new System.Drawing.Size(155, 20);
            this.txtTipoCemento.TextChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 20);
            this.label3.Text = "Certificado CE nº";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtConformidadCE
            // 
            this.txtConformidadCE.Location = new System.Drawing.Point(126, 170);
            this.txtConformidadCE.Name = "txtConformidadCE";
            this.txtConformidadCE.Size = new System.Drawing.Size(170, 20);
            this.txtConformidadCE.TextChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(300, 170);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.Text = "Cert. producto nº";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCertificadoProducto
            // 
            this.txtCertificadoProducto.Location = new System.Drawing.Point(400, 170);
            this.txtCertificadoProducto.Name = "txtCertificadoProducto";
            this.txtCertificadoProducto.Size = new System.Drawing.Size(155, 20);
            this.txtCertificadoProducto.TextChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // chkExperiencia
            // 
            this.chkExperiencia.Location = new System.Drawing.Point(6, 194);
            this.chkExperiencia.Name = "chkExperiencia";
            this.chkExperiencia.Size = new System.Drawing.Size(120, 20);
            this.chkExperiencia.Text = "Experiencia previa";
            this.chkExperiencia.CheckedChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(126, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 20);
            this.label5.Text = "Fecha ensayos";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpFechaEnsayos
            // 
            this.dtpFechaEnsayos.Location = new System.Drawing.Point(206, 194);
            this.dtpFechaEnsayos.Name = "dtpFechaEnsayos";
            this.dtpFechaEnsayos.Size = new System.Drawing.Size(90, 20);
            this.dtpFechaEnsayos.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaEnsayos.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(300, 194);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 20);
            this.label6.Text = "Válidos hasta";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValidez
            // 
            this.lblValidez.Location = new System.Drawing.Point(375, 194);
            this.lblValidez.Name = "lblValidez";
            this.lblValidez.Size = new System.Drawing.Size(80, 20);
            this.lblValidez.Text = "";
            this.lblValidez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 220);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(120, 20);
            this.label7.Text = "Dosificación f1, f2, f3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudF1
            // 
            this.nudF1.Location = new System.Drawing.Point(126, 220);
            this.nudF1.Name = "nudF1";
            this.nudF1.Size = new System.Drawing.Size(55, 20);
            this.nudF1.DecimalPlaces = 2;
            this.nudF1.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nudF1.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // nudF2
            // 
            this.nudF2.Location = new System.Drawing.Point(185, 220);
            this.nudF2.Name = "nudF2";
            this.nudF2.Size = new System.Drawing.Size(55, 20);
            this.nudF2.DecimalPlaces = 2;
            this.nudF2.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nudF2.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // nudF3
            // 
            this.nudF3.Location = new System.Drawing.Point(244, 220);
            this.nudF3.Name = "nudF3";
            this.nudF3.Size = new System.Drawing.Size(55, 20);
            this.nudF3.DecimalPlaces = 2;
            this.nudF3.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nudF3.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(305, 220);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 20);
            this.label8.Text = "fc,dosif =";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFcDosif
            // 
            this.lblFcDosif.Location = new System.Drawing.Point(365, 220);
            this.lblFcDosif.Name = "lblFcDosif";
            this.lblFcDosif.Size = new System.Drawing.Size(60, 20);
            this.lblFcDosif.Text = "";
            this.lblFcDosif.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrorFcDosif
            // 
            this.lblErrorFcDosif.Location = new System.Drawing.Point(126, 243);
            this.lblErrorFcDosif.Name = "lblErrorFcDosif";
            this.lblErrorFcDosif.Size = new System.Drawing.Size(430, 14);
            this.lblErrorFcDosif.ForeColor = System.Drawing.Color.Red;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 260);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(120, 20);
            this.label9.Text = "Relación agua/cemento";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudRelacionAC
            // 
            this.nudRelacionAC.Location = new System.Drawing.Point(126, 260);
            this.nudRelacionAC.Name = "nudRelacionAC";
            this.nudRelacionAC.Size = new System.Drawing.Size(55, 20);
            this.nudRelacionAC.DecimalPlaces = 2;
            this.nudRelacionAC.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudRelacionAC.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudRelacionAC.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // lblErrorRelacionAC
            // 
            this.lblErrorRelacionAC.Location = new System.Drawing.Point(185, 262);
            this.lblErrorRelacionAC.Name = "lblErrorRelacionAC";
            this.lblErrorRelacionAC.Size = new System.Drawing.Size(370, 28);
            this.lblErrorRelacionAC.ForeColor = System.Drawing.Color.Red;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(6, 292);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 20);
            this.label10.Text = "Contenido en cemento";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudContenidoCemento
            // 
            this.nudContenidoCemento.Location = new System.Drawing.Point(126, 292);
            this.nudContenidoCemento.Name = "nudContenidoCemento";
            this.nudContenidoCemento.Size = new System.Drawing.Size(55, 20);
            this.nudContenidoCemento.DecimalPlaces = 0;
            this.nudContenidoCemento.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nudContenidoCemento.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // lblErrorContenidoCemento
            // 
            this.lblErrorContenidoCemento.Location = new System.Drawing.Point(185, 294);
            this.lblErrorContenidoCemento.Name = "lblErrorContenidoCemento";
            this.lblErrorContenidoCemento.Size = new System.Drawing.Size(370, 28);
            this.lblErrorContenidoCemento.ForeColor = System.Drawing.Color.Red;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 324);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(120, 20);
            this.label11.Text = "Observaciones";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.Location = new System.Drawing.Point(126, 324);
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(430, 20);
            this.txtObservaciones.TextChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // grpPenetracion
            // 
            this.grpPenetracion.Controls.Add(this.label12);
            this.grpPenetracion.Controls.Add(this.nudZ1);
            this.grpPenetracion.Controls.Add(this.nudZ2);
            this.grpPenetracion.Controls.Add(this.nudZ3);
            this.grpPenetracion.Controls.Add(this.lblErrorZ);
            this.grpPenetracion.Controls.Add(this.label13);
            this.grpPenetracion.Controls.Add(this.nudT1);
            this.grpPenetracion.Controls.Add(this.nudT2);
            this.grpPenetracion.Controls.Add(this.nudT3);
            this.grpPenetracion.Controls.Add(this.lblErrorT);
            this.grpPenetracion.Location = new System.Drawing.Point(0, 350);
            this.grpPenetracion.Name = "grpPenetracion";
            this.grpPenetracion.Size = new System.Drawing.Size(560, 126);
            this.grpPenetracion.Text = "Ensayo de penetración de agua (mm)";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 20);
            this.label12.Text = "Prof. máximas Z";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudZ1
            // 
            this.nudZ1.Location = new System.Drawing.Point(106, 20);
            this.nudZ1.Name = "nudZ1";
            this.nudZ1.Size = new System.Drawing.Size(50, 20);
            this.nudZ1.DecimalPlaces = 1;
            this.nudZ1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudZ1.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // nudZ2
            // 
            this.nudZ2.Location = new System.Drawing.Point(160, 20);
            this.nudZ2.Name = "nudZ2";
            this.nudZ2.Size = new System.Drawing.Size(50, 20);
            this.nudZ2.DecimalPlaces = 1;
            this.nudZ2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudZ2.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // nudZ3
            // 
            this.nudZ3.Location = new System.Drawing.Point(214, 20);
            this.nudZ3.Name = "nudZ3";
            this.nudZ3.Size = new System.Drawing.Size(50, 20);
            this.nudZ3.DecimalPlaces = 1;
            this.nudZ3.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudZ3.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // lblErrorZ
            // 
            this.lblErrorZ.Location = new System.Drawing.Point(6, 43);
            this.lblErrorZ.Name = "lblErrorZ";
            this.lblErrorZ.Size = new System.Drawing.Size(549, 28);
            this.lblErrorZ.ForeColor = System.Drawing.Color.Red;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 72);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 20);
            this.label13.Text = "Prof. medias T";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudT1
            // 
            this.nudT1.Location = new System.Drawing.Point(106, 72);
            this.nudT1.Name = "nudT1";
            this.nudT1.Size = new System.Drawing.Size(50, 20);
            this.nudT1.DecimalPlaces = 1;
            this.nudT1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudT1.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // nudT2
            // 
            this.nudT2.Location = new System.Drawing.Point(160, 72);
            this.nudT2.Name = "nudT2";
            this.nudT2.Size = new System.Drawing.Size(50, 20);
            this.nudT2.DecimalPlaces = 1;
            this.nudT2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudT2.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // nudT3
            // 
            this.nudT3.Location = new System.Drawing.Point(214, 72);
            this.nudT3.Name = "nudT3";
            this.nudT3.Size = new System.Drawing.Size(50, 20);
            this.nudT3.DecimalPlaces = 1;
            this.nudT3.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudT3.ValueChanged += new System.EventHandler(this.Valor_Changed);
            // 
            // lblErrorT
            // 
            this.lblErrorT.Location = new System.Drawing.Point(6, 95);
            this.lblErrorT.Name = "lblErrorT";
            this.lblErrorT.Size = new System.Drawing.Size(549, 28);
            this.lblErrorT.ForeColor = System.Drawing.Color.Red;
            // 
            // ControlHormigonNoDorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblHormigon);
            this.Controls.Add(this.dvEnsayosPrevios);
            this.Controls.Add(this.dvEnsayosCaracteristicos);
            this.Controls.Add(this.dvDosificacion);
            this.Controls.Add(this.dvAcreditacion);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDesignacion);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTipoCemento);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtConformidadCE);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCertificadoProducto);
            this.Controls.Add(this.chkExperiencia);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dtpFechaEnsayos);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblValidez);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nudF1);
            this.Controls.Add(this.nudF2);
            this.Controls.Add(this.nudF3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblFcDosif);
            this.Controls.Add(this.lblErrorFcDosif);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.nudRelacionAC);
            this.Controls.Add(this.lblErrorRelacionAC);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.nudContenidoCemento);
            this.Controls.Add(this.lblErrorContenidoCemento);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtObservaciones);
            this.Controls.Add(this.grpPenetracion);
            this.Name = "ControlHormigonNoDorView";
            this.Size = new System.Drawing.Size(560, 480);
            ((System.ComponentModel.ISupportInitialize)(this.nudF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudF2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudF3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacionAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContenidoCemento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudT3)).EndInit();
            this.grpPenetracion.ResumeLayout(false);
            this.grpPenetracion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHormigon;
        private TALTALIO.Views.DocumentoView dvEnsayosPrevios;
        private TALTALIO.Views.DocumentoView dvEnsayosCaracteristicos;
        private TALTALIO.Views.DocumentoView dvDosificacion;
        private TALTALIO.Views.DocumentoView dvAcreditacion;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtDesignacion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTipoCemento;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtConformidadCE;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtCertificadoProducto;
        private System.Windows.Forms.CheckBox chkExperiencia;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtpFechaEnsayos;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblValidez;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nudF1;
        private System.Windows.Forms.NumericUpDown nudF2;
        private System.Windows.Forms.NumericUpDown nudF3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblFcDosif;
        private System.Windows.Forms.Label lblErrorFcDosif;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nudRelacionAC;
        private System.Windows.Forms.Label lblErrorRelacionAC;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown nudContenidoCemento;
        private System.Windows.Forms.Label lblErrorContenidoCemento;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtObservaciones;
        private System.Windows.Forms.GroupBox grpPenetracion;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nudZ1;
        private System.Windows.Forms.NumericUpDown nudZ2;
        private System.Windows.Forms.NumericUpDown nudZ3;
        private System.Windows.Forms.Label lblErrorZ;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nudT1;
        private System.Windows.Forms.NumericUpDown nudT2;
        private System.Windows.Forms.NumericUpDown nudT3;
        private System.Windows.Forms.Label lblErrorT;
    }
}
