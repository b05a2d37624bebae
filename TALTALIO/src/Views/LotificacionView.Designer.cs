namespace TALTALIO.Views
{
    partial class LotificacionView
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvElementos = new System.Windows.Forms.DataGridView();
            this.Elemento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volumen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoHormigon = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.TensonPrincipal = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Superficie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Plantas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TiempoHormigonado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoControlElemento = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.NumLotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumAmasadas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRemoveElemento = new System.Windows.Forms.Button();
            this.btnAddElemento = new System.Windows.Forms.Button();
            this.btnHormigon = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvAplicaciones = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnAddAplicacion = new System.Windows.Forms.Button();
            this.btnRemoveAplicacion = new System.Windows.Forms.Button();
            this.HormigonAplicacion = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.TensionPrincipalAplicacion = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.TipoControl = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.VolumenElemento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ElementosLotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.elementosLotesView = new ElementosLotesView();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvElementos)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAplicaciones)).BeginInit();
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
            this.splitContainer1.Size = new System.Drawing.Size(873, 568);
            this.splitContainer1.SplitterDistance = 247;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvElementos);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox1.Size = new System.Drawing.Size(871, 245);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Elementos de la obra";
            // 
            // dgvElementos
            // 
            this.dgvElementos.AllowUserToAddRows = false;
            this.dgvElementos.AllowUserToDeleteRows = false;
            this.dgvElementos.AllowUserToOrderColumns = true;
            this.dgvElementos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvElementos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Elemento,
            this.Volumen,
            this.TipoHormigon,
            this.TensonPrincipal,
            this.Superficie,
            this.Plantas,
            this.TiempoHormigonado,
            this.TipoControlElemento,
            this.NumLotes,
            this.NumAmasadas});
            this.dgvElementos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvElementos.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvElementos.Location = new System.Drawing.Point(8, 21);
            this.dgvElementos.MultiSelect = false;
            this.dgvElementos.Name = "dgvElementos";
            this.dgvElementos.Size = new System.Drawing.Size(855, 187);
            this.dgvElementos.TabIndex = 0;
            this.dgvElementos.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvElementos_CellFormatting);
            // 
            // Elemento
            // 
            this.Elemento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Elemento.DataPropertyName = "Nombre";
            this.Elemento.HeaderText = "Elemento";
            this.Elemento.MinimumWidth = 100;
            this.Elemento.Name = "Elemento";
            // 
            // Volumen
            // 
            this.Volumen.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Volumen.DataPropertyName = "Volumen";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            this.Volumen.DefaultCellStyle = dataGridViewCellStyle2;
            this.Volumen.HeaderText = "Volumen (m3)";
            this.Volumen.MinimumWidth = 50;
            this.Volumen.Name = "Volumen";
            // 
            // TipoHormigon
            // 
            this.TipoHormigon.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TipoHormigon.DataPropertyName = "IDHormigon";
            this.TipoHormigon.HeaderText = "Tipo de Hormigón";
            this.TipoHormigon.MinimumWidth = 250;
            this.TipoHormigon.Name = "TipoHormigon";
            // 
            // TensonPrincipal
            // 
            this.TensonPrincipal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TensonPrincipal.DataPropertyName = "TensionPrincipal";
            this.TensonPrincipal.HeaderText = "Tensión Principal";
            this.TensonPrincipal.MinimumWidth = 100;
            this.TensonPrincipal.Name = "TensonPrincipal";
            // 
            // Superficie
            // 
            this.Superficie.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Superficie.DataPropertyName = "SuperficieContruida";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.Superficie.DefaultCellStyle = dataGridViewCellStyle1;
            this.Superficie.HeaderText = "Superficie m2";
            this.Superficie.MinimumWidth = 50;
            this.Superficie.Name = "Superficie";
            this.Superficie.ToolTipText = "Superficie Construida m2";
            // 
            // Plantas
            // 
            this.Plantas.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Plantas.DataPropertyName = "NumeroPlantas";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Plantas.DefaultCellStyle = dataGridViewCellStyle7;
            this.Plantas.HeaderText = "Plantas";
            this.Plantas.MinimumWidth = 50;
            this.Plantas.Name = "Plantas";
            // 
            // TiempoHormigonado
            // 
            this.TiempoHormigonado.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TiempoHormigonado.DataPropertyName = "TiempoHormigonado";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TiempoHormigonado.DefaultCellStyle = dataGridViewCellStyle8;
            this.TiempoHormigonado.HeaderText = "Semanas";
            this.TiempoHormigonado.MinimumWidth = 50;
            this.TiempoHormigonado.Name = "TiempoHormigonado";
            this.TiempoHormigonado.ToolTipText = "Tiempo de Hormigonado (semanas)";
            // 
            // TipoControlElemento
            // 
            this.TipoControlElemento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TipoControlElemento.DataPropertyName = "TipoControl";
            this.TipoControlElemento.HeaderText = "Tipo de Control";
            this.TipoControlElemento.MinimumWidth = 100;
            this.TipoControlElemento.Name = "TipoControlElemento";
            // 
            // NumLotes
            // 
            this.NumLotes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NumLotes.DataPropertyName = "NumLotes";
            this.NumLotes.HeaderText = "N. Lotes";
            this.NumLotes.MinimumWidth = 50;
            this.NumLotes.Name = "NumLotes";
            this.NumLotes.ReadOnly = true;
            // 
            // NumAmasadas
            // 
            this.NumAmasadas.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NumAmasadas.DataPropertyName = "NumAmasadas";
            this.NumAmasadas.HeaderText = "N. Amasadas";
            this.NumAmasadas.MinimumWidth = 50;
            this.NumAmasadas.Name = "NumAmasadas";
            this.NumAmasadas.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnHormigon);
            this.panel1.Controls.Add(this.btnRemoveElemento);
            this.panel1.Controls.Add(this.btnAddElemento);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(8, 208);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(855, 29);
            this.panel1.TabIndex = 1;
            // 
            // btnRemoveElemento
            // 
            this.btnRemoveElemento.Location = new System.Drawing.Point(84, 3);
            this.btnRemoveElemento.Name = "btnRemoveElemento";
            this.btnRemoveElemento.Size = new System.Drawing.Size(75, 23);
            this.btnRemoveElemento.TabIndex = 1;
            this.btnRemoveElemento.Text = "Borrar";
            this.btnRemoveElemento.UseVisualStyleBackColor = true;
            // 
            // btnAddElemento
            // 
            this.btnAddElemento.Location = new System.Drawing.Point(3, 3);
            this.btnAddElemento.Name = "btnAddElemento";
            this.btnAddElemento.Size = new System.Drawing.Size(75, 23);
            this.btnAddElemento.TabIndex = 0;
            this.btnAddElemento.Text = "Añadir";
            this.btnAddElemento.UseVisualStyleBackColor = true;
            // 
            // btnHormigon
            // 
            this.btnHormigon.Location = new System.Drawing.Point(165, 3);
            this.btnHormigon.Name = "btnHormigon";
            this.btnHormigon.Size = new System.Drawing.Size(90, 23);
            this.btnHormigon.TabIndex = 2;
            this.btnHormigon.Text = "Hormigón...";
            this.btnHormigon.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.splitContainer2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox2.Size = new System.Drawing.Size(871, 315);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Aplicaciones (Agrupaciones de elementos con igual tipo de hormigón y tensión princ" +
                "ipal)";
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(8, 21);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvAplicaciones);
            this.splitContainer2.Panel1.Controls.Add(this.panel2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.elementosLotesView);
            this.splitContainer2.Size = new System.Drawing.Size(855, 286);
            this.splitContainer2.SplitterDistance = 508;
            this.splitContainer2.TabIndex = 5;
            // 
            // dgvAplicaciones
            // 
            this.dgvAplicaciones.AllowUserToAddRows = false;
            this.dgvAplicaciones.AllowUserToDeleteRows = false;
            this.dgvAplicaciones.AllowUserToOrderColumns = true;
            this.dgvAplicaciones.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAplicaciones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HormigonAplicacion,
            this.TensionPrincipalAplicacion,
            this.TipoControl,
            this.VolumenElemento,
            this.ElementosLotes});
            this.dgvAplicaciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAplicaciones.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAplicaciones.Location = new System.Drawing.Point(0, 0);
            this.dgvAplicaciones.Name = "dgvAplicaciones";
            this.dgvAplicaciones.Size = new System.Drawing.Size(506, 284);
            this.dgvAplicaciones.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRemoveAplicacion);
            this.panel2.Controls.Add(this.btnAddAplicacion);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 255);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(506, 29);
            this.panel2.TabIndex = 4;
            // 
            // btnAddAplicacion
            // 
            this.btnAddAplicacion.Location = new System.Drawing.Point(3, 3);
            this.btnAddAplicacion.Name = "btnAddAplicacion";
            this.btnAddAplicacion.Size = new System.Drawing.Size(75, 23);
            this.btnAddAplicacion.TabIndex = 0;
            this.btnAddAplicacion.Text = "Añadir";
            this.btnAddAplicacion.UseVisualStyleBackColor = true;
            // 
            // btnRemoveAplicacion
            // 
            this.btnRemoveAplicacion.Location = new System.Drawing.Point(84, 3);
            this.btnRemoveAplicacion.Name = "btnRemoveAplicacion";
            this.btnRemoveAplicacion.Size = new System.Drawing.Size(75, 23);
            this.btnRemoveAplicacion.TabIndex = 1;
            this.btnRemoveAplicacion.Text = "Borrar";
            this.btnRemoveAplicacion.UseVisualStyleBackColor = true;
            // 
            // HormigonAplicacion
            // 
            this.HormigonAplicacion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.HormigonAplicacion.DataPropertyName = "IDHormigon";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.HormigonAplicacion.DefaultCellStyle = dataGridViewCellStyle9;
            this.HormigonAplicacion.HeaderText = "Hormigon";
            this.HormigonAplicacion.MinimumWidth = 150;
            this.HormigonAplicacion.Name = "HormigonAplicacion";
            this.HormigonAplicacion.ReadOnly = true;
            // 
            // TensionPrincipalAplicacion
            // 
            this.TensionPrincipalAplicacion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TensionPrincipalAplicacion.DataPropertyName = "TensionPrincipal";
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TensionPrincipalAplicacion.DefaultCellStyle = dataGridViewCellStyle10;
            this.TensionPrincipalAplicacion.HeaderText = "Tensión Principal";
            this.TensionPrincipalAplicacion.MinimumWidth = 150;
            this.TensionPrincipalAplicacion.Name = "TensionPrincipalAplicacion";
            this.TensionPrincipalAplicacion.ReadOnly = true;
            this.TensionPrincipalAplicacion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TensionPrincipalAplicacion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // TipoControl
            // 
            this.TipoControl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TipoControl.DataPropertyName = "TipoControl";
            this.TipoControl.HeaderText = "Tipo de Control";
            this.TipoControl.MinimumWidth = 100;
            this.TipoControl.Name = "TipoControl";
            // 
            // VolumenElemento
            // 
            this.VolumenElemento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.VolumenElemento.DataPropertyName = "Volumen";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle11.Format = "N2";
            this.VolumenElemento.DefaultCellStyle = dataGridViewCellStyle11;
            this.VolumenElemento.FillWeight = 50F;
            this.VolumenElemento.HeaderText = "Volumen (m3)";
            this.VolumenElemento.MinimumWidth = 100;
            this.VolumenElemento.Name = "VolumenElemento";
            this.VolumenElemento.ReadOnly = true;
            // 
            // ElementosLotes
            // 
            this.ElementosLotes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ElementosLotes.DataPropertyName = "NombreElementos";
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ElementosLotes.DefaultCellStyle = dataGridViewCellStyle14;
            this.ElementosLotes.HeaderText = "Elementos";
            this.ElementosLotes.MinimumWidth = 100;
            this.ElementosLotes.Name = "ElementosLotes";
            this.ElementosLotes.ReadOnly = true;
            this.ElementosLotes.Visible = false;
            // 
            // elementosLotesView
            // 
            this.elementosLotesView.Aplicacion = null;
            this.elementosLotesView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elementosLotesView.Location = new System.Drawing.Point(0, 0);
            this.elementosLotesView.MinimumSize = new System.Drawing.Size(320, 0);
            this.elementosLotesView.Name = "elementosLotesView";
            this.elementosLotesView.Size = new System.Drawing.Size(341, 284);
            this.elementosLotesView.TabIndex = 0;
            // 
            // LotificacionView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "LotificacionView";
            this.Size = new System.Drawing.Size(873, 568);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvElementos)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAplicaciones)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dgvElementos;
        private System.Windows.Forms.DataGridView dgvAplicaciones;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnRemoveElemento;
        private System.Windows.Forms.Button btnAddElemento;
        private System.Windows.Forms.Button btnHormigon;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnAddAplicacion;
        private System.Windows.Forms.Button btnRemoveAplicacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Elemento;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volumen;
        private System.Windows.Forms.DataGridViewComboBoxColumn TipoHormigon;
        private System.Windows.Forms.DataGridViewComboBoxColumn TensonPrincipal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Superficie;
        private System.Windows.Forms.DataGridViewTextBoxColumn Plantas;
        private System.Windows.Forms.DataGridViewTextBoxColumn TiempoHormigonado;
        private System.Windows.Forms.DataGridViewComboBoxColumn TipoControlElemento;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumLotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumAmasadas;
        private System.Windows.Forms.DataGridViewComboBoxColumn HormigonAplicacion;
        private System.Windows.Forms.DataGridViewComboBoxColumn TensionPrincipalAplicacion;
        private System.Windows.Forms.DataGridViewComboBoxColumn TipoControl;
        private System.Windows.Forms.DataGridViewTextBoxColumn VolumenElemento;
        private System.Windows.Forms.DataGridViewTextBoxColumn ElementosLotes;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private ElementosLotesView elementosLotesView;
    }
}
