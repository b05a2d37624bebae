namespace TALTALIO.Views
{
    partial class SelectorObrasView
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.flpBotones = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNueva = new System.Windows.Forms.Button();
            this.btnAbrir = new System.Windows.Forms.Button();
            this.btnBorrar = new System.Windows.Forms.Button();
            this.btnDuplicar = new System.Windows.Forms.Button();
            this.btnImportar = new System.Windows.Forms.Button();
            this.btnExportar = new System.Windows.Forms.Button();
            this.btnExportarSinAdjuntos = new System.Windows.Forms.Button();
            this.btnExportarCSV = new System.Windows.Forms.Button();
            this.btnEnviar = new System.Windows.Forms.Button();
            this.btnEnviarSinAdjuntos = new System.Windows.Forms.Button();
            this.dgvObras = new System.Windows.Forms.DataGridView();
            this.colNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAvance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRechazables = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.flpBotones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvObras)).BeginInit();
            this.SuspendLayout();
            // 
            // flpBotones
            // 
            this.flpBotones.AutoSize = true;
            this.flpBotones.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.btnNueva,
            this.btnAbrir,
            this.btnBorrar,
            this.btnDuplicar,
            this.btnImportar,
            this.btnExportar,
            this.btnExportarSinAdjuntos,
            this.btnExportarCSV,
            this.btnEnviar,
            this.btnEnviarSinAdjuntos});
            this.flpBotones.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpBotones.Location = new System.Drawing.Point(0, 0);
            this.flpBotones.Name = "flpBotones";
            this.flpBotones.Size = new System.Drawing.Size(800, 35);
            this.flpBotones.TabIndex = 0;
            // 
            // btnNueva
            // 
            this.btnNueva.AutoSize = true;
            this.btnNueva.Name = "btnNueva";
            this.btnNueva.TabIndex = 0;
            this.btnNueva.Text = "Nueva";
            this.btnNueva.UseVisualStyleBackColor = true;
            this.btnNueva.Click += new System.EventHandler(this.btnNueva_Click);
            // 
            // btnAbrir
            // 
            this.btnAbrir.AutoSize = true;
            this.btnAbrir.Name = "btnAbrir";
            this.btnAbrir.TabIndex = 1;
            this.btnAbrir.Text = "Abrir";
            this.btnAbrir.UseVisualStyleBackColor = true;
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            // 
            // btnBorrar
            // 
            this.btnBorrar.AutoSize = true;
            this.btnBorrar.Name = "btnBorrar";
            this.btnBorrar.TabIndex = 2;
            this.btnBorrar.Text = "Borrar";
            this.btnBorrar.UseVisualStyleBackColor = true;
            this.btnBorrar.Click += new System.EventHandler(this.btnBorrar_Click);
            // 
            // btnDuplicar
            // 
            this.btnDuplicar.AutoSize = true;
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.TabIndex = 3;
            this.btnDuplicar.Text = "Duplicar";
            this.btnDuplicar.UseVisualStyleBackColor = true;
            this.btnDuplicar.Click += new System.EventHandler(this.btnDuplicar_Click);
            // 
            // btnImportar
            // 
            this.btnImportar.AutoSize = true;
            this.btnImportar.Name = "btnImportar";
            this.btnImportar.TabIndex = 4;
            this.btnImportar.Text = "Importar";
            this.btnImportar.UseVisualStyleBackColor = true;
            this.btnImportar.Click += new System.EventHandler(this.btnImportar_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.AutoSize = true;
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.TabIndex = 5;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.UseVisualStyleBackColor = true;
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // btnExportarSinAdjuntos
            // 
            this.btnExportarSinAdjuntos.AutoSize = true;
            this.btnExportarSinAdjuntos.Name = "btnExportarSinAdjuntos";
            this.btnExportarSinAdjuntos.TabIndex = 6;
            this.btnExportarSinAdjuntos.Text = "Exportar sin adjuntos";
            this.btnExportarSinAdjuntos.UseVisualStyleBackColor = true;
            this.btnExportarSinAdjuntos.Click += new System.EventHandler(this.btnExportarSinAdjuntos_Click);
            // 
            // btnExportarCSV
            // 
            this.btnExportarCSV.AutoSize = true;
            this.btnExportarCSV.Name = "btnExportarCSV";
            this.btnExportarCSV.TabIndex = 7;
            this.btnExportarCSV.Text = "Exportar CSV";
            this.btnExportarCSV.UseVisualStyleBackColor = true;
            this.btnExportarCSV.Click += new System.EventHandler(this.btnExportarCSV_Click);
            // 
            // btnEnviar
            // 
            this.btnEnviar.AutoSize = true;
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.TabIndex = 8;
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.UseVisualStyleBackColor = true;
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // btnEnviarSinAdjuntos
            // 
            this.btnEnviarSinAdjuntos.AutoSize = true;
            this.btnEnviarSinAdjuntos.Name = "btnEnviarSinAdjuntos";
            this.btnEnviarSinAdjuntos.TabIndex = 9;
            this.btnEnviarSinAdjuntos.Text = "Enviar sin adjuntos";
            this.btnEnviarSinAdjuntos.UseVisualStyleBackColor = true;
            this.btnEnviarSinAdjuntos.Click += new System.EventHandler(this.btnEnviarSinAdjuntos_Click);
            // 
            // dgvObras
            // 
            this.dgvObras.AllowUserToAddRows = false;
            this.dgvObras.AllowUserToDeleteRows = false;
            this.dgvObras.AutoGenerateColumns = false;
            this.dgvObras.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvObras.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNombre,
            this.colReferencia,
            this.colDescripcion,
            this.colAvance,
            this.colRechazables});
            this.dgvObras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvObras.Location = new System.Drawing.Point(0, 35);
            this.dgvObras.MultiSelect = false;
            this.dgvObras.Name = "dgvObras";
            this.dgvObras.ReadOnly = true;
            this.dgvObras.RowHeadersVisible = false;
            this.dgvObras.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvObras.Size = new System.Drawing.Size(800, 465);
            this.dgvObras.TabIndex = 1;
            this.dgvObras.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvObras_CellDoubleClick);
            // 
            // colNombre
            // 
            this.colNombre.DataPropertyName = "NombreObra";
            this.colNombre.HeaderText = "Obra";
            this.colNombre.Name = "colNombre";
            this.colNombre.ReadOnly = true;
            this.colNombre.Width = 200;
            // 
            // colReferencia
            // 
            this.colReferencia.DataPropertyName = "Referencia";
            this.colReferencia.HeaderText = "Referencia";
            this.colReferencia.Name = "colReferencia";
            this.colReferencia.ReadOnly = true;
            this.colReferencia.Width = 100;
            // 
            // colDescripcion
            // 
            this.colDescripcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDescripcion.DataPropertyName = "Descripcion";
            this.colDescripcion.HeaderText = "Descripción";
            this.colDescripcion.Name = "colDescripcion";
            this.colDescripcion.ReadOnly = true;
            this.colDescripcion.Width = 250;
            // 
            // colAvance
            // 
            this.colAvance.DataPropertyName = "Avance";
            dataGridViewCellStyle1.Format = "P0";
            this.colAvance.DefaultCellStyle = dataGridViewCellStyle1;
            this.colAvance.HeaderText = "Avance";
            this.colAvance.Name = "colAvance";
            this.colAvance.ReadOnly = true;
            this.colAvance.Width = 70;
            // 
            // colRechazables
            // 
            this.colRechazables.DataPropertyName = "HasRechazables";
            this.colRechazables.HeaderText = "Rechazables";
            this.colRechazables.Name = "colRechazables";
            this.colRechazables.ReadOnly = true;
            this.colRechazables.Width = 80;
            // 
            // SelectorObrasView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvObras);
            this.Controls.Add(this.flpBotones);
            this.Name = "SelectorObrasView";
            this.Size = new System.Drawing.Size(800, 500);
            this.flpBotones.ResumeLayout(false);
            this.flpBotones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvObras)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flpBotones;
        private System.Windows.Forms.Button btnNueva;
        private System.Windows.Forms.Button btnAbrir;
        private System.Windows.Forms.Button btnBorrar;
        private System.Windows.Forms.Button btnDuplicar;
        private System.Windows.Forms.Button btnImportar;
        private System.Windows.Forms.Button btnExportar;
        private System.Windows.Forms.Button btnExportarSinAdjuntos;
        private System.Windows.Forms.Button btnExportarCSV;
        private System.Windows.Forms.Button btnEnviar;
        private System.Windows.Forms.Button btnEnviarSinAdjuntos;
        private System.Windows.Forms.DataGridView dgvObras;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAvance;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colRechazables;
    }
}
