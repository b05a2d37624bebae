namespace TALTALIO.Views
{
    partial class LotesView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.colIdentificacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colElementos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVolumen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAceptacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRechazableAceptado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colNumeroAmasada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAlbaran = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAlbaranLaboratorio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFechaAlbaran = new TALTALIO.Views.CalendarColumn();
            this.colAsiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResistenciaAmasada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDiasEnsayo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResistenciaEnsayo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResAutocontrol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpLotes = new System.Windows.Forms.GroupBox();
            this.dgvLotes = new System.Windows.Forms.DataGridView();
            this.pnlBotonesLotes = new System.Windows.Forms.Panel();
            this.btnBorrarLote = new System.Windows.Forms.Button();
            this.grpEstado = new System.Windows.Forms.GroupBox();
            this.lblAceptacion = new System.Windows.Forms.Label();
            this.chkRechazableAceptado = new System.Windows.Forms.CheckBox();
            this.lblCalculo = new System.Windows.Forms.Label();
            this.lblInformacionDOR = new System.Windows.Forms.Label();
            this.lblErrores = new System.Windows.Forms.Label();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.grpAmasadas = new System.Windows.Forms.GroupBox();
            this.dgvAmasadas = new System.Windows.Forms.DataGridView();
            this.pnlBotonesAmasadas = new System.Windows.Forms.Panel();
            this.btnAddAmasada = new System.Windows.Forms.Button();
            this.btnRemoveAmasada = new System.Windows.Forms.Button();
            this.btnRecalcular = new System.Windows.Forms.Button();
            this.grpEnsayos = new System.Windows.Forms.GroupBox();
            this.dgvEnsayos = new System.Windows.Forms.DataGridView();
            this.pnlBotonesEnsayos = new System.Windows.Forms.Panel();
            this.btnAddEnsayo = new System.Windows.Forms.Button();
            this.btnRemoveEnsayo = new System.Windows.Forms.Button();
            this.pnlEnsayo = new System.Windows.Forms.Panel();
            this.grpLotes.SuspendLayout();
            this.pnlBotonesLotes.SuspendLayout();
            this.grpEstado.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.grpAmasadas.SuspendLayout();
            this.pnlBotonesAmasadas.SuspendLayout();
            this.grpEnsayos.SuspendLayout();
            this.pnlBotonesEnsayos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmasadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnsayos)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLotes
            // 
            this.grpLotes.Controls.Add(this.dgvLotes);
            this.grpLotes.Controls.Add(this.pnlBotonesLotes);
            this.grpLotes.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpLotes.Name = "grpLotes";
            this.grpLotes.Size = new System.Drawing.Size(873, 150);
            this.grpLotes.TabStop = false;
            this.grpLotes.Text = "Lotes seleccionados";
            // 
            // dgvLotes
            // 
            this.dgvLotes.AllowUserToAddRows = false;
            this.dgvLotes.AllowUserToDeleteRows = false;
            this.dgvLotes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdentificacion,
            this.colElementos,
            this.colVolumen,
            this.colAceptacion,
            this.colRechazableAceptado});
            this.dgvLotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLotes.MultiSelect = false;
            this.dgvLotes.Name = "dgvLotes";
            this.dgvLotes.RowHeadersWidth = 24;
            this.dgvLotes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLotes.TabIndex = 0;
            this.dgvLotes.ReadOnly = true;
            this.dgvLotes.CurrentCellChanged += new System.EventHandler(this.dgvLotes_CurrentCellChanged);
            this.dgvLotes.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_DataBindingComplete);
            // 
            // pnlBotonesLotes
            // 
            this.pnlBotonesLotes.Controls.Add(this.btnBorrarLote);
            this.pnlBotonesLotes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotonesLotes.Name = "pnlBotonesLotes";
            this.pnlBotonesLotes.Size = new System.Drawing.Size(400, 29);
            // 
            // btnBorrarLote
            // 
            this.btnBorrarLote.Location = new System.Drawing.Point(3, 3);
            this.btnBorrarLote.Name = "btnBorrarLote";
            this.btnBorrarLote.Size = new System.Drawing.Size(90, 23);
            this.btnBorrarLote.Text = "Borrar lote";
            // 
            // grpEstado
            // 
            this.grpEstado.Controls.Add(this.lblAceptacion);
            this.grpEstado.Controls.Add(this.chkRechazableAceptado);
            this.grpEstado.Controls.Add(this.lblCalculo);
            this.grpEstado.Controls.Add(this.lblInformacionDOR);
            this.grpEstado.Controls.Add(this.lblErrores);
            this.grpEstado.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpEstado.Name = "grpEstado";
            this.grpEstado.Size = new System.Drawing.Size(873, 108);
            this.grpEstado.TabStop = false;
            this.grpEstado.Text = "Estado del lote";
            // 
            // lblAceptacion
            // 
            this.lblAceptacion.AutoSize = true;
            this.lblAceptacion.Location = new System.Drawing.Point(8, 18);
            this.lblAceptacion.Name = "lblAceptacion";
            this.lblAceptacion.Text = "Aceptación: -";
            this.lblAceptacion.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont, System.Drawing.FontStyle.Bold);
            // 
            // chkRechazableAceptado
            // 
            this.chkRechazableAceptado.AutoSize = true;
            this.chkRechazableAceptado.Location = new System.Drawing.Point(260, 16);
            this.chkRechazableAceptado.Name = "chkRechazableAceptado";
            this.chkRechazableAceptado.Text = "Rechazable aceptado";
            this.chkRechazableAceptado.CheckedChanged += new System.EventHandler(this.chkRechazableAceptado_CheckedChanged);
            // 
            // lblCalculo
            // 
            this.lblCalculo.AutoSize = true;
            this.lblCalculo.Location = new System.Drawing.Point(8, 38);
            this.lblCalculo.Name = "lblCalculo";
            this.lblCalculo.Text = "";
            // 
            // lblInformacionDOR
            // 
            this.lblInformacionDOR.AutoSize = true;
            this.lblInformacionDOR.Location = new System.Drawing.Point(8, 56);
            this.lblInformacionDOR.Name = "lblInformacionDOR";
            this.lblInformacionDOR.Text = "";
            this.lblInformacionDOR.ForeColor = System.Drawing.Color.DarkBlue;
            // 
            // lblErrores
            // 
            this.lblErrores.AutoSize = true;
            this.lblErrores.Location = new System.Drawing.Point(8, 74);
            this.lblErrores.Name = "lblErrores";
            this.lblErrores.Text = "";
            this.lblErrores.ForeColor = System.Drawing.Color.Red;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.grpAmasadas);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.grpEnsayos);
            this.splitContainer.Size = new System.Drawing.Size(873, 310);
            this.splitContainer.SplitterDistance = 560;
            // 
            // grpAmasadas
            // 
            this.grpAmasadas.Controls.Add(this.dgvAmasadas);
            this.grpAmasadas.Controls.Add(this.pnlBotonesAmasadas);
            this.grpAmasadas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAmasadas.Name = "grpAmasadas";
            this.grpAmasadas.TabStop = false;
            this.grpAmasadas.Text = "Amasadas del lote";
            // 
            // dgvAmasadas
            // 
            this.dgvAmasadas.AllowUserToAddRows = false;
            this.dgvAmasadas.AllowUserToDeleteRows = false;
            this.dgvAmasadas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAmasadas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumeroAmasada,
            this.colAlbaran,
            this.colAlbaranLaboratorio,
            this.colFechaAlbaran,
            this.colAsiento,
            this.colResistenciaAmasada});
            this.dgvAmasadas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAmasadas.MultiSelect = false;
            this.dgvAmasadas.Name = "dgvAmasadas";
            this.dgvAmasadas.RowHeadersWidth = 24;
            this.dgvAmasadas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvAmasadas.TabIndex = 0;
            this.dgvAmasadas.CurrentCellChanged += new System.EventHandler(this.dgvAmasadas_CurrentCellChanged);
            this.dgvAmasadas.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_DataBindingComplete);
            // 
            // pnlBotonesAmasadas
            // 
            this.pnlBotonesAmasadas.Controls.Add(this.btnAddAmasada);
            this.pnlBotonesAmasadas.Controls.Add(this.btnRemoveAmasada);
            this.pnlBotonesAmasadas.Controls.Add(this.btnRecalcular);
            this.pnlBotonesAmasadas.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotonesAmasadas.Name = "pnlBotonesAmasadas";
            this.pnlBotonesAmasadas.Size = new System.Drawing.Size(400, 29);
            // 
            // btnAddAmasada
            // 
            this.btnAddAmasada.Location = new System.Drawing.Point(3, 3);
            this.btnAddAmasada.Name = "btnAddAmasada";
            this.btnAddAmasada.Size = new System.Drawing.Size(75, 23);
            this.btnAddAmasada.Text = "Añadir";
            // 
            // btnRemoveAmasada
            // 
            this.btnRemoveAmasada.Location = new System.Drawing.Point(81, 3);
            this.btnRemoveAmasada.Name = "btnRemoveAmasada";
            this.btnRemoveAmasada.Size = new System.Drawing.Size(75, 23);
            this.btnRemoveAmasada.Text = "Borrar";
            // 
            // btnRecalcular
            // 
            this.btnRecalcular.Location = new System.Drawing.Point(159, 3);
            this.btnRecalcular.Name = "btnRecalcular";
            this.btnRecalcular.Size = new System.Drawing.Size(75, 23);
            this.btnRecalcular.Text = "Recalcular";
            this.btnRecalcular.Click += new System.EventHandler(this.btnRecalcular_Click);
            // 
            // grpEnsayos
            // 
            this.grpEnsayos.Controls.Add(this.dgvEnsayos);
            this.grpEnsayos.Controls.Add(this.pnlBotonesEnsayos);
            this.grpEnsayos.Controls.Add(this.pnlEnsayo);
            this.grpEnsayos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpEnsayos.Name = "grpEnsayos";
            this.grpEnsayos.TabStop = false;
            this.grpEnsayos.Text = "Ensayos de la amasada";
            // 
            // dgvEnsayos
            // 
            this.dgvEnsayos.AllowUserToAddRows = false;
            this.dgvEnsayos.AllowUserToDeleteRows = false;
            this.dgvEnsayos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnsayos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDiasEnsayo,
            this.colResistenciaEnsayo,
            this.colResAutocontrol});
            this.dgvEnsayos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEnsayos.MultiSelect = false;
            this.dgvEnsayos.Name = "dgvEnsayos";
            this.dgvEnsayos.RowHeadersWidth = 24;
            this.dgvEnsayos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvEnsayos.TabIndex = 0;
            this.dgvEnsayos.CurrentCellChanged += new System.EventHandler(this.dgvEnsayos_CurrentCellChanged);
            this.dgvEnsayos.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_DataBindingComplete);
            // 
            // pnlBotonesEnsayos
            // 
            this.pnlBotonesEnsayos.Controls.Add(this.btnAddEnsayo);
            this.pnlBotonesEnsayos.Controls.Add(this.btnRemoveEnsayo);
            this.pnlBotonesEnsayos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotonesEnsayos.Name = "pnlBotonesEnsayos";
            this.pnlBotonesEnsayos.Size = new System.Drawing.Size(400, 29);
            // 
            // btnAddEnsayo
            // 
            this.btnAddEnsayo.Location = new System.Drawing.Point(3, 3);
            this.btnAddEnsayo.Name = "btnAddEnsayo";
            this.btnAddEnsayo.Size = new System.Drawing.Size(75, 23);
            this.btnAddEnsayo.Text = "Añadir";
            // 
            // btnRemoveEnsayo
            // 
            this.btnRemoveEnsayo.Location = new System.Drawing.Point(81, 3);
            this.btnRemoveEnsayo.Name = "btnRemoveEnsayo";
            this.btnRemoveEnsayo.Size = new System.Drawing.Size(75, 23);
            this.btnRemoveEnsayo.Text = "Borrar";
            // 
            // pnlEnsayo
            // 
            this.pnlEnsayo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlEnsayo.Name = "pnlEnsayo";
            this.pnlEnsayo.Size = new System.Drawing.Size(300, 110);

            // 
            // colIdentificacion
            // 
            this.colIdentificacion.DataPropertyName = "Identificacion";
            this.colIdentificacion.HeaderText = "Lote";
            this.colIdentificacion.Name = "colIdentificacion";
            this.colIdentificacion.ReadOnly = true;
            this.colIdentificacion.Width = 70;
            // 
            // colElementos
            // 
            this.colElementos.DataPropertyName = "Elementos";
            this.colElementos.HeaderText = "Elementos";
            this.colElementos.Name = "colElementos";
            this.colElementos.ReadOnly = true;
            this.colElementos.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colVolumen
            // 
            this.colVolumen.DataPropertyName = "Volumen";
            this.colVolumen.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { Format = "N2" };
            this.colVolumen.HeaderText = "Volumen";
            this.colVolumen.Name = "colVolumen";
            this.colVolumen.ReadOnly = true;
            this.colVolumen.Width = 70;
            // 
            // colAceptacion
            // 
            this.colAceptacion.DataPropertyName = "Aceptacion";
            this.colAceptacion.HeaderText = "Aceptación";
            this.colAceptacion.Name = "colAceptacion";
            this.colAceptacion.ReadOnly = true;
            this.colAceptacion.Width = 90;
            // 
            // colRechazableAceptado
            // 
            this.colRechazableAceptado.DataPropertyName = "RechazableAceptado";
            this.colRechazableAceptado.HeaderText = "Rech. aceptado";
            this.colRechazableAceptado.Name = "colRechazableAceptado";
            this.colRechazableAceptado.ReadOnly = true;
            this.colRechazableAceptado.Width = 90;
            // 
            // colNumeroAmasada
            // 
            this.colNumeroAmasada.DataPropertyName = "NumeroAmasada";
            this.colNumeroAmasada.HeaderText = "Nº";
            this.colNumeroAmasada.Name = "colNumeroAmasada";
            this.colNumeroAmasada.ReadOnly = true;
            this.colNumeroAmasada.Width = 35;
            // 
            // colAlbaran
            // 
            this.colAlbaran.DataPropertyName = "Albaran";
            this.colAlbaran.HeaderText = "Albarán";
            this.colAlbaran.Name = "colAlbaran";
            this.colAlbaran.Width = 80;
            // 
            // colAlbaranLaboratorio
            // 
            this.colAlbaranLaboratorio.DataPropertyName = "AlbaranLaboratorio";
            this.colAlbaranLaboratorio.HeaderText = "Albarán lab.";
            this.colAlbaranLaboratorio.Name = "colAlbaranLaboratorio";
            this.colAlbaranLaboratorio.Width = 80;
            // 
            // colFechaAlbaran
            // 
            this.colFechaAlbaran.DataPropertyName = "FechaAlbaran";
            this.colFechaAlbaran.HeaderText = "Fecha";
            this.colFechaAlbaran.Name = "colFechaAlbaran";
            this.colFechaAlbaran.Width = 85;
            // 
            // colAsiento
            // 
            this.colAsiento.DataPropertyName = "Asiento";
            this.colAsiento.HeaderText = "Asiento";
            this.colAsiento.Name = "colAsiento";
            this.colAsiento.Width = 60;
            // 
            // colResistenciaAmasada
            // 
            this.colResistenciaAmasada.DataPropertyName = "Resistencia";
            this.colResistenciaAmasada.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { Format = "N2" };
            this.colResistenciaAmasada.HeaderText = "Resistencia";
            this.colResistenciaAmasada.Name = "colResistenciaAmasada";
            this.colResistenciaAmasada.ReadOnly = true;
            this.colResistenciaAmasada.Width = 75;
            // 
            // colDiasEnsayo
            // 
            this.colDiasEnsayo.DataPropertyName = "DiasEnsayo";
            this.colDiasEnsayo.HeaderText = "Días";
            this.colDiasEnsayo.Name = "colDiasEnsayo";
            this.colDiasEnsayo.Width = 50;
            // 
            // colResistenciaEnsayo
            // 
            this.colResistenciaEnsayo.DataPropertyName = "Resistencia";
            this.colResistenciaEnsayo.HeaderText = "Resistencia";
            this.colResistenciaEnsayo.Name = "colResistenciaEnsayo";
            this.colResistenciaEnsayo.Width = 75;
            // 
            // colResAutocontrol
            // 
            this.colResAutocontrol.DataPropertyName = "ResAutocontrol";
            this.colResAutocontrol.HeaderText = "Autocontrol";
            this.colResAutocontrol.Name = "colResAutocontrol";
            this.colResAutocontrol.Width = 75;
            // 
            // LotesView
            // 
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.grpEstado);
            this.Controls.Add(this.grpLotes);
            this.Name = "LotesView";
            this.Size = new System.Drawing.Size(873, 568);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmasadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnsayos)).EndInit();
            this.grpLotes.ResumeLayout(false);
            this.pnlBotonesLotes.ResumeLayout(false);
            this.grpEstado.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.grpAmasadas.ResumeLayout(false);
            this.pnlBotonesAmasadas.ResumeLayout(false);
            this.grpEnsayos.ResumeLayout(false);
            this.pnlBotonesEnsayos.ResumeLayout(false);
            this.grpEstado.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn colIdentificacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colElementos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVolumen;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAceptacion;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colRechazableAceptado;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumeroAmasada;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAlbaran;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAlbaranLaboratorio;
        private TALTALIO.Views.CalendarColumn colFechaAlbaran;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAsiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResistenciaAmasada;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDiasEnsayo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResistenciaEnsayo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colResAutocontrol;
        private System.Windows.Forms.GroupBox grpLotes;
        private System.Windows.Forms.DataGridView dgvLotes;
        private System.Windows.Forms.Panel pnlBotonesLotes;
        private System.Windows.Forms.Button btnBorrarLote;
        private System.Windows.Forms.GroupBox grpEstado;
        private System.Windows.Forms.Label lblAceptacion;
        private System.Windows.Forms.CheckBox chkRechazableAceptado;
        private System.Windows.Forms.Label lblCalculo;
        private System.Windows.Forms.Label lblInformacionDOR;
        private System.Windows.Forms.Label lblErrores;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.GroupBox grpAmasadas;
        private System.Windows.Forms.DataGridView dgvAmasadas;
        private System.Windows.Forms.Panel pnlBotonesAmasadas;
        private System.Windows.Forms.Button btnAddAmasada;
        private System.Windows.Forms.Button btnRemoveAmasada;
        private System.Windows.Forms.Button btnRecalcular;
        private System.Windows.Forms.GroupBox grpEnsayos;
        private System.Windows.Forms.DataGridView dgvEnsayos;
        private System.Windows.Forms.Panel pnlBotonesEnsayos;
        private System.Windows.Forms.Button btnAddEnsayo;
        private System.Windows.Forms.Button btnRemoveEnsayo;
        private System.Windows.Forms.Panel pnlEnsayo;
    }
}
