namespace TALTALIO.Views
{
    partial class DocumentacionFinalView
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
            this.pnlHormigones = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // pnlHormigones
            // 
            this.pnlHormigones.AutoScroll = true;
            this.pnlHormigones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHormigones.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pnlHormigones.Location = new System.Drawing.Point(0, 0);
            this.pnlHormigones.Name = "pnlHormigones";
            this.pnlHormigones.Size = new System.Drawing.Size(680, 480);
            this.pnlHormigones.TabIndex = 0;
            this.pnlHormigones.WrapContents = false;
            // 
            // DocumentacionFinalView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlHormigones);
            this.Name = "DocumentacionFinalView";
            this.Size = new System.Drawing.Size(680, 480);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlHormigones;
    }
}
