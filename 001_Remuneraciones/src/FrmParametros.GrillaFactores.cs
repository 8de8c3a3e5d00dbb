/*
 * Loads, edits and saves the factor rows shown in DgvFactores against table remFactores, and fills
 * the two bracket grids from remTramos, all keyed by parametro.periodo and parametro.mes. The two
 * loaders copy each loaded key or value into the cell Tag, so later edits can be checked against
 * it or rolled back to it. Grid events send factor edits through DgvDetalle_CellEndEdit and
 * DgvDetalle_CellValueChanged, which validate the code and call ActualizaLineaFactores to update
 * or insert a single row. The Delete key and the menu item go through DgvDetalle_KeyDown to
 * EliminaLinea. Codes below 100 are reserved: they are locked on load except for their value, and
 * the delete path refuses them.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones;

public partial class FrmParametros : Office2007RibbonForm
{
	/// <summary>
	/// Saves one grid row to remFactores for the current period and month. It acts only when the
	/// code cell is greater than zero and has no error text. An empty code is first set to 0, so a
	/// blank row is skipped. A true result from unfactor.Leer, called after periodo, mes and codigo
	/// are set on the shared unfactor field, selects an UPDATE. Otherwise an INSERT writes the
	/// login id as both loging and logmod. Any exception is shown in an alert and swallowed, so
	/// callers never see a failure.
	/// </summary>
	private void ActualizaLineaFactores(DataGridViewRow fila)
	{
		try
		{
			if (Information.IsNothing(RuntimeHelpers.GetObjectValue(fila.Cells[idFactor.Index].Value)))
			{
				fila.Cells[idFactor.Index].Value = 0;
			}
			if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(fila.Cells[idFactor.Index].Value, 0, TextCompare: true), Operators.CompareString(fila.Cells[idFactor.Index].ErrorText, "", TextCompare: true) == 0)))
			{
				using SqlConnection sqlConnection = new SqlConnection(VariablesGlobales.StrCon);
				sqlConnection.Open();
				string text = "";
				SqlCommand sqlCommand = sqlConnection.CreateCommand();
				sqlCommand.Connection = sqlConnection;
				unfactor.periodo = parametro.periodo;
				unfactor.mes = parametro.mes;
				unfactor.codigo = Conversions.ToInteger(fila.Cells[idFactor.Index].Value);
				if (unfactor.Leer())
				{
					text += "UPDATE dbo.remFactores SET periodo=@periodo,mes= @mes,codigo= @codigo,descripcion= @descripcion";
					text += ",tipodato=@tipodato,valor= @valor,logmod= @loging,fecmod=GETDATE()";
					text += " WHERE periodo=@periodo AND mes=@mes AND codigo=@codigo";
				}
				else
				{
					text += "  INSERT INTO [dbo].[remFactores]";
					text += "  (periodo,mes,codigo,descripcion,tipodato,valor,loging,logmod)";
					text += "   VALUES";
					text += "  (@periodo ,@mes ,@codigo ,@descripcion,@tipodato,@valor,@loging,@loging)";
				}
				unfactor.Descripcion = Conversions.ToString(fila.Cells[DgvColumnDescripcion.Index].Value);
				unfactor.TipoDato = Conversions.ToInteger(fila.Cells[DgvColumnTipoDato.Index].Value);
				unfactor.Valor = Conversions.ToString(fila.Cells[DgvColumnValor.Index].Value);
				// For type 1 the value is normalised inside the cell itself. A non-numeric entry
				// becomes 0. A numeric entry has its points replaced by commas and is tested
				// again. Example: "12.5" is stored as "12,5", and if that string is not numeric
				// under the current culture, the cell falls back to 0.
				if (Operators.ConditionalCompareObjectEqual(fila.Cells[DgvColumnTipoDato.Index].Value, 1, TextCompare: true))
				{
					if (!Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(fila.Cells[DgvColumnValor.Index].Value)))
					{
						fila.Cells[DgvColumnValor.Index].Value = 0;
					}
					else
					{
						fila.Cells[DgvColumnValor.Index].Value = fila.Cells[DgvColumnValor.Index].Value.ToString().Replace(".", ",");
						if (!Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(fila.Cells[DgvColumnValor.Index].Value)))
						{
							fila.Cells[DgvColumnValor.Index].Value = 0;
						}
					}
				}
				// Valor is read again here because the block above may have rewritten the cell,
				// which overrides the earlier assignment.
				unfactor.Valor = Conversions.ToString(fila.Cells[DgvColumnValor.Index].Value);
				// These null fallbacks run after the conversions above, so a null cell always ends
				// up as an empty description, type 1 or an empty value, whatever those conversions
				// produced.
				if (Information.IsNothing(RuntimeHelpers.GetObjectValue(fila.Cells[DgvColumnDescripcion.Index].Value)))
				{
					unfactor.Descripcion = "";
				}
				if (Information.IsNothing(RuntimeHelpers.GetObjectValue(fila.Cells[DgvColumnTipoDato.Index].Value)))
				{
					unfactor.TipoDato = 1;
				}
				if (Information.IsNothing(RuntimeHelpers.GetObjectValue(fila.Cells[DgvColumnValor.Index].Value)))
				{
					unfactor.Valor = "";
				}
				sqlCommand.CommandText = text;
				sqlCommand.Parameters.Clear();
				sqlCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
				sqlCommand.Parameters.AddWithValue("@mes", parametro.mes);
				sqlCommand.Parameters.AddWithValue("@codigo", unfactor.codigo);
				sqlCommand.Parameters.AddWithValue("@descripcion", unfactor.Descripcion);
				sqlCommand.Parameters.AddWithValue("@tipodato", unfactor.TipoDato);
				sqlCommand.Parameters.AddWithValue("@valor", unfactor.Valor);
				sqlCommand.Parameters.AddWithValue("@loging", VariablesGlobales.login_id);
				sqlCommand.CommandText = text;
				// The statement runs through ExecuteScalar and its result is ignored.
				sqlCommand.ExecuteScalar();
				// Once the save has run, the code is copied into the cell Tag.
				// DgvDetalle_CellEndEdit restores the code from this Tag when a later change to it
				// is rejected.
				fila.Cells[idFactor.Index].Tag = RuntimeHelpers.GetObjectValue(fila.Cells[idFactor.Index].Value);
			}
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			checked
			{
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
				ProjectData.ClearProjectError();
			}
		}
	}

	/// <summary>
	/// Deletes the remFactores row matching this row's code for the current period and month, then
	/// removes the grid row. A row with no code is only removed from the grid. Both branches remove
	/// DgvFactores.CurrentRow rather than the row passed in; the caller shown passes CurrentRow, so
	/// the two match.
	/// </summary>
	private void EliminaLinea(DataGridViewRow fila)
	{
		if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(fila.Cells[idFactor.Index].Value)))
		{
			using SqlConnection sqlConnection = new SqlConnection(VariablesGlobales.StrCon);
			sqlConnection.Open();
			string text = "";
			SqlCommand sqlCommand = sqlConnection.CreateCommand();
			sqlCommand.Connection = sqlConnection;
			text = "  DELETE remFactores";
			text += " WHERE periodo=@periodo";
			text += " AND mes=@mes";
			text += " AND codigo= @codigo";
			sqlCommand.CommandText = text;
			sqlCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
			sqlCommand.Parameters.AddWithValue("@mes", parametro.mes);
			sqlCommand.Parameters.AddWithValue("@codigo", fila.Cells[idFactor.Index].Value);
			sqlCommand.ExecuteNonQuery();
			DgvFactores.Rows.RemoveAt(DgvFactores.CurrentRow.Index);
		}
		else
		{
			DgvFactores.Rows.RemoveAt(DgvFactores.CurrentRow.Index);
		}
	}

	/// <summary>
	/// Rebuilds DgvFactores from remFactores for the current period and month. The value cell is
	/// filled according to the type. Types 1 and 2 copy the stored value. Type 3 uses the value if
	/// it is a date, otherwise 1900-01-01. Type 4 turns a numeric value into a boolean, where "0"
	/// gives false and "1" gives true, and anything else gives false. Any other type leaves the
	/// value cell empty.
	/// </summary>
	private void Genera_GridFactores()
	{
		DgvFactores.Rows.Clear();
		DataSet dataSet = new DataSet();
		using SqlConnection sqlConnection = new SqlConnection(VariablesGlobales.StrCon);
		SqlDataAdapter sqlDataAdapter = new SqlDataAdapter("", sqlConnection);
		sqlConnection.Open();
		string text = "";
		text += " SELECT [periodo] ,[mes] ,[codigo] ,[descripcion] ,[tipodato],[valor] ,[loging],[fecing],[logmod],[fecmod]";
		text += " FROM [remFactores]";
		text = text + " WHERE periodo=" + Conversions.ToString(parametro.periodo);
		text = text + " AND mes=" + Conversions.ToString(parametro.mes);
		sqlDataAdapter.SelectCommand.CommandText = text;
		sqlDataAdapter.Fill(dataSet, "Tablas");
		DataGridViewRow dataGridViewRow = new DataGridViewRow();
		IEnumerator enumerator = dataSet.Tables[0].Rows.GetEnumerator();
		while (enumerator.MoveNext())
		{
			DataRow current = (DataRow)enumerator.Current;
			int index = DgvFactores.Rows.Add();
			dataGridViewRow = DgvFactores.Rows[index];
			dataGridViewRow.Cells[idFactor.Index].Value = RuntimeHelpers.GetObjectValue(current["codigo"]);
			dataGridViewRow.Cells[DgvColumnDescripcion.Index].Value = current["descripcion"].ToString();
			dataGridViewRow.Cells[DgvColumnTipoDato.Index].Value = Conversions.ToInteger(current["tipodato"]);
			// The loaded code goes into the Tag so a rejected edit can return the cell to it.
			dataGridViewRow.Cells[idFactor.Index].Tag = RuntimeHelpers.GetObjectValue(dataGridViewRow.Cells[idFactor.Index].Value);
			object obj = dataGridViewRow.Cells[DgvColumnTipoDato.Index].Value;
			if (Operators.ConditionalCompareObjectEqual(obj, 1, TextCompare: true))
			{
				dataGridViewRow.Cells[DgvColumnValor.Index].Value = RuntimeHelpers.GetObjectValue(current["valor"]);
			}
			else if (Operators.ConditionalCompareObjectEqual(obj, 2, TextCompare: true))
			{
				dataGridViewRow.Cells[DgvColumnValor.Index].Value = RuntimeHelpers.GetObjectValue(current["valor"]);
			}
			else if (Operators.ConditionalCompareObjectEqual(obj, 3, TextCompare: true))
			{
				if (Information.IsDate(RuntimeHelpers.GetObjectValue(current["valor"])))
				{
					dataGridViewRow.Cells[DgvColumnValor.Index].Value = RuntimeHelpers.GetObjectValue(current["valor"]);
				}
				else
				{
					dataGridViewRow.Cells[DgvColumnValor.Index].Value = DateAndTime.DateSerial(1900, 1, 1);
				}
			}
			else if (Operators.ConditionalCompareObjectEqual(obj, 4, TextCompare: true))
			{
				if (Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(current["valor"])))
				{
					dataGridViewRow.Cells[DgvColumnValor.Index].Value = Conversions.ToBoolean(current["valor"]);
				}
				else
				{
					dataGridViewRow.Cells[DgvColumnValor.Index].Value = false;
				}
			}
			// Codes below 100 are reserved. The row Tag of 1 tells DgvDetalle_CellEndEdit to save
			// edits on such a row straight away, without checking the code. Rows with a code of
			// 100 or more get no row Tag.
			if (Operators.ConditionalCompareObjectLess(dataGridViewRow.Cells[idFactor.Index].Value, 100, TextCompare: true))
			{
				dataGridViewRow.Tag = 1;
				dataGridViewRow.ReadOnly = true;
				// This re-enables the value cell on the protected row. It is the only cell of a
				// reserved row left editable.
				dataGridViewRow.Cells[DgvColumnValor.Index].ReadOnly = false;
			}
			else
			{
				dataGridViewRow.ReadOnly = false;
			}
		}
		DgvFactores.BackgroundColor = Color.White;
	}

	/// <summary>
	/// Rebuilds DgvTramos and DgvTramosAsigFamiliar from one read of remTramos for the current
	/// period and month. Two passes over the same rows split them by tipo. Tipo 1 goes to DgvTramos
	/// with valor_hasta, factor and rebaja. Tipo 2 goes to the family allowance grid, where desde
	/// is fixed at 0 and hasta and valor are converted with Visual Basic integer rules, so
	/// fractional values are rounded. Any other tipo is not shown. The editable numeric cells keep
	/// their loaded value in Tag.
	/// </summary>
	private void Genera_GridTramos()
	{
		DgvTramos.BackgroundColor = Color.White;
		DgvTramos.Rows.Clear();
		DgvTramosAsigFamiliar.BackgroundColor = Color.White;
		DgvTramosAsigFamiliar.Rows.Clear();
		DataSet dataSet = new DataSet();
		using SqlConnection sqlConnection = new SqlConnection(VariablesGlobales.StrCon);
		SqlDataAdapter sqlDataAdapter = new SqlDataAdapter("", sqlConnection);
		sqlConnection.Open();
		string text = "";
		text += " SELECT periodo, mes, tipo,codigo, descripcion, valor_hasta, factor, rebaja, loging, fecing, logmod, fecmod";
		text += " FROM remTramos";
		text = text + " WHERE periodo=" + Conversions.ToString(parametro.periodo);
		text = text + " AND mes=" + Conversions.ToString(parametro.mes);
		sqlDataAdapter.SelectCommand.CommandText = text;
		sqlDataAdapter.Fill(dataSet, "Tablas");
		DataGridViewRow dataGridViewRow = new DataGridViewRow();
		// gridok stays false while the grids fill. It becomes true only after both ArmaTramos
		// calls return, so an exception before that point leaves it false.
		gridok = false;
		IEnumerator enumerator = dataSet.Tables[0].Rows.GetEnumerator();
		checked
		{
			while (enumerator.MoveNext())
			{
				DataRow current = (DataRow)enumerator.Current;
				if (Operators.ConditionalCompareObjectEqual(current["tipo"], 1, TextCompare: true))
				{
					int index = DgvTramos.Rows.Add();
					dataGridViewRow = DgvTramos.Rows[index];
					dataGridViewRow.Cells[_DgvTramosColumnIdTramo.Index].Value = RuntimeHelpers.GetObjectValue(current["codigo"]);
					dataGridViewRow.Cells[DgvTramosColumnDescripcion.Index].Value = RuntimeHelpers.GetObjectValue(current["descripcion"]);
					dataGridViewRow.Cells[DgvTramosColumnValorHasta.Index].Value = RuntimeHelpers.GetObjectValue(current["valor_hasta"]);
					dataGridViewRow.Cells[DgvTramosColumnFactor.Index].Value = RuntimeHelpers.GetObjectValue(current["factor"]);
					dataGridViewRow.Cells[DgvTramosRebaja.Index].Value = RuntimeHelpers.GetObjectValue(current["rebaja"]);
					dataGridViewRow.Cells[loging.Index].Value = RuntimeHelpers.GetObjectValue(current["loging"]);
					dataGridViewRow.Cells[fecing.Index].Value = RuntimeHelpers.GetObjectValue(current["fecing"]);
					dataGridViewRow.Cells[logmod.Index].Value = RuntimeHelpers.GetObjectValue(current["logmod"]);
					dataGridViewRow.Cells[fecmod.Index].Value = RuntimeHelpers.GetObjectValue(current["fecmod"]);
					dataGridViewRow.Cells[DgvTramosColumnValorHasta.Index].Tag = RuntimeHelpers.GetObjectValue(dataGridViewRow.Cells[DgvTramosColumnValorHasta.Index].Value);
					dataGridViewRow.Cells[DgvTramosColumnFactor.Index].Tag = RuntimeHelpers.GetObjectValue(dataGridViewRow.Cells[DgvTramosColumnFactor.Index].Value);
					dataGridViewRow.Cells[DgvTramosRebaja.Index].Tag = RuntimeHelpers.GetObjectValue(dataGridViewRow.Cells[DgvTramosRebaja.Index].Value);
				}
			}
			IEnumerator enumerator2 = dataSet.Tables[0].Rows.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				DataRow current2 = (DataRow)enumerator2.Current;
				if (Operators.ConditionalCompareObjectEqual(current2["tipo"], 2, TextCompare: true))
				{
					int index2 = DgvTramosAsigFamiliar.Rows.Add();
					dataGridViewRow = DgvTramosAsigFamiliar.Rows[index2];
					dataGridViewRow.Cells[_dgvAsigFamiliarCodigo.Index].Value = RuntimeHelpers.GetObjectValue(current2["codigo"]);
					dataGridViewRow.Cells[dgvAsigFamiliarDescripcion.Index].Value = RuntimeHelpers.GetObjectValue(current2["descripcion"]);
					dataGridViewRow.Cells[dgvAsigFamiliarDesde.Index].Value = 0;
					dataGridViewRow.Cells[dgvAsigFamiliarHasta.Index].Value = Conversions.ToInteger(current2["valor_hasta"]);
					dataGridViewRow.Cells[dgvAsigFamiliarValor.Index].Value = Conversions.ToInteger(current2["factor"]);
					dataGridViewRow.Cells[DgvAsigFamiliarloging.Index].Value = RuntimeHelpers.GetObjectValue(current2["loging"]);
					dataGridViewRow.Cells[DgvAsigFamiliarfecing.Index].Value = RuntimeHelpers.GetObjectValue(current2["fecing"]);
					dataGridViewRow.Cells[DgvAsigFamiliarlogmod.Index].Value = RuntimeHelpers.GetObjectValue(current2["logmod"]);
					dataGridViewRow.Cells[DgvAsigFamiliarfecmod.Index].Value = RuntimeHelpers.GetObjectValue(current2["fecmod"]);
					dataGridViewRow.Cells[dgvAsigFamiliarHasta.Index].Tag = RuntimeHelpers.GetObjectValue(dataGridViewRow.Cells[dgvAsigFamiliarHasta.Index].Value);
					dataGridViewRow.Cells[dgvAsigFamiliarValor.Index].Tag = RuntimeHelpers.GetObjectValue(dataGridViewRow.Cells[dgvAsigFamiliarValor.Index].Value);
				}
			}
			ArmaTramos(1);
			ArmaTramos(2);
			gridok = true;
		}
	}

	/// <summary>
	/// Handles the end of an edit on a factor row that has a code. A row with a row Tag, which only
	/// loaded reserved rows have, is saved at once. Otherwise a non-numeric code counts as 0, and
	/// nothing is saved. A positive code is rejected if another row already uses it or if it is
	/// below 100. In that case the code cell reverts to its Tag, which is the last loaded or saved
	/// code, or null for a row never saved.
	/// </summary>
	private void DgvDetalle_CellEndEdit(object sender, DataGridViewCellEventArgs e)
	{
		if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(DgvFactores.CurrentRow.Cells[idFactor.Index].Value)))
		{
			DataGridViewRow currentRow = DgvFactores.CurrentRow;
			object obj = RuntimeHelpers.GetObjectValue(currentRow.Cells[idFactor.Index].Value);
			if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(currentRow.Tag)))
			{
				ActualizaLineaFactores(DgvFactores.CurrentRow);
				return;
			}
			if (!Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(currentRow.Cells[idFactor.Index].Value)))
			{
				obj = 0;
			}
			if (Operators.ConditionalCompareObjectGreater(obj, 0, TextCompare: true))
			{
				if (Conversions.ToBoolean(CodigoEnUso(currentRow)))
				{
					VariablesGlobales.Alerta_Msgbox("Codigo Ingresado", "Alerta");
					currentRow.Cells[idFactor.Index].Value = RuntimeHelpers.GetObjectValue(currentRow.Cells[idFactor.Index].Tag);
					return;
				}
				if (Operators.ConditionalCompareObjectLess(obj, 100, TextCompare: true) && Information.IsNothing(RuntimeHelpers.GetObjectValue(DgvFactores.CurrentRow.Tag)))
				{
					VariablesGlobales.Alerta_Msgbox("Codigo Reservado", "Alerta");
					currentRow.Cells[idFactor.Index].Value = RuntimeHelpers.GetObjectValue(currentRow.Cells[idFactor.Index].Tag);
					return;
				}
				// This clears the error text of the edited cell. ActualizaLineaFactores still
				// refuses to save while the code cell itself has error text.
				DgvFactores.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "";
				ActualizaLineaFactores(DgvFactores.CurrentRow);
			}
		}
	}

	/// <summary>
	/// Returns true as soon as a row at a different index holds a value equal to this row's code,
	/// using Visual Basic object comparison, and false if none does.
	/// </summary>
	private object CodigoEnUso(DataGridViewRow row)
	{
		checked
		{
			foreach (DataGridViewRow item in DgvFactores.Rows)
			{
				DataGridViewRow dataGridViewRow = item;
				if (dataGridViewRow.Index != row.Index && Operators.ConditionalCompareObjectEqual(row.Cells[idFactor.Index].Value, dataGridViewRow.Cells[idFactor.Index].Value, TextCompare: true))
				{
					return true;
				}
			}
			return false;
		}
	}

	/// <summary>
	/// Commits type and value edits as soon as the cell becomes dirty. A combo or checkbox change
	/// then raises CellValueChanged at once instead of when the cell loses focus.
	/// </summary>
	private void DgvCondiciones_CurrentCellDirtyStateChanged(object sender, EventArgs e)
	{
		int index = DgvFactores.CurrentCell.ColumnIndex;
		if (index == DgvColumnTipoDato.Index || index == DgvColumnValor.Index)
		{
			DgvFactores.CommitEdit(DataGridViewDataErrorContexts.Commit);
		}
	}

	private void DgvDetalle_CellValueChanged(object sender, DataGridViewCellEventArgs e)
	{
		// Negative indexes come from header cells and are ignored.
		if (e.ColumnIndex >= 0 & e.RowIndex >= 0 && DgvFactores.Rows.Count > 0)
		{
			DataGridViewRow dataGridViewRow = DgvFactores.Rows[e.RowIndex];
			// A type change replaces that row's value cell with one suited to the type. Type 1
			// gets right-aligned text, type 2 left-aligned text, type 3 a CalendarCell set to
			// today and type 4 a checkbox set to false. The old value is lost unless a new one is
			// set.
			if (e.ColumnIndex == DgvColumnTipoDato.Index)
			{
				object obj = dataGridViewRow.Cells[DgvColumnTipoDato.Index].Value;
				if (Operators.ConditionalCompareObjectEqual(obj, 1, TextCompare: true))
				{
					DgvFactores[DgvColumnValor.Index, e.RowIndex] = new DataGridViewTextBoxCell();
					DgvFactores[DgvColumnValor.Index, e.RowIndex].Style.Alignment = DataGridViewContentAlignment.BottomRight;
				}
				else if (Operators.ConditionalCompareObjectEqual(obj, 2, TextCompare: true))
				{
					DgvFactores[DgvColumnValor.Index, e.RowIndex] = new DataGridViewTextBoxCell();
					DgvFactores[DgvColumnValor.Index, e.RowIndex].Style.Alignment = DataGridViewContentAlignment.BottomLeft;
				}
				else if (Operators.ConditionalCompareObjectEqual(obj, 3, TextCompare: true))
				{
					DgvFactores[DgvColumnValor.Index, e.RowIndex] = new CalendarCell();
					DgvFactores[DgvColumnValor.Index, e.RowIndex].Value = DateAndTime.Now.Date;
				}
				else if (Operators.ConditionalCompareObjectEqual(obj, 4, TextCompare: true))
				{
					DgvFactores[DgvColumnValor.Index, e.RowIndex] = new DataGridViewCheckBoxCell();
					DgvFactores[DgvColumnValor.Index, e.RowIndex].Value = false;
				}
			}
			// A value change on a type 4 row is saved at once. This also covers the false set on a
			// new checkbox, which raises this event again for the value column.
			if (Conversions.ToBoolean(Operators.AndObject(e.ColumnIndex == DgvColumnValor.Index, Operators.CompareObjectEqual(dataGridViewRow.Cells[DgvColumnTipoDato.Index].Value, 4, TextCompare: true))))
			{
				ActualizaLineaFactores(dataGridViewRow);
			}
		}
	}

	/// <summary>
	/// Turns a grid data error into error text on the cell and suppresses the exception. Error text
	/// on the code cell blocks saving in ActualizaLineaFactores until an end-of-edit on that cell
	/// clears it.
	/// </summary>
	private void DgvDetalle_DataError(object sender, DataGridViewDataErrorEventArgs e)
	{
		DataGridView dataGridView = (DataGridView)sender;
		checked
		{
			dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Dataerror - " + e.Exception.Message;
			e.ThrowException = false;
		}
	}

	private void DgvDetalle_KeyDown(object sender, KeyEventArgs e)
	{
		DataGridViewRow currentRow = DgvFactores.CurrentRow;
		int columnIndex = DgvFactores.CurrentCell.ColumnIndex;
		string name = DgvFactores.CurrentCell.OwningColumn.Name;
		// Only Delete does anything here. Left and F4 fall through with no effect.
		switch (e.KeyCode)
		{
		case Keys.Left:
		case Keys.F4:
			break;
		case Keys.Delete:
			// The reserved-code rule is checked before anything else, so a code below 100 gets the
			// alert and the row is never deleted.
			if (Operators.ConditionalCompareObjectLess(DgvFactores.CurrentRow.Cells[idFactor.Index].Value, 100, TextCompare: true))
			{
				VariablesGlobales.Alerta_Msgbox("Imposible Eliminar - Codigo Reservado", "Alerta");
			}
			else if (!DgvFactores.CurrentRow.IsNewRow)
			{
				// The MsgBox result is turned into its number as text and then compared as a
				// double. 6 is MsgBoxResult.Yes, so only a Yes answer deletes the row.
				string text = Conversions.ToString((int)Interaction.MsgBox("¿Está Seguro?", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question, "Elimina Línea"));
				if (Conversions.ToDouble(text) == 6.0)
				{
					EliminaLinea(DgvFactores.CurrentRow);
				}
			}
			break;
		}
	}

	/// <summary>
	/// The delete menu item is shared between the grids. While DgvFactores is visible it sends a
	/// synthetic Delete key, so the same reserved-code check and confirmation apply. Otherwise it
	/// deletes a bracket through EliminaTramo.
	/// </summary>
	private void EliminarToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (DgvFactores.Visible)
		{
			DgvDetalle_KeyDown(DgvFactores, new KeyEventArgs(Keys.Delete));
		}
		else
		{
			EliminaTramo();
		}
	}
}
