/*
 * Shows the navigation tree. Each selectable node carries a string Tag that both identifies it and
 * is passed to MenuPresenter.RecargaVista after selection. The Habilita and Deshabilita methods
 * widen the usable sections step by step: basic, prior documentation, lot division and then all.
 * Each records its level in m_nodosActivos and repaints node icons, with 1 for enabled and 0 for
 * disabled. BeforeSelect enforces the same level by cancelling selection of nodes outside it.
 */
using System;
using System.Windows.Forms;
using TALTALIO.Presenters;
using System.Linq;

namespace TALTALIO.Views
{
    public partial class MenuView : View, IMenuView
    {
        /// <summary>
        /// Created with this view in the constructor and closed in OnRemove.
        /// </summary>
        MenuPresenter m_presenter;

        public MenuView()
        {
            InitializeComponent();
            tvMenu.ExpandAll();
            m_presenter = new MenuPresenter(this);
        }

        /// <summary>
        /// Searches depth-first from the root for a node whose Tag matches. Assigning the selection
        /// still goes through BeforeSelect, so a section not enabled stays unselected.
        /// </summary>
        public void SelectOption(string name)
        {
            SelectNode(tvMenu.Nodes[0], name);
        }

        public void DeshabilitaOpciones()
        {
            m_nodosActivos = NodosActivos.Basicos;
            HabilitaNodos(tvMenu.Nodes[0], new[] { "Datos Obra", "Hormigones" });
        }

        public void HabilitaControlPrevio()
        {
            m_nodosActivos = NodosActivos.ControlPrevio;
            HabilitaNodos(tvMenu.Nodes[0], new[] { "Datos Obra", "Hormigones", "Control Previo" });
        }
        public void HabilitaLotificacion()
        {
            m_nodosActivos = NodosActivos.Lotificacion;
            HabilitaNodos(tvMenu.Nodes[0], new[] { "Datos Obra", "Hormigones", "Control Previo", "Lotificacion" });
        }

        public void HabilitaLotes()
        {
            m_nodosActivos = NodosActivos.Lotes;
            HabilitaNodos(tvMenu.Nodes[0], new[] { "Datos Obra", "Hormigones", "Control Previo", "Lotificacion","Control","Documentacion Final" });
        }
        internal override void OnRemove()
        {
            base.OnRemove();
            m_presenter.Close();
        }

        /// <summary>
        /// Walks the whole tree recursively. Nodes without a Tag, such as the root and the folder
        /// node, keep their folder icon 2.
        /// </summary>
        void HabilitaNodos(TreeNode treeNode, string[] habilitados)
        {
            if (treeNode.Tag != null)
            {
                string name = treeNode.Tag.ToString();
                if (name.Length > 0)
                {
                    if (habilitados.Contains(name))
                    {
                        treeNode.SelectedImageIndex = treeNode.ImageIndex = 1;
                    }
                    else
                    {
                        treeNode.SelectedImageIndex = treeNode.ImageIndex = 0;
                    }
                }
            }
            foreach (TreeNode t in treeNode.Nodes)
            {
                HabilitaNodos(t, habilitados);
            }
        }

        /// <summary>
        /// Returns true as soon as a match is selected, so the search stops at the first node with
        /// that Tag.
        /// </summary>
        bool SelectNode(TreeNode treeNode, string name)
        {
            if (treeNode.Tag !=null && treeNode.Tag.ToString() == name)
            {
                tvMenu.SelectedNode = treeNode;
                return true;
            }
            foreach (TreeNode t in treeNode.Nodes)
            {
                if (SelectNode(t, name)) return true;
            }
            return false;
        }

        private void tvMenu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Tag != null)
            {
                m_presenter.RecargaVista(e.Node.Tag.ToString());
            }
        }

        private NodosActivos m_nodosActivos = NodosActivos.Basicos;
        /// <summary>
        /// Nodes without a Tag are never selectable. The Lotes level has no case here, so at that
        /// level every tagged node is allowed.
        /// </summary>
        private void tvMenu_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            var name = (string)e.Node.Tag;
            if (name == null)
            {
                e.Cancel = true;
            }
            switch (m_nodosActivos)
            {
                case NodosActivos.Basicos:
                    if (name != "Datos Obra" && name != "Hormigones")
                    {
                        e.Cancel = true;
                    }
                    break;
                case NodosActivos.ControlPrevio:
                    if (name != "Datos Obra" && name != "Hormigones" && name != "Control Previo")
                    {
                        e.Cancel = true;
                    }
                    break;
                case NodosActivos.Lotificacion:
                    if (name != "Datos Obra" && name != "Hormigones" && name != "Control Previo" && name != "Lotificacion")
                    {
                        e.Cancel = true;
                    }
                    break;
            }
        }
    }
}
