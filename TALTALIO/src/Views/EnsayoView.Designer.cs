namespace TALTALIO.Views
{
    partial class EnsayoView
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
            this.pnlEnsayo = new System.Windows.Forms.Panel();
            this.lblDias = new System.Windows.Forms.Label();
            this.nudDias = new System.Windows.Forms.NumericUpDown();
            this.lblResistencia = new System.Windows.Forms.Label();
            this.nudResistencia = new System.Windows.Forms.NumericUpDown();
            this.lblAutocontrol = new System.Windows.Forms.Label();
            this.nudAutocontrol = new System.Windows.Forms.NumericUpDown();
            this.btnAplicar = new System.Windows.Forms.Button();
            this.pnlEnsayo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResistencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAutocontrol)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlEnsayo
            // 
            this.pnlEnsayo.Controls.Add(this.lblDias);
            this.pnlEnsayo.Controls.Add(this.nudDias);
            this.pnlEnsayo.Controls.Add(this.lblResistencia);
            this.pnlEnsayo.Controls.Add(this.nudResistencia);
            this.pnlEnsayo.Controls.Add(this.lblAutocontrol);
            this.pnlEnsayo.Controls.Add(this.nudAutocontrol);
            this.pnlEnsayo.Controls.Add(this.btnAplicar);
            this.pnlEnsayo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEnsayo.Location = new System.Drawing.Point(0, 0);
            this.pnlEnsayo.Name = "pnlEnsayo";
            this.pnlEnsayo.Size = new System.Drawing.Size(300, 110);
            this.pnlEnsayo.TabIndex = 0;
            // 
            // lblDias
            // 
            this.lblDias.AutoSize = true;
            this.lblDias.Location = new System.Drawing.Point(3, 7);
            this.lblDias.Name = "lblDias";
            this.lblDias.Size = new System.Drawing.Size(33, 13);
            this.lblDias.TabIndex = 0;
            this.lblDias.Text = "Días:";
            // 
            // nudDias
            // 
            this.nudDias.Location = new System.Drawing.Point(110, 4);
            this.nudDias.Maximum = new decimal(new int[] { 3650, 0, 0, 0 });
            this.nudDias.Name = "nudDias";
            this.nudDias.Size = new System.Drawing.Size(80, 20);
            this.nudDias.TabIndex = 1;
            // 
            // lblResistencia
            // 
            this.lblResistencia.AutoSize = true;
            this.lblResistencia.Location = new System.Drawing.Point(3, 33);
            this.lblResistencia.Name = "lblResistencia";
            this.lblResistencia.Size = new System.Drawing.Size(100, 13);
            this.lblResistencia.TabIndex = 2;
            this.lblResistencia.Text = "Resistencia:";
            // 
            // nudResistencia
            // 
            this.nudResistencia.DecimalPlaces = 2;
            this.nudResistencia.Location = new System.Drawing.Point(110, 30);
            this.nudResistencia.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudResistencia.Name = "nudResistencia";
            this.nudResistencia.Size = new System.Drawing.Size(80, 20);
            this.nudResistencia.TabIndex = 3;
            // 
            // lblAutocontrol
            // 
            this.lblAutocontrol.AutoSize = true;
            this.lblAutocontrol.Location = new System.Drawing.Point(3, 59);
            this.lblAutocontrol.Name = "lblAutocontrol";
            this.lblAutocontrol.Size = new System.Drawing.Size(64, 13);
            this.lblAutocontrol.TabIndex = 4;
            this.lblAutocontrol.Text = "Autocontrol:";
            // 
            // nudAutocontrol
            // 
            this.nudAutocontrol.DecimalPlaces = 2;
            this.nudAutocontrol.Location = new System.Drawing.Point(110, 56);
            this.nudAutocontrol.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudAutocontrol.Name = "nudAutocontrol";
            this.nudAutocontrol.Size = new System.Drawing.Size(80, 20);
            this.nudAutocontrol.TabIndex = 5;
            // 
            // btnAplicar
            // 
            this.btnAplicar.Location = new System.Drawing.Point(110, 82);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(80, 23);
            this.btnAplicar.TabIndex = 6;
            this.btnAplicar.Text = "Aplicar";
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // EnsayoView
            // 
            this.Controls.Add(this.pnlEnsayo);
            this.Name = "EnsayoView";
            this.Size = new System.Drawing.Size(300, 110);
            this.pnlEnsayo.ResumeLayout(false);
            this.pnlEnsayo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResistencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAutocontrol)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlEnsayo;
        private System.Windows.Forms.Label lblDias;
        private System.Windows.Forms.NumericUpDown nudDias;
        private System.Windows.Forms.Label lblResistencia;
        private System.Windows.Forms.NumericUpDown nudResistencia;
        private System.Windows.Forms.Label lblAutocontrol;
        private System.Windows.Forms.NumericUpDown nudAutocontrol;
        private System.Windows.Forms.Button btnAplicar;
    }
}
