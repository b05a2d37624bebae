namespace TALTALIO.Views
{
    partial class ObraView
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
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pnAcciones = new System.Windows.Forms.FlowLayoutPanel();
            this.btnVolver = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnEnviar = new System.Windows.Forms.Button();
            this.btnEnviarSinAdjuntos = new System.Windows.Forms.Button();
            this.btnExportar = new System.Windows.Forms.Button();
            this.btnExportarSinAdjuntos = new System.Windows.Forms.Button();
            this.btnExportarCSV = new System.Windows.Forms.Button();
            this.btnImportarExcel = new System.Windows.Forms.Button();
            this.pnIzquierda = new System.Windows.Forms.Panel();
            this.pnMenu = new System.Windows.Forms.Panel();
            this.pnEstadistica = new System.Windows.Forms.Panel();
            this.pnHerramienta = new System.Windows.Forms.Panel();
            this.pnDatos = new System.Windows.Forms.Panel();
            this.pnAcciones.SuspendLayout();
            this.pnIzquierda.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.lblTitulo.Size = new System.Drawing.Size(984, 32);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnAcciones
            // 
            this.pnAcciones.Controls.Add(this.btnVolver);
            this.pnAcciones.Controls.Add(this.btnGuardar);
            this.pnAcciones.Controls.Add(this.btnEnviar);
            this.pnAcciones.Controls.Add(this.btnEnviarSinAdjuntos);
            this.pnAcciones.Controls.Add(this.btnExportar);
            this.pnAcciones.Controls.Add(this.btnExportarSinAdjuntos);
            this.pnAcciones.Controls.Add(this.btnExportarCSV);
            this.pnAcciones.Controls.Add(this.btnImportarExcel);
            this.pnAcciones.AutoSize = true;
            this.pnAcciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnAcciones.Location = new System.Drawing.Point(0, 32);
            this.pnAcciones.Name = "pnAcciones";
            this.pnAcciones.Size = new System.Drawing.Size(984, 31);
            this.pnAcciones.TabIndex = 1;
            // 
            // btnVolver
            // 
            this.btnVolver.AutoSize = true;
            this.btnVolver.Name = "btnVolver";
            this.btnVolver.TabIndex = 0;
            this.btnVolver.Text = "Volver";
            this.btnVolver.Click += new System.EventHandler(this.btnVolver_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.AutoSize = true;
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.TabIndex = 1;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnEnviar
            // 
            this.btnEnviar.AutoSize = true;
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.TabIndex = 2;
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // btnEnviarSinAdjuntos
            // 
            this.btnEnviarSinAdjuntos.AutoSize = true;
            this.btnEnviarSinAdjuntos.Name = "btnEnviarSinAdjuntos";
            this.btnEnviarSinAdjuntos.TabIndex = 3;
            this.btnEnviarSinAdjuntos.Text = "Enviar sin adjuntos";
            this.btnEnviarSinAdjuntos.Click += new System.EventHandler(this.btnEnviarSinAdjuntos_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.AutoSize = true;
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.TabIndex = 4;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // btnExportarSinAdjuntos
            // 
            this.btnExportarSinAdjuntos.AutoSize = true;
            this.btnExportarSinAdjuntos.Name = "btnExportarSinAdjuntos";
            this.btnExportarSinAdjuntos.TabIndex = 5;
            this.btnExportarSinAdjuntos.Text = "Exportar sin adjuntos";
            this.btnExportarSinAdjuntos.Click += new System.EventHandler(this.btnExportarSinAdjuntos_Click);
            // 
            // btnExportarCSV
            // 
            this.btnExportarCSV.AutoSize = true;
            this.btnExportarCSV.Name = "btnExportarCSV";
            this.btnExportarCSV.TabIndex = 6;
            this.btnExportarCSV.Text = "Exportar CSV";
            this.btnExportarCSV.Click += new System.EventHandler(this.btnExportarCSV_Click);
            // 
            // btnImportarExcel
            // 
            this.btnImportarExcel.AutoSize = true;
            this.btnImportarExcel.Name = "btnImportarExcel";
            this.btnImportarExcel.TabIndex = 7;
            this.btnImportarExcel.Text = "Importar Excel";
            this.btnImportarExcel.Click += new System.EventHandler(this.btnImportarExcel_Click);
            // 
            // pnIzquierda
            // 
            this.pnIzquierda.Controls.Add(this.pnHerramienta);
            this.pnIzquierda.Controls.Add(this.pnEstadistica);
            this.pnIzquierda.Controls.Add(this.pnMenu);
            this.pnIzquierda.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnIzquierda.Location = new System.Drawing.Point(0, 63);
            this.pnIzquierda.Name = "pnIzquierda";
            this.pnIzquierda.Size = new System.Drawing.Size(230, 510);
            this.pnIzquierda.TabIndex = 2;
            // 
            // pnMenu
            // 
            this.pnMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnMenu.Location = new System.Drawing.Point(0, 0);
            this.pnMenu.Name = "pnMenu";
            this.pnMenu.Size = new System.Drawing.Size(230, 210);
            this.pnMenu.TabIndex = 0;
            // 
            // pnEstadistica
            // 
            this.pnEstadistica.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnEstadistica.Location = new System.Drawing.Point(0, 210);
            this.pnEstadistica.Name = "pnEstadistica";
            this.pnEstadistica.Size = new System.Drawing.Size(230, 120);
            this.pnEstadistica.TabIndex = 1;
            // 
            // pnHerramienta
            // 
            this.pnHerramienta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnHerramienta.Location = new System.Drawing.Point(0, 330);
            this.pnHerramienta.Name = "pnHerramienta";
            this.pnHerramienta.Size = new System.Drawing.Size(230, 180);
            this.pnHerramienta.TabIndex = 2;
            // 
            // pnDatos
            // 
            this.pnDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDatos.Location = new System.Drawing.Point(230, 63);
            this.pnDatos.Name = "pnDatos";
            this.pnDatos.Size = new System.Drawing.Size(754, 510);
            this.pnDatos.TabIndex = 3;
            // 
            // ObraView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnDatos);
            this.Controls.Add(this.pnIzquierda);
            this.Controls.Add(this.pnAcciones);
            this.Controls.Add(this.lblTitulo);
            this.Name = "ObraView";
            this.Size = new System.Drawing.Size(984, 573);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.pnIzquierda.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.FlowLayoutPanel pnAcciones;
        private System.Windows.Forms.Button btnVolver;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Button btnEnviar;
        private System.Windows.Forms.Button btnEnviarSinAdjuntos;
        private System.Windows.Forms.Button btnExportar;
        private System.Windows.Forms.Button btnExportarSinAdjuntos;
        private System.Windows.Forms.Button btnExportarCSV;
        private System.Windows.Forms.Button btnImportarExcel;
        private System.Windows.Forms.Panel pnIzquierda;
        private System.Windows.Forms.Panel pnMenu;
        private System.Windows.Forms.Panel pnEstadistica;
        private System.Windows.Forms.Panel pnHerramienta;
        private System.Windows.Forms.Panel pnDatos;
    }
}
