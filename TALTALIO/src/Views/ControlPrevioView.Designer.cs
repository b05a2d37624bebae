namespace TALTALIO.Views
{
    partial class ControlPrevioView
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
            this.pnlSuministradores = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlSuministradores
            // 
            this.pnlSuministradores.AutoScroll = true;
            this.pnlSuministradores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSuministradores.Location = new System.Drawing.Point(0, 0);
            this.pnlSuministradores.Name = "pnlSuministradores";
            this.pnlSuministradores.Size = new System.Drawing.Size(680, 480);
            this.pnlSuministradores.TabIndex = 0;
            // 
            // ControlPrevioView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlSuministradores);
            this.Name = "ControlPrevioView";
            this.Size = new System.Drawing.Size(680, 480);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSuministradores;
    }
}
