namespace TALTALIO.Views
{
    partial class HormigonView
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTituloActual = new System.Windows.Forms.Label();
            this.lblActual = new System.Windows.Forms.Label();
            this.lblHormigon = new System.Windows.Forms.Label();
            this.cbHormigon = new System.Windows.Forms.ComboBox();
            this.btnAplicar = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTituloActual);
            this.groupBox1.Controls.Add(this.lblActual);
            this.groupBox1.Controls.Add(this.lblHormigon);
            this.groupBox1.Controls.Add(this.cbHormigon);
            this.groupBox1.Controls.Add(this.btnAplicar);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 150);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Hormigón";
            // 
            // lblTituloActual
            // 
            this.lblTituloActual.AutoSize = true;
            this.lblTituloActual.Location = new System.Drawing.Point(8, 20);
            this.lblTituloActual.Name = "lblTituloActual";
            this.lblTituloActual.Size = new System.Drawing.Size(40, 13);
            this.lblTituloActual.TabIndex = 0;
            this.lblTituloActual.Text = "Actual:";
            // 
            // lblActual
            // 
            this.lblActual.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblActual.Location = new System.Drawing.Point(8, 36);
            this.lblActual.Name = "lblActual";
            this.lblActual.Size = new System.Drawing.Size(244, 30);
            this.lblActual.TabIndex = 1;
            // 
            // lblHormigon
            // 
            this.lblHormigon.AutoSize = true;
            this.lblHormigon.Location = new System.Drawing.Point(8, 70);
            this.lblHormigon.Name = "lblHormigon";
            this.lblHormigon.Size = new System.Drawing.Size(92, 13);
            this.lblHormigon.TabIndex = 2;
            this.lblHormigon.Text = "Cambiar a:";
            // 
            // cbHormigon
            // 
            this.cbHormigon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbHormigon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHormigon.Location = new System.Drawing.Point(8, 88);
            this.cbHormigon.Name = "cbHormigon";
            this.cbHormigon.Size = new System.Drawing.Size(244, 21);
            this.cbHormigon.TabIndex = 3;
            this.cbHormigon.SelectedIndexChanged += new System.EventHandler(this.cbHormigon_SelectedIndexChanged);
            // 
            // btnAplicar
            // 
            this.btnAplicar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAplicar.Enabled = false;
            this.btnAplicar.Location = new System.Drawing.Point(177, 117);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(75, 23);
            this.btnAplicar.TabIndex = 4;
            this.btnAplicar.Text = "Aplicar";
            this.btnAplicar.UseVisualStyleBackColor = true;
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // HormigonView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "HormigonView";
            this.Size = new System.Drawing.Size(260, 300);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTituloActual;
        private System.Windows.Forms.Label lblActual;
        private System.Windows.Forms.Label lblHormigon;
        private System.Windows.Forms.ComboBox cbHormigon;
        private System.Windows.Forms.Button btnAplicar;
    }
}
