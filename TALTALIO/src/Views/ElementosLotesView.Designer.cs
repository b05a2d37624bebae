namespace TALTALIO.Views
{
    partial class ElementosLotesView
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblElemento = new System.Windows.Forms.Label();
            this.cbElemento = new System.Windows.Forms.ComboBox();
            this.btnAddLote = new System.Windows.Forms.Button();
            this.dgvLotes = new System.Windows.Forms.DataGridView();
            this.Lote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Porcentaje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VolumenLote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTotales = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLotes)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblElemento);
            this.panel1.Controls.Add(this.cbElemento);
            this.panel1.Controls.Add(this.btnAddLote);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(340, 30);
            this.panel1.TabIndex = 0;
            // 
            // lblElemento
            // 
            this.lblElemento.AutoSize = true;
            this.lblElemento.Location = new System.Drawing.Point(3, 8);
            this.lblElemento.Name = "lblElemento";
            this.lblElemento.Size = new System.Drawing.Size(54, 13);
            this.lblElemento.TabIndex = 0;
            this.lblElemento.Text = "Elemento:";
            // 
            // cbElemento
            // 
            this.cbElemento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbElemento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbElemento.Location = new System.Drawing.Point(63, 4);
            this.cbElemento.Name = "cbElemento";
            this.cbElemento.Size = new System.Drawing.Size(181, 21);
            this.cbElemento.TabIndex = 1;
            this.cbElemento.SelectedIndexChanged += new System.EventHandler(this.cbElemento_SelectedIndexChanged);
            // 
            // btnAddLote
            // 
            this.btnAddLote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddLote.Enabled = false;
            this.btnAddLote.Location = new System.Drawing.Point(250, 3);
            this.btnAddLote.Name = "btnAddLote";
            this.btnAddLote.Size = new System.Drawing.Size(87, 23);
            this.btnAddLote.TabIndex = 2;
            this.btnAddLote.Text = "Añadir lote";
            this.btnAddLote.UseVisualStyleBackColor = true;
            this.btnAddLote.Click += new System.EventHandler(this.btnAddLote_Click);
            // 
            // dgvLotes
            // 
            this.dgvLotes.AllowUserToAddRows = false;
            this.dgvLotes.AllowUserToDeleteRows = false;
            this.dgvLotes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Lote,
            this.Porcentaje,
            this.VolumenLote});
            this.dgvLotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLotes.Location = new System.Drawing.Point(0, 30);
            this.dgvLotes.MultiSelect = false;
            this.dgvLotes.Name = "dgvLotes";
            this.dgvLotes.Size = new System.Drawing.Size(340, 237);
            this.dgvLotes.TabIndex = 1;
            this.dgvLotes.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLotes_CellValueChanged);
            // 
            // Lote
            // 
            this.Lote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Lote.HeaderText = "Lote";
            this.Lote.Name = "Lote";
            this.Lote.ReadOnly = true;
            // 
            // Porcentaje
            // 
            this.Porcentaje.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.Porcentaje.DefaultCellStyle = dataGridViewCellStyle1;
            this.Porcentaje.HeaderText = "Porcentaje (%)";
            this.Porcentaje.ValueType = typeof(double);
            this.Porcentaje.Name = "Porcentaje";
            // 
            // VolumenLote
            // 
            this.VolumenLote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.VolumenLote.DefaultCellStyle = dataGridViewCellStyle2;
            this.VolumenLote.HeaderText = "Volumen (m3)";
            this.VolumenLote.Name = "VolumenLote";
            this.VolumenLote.ReadOnly = true;
            // 
            // lblTotales
            // 
            this.lblTotales.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTotales.Location = new System.Drawing.Point(0, 267);
            this.lblTotales.Name = "lblTotales";
            this.lblTotales.Size = new System.Drawing.Size(340, 20);
            this.lblTotales.TabIndex = 2;
            this.lblTotales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ElementosLotesView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvLotes);
            this.Controls.Add(this.lblTotales);
            this.Controls.Add(this.panel1);
            this.Name = "ElementosLotesView";
            this.Size = new System.Drawing.Size(340, 287);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLotes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblElemento;
        private System.Windows.Forms.ComboBox cbElemento;
        private System.Windows.Forms.Button btnAddLote;
        private System.Windows.Forms.DataGridView dgvLotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Lote;
        private System.Windows.Forms.DataGridViewTextBoxColumn Porcentaje;
        private System.Windows.Forms.DataGridViewTextBoxColumn VolumenLote;
        private System.Windows.Forms.Label lblTotales;
    }
}
