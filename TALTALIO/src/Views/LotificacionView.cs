/*
 * Edits the elements of a work and the applications that group them, using two grids whose add,
 * edit and delete actions go through a GridManager for each grid to callbacks on
 * LotificacionPresenter. The presenter gets this view as ILotificacionView and pushes data back
 * through the Elementos, Aplicaciones and SetTiposHormigon members. The current application row is
 * passed to the side panel, elementosLotesView. Element rows whose element reports data or
 * modified lots get a tinted background and a warning ErrorText, and both are recomputed whenever
 * the element list, the selection or an element changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TALTALIO.Model;

namespace TALTALIO.Views
{
    public partial class LotificacionView : View, ILotificacionView
    {
        #region Constructor

        /// <summary>
        /// The steps run in a fixed order: the designer builds the columns, then the combo lists
        /// are filled, then the GridManager callbacks are attached, then the presenter is created,
        /// and only then are both managers initialised.
        /// </summary>
        public LotificacionView()
        {
            InitializeComponent();

            // Only the designer's columns are shown, each bound through its DataPropertyName;
            // without this the grids would add one column per public property.
            dgvElementos.AutoGenerateColumns = false;
            dgvAplicaciones.AutoGenerateColumns = false;

            // The cell value stored in the TensionPrincipal property is the integer (0, 1 or 2),
            // picked through ValueMember "Value", while "Name" is the text shown. The same
            // instances feed both grids, so an element and an application show the same label for
            // the same number.
            ListItem<int, string>[] tensiones = new ListItem<int, string>[] { 
                new ListItem<int, string>(0,"Compresión"),
                new ListItem<int, string>(1,"Flexión"),
                new ListItem<int, string>(2,"Elemento Masivo") };

            foreach (var v in tensiones)
            {
                TensonPrincipal.Items.Add(v);
                TensionPrincipalAplicacion.Items.Add(v);   
            }

            TensonPrincipal.DisplayMember = "Name";
            TensonPrincipal.ValueMember = "Value";

            TensionPrincipalAplicacion.DisplayMember = "Name";
            TensionPrincipalAplicacion.ValueMember = "Value";

            // The shown text is the enum member name from ToString, so Estadistico appears exactly
            // as written in the enum.
            var tipos_control = new ListItem<Model.TipoControl, string>[] {
                new ListItem<Model.TipoControl, string>(Model.TipoControl.Estadistico, Model.TipoControl.Estadistico.ToString()),
                new ListItem<Model.TipoControl, string>(Model.TipoControl.Total, Model.TipoControl.Total.ToString())
            };

            foreach (var tipo in tipos_control)
            { 
                TipoControlElemento.Items.Add(tipo);
                TipoControl.Items.Add(tipo);
            }

            TipoControlElemento.DisplayMember = "Name";
            TipoControlElemento.ValueMember = "Value";

            TipoControl.DisplayMember = "Name";
            TipoControl.ValueMember = "Value";

            dgvElementos.SelectionChanged += new EventHandler(dgvElementos_SelectionChanged);

            m_gmElemento = new GridManager<COElemento>();
            m_gmElemento.AddButton = btnAddElemento;
            m_gmElemento.RemoveButton = btnRemoveElemento;
            m_gmElemento.Grid = dgvElementos;
            m_gmElemento.CreateItem += new GridManager<COElemento>.CreateItemDelegate(gmElemento_CreateItem);
            m_gmElemento.UpdateItem += new GridManager<COElemento>.UpdateItemDelegate(gmElemento_UpdateItem);
            m_gmElemento.DeleteItem += new GridManager<COElemento>.DeleteItemDelegate(gmElemento_DeleteItem);

            m_gmAplicaciones = new GridManager<COAplicacion>();
            m_gmAplicaciones.AddButton = btnAddAplicacion;
            m_gmAplicaciones.RemoveButton = btnRemoveAplicacion;
            m_gmAplicaciones.Grid = dgvAplicaciones;
            m_gmAplicaciones.CreateItem += new GridManager<COAplicacion>.CreateItemDelegate(m_gmAplicaciones_CreateItem);
            m_gmAplicaciones.UpdateItem += new GridManager<COAplicacion>.UpdateItemDelegate(m_gmAplicaciones_UpdateItem);
            m_gmAplicaciones.DeleteItem += new GridManager<COAplicacion>.DeleteItemDelegate(m_gmAplicaciones_DeleteItem);
            m_gmAplicaciones.CanDeleteItem += new GridManager<COAplicacion>.CheckItemDelegate(m_gmAplicaciones_CanDeleteItem);
            m_gmAplicaciones.CanEditItem += new GridManager<COAplicacion>.CheckItemDelegate(m_gmAplicaciones_CanEditItem);
            m_gmAplicaciones.CanEditColumn += new GridManager<COAplicacion>.CheckColumn(m_gmAplicaciones_CanEditColumn);
            dgvAplicaciones.CurrentCellChanged += new EventHandler(dgvAplicaciones_CurrentCellChanged);
            dgvAplicaciones.CellDoubleClick += new DataGridViewCellEventHandler(dgvAplicaciones_CellDoubleClick);
            btnHormigon.Click += new EventHandler(btnHormigon_Click);

            // The presenter is created after every callback is attached, so any call it makes back
            // into the view already reaches working handlers.
            m_presenter = new Presenters.LotificacionPresenter(this);
            m_gmElemento.Init();
            m_gmAplicaciones.Init();
        }

        private void dgvAplicaciones_CurrentCellChanged(object sender, EventArgs e)
        {
            // CurrentCell can be null while the grid is empty or being rebound. When it is null,
            // the side panel keeps the application it had before rather than being cleared.
            if (dgvAplicaciones.CurrentCell != null && dgvAplicaciones.CurrentCell.OwningRow.DataBoundItem != null)
            {
                elementosLotesView.Aplicacion =  (COAplicacion)dgvAplicaciones.CurrentCell.OwningRow.DataBoundItem;
            }
        }

        private void dgvElementos_SelectionChanged(object sender, EventArgs e)
        {
            ActualizaErroresElemento();
        }

        /// <summary>
        /// Opens the concrete of the current element in the "tool" area.
        /// </summary>
        private void btnHormigon_Click(object sender, EventArgs e)
        {
            if (dgvElementos.CurrentRow != null && dgvElementos.CurrentRow.DataBoundItem != null)
                m_presenter.EditaHormigon((COElemento)dgvElementos.CurrentRow.DataBoundItem);
        }

        /// <summary>
        /// A double click on the concrete of an application opens it in the "tool" area.
        /// </summary>
        private void dgvAplicaciones_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, and only the concrete column reacts. The call
            // passes the application's Hormigon object, not its ID.
            if (e.RowIndex >= 0 && e.ColumnIndex == HormigonAplicacion.Index)
                m_presenter.EditaHormigon(((COAplicacion)dgvAplicaciones.Rows[e.RowIndex].DataBoundItem).Hormigon);
        }
    #endregion

        #region IView Members

        /// <summary>
        /// The presenter is closed and the "tool" area is cleared, so nothing opened from this view
        /// through EditaHormigon stays on screen.
        /// </summary>
        internal override void OnRemove()
        {
            base.OnRemove();
            m_presenter.Close();
            Services.ViewManagerService.Instance.ClearArea("tool");
        }
    #endregion
        #region Elementos DataGrid

        /// <summary>
        /// Warnings are recomputed for every row, not only the edited one.
        /// </summary>
        void gmElemento_UpdateItem(Model.COElemento item)
        {
            m_presenter.ActualizaElemento(item);
            ActualizaErroresElemento();
        }

        void gmElemento_DeleteItem(Model.COElemento item)
        {
            m_presenter.BorraElemento(item);
        }

        Model.COElemento gmElemento_CreateItem()
        {
            return m_presenter.CreateElemento();
        }

        #endregion

        COAplicacion m_gmAplicaciones_CreateItem()
        {
            return m_presenter.CreaAplicacion();
        }

        void m_gmAplicaciones_UpdateItem(COAplicacion item)
        {
            m_presenter.ActualizaAplicacion(item);
        }

        void m_gmAplicaciones_DeleteItem(COAplicacion item)
        {
            m_presenter.BorraAplicacion(item);
        }

        /// <summary>
        /// Only manually created applications can be deleted; the others come from grouping
        /// elements.
        /// </summary>
        private bool m_gmAplicaciones_CanDeleteItem(COAplicacion item)
        {
            return item.Manual;
        }

        private bool m_gmAplicaciones_CanEditItem(COAplicacion item)
        {
            // A manual application that already holds elements is read-only, like a grouped one.
            return item.Manual && item.Elementos.Count == 0;
        }

        /// <summary>
        /// Applies the same rule as CanEditItem, and also keeps the volume and element-name columns
        /// read-only. The names match the designer's column Name values. Example: a manual
        /// application with no elements can change TipoControl but not VolumenElemento.
        /// </summary>
        private bool m_gmAplicaciones_CanEditColumn(String name, COAplicacion item)
        {
            if (item.Manual && item.Elementos.Count == 0)
            {
                if (name == "VolumenElemento" || name == "ElementosLotes")
                {
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        #region ILotificacionView Members

        /// <summary>
        /// Carga los tipos de hormigón en el combo box.
        /// Se puede llamar varias veces al cargar los modelos
        /// </summary>
        public void SetTiposHormigon(List<COHormigon> hormigones)
        {
            AsignarHormigonCombo(hormigones, TipoHormigon);
            AsignarHormigonCombo(hormigones, HormigonAplicacion);
        }

        /// <summary>
        /// The list is cleared first, so repeated calls do not add duplicates. The Guid.Empty entry
        /// always comes first, to show a placeholder text. Each value is an IDHormigon, which
        /// matches the DataPropertyName of both concrete columns.
        /// </summary>
        private void AsignarHormigonCombo(List<COHormigon> hormigones, DataGridViewComboBoxColumn combo)
        {
            combo.Items.Clear();
            combo.Items.Add(new EmptyListItem<Guid, string>(Guid.Empty, "Seleccione Elemento"));
            foreach (var item in hormigones)
            {
                combo.Items.Add(item);
            }
            combo.DisplayMember = "NombreCompleto";
            combo.ValueMember = "IDHormigon";
        }

        public List<COElemento> Elementos
        {
            get
            {
                return m_gmElemento.Objects;
            }
            // Replacing the list rebinds the grid, and the row warnings must then be rebuilt for
            // the new rows.
            set
            {
                m_gmElemento.Objects = value;
                ActualizaErroresElemento();
            }
        }

        public List<COAplicacion> Aplicaciones
        {
            get
            {
                return m_gmAplicaciones.Objects;
            }
            set
            {
                m_gmAplicaciones.Objects = value;
            }
        }

        /// <summary>
        /// BeginInvoke puts the grid refresh on the message queue, so it runs after the current
        /// handler returns. The side panel's UpdateData runs right away, before that refresh.
        /// </summary>
        public void ActualizaAplicaciones()
        {
            
            BeginInvoke(new MethodInvoker(m_gmAplicaciones.UpdateGrid));
            elementosLotesView.UpdateData();
            // Regrouping changes the concrete and lot counts shown for the elements too.
            dgvElementos.Invalidate();
        }

        /// <summary>
        /// Only the exception message is shown to the user; the exception is not rethrown.
        /// </summary>
        public void ErrorElemento(Exception ex)
        {
            ShowError(ex.Message);
        }

        #endregion

        /// <summary>
        /// Uses the same condition as UpdateErrorElemento, so the tinted rows are exactly the rows
        /// that carry the warning. The color is set on every cell of such a row.
        /// </summary>
        void dgvElementos_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            COElemento el = (COElemento)dgvElementos.Rows[e.RowIndex].DataBoundItem;

            if (el.TieneDatos() || el.LosteModificados())
            {
                e.CellStyle.BackColor = Color.PaleGoldenrod;
            }
        }

        void ActualizaErroresElemento()
        {
            for (var i = 0; i < dgvElementos.Rows.Count; i++)
            {
                UpdateErrorElemento(i);
            }
        }

        /// <summary>
        /// Any exception, such as a row with no bound item, is swallowed, and that row keeps
        /// whatever ErrorText it had before.
        /// </summary>
        void UpdateErrorElemento(int idx)
        {
            try
            {
                COElemento el = (COElemento)dgvElementos.Rows[idx].DataBoundItem;
                if (el.TieneDatos() || el.LosteModificados())
                {
                    dgvElementos.Rows[idx].ErrorText = "Si realiza cambios en el elemento, no se modificará la lotificación de manera automática, ya que los lotes asociados tienen datos o bien se ha modificado la lotificación.";
                }
                else
                {
                    dgvElementos.Rows[idx].ErrorText = string.Empty;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Set once in the constructor and closed in OnRemove; every grid callback forwards to it.
        /// </summary>
        Presenters.LotificacionPresenter m_presenter;
        /// <summary>
        /// These managers own the bound lists, and Elementos and Aplicaciones read and replace
        /// those lists through them.
        /// </summary>
        GridManager<COElemento> m_gmElemento;
        GridManager<COAplicacion> m_gmAplicaciones;
    }
}
