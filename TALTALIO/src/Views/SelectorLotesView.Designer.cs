namespace TALTALIO.Views
{
    partial class SelectorLotesView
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
            this.pnlFiltro = new System.Windows.Forms.Panel();
            this.lblHormigon = new System.Windows.Forms.Label();
            this.cbHormigones = new System.Windows.Forms.ComboBox();
            this.lblElemento = new System.Windows.Forms.Label();
            this.cbElementos = new System.Windows.Forms.ComboBox();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.pnlEdicionLotes = new System.Windows.Forms.Panel();
            this.pnlFiltro.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.lblHormigon);
            this.pnlFiltro.Controls.Add(this.cbHormigones);
            this.pnlFiltro.Controls.Add(this.lblElemento);
            this.pnlFiltro.Controls.Add(this.cbElementos);
            this.pnlFiltro.Controls.Add(this.btnSeleccionar);
            this.pnlFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltro.Location = new System.Drawing.Point(0, 0);
            this.pnlFiltro.Name = "pnlFiltro";
            this.pnlFiltro.Size = new System.Drawing.Size(873, 32);
            this.pnlFiltro.TabIndex = 0;
            // 
            // lblHormigon
            // 
            this.lblHormigon.AutoSize = true;
            this.lblHormigon.Location = new System.Drawing.Point(3, 9);
            this.lblHormigon.Name = "lblHormigon";
            this.lblHormigon.Size = new System.Drawing.Size(56, 13);
            this.lblHormigon.TabIndex = 0;
            this.lblHormigon.Text = "Hormigón:";
            // 
            // cbHormigones
            // 
            this.cbHormigones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHormigones.Location = new System.Drawing.Point(65, 5);
            this.cbHormigones.Name = "cbHormigones";
            this.cbHormigones.Size = new System.Drawing.Size(330, 21);
            this.cbHormigones.TabIndex = 1;
            this.cbHormigones.SelectedIndexChanged += new System.EventHandler(this.cbHormigones_SelectedIndexChanged);
            // 
            // lblElemento
            // 
            this.lblElemento.AutoSize = true;
            this.lblElemento.Location = new System.Drawing.Point(405, 9);
            this.lblElemento.Name = "lblElemento";
            this.lblElemento.Size = new System.Drawing.Size(54, 13);
            this.lblElemento.TabIndex = 2;
            this.lblElemento.Text = "Elemento:";
            // 
            // cbElementos
            // 
            this.cbElementos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbElementos.Location = new System.Drawing.Point(465, 5);
            this.cbElementos.Name = "cbElementos";
            this.cbElementos.Size = new System.Drawing.Size(220, 21);
            this.cbElementos.TabIndex = 3;
            this.cbElementos.SelectedIndexChanged += new System.EventHandler(this.cbElementos_SelectedIndexChanged);
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Location = new System.Drawing.Point(695, 4);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(110, 23);
            this.btnSeleccionar.TabIndex = 4;
            this.btnSeleccionar.Text = "Seleccionar lotes";
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // pnlEdicionLotes
            // 
            this.pnlEdicionLotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEdicionLotes.Location = new System.Drawing.Point(0, 32);
            this.pnlEdicionLotes.Name = "pnlEdicionLotes";
            this.pnlEdicionLotes.Size = new System.Drawing.Size(873, 536);
            this.pnlEdicionLotes.TabIndex = 1;
            // 
            // SelectorLotesView
            // 
            this.Controls.Add(this.pnlEdicionLotes);
            this.Controls.Add(this.pnlFiltro);
            this.Name = "SelectorLotesView";
            this.Size = new System.Drawing.Size(873, 568);
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlFiltro;
        private System.Windows.Forms.Label lblHormigon;
        private System.Windows.Forms.ComboBox cbHormigones;
        private System.Windows.Forms.Label lblElemento;
        private System.Windows.Forms.ComboBox cbElementos;
        private System.Windows.Forms.Button btnSeleccionar;
        private System.Windows.Forms.Panel pnlEdicionLotes;
    }
}
