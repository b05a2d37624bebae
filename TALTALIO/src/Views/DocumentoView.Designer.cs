namespace TALTALIO.Views
{
    partial class DocumentoView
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
            this.chkSeleccionado = new System.Windows.Forms.CheckBox();
            this.cbArchivos = new System.Windows.Forms.ComboBox();
            this.btnAñadir = new System.Windows.Forms.Button();
            this.btnVer = new System.Windows.Forms.Button();
            this.btnQuitar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chkSeleccionado
            // 
            this.chkSeleccionado.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSeleccionado.Location = new System.Drawing.Point(3, 0);
            this.chkSeleccionado.Name = "chkSeleccionado";
            this.chkSeleccionado.Size = new System.Drawing.Size(324, 30);
            this.chkSeleccionado.TabIndex = 0;
            this.chkSeleccionado.Text = "Documento";
            this.chkSeleccionado.CheckedChanged += new System.EventHandler(this.chkSeleccionado_CheckedChanged);
            // 
            // cbArchivos
            // 
            this.cbArchivos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbArchivos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbArchivos.Location = new System.Drawing.Point(333, 4);
            this.cbArchivos.Name = "cbArchivos";
            this.cbArchivos.Size = new System.Drawing.Size(120, 21);
            this.cbArchivos.TabIndex = 1;
            // 
            // btnAñadir
            // 
            this.btnAñadir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAñadir.Location = new System.Drawing.Point(459, 3);
            this.btnAñadir.Name = "btnAñadir";
            this.btnAñadir.Size = new System.Drawing.Size(60, 24);
            this.btnAñadir.TabIndex = 2;
            this.btnAñadir.Text = "Adjuntar";
            this.btnAñadir.Click += new System.EventHandler(this.btnAñadir_Click);
            // 
            // btnVer
            // 
            this.btnVer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVer.Location = new System.Drawing.Point(521, 3);
            this.btnVer.Name = "btnVer";
            this.btnVer.Size = new System.Drawing.Size(60, 24);
            this.btnVer.TabIndex = 3;
            this.btnVer.Text = "Ver";
            this.btnVer.Click += new System.EventHandler(this.btnVer_Click);
            // 
            // btnQuitar
            // 
            this.btnQuitar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuitar.Location = new System.Drawing.Point(583, 3);
            this.btnQuitar.Name = "btnQuitar";
            this.btnQuitar.Size = new System.Drawing.Size(60, 24);
            this.btnQuitar.TabIndex = 4;
            this.btnQuitar.Text = "Quitar";
            this.btnQuitar.Click += new System.EventHandler(this.btnQuitar_Click);
            // 
            // DocumentoView
            // 
            this.Controls.Add(this.chkSeleccionado);
            this.Controls.Add(this.cbArchivos);
            this.Controls.Add(this.btnAñadir);
            this.Controls.Add(this.btnVer);
            this.Controls.Add(this.btnQuitar);
            this.MinimumSize = new System.Drawing.Size(250, 30);
            this.Name = "DocumentoView";
            this.Size = new System.Drawing.Size(644, 30);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox chkSeleccionado;
        private System.Windows.Forms.ComboBox cbArchivos;
        private System.Windows.Forms.Button btnAñadir;
        private System.Windows.Forms.Button btnVer;
        private System.Windows.Forms.Button btnQuitar;
    }
}
