/*
 * Lets the user edit a list of suppliers and, beneath it, the concretes of the selected supplier,
 * passing every create, update and delete to a SuministradoresPresenter. Each grid is driven by a
 * GridManager, whose CreateItem, UpdateItem and DeleteItem callbacks forward to the presenter. The
 * presenter fills the view back through the Suministradores and Hormigones properties; their
 * setters hand the lists to the grid managers. A change of supplier selection is deferred through
 * BeginInvoke before the presenter is told about it. Concrete rows are shown red and given row
 * error text whenever the bound COHormigon reports itself invalid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TALTALIO.Model;
using TALTALIO.Presenters;
using COComunes;

namespace TALTALIO.Views
{
	public partial class SuministradoresView : View, ISuministradoresView
	{
		private List<COSuministrador> m_suministradores;
		private List<COHormigon> m_hormigones;
		private SuministradoresPresenter m_presenter;
		private GridManager<COSuministrador> m_gmSuministrador;
		private GridManager<COHormigon> m_gmHormigon;

		public SuministradoresView()
		{
			InitializeComponent();

			dgvSuministrador.AutoGenerateColumns = false;
			dgvHormigon.AutoGenerateColumns = false;

			// Combo cells hold Scg pairs, so the stored value is the short code (for example "HA")
			// while the list shows the longer text.
			object[] tiposMasa = { new Scg<string,string>("HA", "HA - Hormigón Amasado"),
								   new Scg<string,string>("HM", "HM - Hormigón en Masa"),
								   new Scg<string,string>("HP", "HP - Hormigón Pretensado") };
			foreach (object tipo in tiposMasa)
				Tipo.Items.Add(tipo);
			Tipo.ValueMember = "Value";
			Tipo.DisplayMember = "Text";


			object[] consistencias = { new Scg<string, string>("S", "S - Seca"),
									   new Scg<string, string>("P", "P - Plastica"),
									   new Scg<string, string>("B", "B - Blanda"),
									   new Scg<string, string>("F", "F - Fluida"),
									   new Scg<string, string>("L", "L - Líquida") };
			foreach (object consistencia in consistencias)
				Consistencia.Items.Add(consistencia);
			Consistencia.ValueMember = "Value";
			Consistencia.DisplayMember = "Text";


			// The column offers 1 to 6 batches; ActualizaComboAmasadas later narrows the list for
			// the selected row only.
			for (int i = 1; i <= 6; i++)
			{
				NAmasadas.Items.Add(new Scg<int, string>(i, i.ToString()));
			}
			NAmasadas.ValueMember = "Value";
			NAmasadas.DisplayMember = "Text";



			m_gmSuministrador = new GridManager<COSuministrador>();
			m_gmSuministrador.AddButton = btnAddSuministrador;
			m_gmSuministrador.RemoveButton = btnRemoveSuministrador;
			m_gmSuministrador.Grid = dgvSuministrador;
			m_gmSuministrador.CreateItem += new GridManager<COSuministrador>.CreateItemDelegate(m_gmSuministrador_CreateItem);
			m_gmSuministrador.UpdateItem += new GridManager<COSuministrador>.UpdateItemDelegate(m_gmSuministrador_UpdateItem);
			m_gmSuministrador.DeleteItem += new GridManager<COSuministrador>.DeleteItemDelegate(m_gmSuministrador_DeleteItem);

			m_gmHormigon = new GridManager<COHormigon>();
			m_gmHormigon.AddButton = btnAddHormigon;
			m_gmHormigon.RemoveButton = btnRemoveHormigon;
			m_gmHormigon.Grid = dgvHormigon;
			m_gmHormigon.CreateItem += new GridManager<COHormigon>.CreateItemDelegate(m_gmHormigon_CreateItem);
			m_gmHormigon.UpdateItem += new GridManager<COHormigon>.UpdateItemDelegate(m_gmHormigon_UpdateItem);
			m_gmHormigon.DeleteItem += new GridManager<COHormigon>.DeleteItemDelegate(m_gmHormigon_DeleteItem);
			
			// The grid managers are built before the presenter, because the property setters below
			// use them as soon as a list is assigned.
			m_presenter = new SuministradoresPresenter(this);

			m_gmSuministrador.Init();
			m_gmHormigon.Init();
			dgvSuministrador.SelectionChanged += new EventHandler(dgvSuministrador_SelectionChanged);
			dgvHormigon.SelectionChanged += new EventHandler(dgvHormigon_SelectionChanged);
		}

		private void dgvSuministrador_SelectionChanged(object sender, EventArgs e)
		{
			// Tengo que cambiar la selecciòn después de validar
			BeginInvoke(new MethodInvoker(CambiaSeleccion));
		}

		private void CambiaSeleccion()
		{
			// The call runs later on the message loop, so by then the grid may have no current
			// row.
			if (dgvSuministrador.CurrentRow == null)
				return;
			COSuministrador suministrador = (COSuministrador)dgvSuministrador.CurrentRow.DataBoundItem;
			m_presenter.SetCurrenSuministrador(suministrador);
		}

		void m_gmHormigon_DeleteItem(COHormigon item)
		{
			m_presenter.BorraHormigon(item);
		}

		void m_gmHormigon_UpdateItem(COHormigon item)
		{
			m_presenter.ActualizaHormigon(item);
			// Finds the row bound to this exact object by reference; idx stays -1 when no row
			// matches, and UpdateErrorText then does nothing.
			int idx = -1, i = 0;
			foreach (DataGridViewRow dgvr in dgvHormigon.Rows)
			{
				if (dgvr.DataBoundItem != null && dgvr.DataBoundItem == item)
				{
					idx = i;
					break;
				}
				i++;
			}
			UpdateErrorText(idx);

			ActualizaComboAmasadas();
		}

		COHormigon m_gmHormigon_CreateItem()
		{
			// A concrete can only be created for a selected supplier; with none selected, null is
			// returned and no presenter call is made.
			if (dgvSuministrador.CurrentRow != null && dgvSuministrador.CurrentRow.DataBoundItem != null)
			{
				COSuministrador suministrador = (COSuministrador)dgvSuministrador.CurrentRow.DataBoundItem;
				return m_presenter.CreaHormigon(suministrador);
			}
			else
			{
				return null;
			}
		}

		private void dgvHormigon_SelectionChanged(object sender, EventArgs e)
		{
			ActualizaComboAmasadas();
		}

		private void ActualizaComboAmasadas()
		{
			if (dgvHormigon.SelectedRows.Count > 0)
			{
				COHormigon hormigon = (COHormigon)dgvHormigon.SelectedRows[0].DataBoundItem;
				// The concrete's own cell offers its range alone; the column keeps 1 to 6 for the
				// other rows.
				DataGridViewComboBoxCell celda = (DataGridViewComboBoxCell)dgvHormigon.SelectedRows[0].Cells[NAmasadas.Index];
				celda.Items.Clear();
				// For example, NMinAmasadas 2 and NMaxAmasadas 4 give the choices 2, 3 and 4; a
				// minimum above the maximum leaves the list empty.
				for (int i = hormigon.NMinAmasadas; i <= hormigon.NMaxAmasadas; i++)
				{
					celda.Items.Add(new Scg<int, string>(i, i.ToString()));
				}
				NAmasadas.ValueMember = "Value";
				NAmasadas.DisplayMember = "Text";
			}
		}
		
		void m_gmSuministrador_DeleteItem(COSuministrador item)
		{
			m_presenter.BorraSuministrador(item);
		}

		void m_gmSuministrador_UpdateItem(COSuministrador item)
		{
			m_presenter.ActualizaSuministrador(item);
		}

		COSuministrador m_gmSuministrador_CreateItem()
		{
			return m_presenter.CreaSuministrador();
		}

		#region ISuministradoresView Members

		public List<COSuministrador> Suministradores
		{
			get
			{
				return m_suministradores;
			}
			set
			{
				 m_suministradores = value;
				 m_gmSuministrador.Objects = value;
			}
		}

		public List<COHormigon> Hormigones
		{
			get
			{
				return m_hormigones;
			}
			set
			{
				m_hormigones = value;
				m_gmHormigon.Objects = value;
				if (m_hormigones != null)
				{
					// Error text is set by position, so list index i must match grid row i.
					for (int i = 0; i < m_hormigones.Count; i++)
					{
						UpdateErrorText(i);
					}
				}
			}
		}

		#endregion

		private void dgvHormigon_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			DataGridViewRow dgvr = dgvHormigon.Rows[e.RowIndex];
			try
			{
				if (dgvr.DataBoundItem != null)
				{
					COHormigon hormigon = (COHormigon)dgvr.DataBoundItem;
					// Every cell of the row gets the same colour, so a whole invalid concrete
					// shows in red.
					if (hormigon.Valido)
					{
						e.CellStyle.BackColor = Color.White;
					}
					else
					{
						e.CellStyle.BackColor = Color.Red;
					}
				}
			}
			catch
			{
				// No hago nada, evento de pintado
			}
		}

		private void dgvHormigon_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			int idx = e.RowIndex;
			COHormigon hormigon = UpdateErrorText(idx);
			// An amasadas error cancels validation, which keeps the user on the row, and resets
			// the count to the concrete's minimum; the cell is then redrawn to show the reset
			// value.
			if (hormigon != null && hormigon.ErrorAmasadas != String.Empty)
			{
				ShowError(hormigon.ErrorAmasadas);
				e.Cancel = true;
				hormigon.NAmasadas = hormigon.NMinAmasadas;
			}
			dgvHormigon.UpdateCellValue(NAmasadas.Index, idx);
		}

		private COHormigon UpdateErrorText(int idx)
		{
			try
			{
				if (idx != -1)
				{
					COHormigon hormigon = (COHormigon)dgvHormigon.Rows[idx].DataBoundItem;
					// Priority: an invalid concrete gets the general message; a valid one with a
					// bad resistance gets ErrorResistencia; otherwise the error is cleared.
					dgvHormigon.Rows[idx].ErrorText = hormigon.Valido ? (hormigon.ResitenciaValida) ? String.Empty : hormigon.ErrorResistencia : "La definición del hormigón es errónea o no está completa";
					dgvHormigon.UpdateRowErrorText(idx);
					return hormigon;
				}
			}
			catch { }
			// Reached when idx is -1 or when reading the row or its item throws; callers must
			// allow for null.
			return null;
		}

		private void dgvHormigon_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			UpdateErrorText(e.RowIndex);
		}

	}	
}
