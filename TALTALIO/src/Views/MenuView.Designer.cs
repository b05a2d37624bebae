namespace TALTALIO.Views
{
    partial class MenuView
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode nodoDatosObra = new System.Windows.Forms.TreeNode("Datos de la Obra", 1, 1);
            System.Windows.Forms.TreeNode nodoHormigones = new System.Windows.Forms.TreeNode("Hormigones", 1, 1);
            System.Windows.Forms.TreeNode nodoControlPrevio = new System.Windows.Forms.TreeNode("Document. Previa");
            System.Windows.Forms.TreeNode nodoLotificacion = new System.Windows.Forms.TreeNode("Lotificación");
            System.Windows.Forms.TreeNode nodoDatosGenerales = new System.Windows.Forms.TreeNode("Datos Generales", 2, 2, new System.Windows.Forms.TreeNode[] {
                nodoDatosObra,
                nodoHormigones,
                nodoControlPrevio,
                nodoLotificacion});
            System.Windows.Forms.TreeNode nodoLotes = new System.Windows.Forms.TreeNode("Datos");
            System.Windows.Forms.TreeNode nodoDocumentacionFinal = new System.Windows.Forms.TreeNode("Docum. Final Suministro");
            System.Windows.Forms.TreeNode nodoRaiz = new System.Windows.Forms.TreeNode("Control Lotes de Hormigón", 2, 2, new System.Windows.Forms.TreeNode[] {
                nodoDatosGenerales,
                nodoLotes,
                nodoDocumentacionFinal});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuView));
            this.tvMenu = new System.Windows.Forms.TreeView();
            this.imageListTreeView = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // tvMenu
            // 
            this.tvMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvMenu.FullRowSelect = true;
            this.tvMenu.HideSelection = false;
            this.tvMenu.ImageIndex = 0;
            this.tvMenu.ImageList = this.imageListTreeView;
            this.tvMenu.ItemHeight = 20;
            this.tvMenu.Location = new System.Drawing.Point(0, 0);
            this.tvMenu.MinimumSize = new System.Drawing.Size(4, 200);
            this.tvMenu.Name = "tvMenu";
            nodoDatosObra.ImageIndex = 1;
            nodoDatosObra.Name = "TALTALIODatosObra";
            nodoDatosObra.SelectedImageIndex = 1;
            nodoDatosObra.Tag = "Datos Obra";
            nodoDatosObra.Text = "Datos de la Obra";
            nodoHormigones.ImageIndex = 1;
            nodoHormigones.Name = "TALTALIOHormigones";
            nodoHormigones.SelectedImageIndex = 1;
            nodoHormigones.Tag = "Hormigones";
            nodoHormigones.Text = "Hormigones";
            nodoControlPrevio.Name = "TALTALIOControlPrevio";
            nodoControlPrevio.Tag = "Control Previo";
            nodoControlPrevio.Text = "Document. Previa";
            nodoLotificacion.Name = "TALTALIOLotificacion";
            nodoLotificacion.Tag = "Lotificacion";
            nodoLotificacion.Text = "Lotificación";
            nodoDatosGenerales.ImageIndex = 2;
            nodoDatosGenerales.Name = "TALTALIODatosGenerales";
            nodoDatosGenerales.SelectedImageIndex = 2;
            nodoDatosGenerales.Text = "Datos Generales";
            nodoLotes.Name = "TALTALIOLotes";
            nodoLotes.Tag = "Control";
            nodoLotes.Text = "Datos";
            nodoDocumentacionFinal.Name = "TALTALIODocumentacionFinal";
            nodoDocumentacionFinal.Tag = "Documentacion Final";
            nodoDocumentacionFinal.Text = "Docum. Final Suministro";
            nodoRaiz.ImageIndex = 2;
            nodoRaiz.Name = "Root";
            nodoRaiz.SelectedImageIndex = 2;
            nodoRaiz.Text = "Control Lotes de Hormigón";
            this.tvMenu.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
                nodoRaiz});
            this.tvMenu.SelectedImageIndex = 0;
            this.tvMenu.ShowPlusMinus = false;
            this.tvMenu.ShowRootLines = false;
            this.tvMenu.Size = new System.Drawing.Size(174, 200);
            this.tvMenu.TabIndex = 0;
            this.tvMenu.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvMenu_AfterSelect);
            this.tvMenu.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvMenu_BeforeSelect);
            // 
            // imageListTreeView
            // 
            this.imageListTreeView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTreeView.ImageStream")));
            this.imageListTreeView.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageListTreeView.Images.SetKeyName(0, "109_AllAnnotations_Error_16x16_72.png");
            this.imageListTreeView.Images.SetKeyName(1, "327_Options_16x16_72.png");
            this.imageListTreeView.Images.SetKeyName(2, "FolderOpen_16x16_72.png");
            // 
            // MenuView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tvMenu);
            this.MinimumSize = new System.Drawing.Size(140, 200);
            this.Name = "MenuView";
            this.Size = new System.Drawing.Size(174, 200);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TreeView tvMenu;
        private System.Windows.Forms.ImageList imageListTreeView;
    }
}
