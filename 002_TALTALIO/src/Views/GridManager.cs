using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace TALTALIO.Views
{
    /// <summary>
    /// Binds a list of objects to a grid and its add and remove buttons. The owner creates,
    /// updates and deletes the objects through the events; the checks, when given, decide what may
    /// be deleted or edited.
    /// </summary>
    public class GridManager<T> where T : class
    {
        #region Delegates and events
        public delegate T CreateItemDelegate();
        public delegate void UpdateItemDelegate(T item);
        public delegate void DeleteItemDelegate(T item);
        public delegate bool CheckItemDelegate(T item);
        public delegate bool CheckColumn(string name, T item);

        public event CreateItemDelegate CreateItem;
        public event UpdateItemDelegate UpdateItem;
        public event DeleteItemDelegate DeleteItem;
        public event CheckItemDelegate CanDeleteItem;
        public event CheckItemDelegate CanEditItem;
        public event CheckColumn CanEditColumn;
        #endregion

        #region Members
        Button m_addButton;
        Button m_removeButton;
        DataGridView m_grid;
        List<T> m_objects;
        BindingSource m_binding = new BindingSource();
        /// <summary>
        /// Mono's combo cells ignore ValueMember and DisplayMember; see the Combo region.
        /// </summary>
        static readonly bool s_mono = Type.GetType("Mono.Runtime") != null;
        #endregion

        #region Properties
        public Button AddButton { set { m_addButton = value; } }
        public Button RemoveButton { set { m_removeButton = value; } }
        public DataGridView Grid { set { m_grid = value; } }

        /// <summary>
        /// The list is shown as it is: the owner's events add and remove its objects.
        /// </summary>
        public List<T> Objects
        {
            get { return m_objects; }
            set
            {
                m_objects = value;
                m_binding.DataSource = value != null ? (object)value : typeof(T);
            }
        }
        #endregion

        /// <summary>
        /// Binds the grid and wires the buttons; called once the grid and buttons are set.
        /// </summary>
        public void Init()
        {
            if (m_objects == null)
                m_binding.DataSource = typeof(T);
            m_grid.DataSource = m_binding;
            if (m_addButton != null)
                m_addButton.Click += new EventHandler(AddButton_Click);
            if (m_removeButton != null)
                m_removeButton.Click += new EventHandler(RemoveButton_Click);
            m_grid.CellBeginEdit += new DataGridViewCellCancelEventHandler(Grid_CellBeginEdit);
            m_grid.CellValueChanged += new DataGridViewCellEventHandler(Grid_CellValueChanged);
            m_grid.CurrentCellDirtyStateChanged += new EventHandler(Grid_CurrentCellDirtyStateChanged);
            m_grid.SelectionChanged += new EventHandler(Grid_SelectionChanged);
            if (s_mono)
            {
                m_grid.CellFormatting += new DataGridViewCellFormattingEventHandler(Grid_CellFormatting);
                m_grid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(Grid_EditingControlShowing);
            }
        }

        /// <summary>
        /// Shows the list again, after its objects have changed outside the grid.
        /// </summary>
        public void UpdateGrid()
        {
            m_binding.ResetBindings(false);
            m_grid.Invalidate();
        }

        T CurrentItem
        {
            get
            {
                if (m_grid.CurrentRow == null)
                    return null;
                return m_grid.CurrentRow.DataBoundItem as T;
            }
        }

        #region Event handlers
        void AddButton_Click(object sender, EventArgs e)
        {
            if (CreateItem == null)
                return;
            T item = CreateItem();
            if (item == null)
                return;
            UpdateGrid();
            int idx = m_objects.IndexOf(item);
            if (idx >= 0 && idx < m_grid.Rows.Count && m_grid.Columns.Count > 0)
                m_grid.CurrentCell = m_grid.Rows[idx].Cells[FirstVisibleColumn()];
        }

        int FirstVisibleColumn()
        {
            DataGridViewColumn col = m_grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            return col != null ? col.Index : 0;
        }

        void RemoveButton_Click(object sender, EventArgs e)
        {
            T item = CurrentItem;
            if (item == null || (CanDeleteItem != null && !CanDeleteItem(item)))
                return;
            if (DeleteItem != null)
                DeleteItem(item);
            UpdateGrid();
        }

        void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            T item = m_grid.Rows[e.RowIndex].DataBoundItem as T;
            if (item == null)
                return;
            if ((CanEditItem != null && !CanEditItem(item))
                || (CanEditColumn != null && !CanEditColumn(m_grid.Columns[e.ColumnIndex].Name, item)))
                e.Cancel = true;
        }

        void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            T item = m_grid.Rows[e.RowIndex].DataBoundItem as T;
            if (item != null && UpdateItem != null)
                UpdateItem(item);
        }

        /// <summary>
        /// Combo and check cells are committed as soon as they change, so the object follows them
        /// at once.
        /// </summary>
        void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (m_grid.IsCurrentCellDirty && (m_grid.CurrentCell is DataGridViewComboBoxCell || m_grid.CurrentCell is DataGridViewCheckBoxCell))
                m_grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void Grid_SelectionChanged(object sender, EventArgs e)
        {
            if (m_removeButton == null)
                return;
            T item = CurrentItem;
            m_removeButton.Enabled = item != null && (CanDeleteItem == null || CanDeleteItem(item));
        }
        #endregion

        #region Combo
        // Under Mono a combo cell shows its raw value, and an edit parses the text of the item
        // chosen into the value type, which fails and keeps the cell in edit mode. So the cells
        // show the DisplayMember of the item whose ValueMember is their value, and the editing
        // combo takes the ValueMember as its text (which parses) while it draws the DisplayMember.

        DataGridViewComboBoxColumn ComboConMiembros(int columna)
        {
            DataGridViewComboBoxColumn col = columna < 0 ? null : m_grid.Columns[columna] as DataGridViewComboBoxColumn;
            if (col == null || col.DataSource != null || string.IsNullOrEmpty(col.ValueMember))
                return null;
            return col;
        }

        static object Miembro(object item, string miembro)
        {
            PropertyDescriptor p = string.IsNullOrEmpty(miembro) ? null : TypeDescriptor.GetProperties(item).Find(miembro, false);
            return p != null ? p.GetValue(item) : item;
        }

        void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewComboBoxColumn col = ComboConMiembros(e.ColumnIndex);
            if (col == null || e.Value == null)
                return;
            foreach (object item in col.Items)
            {
                if (e.Value.Equals(Miembro(item, col.ValueMember)))
                {
                    e.Value = Convert.ToString(Miembro(item, col.DisplayMember));
                    e.FormattingApplied = true;
                    return;
                }
            }
        }

        void Grid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox combo = e.Control as ComboBox;
            if (combo == null)
                return;
            DataGridViewComboBoxColumn col = ComboConMiembros(m_grid.CurrentCell.ColumnIndex);
            combo.DrawItem -= new DrawItemEventHandler(Combo_DrawItem);
            combo.SelectionChangeCommitted -= new EventHandler(Combo_SelectionChangeCommitted);
            combo.DrawMode = col != null ? DrawMode.OwnerDrawFixed : DrawMode.Normal;
            if (col == null)
                return;
            combo.DisplayMember = col.ValueMember;
            combo.DrawItem += new DrawItemEventHandler(Combo_DrawItem);
            combo.SelectionChangeCommitted += new EventHandler(Combo_SelectionChangeCommitted);
            foreach (object item in combo.Items)
            {
                if (Equals(m_grid.CurrentCell.Value, Miembro(item, col.ValueMember)))
                {
                    combo.SelectedItem = item;
                    break;
                }
            }
        }

        void Combo_DrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            DataGridViewComboBoxColumn col = m_grid.CurrentCell == null ? null : ComboConMiembros(m_grid.CurrentCell.ColumnIndex);
            e.DrawBackground();
            if (col != null && e.Index >= 0 && e.Index < combo.Items.Count)
                TextRenderer.DrawText(e.Graphics, Convert.ToString(Miembro(combo.Items[e.Index], col.DisplayMember)), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.DrawFocusRectangle();
        }

        /// <summary>
        /// Mono does not report a combo cell as dirty, so the choice is committed here.
        /// </summary>
        void Combo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            m_grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        #endregion
    }
}
