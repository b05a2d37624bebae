namespace ImportadorExcel
{
    partial class UCDatosGenerales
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
            this.lblHoja = new System.Windows.Forms.Label();
            this.cbHoja = new System.Windows.Forms.ComboBox();
            this.lblPrimeraFila = new System.Windows.Forms.Label();
            this.nudPrimeraFila = new System.Windows.Forms.NumericUpDown();
            this.chkContieneEncabezados = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudPrimeraFila)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHoja
            // 
            this.lblHoja.AutoSize = true;
            this.lblHoja.Location = new System.Drawing.Point(12, 15);
            this.lblHoja.Name = "lblHoja";
            this.lblHoja.Size = new System.Drawing.Size(32, 13);
            this.lblHoja.TabIndex = 0;
            this.lblHoja.Text = "Hoja:";
            // 
            // cbHoja
            // 
            this.cbHoja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHoja.FormattingEnabled = true;
            this.cbHoja.Location = new System.Drawing.Point(100, 12);
            this.cbHoja.Name = "cbHoja";
            this.cbHoja.Size = new System.Drawing.Size(200, 21);
            this.cbHoja.TabIndex = 1;
            this.cbHoja.SelectedIndexChanged += new System.EventHandler(this.cbHoja_SelectedIndexChanged);
            // 
            // lblPrimeraFila
            // 
            this.lblPrimeraFila.AutoSize = true;
            this.lblPrimeraFila.Location = new System.Drawing.Point(12, 44);
            this.lblPrimeraFila.Name = "lblPrimeraFila";
            this.lblPrimeraFila.Size = new System.Drawing.Size(65, 13);
            this.lblPrimeraFila.TabIndex = 2;
            this.lblPrimeraFila.Text = "Primera fila:";
            // 
            // nudPrimeraFila
            // 
            this.nudPrimeraFila.Location = new System.Drawing.Point(100, 42);
            this.nudPrimeraFila.Maximum = new decimal(new int[] {
            1048576,
            0,
            0,
            0});
            this.nudPrimeraFila.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPrimeraFila.Name = "nudPrimeraFila";
            this.nudPrimeraFila.Size = new System.Drawing.Size(80, 20);
            this.nudPrimeraFila.TabIndex = 3;
            this.nudPrimeraFila.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPrimeraFila.ValueChanged += new System.EventHandler(this.nudPrimeraFila_ValueChanged);
            // 
            // chkContieneEncabezados
            // 
            this.chkContieneEncabezados.AutoSize = true;
            this.chkContieneEncabezados.Location = new System.Drawing.Point(100, 72);
            this.chkContieneEncabezados.Name = "chkContieneEncabezados";
            this.chkContieneEncabezados.Size = new System.Drawing.Size(232, 17);
            this.chkContieneEncabezados.TabIndex = 4;
            this.chkContieneEncabezados.Text = "La primera fila contiene los encabezados";
            this.chkContieneEncabezados.UseVisualStyleBackColor = true;
            this.chkContieneEncabezados.CheckedChanged += new System.EventHandler(this.chkContieneEncabezados_CheckedChanged);
            // 
            // UCDatosGenerales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblHoja);
            this.Controls.Add(this.cbHoja);
            this.Controls.Add(this.lblPrimeraFila);
            this.Controls.Add(this.nudPrimeraFila);
            this.Controls.Add(this.chkContieneEncabezados);
            this.Name = "UCDatosGenerales";
            this.Size = new System.Drawing.Size(356, 241);
            this.Tag = "Datos generales";
            ((System.ComponentModel.ISupportInitialize)(this.nudPrimeraFila)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblHoja;
        private System.Windows.Forms.ComboBox cbHoja;
        private System.Windows.Forms.Label lblPrimeraFila;
        private System.Windows.Forms.NumericUpDown nudPrimeraFila;
        private System.Windows.Forms.CheckBox chkContieneEncabezados;
    }
}
