namespace TALTALIO.Views {
    partial class SuministradorView {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSuministrador = new System.Windows.Forms.Label();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.lineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.dvInspeccionPlanta = new TALTALIO.Views.DocumentoView();
            this.dvConformidadMateriales = new TALTALIO.Views.DocumentoView();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dvInspeccionPlanta);
            this.panel1.Controls.Add(this.dvConformidadMateriales);
            this.panel1.Controls.Add(this.lblSuministrador);
            this.panel1.Controls.Add(this.shapeContainer1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(644, 115);
            this.panel1.TabIndex = 7;
            // 
            // lblSuministrador
            // 
            this.lblSuministrador.AutoSize = true;
            this.lblSuministrador.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuministrador.Location = new System.Drawing.Point(7, 5);
            this.lblSuministrador.Name = "lblSuministrador";
            this.lblSuministrador.Size = new System.Drawing.Size(162, 20);
            this.lblSuministrador.TabIndex = 7;
            this.lblSuministrador.Text = "Suministrador <XXX>";
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineShape1});
            this.shapeContainer1.Size = new System.Drawing.Size(644, 100);
            this.shapeContainer1.TabIndex = 10;
            this.shapeContainer1.TabStop = false;
            // 
            // lineShape1
            // 
            this.lineShape1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lineShape1.Name = "lineShape1";
            this.lineShape1.X1 = 2;
            this.lineShape1.X2 = 641;
            this.lineShape1.Y1 = 29;
            this.lineShape1.Y2 = 29;
            // 
            // dvInspeccionPlanta
            // 
            this.dvInspeccionPlanta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dvInspeccionPlanta.Documento = null;
            this.dvInspeccionPlanta.Location = new System.Drawing.Point(0, 32);
            this.dvInspeccionPlanta.MinimumSize = new System.Drawing.Size(250, 30);
            this.dvInspeccionPlanta.Name = "dvInspeccionPlanta";
            this.dvInspeccionPlanta.Seleccionado = false;
            this.dvInspeccionPlanta.Size = new System.Drawing.Size(644, 30);
            this.dvInspeccionPlanta.TabIndex = 9;
            this.dvInspeccionPlanta.Texto = "Documentación de inspección de la planta";
            // 
            // dvConformidadMateriales
            // 
            this.dvConformidadMateriales.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dvConformidadMateriales.Documento = null;
            this.dvConformidadMateriales.Location = new System.Drawing.Point(0, 66);
            this.dvConformidadMateriales.MinimumSize = new System.Drawing.Size(250, 30);
            this.dvConformidadMateriales.Name = "dvConformidadMateriales";
            this.dvConformidadMateriales.Seleccionado = false;
            this.dvConformidadMateriales.Size = new System.Drawing.Size(644, 45);
            this.dvConformidadMateriales.TabIndex = 8;
            this.dvConformidadMateriales.Texto = "Documentación de conformidad de los materiales componentes. Marcados CE y D.O.R. de cemento y áridos";
            // 
            // SuministradorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.panel1);
            this.MaximumSize = new System.Drawing.Size(655, 0);
            this.Name = "SuministradorView";
            this.Size = new System.Drawing.Size(644, 100);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DocumentoView dvInspeccionPlanta;
        private DocumentoView dvConformidadMateriales;
        private System.Windows.Forms.Label lblSuministrador;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape1;
    }
}
