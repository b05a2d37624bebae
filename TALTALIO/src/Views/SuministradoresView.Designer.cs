namespace TALTALIO.Views
{
	partial class SuministradoresView
	{
		/// <summary> 
		/// Variable del diseñador necesaria.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
		/// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Código generado por el Diseñador de componentes

		/// <summary> 
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido de este método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dgvSuministrador = new System.Windows.Forms.DataGridView();
			this.Suministrador = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnRemoveSuministrador = new System.Windows.Forms.Button();
			this.btnAddSuministrador = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.dgvHormigon = new System.Windows.Forms.DataGridView();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnRemoveHormigon = new System.Windows.Forms.Button();
			this.btnAddHormigon = new System.Windows.Forms.Button();
			this.DOR = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Tipo = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.Resistencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Consistencia = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.TamMaxArido = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AmbienteGen = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.AmbienteEsp = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.NAmasadas = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvSuministrador)).BeginInit();
			this.panel1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvHormigon)).BeginInit();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
			this.splitContainer1.Size = new System.Drawing.Size(832, 423);
			this.splitContainer1.SplitterDistance = 153;
			this.splitContainer1.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.dgvSuministrador);
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(830, 151);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Suministradores";
			// 
			// dgvSuministrador
			// 
			this.dgvSuministrador.AllowUserToAddRows = false;
			this.dgvSuministrador.AllowUserToDeleteRows = false;
			this.dgvSuministrador.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvSuministrador.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Suministrador});
			this.dgvSuministrador.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvSuministrador.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvSuministrador.Location = new System.Drawing.Point(3, 16);
			this.dgvSuministrador.MultiSelect = false;
			this.dgvSuministrador.Name = "dgvSuministrador";
			this.dgvSuministrador.Size = new System.Drawing.Size(824, 103);
			this.dgvSuministrador.TabIndex = 3;
			// 
			// Suministrador
			// 
			this.Suministrador.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Suministrador.DataPropertyName = "Nombre";
			this.Suministrador.HeaderText = "Suministrador";
			this.Suministrador.Name = "Suministrador";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnRemoveSuministrador);
			this.panel1.Controls.Add(this.btnAddSuministrador);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(3, 119);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(824, 29);
			this.panel1.TabIndex = 2;
			// 
			// btnRemoveSuministrador
			// 
			this.btnRemoveSuministrador.Location = new System.Drawing.Point(84, 3);
			this.btnRemoveSuministrador.Name = "btnRemoveSuministrador";
			this.btnRemoveSuministrador.Size = new System.Drawing.Size(75, 23);
			this.btnRemoveSuministrador.TabIndex = 1;
			this.btnRemoveSuministrador.Text = "Borrar";
			this.btnRemoveSuministrador.UseVisualStyleBackColor = true;
			// 
			// btnAddSuministrador
			// 
			this.btnAddSuministrador.Location = new System.Drawing.Point(3, 3);
			this.btnAddSuministrador.Name = "btnAddSuministrador";
			this.btnAddSuministrador.Size = new System.Drawing.Size(75, 23);
			this.btnAddSuministrador.TabIndex = 0;
			this.btnAddSuministrador.Text = "Añadir";
			this.btnAddSuministrador.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.dgvHormigon);
			this.groupBox2.Controls.Add(this.panel2);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Location = new System.Drawing.Point(0, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(830, 264);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Hormigones";
			// 
			// dgvHormigon
			// 
			this.dgvHormigon.AllowUserToAddRows = false;
			this.dgvHormigon.AllowUserToDeleteRows = false;
			this.dgvHormigon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvHormigon.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DOR,
            this.Tipo,
            this.Resistencia,
            this.Consistencia,
            this.TamMaxArido,
            this.AmbienteGen,
            this.AmbienteEsp,
            this.NAmasadas});
			this.dgvHormigon.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvHormigon.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvHormigon.Location = new System.Drawing.Point(3, 16);
			this.dgvHormigon.MultiSelect = false;
			this.dgvHormigon.Name = "dgvHormigon";
			this.dgvHormigon.Size = new System.Drawing.Size(824, 216);
			this.dgvHormigon.TabIndex = 3;
			this.dgvHormigon.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvHormigon_RowValidating);
			this.dgvHormigon.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvHormigon_CellFormatting);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnRemoveHormigon);
			this.panel2.Controls.Add(this.btnAddHormigon);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(3, 232);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(824, 29);
			this.panel2.TabIndex = 2;
			// 
			// btnRemoveHormigon
			// 
			this.btnRemoveHormigon.Location = new System.Drawing.Point(84, 3);
			this.btnRemoveHormigon.Name = "btnRemoveHormigon";
			this.btnRemoveHormigon.Size = new System.Drawing.Size(75, 23);
			this.btnRemoveHormigon.TabIndex = 1;
			this.btnRemoveHormigon.Text = "Borrar";
			this.btnRemoveHormigon.UseVisualStyleBackColor = true;
			// 
			// btnAddHormigon
			// 
			this.btnAddHormigon.Location = new System.Drawing.Point(3, 3);
			this.btnAddHormigon.Name = "btnAddHormigon";
			this.btnAddHormigon.Size = new System.Drawing.Size(75, 23);
			this.btnAddHormigon.TabIndex = 0;
			this.btnAddHormigon.Text = "Añadir";
			this.btnAddHormigon.UseVisualStyleBackColor = true;
			// 
			// DOR
			// 
			this.DOR.DataPropertyName = "DOR";
			this.DOR.FalseValue = "0";
			this.DOR.HeaderText = "D.O.R.";
			this.DOR.MinimumWidth = 20;
			this.DOR.Name = "DOR";
			this.DOR.TrueValue = "1";
			this.DOR.Width = 50;
			// 
			// Tipo
			// 
			this.Tipo.DataPropertyName = "Tipo";
			this.Tipo.HeaderText = "Tipo";
			this.Tipo.Name = "Tipo";
			// 
			// Resistencia
			// 
			this.Resistencia.DataPropertyName = "Resistencia";
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Resistencia.DefaultCellStyle = dataGridViewCellStyle1;
			this.Resistencia.HeaderText = "Resistencia";
			this.Resistencia.MinimumWidth = 50;
			this.Resistencia.Name = "Resistencia";
			this.Resistencia.Width = 70;
			// 
			// Consistencia
			// 
			this.Consistencia.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Consistencia.DataPropertyName = "Consistencia";
			this.Consistencia.HeaderText = "Consistencia";
			this.Consistencia.MinimumWidth = 50;
			this.Consistencia.Name = "Consistencia";
			// 
			// TamMaxArido
			// 
			this.TamMaxArido.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.TamMaxArido.DataPropertyName = "TamMaxArido";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.TamMaxArido.DefaultCellStyle = dataGridViewCellStyle2;
			this.TamMaxArido.HeaderText = "Tam. Máx. Árido";
			this.TamMaxArido.MinimumWidth = 50;
			this.TamMaxArido.Name = "TamMaxArido";
			this.TamMaxArido.ToolTipText = "Tamaño máximo de árido";
			// 
			// AmbienteGen
			// 
			this.AmbienteGen.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.AmbienteGen.DataPropertyName = "AmbienteGeneral";
			this.AmbienteGen.HeaderText = "Clase General de Exposición";
			this.AmbienteGen.Items.AddRange(new object[] {
            "I",
            "IIa",
            "IIb",
            "IIIa",
            "IIIb",
            "IIIc",
            "IV"});
			this.AmbienteGen.MinimumWidth = 60;
			this.AmbienteGen.Name = "AmbienteGen";
			this.AmbienteGen.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.AmbienteGen.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.AmbienteGen.ToolTipText = "Clase General de Exposición";
			// 
			// AmbienteEsp
			// 
			this.AmbienteEsp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.AmbienteEsp.DataPropertyName = "AmbienteClase";
			this.AmbienteEsp.HeaderText = "Clase/s Específica/s de Exposición";
			this.AmbienteEsp.Items.AddRange(new object[] {
            "",
            "+Qa",
            "+Qb",
            "+Qc",
            "+H",
            "+F",
            "+E",
            "+Qa+H",
            "+Qa+F",
            "+Qa+E",
            "+Qb+H",
            "+Qb+F",
            "+Qb+E",
            "+Qc+H",
            "+Qc+F",
            "+Qc+E",
            "+Qa+H+E",
            "+Qa+F+E",
            "+Qb+H+E",
            "+Qb+F+E",
            "+Qc+H+E",
            "+Qc+F+E"});
			this.AmbienteEsp.MinimumWidth = 60;
			this.AmbienteEsp.Name = "AmbienteEsp";
			this.AmbienteEsp.ToolTipText = "Clase/s Específica/s de Exposición";
			// 
			// NAmasadas
			// 
			this.NAmasadas.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.NAmasadas.DataPropertyName = "NAmasadas";
			this.NAmasadas.HeaderText = "Nº Amasadas por Lote";
			this.NAmasadas.MinimumWidth = 50;
			this.NAmasadas.Name = "NAmasadas";
			// 
			// SuministradoresView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Name = "SuministradoresView";
			this.Size = new System.Drawing.Size(832, 423);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvSuministrador)).EndInit();
			this.panel1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvHormigon)).EndInit();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnRemoveSuministrador;
		private System.Windows.Forms.Button btnAddSuministrador;
		private System.Windows.Forms.DataGridView dgvSuministrador;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.DataGridView dgvHormigon;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button btnRemoveHormigon;
		private System.Windows.Forms.Button btnAddHormigon;
		private System.Windows.Forms.DataGridViewTextBoxColumn Suministrador;
		private System.Windows.Forms.DataGridViewCheckBoxColumn DOR;
		private System.Windows.Forms.DataGridViewComboBoxColumn Tipo;
		private System.Windows.Forms.DataGridViewTextBoxColumn Resistencia;
		private System.Windows.Forms.DataGridViewComboBoxColumn Consistencia;
		private System.Windows.Forms.DataGridViewTextBoxColumn TamMaxArido;
		private System.Windows.Forms.DataGridViewComboBoxColumn AmbienteGen;
		private System.Windows.Forms.DataGridViewComboBoxColumn AmbienteEsp;
		private System.Windows.Forms.DataGridViewComboBoxColumn NAmasadas;
	}
}
