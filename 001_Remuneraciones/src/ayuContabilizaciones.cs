/*
 * Lists the codigo and descripcion rows of remEncContabilizacion in a read-only grid so the user
 * can pick one. Double-clicking a cell or pressing Enter writes the first cell of that row to
 * VariablesGlobales.retornointeger and closes the form. Typing a printable character in the grid
 * opens a search box seeded with that character and records the current column in colum. Pressing
 * Enter in the box calls Filtrar, which reloads the grid filtered on codigo or descripcion. On
 * load, the full list is fetched before FormatGrid runs, because FormatGrid reaches the bound
 * columns by position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Remuneraciones;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
	[DesignerGenerated]
	public class ayuContabilizaciones : Office2007Form
	{
		private IContainer components;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("dgvAyuda")]
		private DataGridView _dgvAyuda;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtBuscar")]
		private TextBox _txtBuscar;

		/// <summary>
		/// Column index kept as a string; "0" filters on codigo and "1" on descripcion. It stays
		/// null until the first typed key, so a filter run before that adds no condition.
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
				// The old grid's three handlers are detached before the new grid is stored, so
				// replacing the control never leaves handlers attached twice or on a discarded
				// grid.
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

		[field: AccessedThroughProperty("Bar1")]
		internal virtual Bar Bar1
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		[field: AccessedThroughProperty("lbNomFantasia")]
		internal virtual LabelItem lbNomFantasia
		{
			get;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set;
		}

		public ayuContabilizaciones()
		{
			base.Load += new EventHandler(ayuContabilizaciones_Load);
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
			Bar1 = new DevComponents.DotNetBar.Bar();
			lbNomFantasia = new DevComponents.DotNetBar.LabelItem();
			((System.ComponentModel.ISupportInitialize)dgvAyuda).BeginInit();
			Pn_Buscar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Bar1).BeginInit();
			base.SuspendLayout();
			dgvAyuda.AllowUserToAddRows = false;
			dgvAyuda.AllowUserToDeleteRows = false;
			dgvAyuda.AllowUserToOrderColumns = true;
			dgvAyuda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvAyuda.Dock = System.Windows.Forms.DockStyle.Fill;
			dgvAyuda.Location = new System.Drawing.Point(0, 0);
			dgvAyuda.Name = "dgvAyuda";
			dgvAyuda.ReadOnly = true;
			dgvAyuda.Size = new System.Drawing.Size(602, 161);
			dgvAyuda.TabIndex = 0;
			Pn_Buscar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Pn_Buscar.Controls.Add(txtBuscar);
			Pn_Buscar.Location = new System.Drawing.Point(66, 12);
			Pn_Buscar.Name = "Pn_Buscar";
			Pn_Buscar.Size = new System.Drawing.Size(214, 40);
			Pn_Buscar.TabIndex = 3;
			Pn_Buscar.Visible = false;
			txtBuscar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtBuscar.Location = new System.Drawing.Point(7, 8);
			txtBuscar.Name = "txtBuscar";
			txtBuscar.Size = new System.Drawing.Size(200, 20);
			txtBuscar.TabIndex = 0;
			Bar1.AntiAlias = true;
			Bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			Bar1.Font = new System.Drawing.Font("Segoe UI", 9f);
			DevComponents.DotNetBar.BaseItem[] items = new DevComponents.DotNetBar.BaseItem[1] { lbNomFantasia };
			Bar1.Items.AddRange(items);
			Bar1.Location = new System.Drawing.Point(0, 142);
			Bar1.Name = "Bar1";
			Bar1.Size = new System.Drawing.Size(602, 19);
			Bar1.Stretch = true;
			Bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			Bar1.TabIndex = 214;
			Bar1.TabStop = false;
			Bar1.Text = "Bar1";
			lbNomFantasia.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
			lbNomFantasia.Name = "lbNomFantasia";
			lbNomFantasia.Text = "Nombre Fantasia";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.AutoSize = true;
			base.ClientSize = new System.Drawing.Size(602, 161);
			base.Controls.Add(Bar1);
			base.Controls.Add(Pn_Buscar);
			base.Controls.Add(dgvAyuda);
			base.DoubleBuffered = true;
			base.EnableGlass = false;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.MaximizeBox = false;
			base.MaximumSize = new System.Drawing.Size(608, 190);
			base.MinimumSize = new System.Drawing.Size(608, 190);
			base.Name = "ayuContabilizaciones";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			base.Text = "Listado de Contabilizaciones";
			((System.ComponentModel.ISupportInitialize)dgvAyuda).EndInit();
			Pn_Buscar.ResumeLayout(false);
			Pn_Buscar.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Bar1).EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Needs a bound source with at least two columns. Without one, the column indexer throws
		/// and the empty catch swallows it, leaving the styling applied but no headers set.
		/// </summary>
		private void FormatGrid()
		{
			try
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

				System.Windows.Forms.DataGridViewColumn col1 = dgvAyuda.Columns[0];
				col1.Width = 70;
				col1.HeaderText = "Codigo";

				System.Windows.Forms.DataGridViewColumn col2 = dgvAyuda.Columns[1];
				col2.Width = 100;
				col2.HeaderText = "Descripción";
				col2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void ayuContabilizaciones_Load(object sender, EventArgs e)
		{
			// Throws if the main menu's unregistro or its nombre_fantasia is null, and then the
			// list is never loaded.
			lbNomFantasia.Text = "<b>" + My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
			// Empty search text makes this first Filtrar return every row.
			txtBuscar.Text = "";
			Filtrar();
			FormatGrid();
		}

		private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Stays 0 when there is no current cell, because the access throws and is caught, so
			// the search then targets codigo.
			long num = 0L;
			try
			{
				num = dgvAyuda.CurrentCell.ColumnIndex;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			char keyChar = e.KeyChar;
			// Only printable ASCII (32 to 126) opens the search box, so 'a' (97) opens it while
			// Enter (13) is left to dgvAyuda_KeyDown. SelectionStart = 1 puts the caret after the
			// seeded character so further typing appends.
			if (keyChar >= ' ' && keyChar <= '~')
			{
				colum = Conversions.ToString(num);
				Pn_Buscar.Visible = true;
				txtBuscar.Text = Conversions.ToString(e.KeyChar);
				txtBuscar.Focus();
				txtBuscar.SelectionStart = 1;
			}
		}

		private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			int columnIndex = e.ColumnIndex;
			int rowIndex = e.RowIndex;
			// Header clicks report -1 for the row or column, so only a real cell returns a value.
			if (columnIndex >= 0 & rowIndex >= 0)
			{
				VariablesGlobales.retornointeger = Conversions.ToLong(dgvAyuda.Rows[rowIndex].Cells[0].Value);
				Close();
			}
		}

		public void Filtrar()
		{
			string query;
			SqlConnection conexion = new SqlConnection(VariablesGlobales.StrCon);
			query = "";
			try
			{
				conexion.Open();
				query += " SELECT [codigo],[descripcion]";
				query += " FROM remEncContabilizacion";
				query += " WHERE 1=1 ";
				// Text made only of spaces is not empty here, so it still adds a condition.
				if (Operators.CompareString(txtBuscar.Text, "", TextCompare: true) != 0)
				{
					string text = colum;
					if (Operators.CompareString(text, "0", TextCompare: true) == 0)
					{
						query = query + " AND codigo = @buscar";
					}
					else if (Operators.CompareString(text, "1", TextCompare: true) == 0)
					{
						query = query + " AND descripcion = @buscar";
					}
				}
				query += " ORDER BY 1";
				SqlDataAdapter adapter = new SqlDataAdapter(query, conexion);
				adapter.SelectCommand.Parameters.AddWithValue("@buscar", txtBuscar.Text);
				DataSet dataSet = new DataSet();
				adapter.Fill(dataSet);
				dgvAyuda.DataSource = dataSet.Tables[0];
				Pn_Buscar.Visible = false;
				dgvAyuda.Focus();
				conexion.Close();
				conexion.Dispose();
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
				Filtrar();
				Pn_Buscar.Visible = false;
			}
		}

		private void dgvAyuda_KeyDown(object sender, KeyEventArgs e)
		{
			if (Information.IsDBNull(dgvAyuda.CurrentRow))
			{
				Close();
			}
			// With no current row, as in an empty list, any key closes the form and leaves
			// retornointeger unchanged.
			if (Information.IsNothing(dgvAyuda.CurrentRow))
			{
				Close();
				return;
			}
			// Enter returns the current row's codigo, the same value a double-click returns.
			if (e.KeyCode == Keys.Return)
			{
				DataGridViewRow dataGridViewRow = dgvAyuda.Rows[dgvAyuda.CurrentRow.Index];
				VariablesGlobales.retornointeger = Conversions.ToLong(dataGridViewRow.Cells[0].Value);
				Close();
			}
		}
	}
}
