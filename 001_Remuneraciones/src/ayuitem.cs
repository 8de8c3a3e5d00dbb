/*
 * Lists the codigo and descripcion rows of conitem in a read-only grid for picking an item. On
 * load, the form checks the connection with validar_coneccion, fetches every row and formats the
 * grid. Typing a printable character opens a search box and records the column in colum. Enter in
 * the box runs FILTRAR, which selects the company database through ClsConexion.BDD_ and re-queries
 * with an exact codigo match or a partial descripcion match. Double-click, Enter or Escape in the
 * grid writes the chosen codigo to VariablesGlobales.retornointeger and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Remuneraciones;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
	[DesignerGenerated]
	public class ayuitem : Form
	{
		private IContainer components;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("dgvAyuda")]
		private DataGridView _dgvAyuda;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtBuscar")]
		private TextBox _txtBuscar;

		/// <summary>
		/// Column index as a string, "0" for codigo and "1" for descripcion. It also serves as the
		/// fallback column in dgvAyuda_KeyPress when there is no current cell.
		/// </summary>
		private string colum;

		internal virtual DataGridView dgvAyuda
		{
			get
			{
				return _dgvAyuda;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Handlers move from the old grid to the new one, so reassigning dgvAyuda never
				// attaches them twice.
				KeyPressEventHandler keyPressHandler = dgvAyuda_KeyPress;
				DataGridViewCellEventHandler doubleClickHandler = dgvAyuda_CellDoubleClick;
				KeyEventHandler keyDownHandler = dgvAyuda_KeyDown;
				DataGridView grid = _dgvAyuda;
				if (grid != null)
				{
					grid.KeyPress -= keyPressHandler;
					grid.CellDoubleClick -= doubleClickHandler;
					grid.KeyDown -= keyDownHandler;
				}
				_dgvAyuda = value;
				grid = _dgvAyuda;
				if (grid != null)
				{
					grid.KeyPress += keyPressHandler;
					grid.CellDoubleClick += doubleClickHandler;
					grid.KeyDown += keyDownHandler;
				}
			}
		}

		[field: AccessedThroughProperty("Pn_Buscar")]
		internal virtual Panel Pn_Buscar
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		internal virtual TextBox txtBuscar
		{
			get
			{
				return _txtBuscar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler keyPressHandler = txtBuscar_KeyPress;
				TextBox textBox = _txtBuscar;
				if (textBox != null)
				{
					textBox.KeyPress -= keyPressHandler;
				}
				_txtBuscar = value;
				textBox = _txtBuscar;
				if (textBox != null)
				{
					textBox.KeyPress += keyPressHandler;
				}
			}
		}

		public ayuitem()
		{
			Load += new EventHandler(ayuitem_Load);
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			dgvAyuda = new System.Windows.Forms.DataGridView();
			Pn_Buscar = new System.Windows.Forms.Panel();
			txtBuscar = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)dgvAyuda).BeginInit();
			Pn_Buscar.SuspendLayout();
			SuspendLayout();
			dgvAyuda.AllowUserToAddRows = false;
			dgvAyuda.AllowUserToDeleteRows = false;
			dgvAyuda.AllowUserToOrderColumns = true;
			dgvAyuda.AllowUserToResizeRows = false;
			dgvAyuda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvAyuda.Dock = System.Windows.Forms.DockStyle.Fill;
			dgvAyuda.Location = new System.Drawing.Point(0, 0);
			dgvAyuda.MultiSelect = false;
			dgvAyuda.Name = "dgvAyuda";
			dgvAyuda.ReadOnly = true;
			dgvAyuda.RowHeadersVisible = false;
			dgvAyuda.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			dgvAyuda.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			dgvAyuda.ShowEditingIcon = false;
			dgvAyuda.Size = new System.Drawing.Size(345, 166);
			dgvAyuda.TabIndex = 0;
			Pn_Buscar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Pn_Buscar.Controls.Add(txtBuscar);
			Pn_Buscar.Location = new System.Drawing.Point(61, 12);
			Pn_Buscar.Name = "Pn_Buscar";
			Pn_Buscar.Size = new System.Drawing.Size(214, 40);
			Pn_Buscar.TabIndex = 2;
			Pn_Buscar.Visible = false;
			txtBuscar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtBuscar.Location = new System.Drawing.Point(7, 8);
			txtBuscar.Name = "txtBuscar";
			txtBuscar.Size = new System.Drawing.Size(200, 20);
			txtBuscar.TabIndex = 0;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			AutoSize = true;
			ClientSize = new System.Drawing.Size(345, 166);
			Controls.Add(Pn_Buscar);
			Controls.Add(dgvAyuda);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			Name = "ayuitem";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Listado de Items de Gasto";
			((System.ComponentModel.ISupportInitialize)dgvAyuda).EndInit();
			Pn_Buscar.ResumeLayout(false);
			Pn_Buscar.PerformLayout();
			ResumeLayout(false);
		}

		/// <summary>
		/// Columns are found by the names "codigo" and "descripcion", which must match the SELECT
		/// lists in ayuitem_Load and FILTRAR. There is no catch here, so a missing column throws
		/// into the caller's catch and shows a message box.
		/// </summary>
		private void FormatGrid()
		{
			DataGridView gridView = dgvAyuda;
			gridView.AllowUserToAddRows = false;
			gridView.AllowUserToDeleteRows = false;
			gridView.AllowUserToOrderColumns = true;
			gridView.AllowUserToResizeRows = false;
			gridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
			gridView.BackColor = System.Drawing.Color.White;
			gridView.BackgroundColor = System.Drawing.Color.Lavender;
			gridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			gridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gridView.DisplayedRowCount(true);
			gridView.Dock = System.Windows.Forms.DockStyle.Fill;
			gridView.Font = new System.Drawing.Font("Tahoma", 8f);
			gridView.MultiSelect = false;
			gridView.ReadOnly = true;
			gridView.RowHeadersVisible = false;
			gridView.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			gridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			gridView.ShowEditingIcon = false;

			System.Windows.Forms.DataGridViewColumn col1 = dgvAyuda.Columns["codigo"];
			col1.Width = 70;
			col1.HeaderText = "Código";

			System.Windows.Forms.DataGridViewColumn col2 = dgvAyuda.Columns["descripcion"];
			col2.Width = 210;
			col2.HeaderText = "Nombre";
			col2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		}

		private void ayuitem_Load(object sender, EventArgs e)
		{
			// The grid is emptied first so it shows nothing if the load below fails.
			dgvAyuda.DataSource = null;
			// The validator receives the window title and the form name joined to the sender's
			// text; a false result calls Close.
			if (!VariablesGlobales.validar_coneccion(this.Text, Name + " " + sender.ToString()))
			{
				Close();
			}
			ClsConexion __ClsConexion = new ClsConexion();
			SqlConnection conexion = new SqlConnection(VariablesGlobales.StrCon);
			try
			{
				conexion.Open();
				string consulta = "SELECT codigo, descripcion FROM conitem";
				SqlCommand command = new SqlCommand(consulta, conexion);
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();
				sqlDataAdapter.SelectCommand = command;
				DataSet dataSet = new DataSet();
				sqlDataAdapter.Fill(dataSet);
				dgvAyuda.DataSource = dataSet.Tables[0];
				FormatGrid();
				conexion.Close();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(ex.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
		{
			// With no current cell, the column stored by the previous search is reused.
			int columnIndex = dgvAyuda.CurrentCell != null ? dgvAyuda.CurrentCell.ColumnIndex : Conversions.ToInteger(colum);
			char keyChar = e.KeyChar;
			if (keyChar >= ' ' && keyChar <= '~')
			{
				// This line records the column only when the key is printable ASCII (32 to 126).
				colum = Conversions.ToString(columnIndex);
				Pn_Buscar.Visible = true;
				txtBuscar.Text = Conversions.ToString(e.KeyChar);
				txtBuscar.Focus();
				txtBuscar.SelectionStart = 1;
			}
		}

		/// <summary>
		/// Uses the grid's current row rather than e.RowIndex to pick the returned codigo.
		/// </summary>
		private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			DataGridViewRow dataGridViewRow = dgvAyuda.Rows[dgvAyuda.CurrentRow.Index];
			VariablesGlobales.retornointeger = Conversions.ToLong(dataGridViewRow.Cells[0].Value);
			Close();
		}

		/// <summary>
		/// Calls BDD_ with "Peldarex_" plus rutempresa before opening a connection from StrCon.
		/// Only one condition can apply, so it starts with WHERE.
		/// </summary>
		public void FILTRAR()
		{
			ClsConexion __ClsConexion = new ClsConexion();
			__ClsConexion.BDD_("Peldarex_" + VariablesGlobales.rutempresa);
			SqlConnection conexion = new SqlConnection(VariablesGlobales.StrCon);
			string consulta = "";
			try
			{
				conexion.Open();
				consulta = "SELECT codigo, descripcion FROM conitem ";
				if (Operators.CompareString(Strings.Trim(txtBuscar.Text), "", TextCompare: true) != 0)
				{
					string text = colum;
					if (Operators.CompareString(text, "0", TextCompare: true) == 0)
					{
						consulta = consulta + " WHERE codigo = @buscar";
					}
					else if (Operators.CompareString(text, "1", TextCompare: true) == 0)
					{
						// Partial match: the trimmed text "ARRI" matches any descripcion
						// containing ARRI, such as "ARRIENDO".
						consulta = consulta + " WHERE descripcion LIKE '%' + @buscar + '%'";
					}
				}
				SqlCommand command = new SqlCommand(consulta, conexion);
				// @buscar is bound even when no condition was added.
				command.Parameters.AddWithValue("@buscar", Strings.Trim(txtBuscar.Text));
				SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();
				sqlDataAdapter.SelectCommand = command;
				DataSet dataSet = new DataSet();
				sqlDataAdapter.Fill(dataSet);
				dgvAyuda.DataSource = dataSet.Tables[0];
				FormatGrid();
				Pn_Buscar.Visible = false;
				dgvAyuda.Focus();
				conexion.Close();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(ex.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void txtBuscar_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				FILTRAR();
				Pn_Buscar.Visible = false;
			}
		}

		private void dgvAyuda_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape returns the current row's codigo just as Enter does. With no current row,
			// either key closes the form without changing retornointeger.
			if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
			{
				if (dgvAyuda.CurrentRow != null)
				{
					DataGridViewRow dataGridViewRow = dgvAyuda.Rows[dgvAyuda.CurrentRow.Index];
					VariablesGlobales.retornointeger = Conversions.ToLong(dataGridViewRow.Cells[0].Value);
				}
				Close();
			}
		}
	}
}
