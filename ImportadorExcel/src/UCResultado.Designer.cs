namespace ImportadorExcel
{
    partial class UCResultado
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
            this.pnTotales = new System.Windows.Forms.Panel();
            this.lblFilasLeidas = new System.Windows.Forms.Label();
            this.lblFilasImportadas = new System.Windows.Forms.Label();
            this.lblErrores = new System.Windows.Forms.Label();
            this.dgvErrores = new System.Windows.Forms.DataGridView();
            this.pnTotales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrores)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTotales
            // 
            this.pnTotales.Controls.Add(this.lblFilasLeidas);
            this.pnTotales.Controls.Add(this.lblFilasImportadas);
            this.pnTotales.Controls.Add(this.lblErrores);
            this.pnTotales.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTotales.Location = new System.Drawing.Point(0, 0);
            this.pnTotales.Name = "pnTotales";
            this.pnTotales.Size = new System.Drawing.Size(356, 60);
            this.pnTotales.TabIndex = 0;
            // 
            // lblFilasLeidas
            // 
            this.lblFilasLeidas.AutoSize = true;
            this.lblFilasLeidas.Location = new System.Drawing.Point(3, 3);
            this.lblFilasLeidas.Name = "lblFilasLeidas";
            this.lblFilasLeidas.Size = new System.Drawing.Size(68, 13);
            this.lblFilasLeidas.TabIndex = 0;
            this.lblFilasLeidas.Text = "Filas leídas:";
            // 
            // lblFilasImportadas
            // 
            this.lblFilasImportadas.AutoSize = true;
            this.lblFilasImportadas.Location = new System.Drawing.Point(3, 21);
            this.lblFilasImportadas.Name = "lblFilasImportadas";
            this.lblFilasImportadas.Size = new System.Drawing.Size(88, 13);
            this.lblFilasImportadas.TabIndex = 1;
            this.lblFilasImportadas.Text = "Filas importadas:";
            // 
            // lblErrores
            // 
            this.lblErrores.AutoSize = true;
            this.lblErrores.Location = new System.Drawing.Point(3, 42);
            this.lblErrores.Name = "lblErrores";
            this.lblErrores.Size = new System.Drawing.Size(125, 13);
            this.lblErrores.TabIndex = 2;
            this.lblErrores.Text = "Filas no importadas:";
            // 
            // dgvErrores
            // 
            this.dgvErrores.AllowUserToAddRows = false;
            this.dgvErrores.AllowUserToDeleteRows = false;
            this.dgvErrores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvErrores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvErrores.Location = new System.Drawing.Point(0, 60);
            this.dgvErrores.Name = "dgvErrores";
            this.dgvErrores.ReadOnly = true;
            this.dgvErrores.RowHeadersVisible = false;
            this.dgvErrores.Size = new System.Drawing.Size(356, 181);
            this.dgvErrores.TabIndex = 1;
            // 
            // UCResultado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvErrores);
            this.Controls.Add(this.pnTotales);
            this.Name = "UCResultado";
            this.Size = new System.Drawing.Size(356, 241);
            this.Tag = "Resultado de la importación";
            this.pnTotales.ResumeLayout(false);
            this.pnTotales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrores)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnTotales;
        private System.Windows.Forms.Label lblFilasLeidas;
        private System.Windows.Forms.Label lblFilasImportadas;
        private System.Windows.Forms.Label lblErrores;
        private System.Windows.Forms.DataGridView dgvErrores;
    }
}
