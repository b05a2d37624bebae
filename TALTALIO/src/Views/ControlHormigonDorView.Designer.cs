namespace TALTALIO.Controllers
{
    partial class ControlHormigonDorView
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
            this.lblHormigon = new System.Windows.Forms.Label();
            this.dvDeclaracionDOR = new TALTALIO.Views.DocumentoView();
            this.SuspendLayout();
            // 
            // lblHormigon
            // 
            this.lblHormigon.Location = new System.Drawing.Point(3, 3);
            this.lblHormigon.Name = "lblHormigon";
            this.lblHormigon.Size = new System.Drawing.Size(554, 18);
            this.lblHormigon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHormigon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHormigon.Text = "Hormigón";
            // 
            // dvDeclaracionDOR
            // 
            this.dvDeclaracionDOR.Location = new System.Drawing.Point(0, 22);
            this.dvDeclaracionDOR.MinimumSize = new System.Drawing.Size(250, 30);
            this.dvDeclaracionDOR.Name = "dvDeclaracionDOR";
            this.dvDeclaracionDOR.Size = new System.Drawing.Size(560, 30);
            this.dvDeclaracionDOR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dvDeclaracionDOR.Texto = "Declaración de posesión del distintivo de calidad oficialmente reconocido (D.O.R.)";
            // 
            // ControlHormigonDorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblHormigon);
            this.Controls.Add(this.dvDeclaracionDOR);
            this.Name = "ControlHormigonDorView";
            this.Size = new System.Drawing.Size(560, 56);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHormigon;
        private TALTALIO.Views.DocumentoView dvDeclaracionDOR;
    }
}
