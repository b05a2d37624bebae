namespace TALTALIO.Views
{
    partial class EstadisticaView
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
            this.gbEstadistica = new System.Windows.Forms.GroupBox();
            this.lblTextoTotalLotes = new System.Windows.Forms.Label();
            this.lblTotalLotes = new System.Windows.Forms.Label();
            this.lblTextoLotesRealizados = new System.Windows.Forms.Label();
            this.lblLotesRealizados = new System.Windows.Forms.Label();
            this.lblTextoAceptables = new System.Windows.Forms.Label();
            this.lblAceptables = new System.Windows.Forms.Label();
            this.lblTextoRechazables = new System.Windows.Forms.Label();
            this.lblRechazables = new System.Windows.Forms.Label();
            this.gbEstadistica.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbEstadistica
            // 
            this.gbEstadistica.Controls.Add(this.lblTextoTotalLotes);
            this.gbEstadistica.Controls.Add(this.lblTotalLotes);
            this.gbEstadistica.Controls.Add(this.lblTextoLotesRealizados);
            this.gbEstadistica.Controls.Add(this.lblLotesRealizados);
            this.gbEstadistica.Controls.Add(this.lblTextoAceptables);
            this.gbEstadistica.Controls.Add(this.lblAceptables);
            this.gbEstadistica.Controls.Add(this.lblTextoRechazables);
            this.gbEstadistica.Controls.Add(this.lblRechazables);
            this.gbEstadistica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbEstadistica.Location = new System.Drawing.Point(0, 0);
            this.gbEstadistica.Name = "gbEstadistica";
            this.gbEstadistica.Size = new System.Drawing.Size(230, 120);
            this.gbEstadistica.TabIndex = 0;
            this.gbEstadistica.TabStop = false;
            this.gbEstadistica.Text = "Estadística de lotes";
            // 
            // lblTextoTotalLotes
            // 
            this.lblTextoTotalLotes.Location = new System.Drawing.Point(8, 20);
            this.lblTextoTotalLotes.Name = "lblTextoTotalLotes";
            this.lblTextoTotalLotes.Size = new System.Drawing.Size(130, 20);
            this.lblTextoTotalLotes.TabIndex = 0;
            this.lblTextoTotalLotes.Text = "Lotes totales:";
            this.lblTextoTotalLotes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalLotes
            // 
            this.lblTotalLotes.Location = new System.Drawing.Point(140, 20);
            this.lblTotalLotes.Name = "lblTotalLotes";
            this.lblTotalLotes.Size = new System.Drawing.Size(60, 20);
            this.lblTotalLotes.TabIndex = 1;
            this.lblTotalLotes.Text = "0";
            this.lblTotalLotes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTextoLotesRealizados
            // 
            this.lblTextoLotesRealizados.Location = new System.Drawing.Point(8, 42);
            this.lblTextoLotesRealizados.Name = "lblTextoLotesRealizados";
            this.lblTextoLotesRealizados.Size = new System.Drawing.Size(130, 20);
            this.lblTextoLotesRealizados.TabIndex = 2;
            this.lblTextoLotesRealizados.Text = "Lotes realizados:";
            this.lblTextoLotesRealizados.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLotesRealizados
            // 
            this.lblLotesRealizados.Location = new System.Drawing.Point(140, 42);
            this.lblLotesRealizados.Name = "lblLotesRealizados";
            this.lblLotesRealizados.Size = new System.Drawing.Size(60, 20);
            this.lblLotesRealizados.TabIndex = 3;
            this.lblLotesRealizados.Text = "0";
            this.lblLotesRealizados.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTextoAceptables
            // 
            this.lblTextoAceptables.Location = new System.Drawing.Point(8, 64);
            this.lblTextoAceptables.Name = "lblTextoAceptables";
            this.lblTextoAceptables.Size = new System.Drawing.Size(130, 20);
            this.lblTextoAceptables.TabIndex = 4;
            this.lblTextoAceptables.Text = "Aceptables:";
            this.lblTextoAceptables.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAceptables
            // 
            this.lblAceptables.Location = new System.Drawing.Point(140, 64);
            this.lblAceptables.Name = "lblAceptables";
            this.lblAceptables.Size = new System.Drawing.Size(60, 20);
            this.lblAceptables.TabIndex = 5;
            this.lblAceptables.Text = "0";
            this.lblAceptables.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTextoRechazables
            // 
            this.lblTextoRechazables.Location = new System.Drawing.Point(8, 86);
            this.lblTextoRechazables.Name = "lblTextoRechazables";
            this.lblTextoRechazables.Size = new System.Drawing.Size(130, 20);
            this.lblTextoRechazables.TabIndex = 6;
            this.lblTextoRechazables.Text = "Rechazables:";
            this.lblTextoRechazables.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRechazables
            // 
            this.lblRechazables.Location = new System.Drawing.Point(140, 86);
            this.lblRechazables.Name = "lblRechazables";
            this.lblRechazables.Size = new System.Drawing.Size(60, 20);
            this.lblRechazables.TabIndex = 7;
            this.lblRechazables.Text = "0";
            this.lblRechazables.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EstadisticaView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbEstadistica);
            this.Name = "EstadisticaView";
            this.Size = new System.Drawing.Size(230, 120);
            this.gbEstadistica.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbEstadistica;
        private System.Windows.Forms.Label lblTextoTotalLotes;
        private System.Windows.Forms.Label lblTotalLotes;
        private System.Windows.Forms.Label lblTextoLotesRealizados;
        private System.Windows.Forms.Label lblLotesRealizados;
        private System.Windows.Forms.Label lblTextoAceptables;
        private System.Windows.Forms.Label lblAceptables;
        private System.Windows.Forms.Label lblTextoRechazables;
        private System.Windows.Forms.Label lblRechazables;
    }
}
