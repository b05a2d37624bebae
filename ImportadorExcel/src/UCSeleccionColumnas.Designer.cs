namespace ImportadorExcel
{
    partial class UCSeleccionColumnas
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvColumnas = new System.Windows.Forms.DataGridView();
            this.colDestino = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrigen = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvColumnas)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvColumnas
            // 
            this.dgvColumnas.AllowUserToAddRows = false;
            this.dgvColumnas.AllowUserToDeleteRows = false;
            this.dgvColumnas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvColumnas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvColumnas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDestino,
            this.colOrigen});
            this.dgvColumnas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvColumnas.Location = new System.Drawing.Point(0, 0);
            this.dgvColumnas.Name = "dgvColumnas";
            this.dgvColumnas.RowHeadersVisible = false;
            this.dgvColumnas.Size = new System.Drawing.Size(356, 241);
            this.dgvColumnas.TabIndex = 0;
            this.dgvColumnas.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumnas_CellValueChanged);
            this.dgvColumnas.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvColumnas_CurrentCellDirtyStateChanged);
            this.dgvColumnas.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvColumnas_EditingControlShowing);
            // 
            // colDestino
            // 
            this.colDestino.HeaderText = "Columna destino";
            this.colDestino.Name = "colDestino";
            this.colDestino.ReadOnly = true;
            // 
            // colOrigen
            // 
            this.colOrigen.HeaderText = "Columna origen";
            this.colOrigen.Name = "colOrigen";
            // 
            // UCSeleccionColumnas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvColumnas);
            this.Name = "UCSeleccionColumnas";
            this.Size = new System.Drawing.Size(356, 241);
            this.Tag = "Selección de columnas";
            ((System.ComponentModel.ISupportInitialize)(this.dgvColumnas)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridView dgvColumnas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDestino;
        private System.Windows.Forms.DataGridViewComboBoxColumn colOrigen;
    }
}
