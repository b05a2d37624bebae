using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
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
        // The object of the current row, whose row is validated when the user leaves it.
        T m_itemActual;
        // Mono never raises RowValidating; GridManager raises it when the current row changes or
        // the grid loses the focus.
        static readonly bool s_mono = Type.GetType("Mono.Runtime") != null;
        static readonly MethodInfo s_onRowValidating = typeof(DataGridView).GetMethod("OnRowValidating", BindingFlags.NonPublic | BindingFlags.Instance);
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
                m_itemActual = null;
                // Mono's grid begins an edit of its current cell each time its rows are made
                // again (twice for a new list) and takes the focus when it ends one, unless it is
                // ended as the grid is left: a grid without the focus is bound with no edit, so
                // the focus stays where the user put it.
                DataGridViewEditMode modo = m_grid.EditMode;
                if (!m_grid.ContainsFocus)
                {
                    m_grid.EndEdit(DataGridViewDataErrorContexts.LeaveControl);
                    m_grid.EditMode = DataGridViewEditMode.EditProgrammatically;
                }
                m_binding.DataSource = value != null ? (object)value : typeof(T);
                m_grid.EditMode = modo;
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
            // Mono's cells are swapped for CeldaCombo and CeldaCheck, which show and give back the
            // bound values as the .NET cells do, before the rows are made. Mono also leaves the
            // bound columns without a value type, so edited values would reach the objects
            // unconverted; with the type of the bound property they are parsed into it.
            foreach (DataGridViewColumn column in m_grid.Columns)
            {
                if (column is DataGridViewComboBoxColumn && !(column.CellTemplate is CeldaCombo))
                    column.CellTemplate = new CeldaCombo((DataGridViewComboBoxCell)column.CellTemplate);
                if (column is DataGridViewCheckBoxColumn && !(column.CellTemplate is CeldaCheck))
                    column.CellTemplate = new CeldaCheck((DataGridViewCheckBoxCell)column.CellTemplate);
                PropertyInfo property = string.IsNullOrEmpty(column.DataPropertyName) ? null : typeof(T).GetProperty(column.DataPropertyName);
                if (property != null && column.ValueType == null)
                    column.ValueType = column.CellTemplate.ValueType = property.PropertyType;
            }
            m_grid.DataSource = m_binding;
            if (m_addButton != null)
                m_addButton.Click += new EventHandler(AddButton_Click);
            if (m_removeButton != null)
                m_removeButton.Click += new EventHandler(RemoveButton_Click);
            m_grid.CellBeginEdit += new DataGridViewCellCancelEventHandler(Grid_CellBeginEdit);
            m_grid.CellValueChanged += new DataGridViewCellEventHandler(Grid_CellValueChanged);
            m_grid.CurrentCellDirtyStateChanged += new EventHandler(Grid_CurrentCellDirtyStateChanged);
            m_grid.SelectionChanged += new EventHandler(Grid_SelectionChanged);
            m_grid.CurrentCellChanged += new EventHandler(Grid_CurrentCellChanged);
            m_grid.Leave += new EventHandler(Grid_Leave);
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
            // The update may change other properties of the object, so the row is drawn again.
            m_grid.InvalidateRow(e.RowIndex);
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

        /// <summary>
        /// Under Mono the row left is validated here, as .NET does before leaving it; when the
        /// validation is cancelled the row becomes current again. A row left while the grid has
        /// no focus was validated as the grid was left.
        /// </summary>
        void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            T anterior = m_itemActual;
            m_itemActual = CurrentItem;
            if (anterior != m_itemActual && m_grid.ContainsFocus)
                ValidaFila(anterior, true);
        }

        /// <summary>
        /// Under Mono the current row is validated when the grid loses the focus, as .NET does.
        /// </summary>
        void Grid_Leave(object sender, EventArgs e)
        {
            ValidaFila(m_itemActual, false);
        }

        void ValidaFila(T item, bool volver)
        {
            if (!s_mono || item == null)
                return;
            foreach (DataGridViewRow row in m_grid.Rows)
            {
                if (row.DataBoundItem != item)
                    continue;
                int columna = Math.Max(m_grid.CurrentCellAddress.X, FirstVisibleColumn());
                DataGridViewCellCancelEventArgs args = new DataGridViewCellCancelEventArgs(columna, row.Index);
                s_onRowValidating.Invoke(m_grid, new object[] { args });
                if (args.Cancel && volver)
                    m_grid.BeginInvoke(new MethodInvoker(delegate
                    {
                        if (row.DataGridView == m_grid)
                            m_grid.CurrentCell = row.Cells[columna];
                    }));
                return;
            }
        }

        void Grid_SelectionChanged(object sender, EventArgs e)
        {
            if (m_removeButton == null)
                return;
            T item = CurrentItem;
            m_removeButton.Enabled = item != null && (CanDeleteItem == null || CanDeleteItem(item));
        }
        #endregion

        /// <summary>
        /// A combo cell that shows the DisplayMember of the item whose ValueMember is the cell's
        /// value, and gives that value back when the user picks an item, as the .NET cell does.
        /// </summary>
        class CeldaCombo : DataGridViewComboBoxCell
        {
            public CeldaCombo()
            {
            }

            public CeldaCombo(DataGridViewComboBoxCell plantilla)
            {
                DataSource = plantilla.DataSource;
                DisplayMember = plantilla.DisplayMember;
                ValueMember = plantilla.ValueMember;
                if (plantilla.DataSource == null)
                    Items.AddRange(plantilla.Items.Cast<object>().ToArray());
            }

            object Miembro(object item, string miembro)
            {
                PropertyDescriptor propiedad = string.IsNullOrEmpty(miembro) ? null : TypeDescriptor.GetProperties(item)[miembro];
                return propiedad != null ? propiedad.GetValue(item) : item;
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                foreach (object item in Items)
                    if (Equals(Miembro(item, ValueMember), value))
                        return Convert.ToString(Miembro(item, DisplayMember));
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                foreach (object item in Items)
                    if (Equals(Convert.ToString(Miembro(item, DisplayMember)), formattedValue))
                        return Miembro(item, ValueMember);
                return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                ComboBox combo = DataGridView.EditingControl as ComboBox;
                if (combo != null)
                {
                    combo.DisplayMember = DisplayMember;
                    combo.SelectedIndex = combo.FindStringExact(Convert.ToString(initialFormattedValue));
                }
            }
        }

        /// <summary>
        /// A check cell whose bound value equal to TrueValue or FalseValue (such as the int 1 for
        /// "1") is given as a bool: Mono draws the box from bool values only.
        /// </summary>
        class CeldaCheck : DataGridViewCheckBoxCell
        {
            public CeldaCheck()
            {
            }

            public CeldaCheck(DataGridViewCheckBoxCell plantilla)
            {
                TrueValue = plantilla.TrueValue;
                FalseValue = plantilla.FalseValue;
                IndeterminateValue = plantilla.IndeterminateValue;
                ThreeState = plantilla.ThreeState;
            }

            protected override object GetValue(int rowIndex)
            {
                object valor = base.GetValue(rowIndex);
                if (valor == null || valor is bool || valor is CheckState)
                    return valor;
                if (TrueValue != null && Convert.ToString(valor) == Convert.ToString(TrueValue))
                    return true;
                if (FalseValue != null && Convert.ToString(valor) == Convert.ToString(FalseValue))
                    return false;
                return valor;
            }
        }
    }
}
