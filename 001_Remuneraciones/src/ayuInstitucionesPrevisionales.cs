/*
 * Lists the rows of the remPrevisiones table for the period and month in the stored parameters,
 * filtered by the regime chosen in the combo and optionally by code and description. Load reads
 * the parameters, binds the regime combo and calls FILTRAR, which rebuilds the query and the grid
 * each time; the filter boxes, their clear buttons and the combo all rerun it. Tag picks the mode:
 * null or 1 shows new/edit/delete actions that open FrmInstitucionesPrevisionales, while 2 makes
 * Enter or double-click return the chosen code in VariablesGlobales.retornointeger and close. The
 * datos dictionary is the shared state passed to and from that dialog through its Tag.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones
{
	[DesignerGenerated()]
	public partial class ayuInstitucionesPrevisionales : DevComponents.DotNetBar.Office2007Form
	{
		public ayuInstitucionesPrevisionales()
		{
			Load += new System.EventHandler(ayu_Load);
			datos = new Dictionary<string, string>();
			InitializeComponent();
		}

		/// <summary>
		/// Gets the period and month at load and is the object whose Eliminar removes each selected
		/// row.
		/// </summary>
		Clsprevisiones unaprevision;
		Parametros parametros;

		string colum;

		/// <summary>
		/// Reused by Nuevo and Editar: each call overwrites its keys, and the dictionary the dialog
		/// hands back replaces it.
		/// </summary>
		Dictionary<string, string> datos;
		/// <summary>
		/// Mode from the form's Tag: 1 is maintenance, 2 is pick-and-return; double-click edits
		/// only in mode 1 and Aceptar acts only in mode 2.
		/// </summary>
		int tipo;

		Registro unregistro = default;

		private void ayu_Load(object sender, EventArgs e)
		{
			LblInfo.Text = "";
			unaprevision = new Clsprevisiones();
			// Parameters are read before the combo is bound, because any FILTRAR run, including
			// one raised by the combo's value change, reads parametros.periodo and mes.
			parametros = new Parametros(VariablesGlobales.StrCon);
			parametros.Leer(false);
			Nombre_Fantasia();
			unaprevision.periodo = parametros.periodo;
			unaprevision.mes = parametros.mes;
			// A null Tag yields mode 1; otherwise Tag is converted to an integer, so a Tag of 2
			// gives pick mode.
			tipo = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Interaction.IIf(Information.IsNothing(RuntimeHelpers.GetObjectValue(Tag)), 1, RuntimeHelpers.GetObjectValue(Tag))));
			// Keys are the idRegimen values; the labels must match the CASE expression in FILTRAR.
			var _data = new Dictionary<int, string>()
			{
				[1] = "AFP",
				[2] = "IPS(EX-INP)",
				[3] = "JUBILADO"
			};
			Cmbregimen.DataSource = new BindingSource(_data, null);
			Cmbregimen.DisplayMember = "Value";
			Cmbregimen.ValueMember = "Key";
			FILTRAR();
			dgvAyuda.Focus();
			// Mode 1 is taller to make room for the action buttons; other modes hide them and use
			// the shorter size.
			if (tipo == 1)
				Size = new Size(571, 296);
			else
			{
				Size = new Size(571, 256);
				BtnNuevo.Visible = false;
				BtnEditar.Visible = false;
				BtnEliminar.Visible = false;
			}

			// Equal minimum and maximum sizes stop the user from resizing the form.
			MinimumSize = Size;
			MaximumSize = Size;
		}

		private void FormatGrid()
		{
			// Must run after the grid's DataSource is set, since the columns it styles come from
			// the query and are looked up by their SQL names.
			dgvAyuda.AllowUserToAddRows = false;
			dgvAyuda.AllowUserToDeleteRows = false;
			dgvAyuda.AllowUserToOrderColumns = false;
			dgvAyuda.AllowUserToResizeRows = false;
			dgvAyuda.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
			dgvAyuda.BackColor = Color.White;
			dgvAyuda.BackgroundColor = Color.White;
			dgvAyuda.BorderStyle = BorderStyle.FixedSingle;
			dgvAyuda.DisplayedRowCount(true);
			dgvAyuda.Font = new Font("Tahoma", 8f);
			dgvAyuda.MultiSelect = false;
			dgvAyuda.ReadOnly = true;
			dgvAyuda.RowHeadersVisible = false;
			dgvAyuda.SelectionMode = DataGridViewSelectionMode.CellSelect;
			dgvAyuda.ShowEditingIcon = false;
			// The later assignment leaves multi-select on, which lets Eliminar delete several rows
			// at once.
			dgvAyuda.MultiSelect = true;

			// Everything is hidden first, so idRegimen and codPrevired stay hidden and only the
			// four columns set below show, in display order 0 to 3.
			foreach (DataGridViewColumn columna in dgvAyuda.Columns)
				columna.Visible = false;

			DataGridViewColumn colRegimen = dgvAyuda.Columns["regimen"];
			colRegimen.Width = 81;
			colRegimen.HeaderText = "Regimen";
			colRegimen.Visible = true;
			colRegimen.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			colRegimen.DisplayIndex = 0;
			colRegimen.ReadOnly = true;

			DataGridViewColumn colCodigo = dgvAyuda.Columns["idPrevision"];
			colCodigo.Width = 100;
			colCodigo.HeaderText = "Código";
			colCodigo.Visible = true;
			colCodigo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			colCodigo.DisplayIndex = 1;

			DataGridViewColumn colDescripcion = dgvAyuda.Columns["descripcion"];
			colDescripcion.Width = 300;
			colDescripcion.HeaderText = "Descripción";
			colDescripcion.Visible = true;
			colDescripcion.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			colDescripcion.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			colDescripcion.DisplayIndex = 2;

			DataGridViewColumn colCotizacion = dgvAyuda.Columns["cotizacion"];
			colCotizacion.Width = 80;
			colCotizacion.HeaderText = "%";
			colCotizacion.Visible = true;
			colCotizacion.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			colCotizacion.DisplayIndex = 3;

		}

		private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
		{
			DataGridViewRow _gRow;
			_gRow = dgvAyuda.CurrentRow;
			int _gColumn;
			// An empty grid has no current cell, so keys are ignored.
			if (dgvAyuda.CurrentCell == null)
				return;
			_gColumn = dgvAyuda.CurrentCell.ColumnIndex;
			colum = Conversions.ToString(_gColumn);

			char _Key = e.KeyChar;
			// Enter goes to Aceptar, which returns a value only in mode 2.
			if ((_Key == 13))
			{
				Aceptar();
			}
			else if ((_Key >= 32 && _Key <= 126) || _Key == 8)
			{
				// Printable ASCII 32 to 126 and backspace 8 are forwarded to a filter box.
				DevComponents.DotNetBar.Controls.TextBoxX _valor = null;

				// The code column sends keys to the code box and the description column to the
				// description box. This lets typing on the grid start a search.
				switch (_gColumn)
				{
					// Indexes follow the SELECT order: 0 is idPrevision, 3 descripcion and 5
					// regimen, so typing on the regime column is not forwarded.
					case 5:
						break;
					case 0:
						_valor = TxtbusId;
						break;
					case 3:
						_valor = TxtbusDescripcion;
						break;
				}

				if (!Information.IsNothing(_valor))
				{
					_valor.Tag = 1;
					_valor.Focus();
					// Backspace trims the last character, e.g. "CAP" becomes "CA"; an empty box is
					// left unchanged.
					if (8 == e.KeyChar)
					{
						if (Strings.Len(_valor.Text) > 0)
						{
							string _TExto = Strings.Mid(_valor.Text, 1, Strings.Len(_valor.Text) - 1);
							_valor.Text = _TExto;
						}
					}
					else
					{
						VariablesGlobales.TeclearEnCaja(_valor, e.KeyChar);
					}
					// Marked handled so the grid does not also act on the key.
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Filtramos
		/// </summary>
		public void FILTRAR()
		{
			// Each call replaces the grid's data with a fresh query; the connection is disposed in
			// finally whatever the outcome.
			SqlConnection _Conn = null;
			try
			{
				LblInfo.Text = "Cargando...";
				Bar1.Refresh();
				dgvAyuda.DataSource = null;
				string _SQL = "";
				var _DataSet = new DataSet();
				_Conn = new SqlConnection(VariablesGlobales.StrCon);
				// The adapter starts with empty text; parameters are attached to its SelectCommand
				// now and CommandText is set only once the full SQL string is built.
				var _Adaptador = new SqlDataAdapter(_SQL, _Conn);
				_Conn.Open();
				_SQL = @"  SELECT   idPrevision, idRegimen, codPrevired, descripcion,cotizacion,";
				// Turns idregimen 1, 2 and 3 into the same labels the combo shows.
				_SQL = _SQL + " CASE idregimen WHEN 1 THEN 'AFP' WHEN 2 THEN 'IPS(EX-INP)' WHEN 3 THEN 'JUBILADO' END AS regimen ";
				_SQL = _SQL + " FROM  remPrevisiones";
				_SQL = _SQL + " WHERE periodo=" + Conversions.ToString(parametros.periodo);
				_SQL = _SQL + " AND mes=" + Conversions.ToString(parametros.mes);
				// The regime filter is the combo's selected key appended as text.
				_SQL = Conversions.ToString(Operators.AddObject(_SQL, Operators.ConcatenateObject(" AND idRegimen=", Cmbregimen.SelectedValue)));


				// The code filter is added only for numeric input: "12" adds idPrevision=12, while
				// "AB" adds no code filter.
				if (Versioned.IsNumeric(TxtbusId.Text))
				{
					_SQL = _SQL + " AND idPrevision=@idPrevision";
					_Adaptador.SelectCommand.Parameters.AddWithValue("@idPrevision", Conversions.ToDecimal(TxtbusId.Text));
				}
				if (Operators.CompareString(TxtbusDescripcion.Text, "", true) != 0)
				{
					_SQL = _SQL + " AND descripcion LIKE @descripcion";
					// Wrapped in % so the text matches anywhere, e.g. "CAP" becomes "%CAP%".
					_Adaptador.SelectCommand.Parameters.AddWithValue("@descripcion", "%" + TxtbusDescripcion.Text + "%");
				}

				_Adaptador.SelectCommand.CommandText = _SQL;
				_Adaptador.Fill(_DataSet, "Tabla");
				dgvAyuda.DataSource = _DataSet.Tables[0];
				FormatGrid();

				if ((dgvAyuda.RowCount >= 1))
				{
					bool _valor = true;

					// The first row's current cell is placed in the column of whichever filter
					// control has focus, then focus moves to the grid.
					if (_valor == Cmbregimen.Focused)
					{
						dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["Regimen"];
						dgvAyuda.Rows[0].Selected = true;
					}
					else if (_valor == TxtbusId.Focused)
					{
						dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["idPrevision"];
						dgvAyuda.Rows[0].Selected = true;
					}
					else if (_valor == TxtbusDescripcion.Focused)
					{
						dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["descripcion"];
						dgvAyuda.Rows[0].Selected = true;
					}
					dgvAyuda.Focus();
				}
				LblInfo.Text = "Resultados (" + Conversions.ToString(dgvAyuda.RowCount) + ")";
				Bar1.Refresh();
			}
			catch (Exception _Ex)
			{
				// Any failure clears the status, logs the message with its stack trace and closes
				// the form.
				LblInfo.Text = "";
				Bar1.Refresh();
				VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Problemas al Obtener Datos " + _Ex.Message), _Ex.StackTrace, true, MessageBoxIcon.Exclamation, "Error", true);
				Close();
			}
			finally
			{
				_Conn?.Dispose();
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			TxtbusId.Text = null;
			TxtbusDescripcion.Text = null;
			FILTRAR();
			dgvAyuda.Focus();
		}

		private void busCodbus_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter reruns the search with the typed code and selects the first row's idPrevision
			// cell (index 0).
			if (e.KeyChar == 13)
			{
				FILTRAR();
				e.Handled = true;

				if (dgvAyuda.RowCount >= 1)
				{
					dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[0];
					dgvAyuda.Rows[0].Selected = true;
				}
			}
		}

		private void busNomart_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13)
			{
				FILTRAR();
				if (dgvAyuda.RowCount >= 1)
				{
					dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["descripcion"];
					dgvAyuda.Rows[0].Selected = true;
				}
				e.Handled = true;
			}
		}

		private void busNomfam_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13)
			{
				FILTRAR();
				{
					if (dgvAyuda.RowCount >= 1)
					{
						dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["descripcion"];
						dgvAyuda.Rows[0].Selected = true;
					}
				}
				e.Handled = true;
			}
		}

		private void busNomsub_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13)
			{
				FILTRAR();
				{
					if (dgvAyuda.RowCount >= 1)
					{
						dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[3];
						dgvAyuda.Rows[0].Selected = true;
					}
				}
				e.Handled = true;
			}
		}

		private void busCodbus_Enter(object sender, EventArgs e)
		{
			// Entering a filter box highlights the first row in the matching column.
			if (dgvAyuda.RowCount >= 1)
			{
				dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["IdPrevision"];
				dgvAyuda.Rows[0].Selected = true;
			}
		}

		private void busNomart_Enter(object sender, EventArgs e)
		{
			if (dgvAyuda.RowCount >= 1)
			{
				dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["descripcion"];
				dgvAyuda.Rows[0].Selected = true;
			}
		}

		private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Header clicks have index -1 and are ignored, as are cells with no value.
			if ((e.ColumnIndex >= 0 & e.RowIndex >= 0))
				if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentCell.Value)))
					if (tipo == 1)
						Editar();
					else
						Aceptar();
		}

		/// <summary>
		/// Editar
		/// </summary>
		private void Editar()
		{
			// Nothing happens without a current row holding an id.
			if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells["IdPrevision"].Value)))
				return;

			DataGridViewRow _Row = dgvAyuda.CurrentRow;
			int _gRow;
			// Row and column are remembered so the cursor can return to the same cell after the
			// reload.
			_gRow = _Row.Index;
			int _gColumn;
			_gColumn = dgvAyuda.CurrentCell.ColumnIndex;

			// Keys the dialog reads: Nuevo/Edicion flags as boolean strings, the row's id and the
			// current regime.
			datos["Nuevo"] = Conversions.ToString(false);
			datos["Edicion"] = Conversions.ToString(true);
			datos["Id"] = _Row.Cells["IdPrevision"].Value.ToString();
			datos["IdRegimen"] = Conversions.ToString(Cmbregimen.SelectedValue);
			datos["Descripcion"] = "";


			var FrmEditarAyuda = new FrmInstitucionesPrevisionales();
			FrmEditarAyuda.Tag = datos;
			FrmEditarAyuda.ShowDialog();
			// The dialog returns the dictionary through its Tag; it must contain an EdicionOK
			// boolean string.
			datos = (Dictionary<string, string>)FrmEditarAyuda.Tag;
			FrmEditarAyuda.Dispose();
			if ((!Information.IsNothing(FrmEditarAyuda.Tag)))
			{
				if (Conversions.ToBoolean(datos["EdicionOK"]))
				{
					FILTRAR();
					dgvAyuda.Focus();
					// Position is restored only if the row still exists, e.g. editing row index 4
					// when the reload returns 3 rows leaves the cursor on the first row.
					if ((dgvAyuda.RowCount > _gRow))
					{
						dgvAyuda.CurrentCell = dgvAyuda.Rows[_gRow].Cells[_gColumn];
						dgvAyuda.Rows[_gRow].Selected = true;
					}
				}
			}
		}

		/// <summary>
		/// Eliminamos
		/// </summary>
		private void Eliminar()
		{
			if (Information.IsNothing(dgvAyuda.CurrentRow) || Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells["IdPrevision"].Value)))
				return;

			// 6 is the Yes answer of a message box.
			int _Resp = VariablesGlobales.Pregunta_Msgbox("¿Esta Seguro?", "Confirmación");
			int contadorfilaseliminadas = 0;
			if ((_Resp == 6))
			{
				foreach (DataGridViewRow _Row in dgvAyuda.Rows)
				{
					// Every row with a selected cell is deleted, not just the current row.
					if (_Row.Cells.Cast<DataGridViewCell>().Any(c => c.Selected))
					{
						// The regime comes from the combo, since the grid lists only the current
						// regime.
						unaprevision.IdPrevision = Conversions.ToInteger(_Row.Cells["IdPrevision"].Value);
						unaprevision.IdRegimen = Conversions.ToInteger(Cmbregimen.SelectedValue);

						if (!unaprevision.Eliminar())
						{
							// The first failed delete stops the loop and resets the count, so no
							// success message appears, even for rows deleted before it.
							contadorfilaseliminadas = 0;
							break;
						}
						contadorfilaseliminadas += 1;
					}
				}

				// A count of 0 shows no message; 1 shows the singular text and more than 1 the
				// plural.
				switch (contadorfilaseliminadas)
				{
					case 1:
						{
							VariablesGlobales.Info_Msgbox("Registro Eliminado Correctamente", "Información");
							break;
						}

					case var case2 when case2 > 1:
						{
							VariablesGlobales.Info_Msgbox("Registros Eliminados Correctamente", "Información");
							break;
						}
				}
				// The grid is reloaded after any confirmed attempt so it reflects what remains.
				FILTRAR();
				return;
			}
		}

		private void BtnEliminar_Click(object sender, EventArgs e)
		{
			Eliminar();
		}

		private void BtnEditar_Click(object sender, EventArgs e)
		{
			Editar();
		}

			/// <summary>
			/// Nuevo
			/// </summary>
		private void Nuevo()
		{
			// New-record request: empty id and description, with the regime preselected from the
			// combo.
			datos["Nuevo"] = Conversions.ToString(true);
			datos["Edicion"] = Conversions.ToString(false);
			datos["Descripcion"] = "";
			datos["Id"] = "";
			datos["IdRegimen"] = Conversions.ToString(Cmbregimen.SelectedValue);

			var frmnuecta = new FrmInstitucionesPrevisionales();
			frmnuecta.Tag = datos;
			frmnuecta.ShowDialog();
			datos = (Dictionary<string, string>)frmnuecta.Tag;
			frmnuecta.Dispose();
			// Reloads whatever the dialog did, since no result flag is checked here.
			FILTRAR();


		}
		private void BtnNuevo_Click(object sender, EventArgs e)
		{
			Nuevo();
		}

		private void TxtCodPrevired_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13)
			{
				if (dgvAyuda.RowCount >= 1)
				{
					dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["IdPrevision"];
					dgvAyuda.Rows[0].Selected = true;
				}
				e.Handled = true;
			}
		}
	    /// <summary>
	    /// Aceptar
	    /// </summary>
		private void Aceptar()
		{
			// Only mode 2 returns a value; in other modes Enter does nothing here.
			if (tipo == 2)
			{
				if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvAyuda.CurrentRow.Cells[0].Value)))
				{
					// Cell 0 is idPrevision; the caller reads it from retornointeger after this
					// form closes.
					VariablesGlobales.retornointeger = Conversions.ToLong(dgvAyuda.CurrentRow.Cells[0].Value);
					Close();
				}
			}
		}

		private void TxtCodPrevired_Enter(object sender, EventArgs e)
		{
			if (dgvAyuda.RowCount >= 1)
			{
				dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells[1];
				dgvAyuda.Rows[0].Selected = true;
			}
		}

		private void TxtbusId_ButtonCustomClick(object sender, EventArgs e)
		{
			TxtbusId.Clear();
			FILTRAR();
		}

		private void TxtbusDescripcion_ButtonCustomClick(object sender, EventArgs e)
		{
			TxtbusDescripcion.Clear();
			FILTRAR();
		}

		private void NuevoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Nuevo();
		}

		private void EditarToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Editar();
		}

		private void EliminarToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Eliminar();
		}

		private void Cmbregimen_SelectedValueChanged(object sender, EventArgs e)
		{
			// During binding, before ValueMember is set, SelectedValue can be the whole key/value
			// pair, which is not numeric, so no query runs until a real key is selected.
			if (Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(Cmbregimen.SelectedValue)))
			FILTRAR();
		}

		private void Cmbregimen_Enter(object sender, EventArgs e)
		{
	
				if (dgvAyuda.RowCount >= 1)
				{
					dgvAyuda.CurrentCell = dgvAyuda.Rows[0].Cells["Regimen"];
					dgvAyuda.Rows[0].Selected = true;
				}
			

		}
		private void Nombre_Fantasia()
		{
			// The main menu's fantasy name is upper-cased and wrapped in <b> tags so the
			// status-bar label shows it bold.
			lbNomFantasia.Text = "<b>" + Remuneraciones.My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
		}
    
	}
}
