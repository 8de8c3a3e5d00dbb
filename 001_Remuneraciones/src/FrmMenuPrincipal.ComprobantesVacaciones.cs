/*
 * Lists vacation vouchers or administrative leave records in a grid tab, filtered by period,
 * month, worker file range, business unit, department and record type. Grilla_CompVacac opens the
 * tab and resets its filters the first time, then sets dgvCompVacac.Tag. From then on, every
 * filter-change handler calls grillaCompVacac. grillaCompVacac builds a parameterized query from
 * the current control values, fills a DataTable, rebuilds the grid columns, copies the rows and
 * writes a total on LbCompVacac. VariablesGlobales.panama switches the month list to half-months
 * and changes how the identifier column is built and labelled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones;

public partial class FrmMenuPrincipal : Office2007RibbonForm
{
	private void LlenaMesCompVac()
	{
		try
		{
			Dictionary<int, string> dataSource = new Dictionary<int, string>();
			if (VariablesGlobales.panama)
			{
				dataSource[0] = "TODOS";
				dataSource[1] = "ENERO Q1";
				dataSource[2] = "ENERO Q2";
				dataSource[3] = "FEBRERO Q1";
				dataSource[4] = "FEBRERO Q2";
				dataSource[5] = "MARZO Q1";
				dataSource[6] = "MARZO Q2";
				dataSource[7] = "ABRIL Q1";
				dataSource[8] = "ABRIL Q2";
				dataSource[9] = "MAYO Q1";
				dataSource[10] = "MAYO Q2";
				dataSource[11] = "JUNIO Q1";
				dataSource[12] = "JUNIO Q2";
				dataSource[13] = "JULIO Q1";
				dataSource[14] = "JULIO Q2";
				dataSource[15] = "AGOSTO Q1";
				dataSource[16] = "AGOSTO Q2";
				dataSource[17] = "SEPTIEMBRE Q1";
				dataSource[18] = "SEPTIEMBRE Q2";
				dataSource[19] = "OCTUBRE Q1";
				dataSource[20] = "OCTUBRE Q2";
				dataSource[21] = "NOVIEMBRE Q1";
				dataSource[22] = "NOVIEMBRE Q2";
				dataSource[23] = "DICIEMBRE Q1";
				dataSource[24] = "DICIEMBRE Q2";
			}
			else
			{
				dataSource[0] = "TODOS";
				dataSource[1] = "ENERO";
				dataSource[2] = "FEBRERO";
				dataSource[3] = "MARZO";
				dataSource[4] = "ABRIL";
				dataSource[5] = "MAYO";
				dataSource[6] = "JUNIO";
				dataSource[7] = "JULIO";
				dataSource[8] = "AGOSTO";
				dataSource[9] = "SEPTIEMBRE";
				dataSource[10] = "OCTUBRE";
				dataSource[11] = "NOVIEMBRE";
				dataSource[12] = "DICIEMBRE";
			}
			// Binding a Dictionary yields KeyValuePair items, so the combo displays Value and
			// returns Key. grillaCompVacac sends SelectedIndex as @mes, not SelectedValue, so it
			// depends on the items being listed in key order.
			cmbMesCompVacac.DataSource = new BindingSource(dataSource, null);
			cmbMesCompVacac.DisplayMember = "Value";
			cmbMesCompVacac.ValueMember = "Key";
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			MessageBox.Show(ex.Message);
			ProjectData.ClearProjectError();
		}
	}

	/// <summary>
	/// If the vouchers tab is already visible, this only selects it. Otherwise it stores tipo on
	/// the tab, loads the business units and departments and resets the filters. It then calls
	/// Filtrar_CompVacac and finally sets dgvCompVacac.Tag. It always returns null.
	/// </summary>
	private object Grilla_CompVacac(string tipo)
	{
		if (SuperTabItemCompVacac.Visible)
		{
		}
		else
		{
			// With Tag cleared, the SelectedValueChanged and ValueChanged handlers below skip
			// their reload, so resetting the combos here does not run the query once for each
			// control.
			dgvCompVacac.Tag = null;
			SuperTabItemCompVacac.Tag = tipo;
			if (!SuperTabItemCompVacac.Visible)
			{
				Carga_UNegocio(4);
				comboDeptos();
				if (cmbUniNegCompVacac.Items.Count > 0)
				{
					// Index -1 leaves no business unit selected, so the grid starts without a
					// fixed unit.
					cmbUniNegCompVacac.SelectedIndex = -1;
				}
				if (cmbDeptoCompVacac.Items.Count > 0)
				{
					cmbDeptoCompVacac.SelectedIndex = 0;
				}
				CheckPerCompVacac.Checked = true;
			}
			Filtrar_CompVacac();
			// From here on, Tag is non-null, which turns on the automatic reload in every
			// filter-change handler.
			dgvCompVacac.Tag = true;
		}
		SuperTabControl1.SelectedTab = SuperTabItemCompVacac;
		return RuntimeHelpers.GetObjectValue(null);
	}

	/// <summary>
	/// Rebuilds the grid from the database using the current filter controls. gridok stays false
	/// until the rows are copied without an exception, and only then are gridok set to true and
	/// cambios reset to false.
	/// </summary>
	private void grillaCompVacac()
	{
		gridok = false;
		LbCompVacac.Text = "Cargando Comprobantes de Vacaciones... ";
		// Refreshing the bar paints the loading text before the query blocks the UI thread.
		Bar1.Refresh();
		// The connection opened here is closed at the end of the method, after the grid has been
		// filled.
		SqlConnection sqlConnection = new SqlConnection(VariablesGlobales.StrCon);
		sqlConnection.Open();
		string text = " SELECT ";
		List<SqlParameter> parametros = new List<SqlParameter>();
		// The rut column differs by mode. In Panama it is the trimmed Tra.rut alone. Otherwise the
		// rut and the dv are joined with " - ", so "1234567" and "8" become "1234567 - 8".
		if (VariablesGlobales.panama)
		{
			text += " Vac.tipo, Vac.idsolicitud, Vac.periodo, Vac.mes, Vac.ficha, RTRIM(Tra.rut) AS rut, ";
		}
		else
		{
			text += " Vac.tipo, Vac.idsolicitud, Vac.periodo, Vac.mes, Vac.ficha, RTRIM(Tra.rut) +' - '+ RTRIM(Tra.dv) AS rut, ";
		}

		text += " RTRIM(Tra.apePaterno) +' '+ RTRIM(Tra.apeMaterno) +' '+ RTRIM(Tra.nombres) AS nombres, ";
		// CONVERT style 103 returns dates as dd/mm/yyyy text, so the grid shows and sorts these
		// columns as strings.
		text += " Tra.unidadNegocios, Uni.descripcion AS descripcionUniNegocio,Tra.departamento, dep.descripcion  AS descripcionDepto, CONVERT(VARCHAR,Vac.fecha,103) AS fecha, ";
		text += " CONVERT(VARCHAR,Vac.fechainicio,103) AS fechainicio, Vac.diashabiles, Vac.diasinhabiles, CONVERT(VARCHAR,Vac.fechaTermino,103) AS fechaTermino, ";
		text += " Vac.comentario, Vac.estado, Vac.saldoinicial, Vac.tomadoinicial, Vac.diasderecho, Vac.diasprogresivos, Vac.diastomados, ";
		text += " Vac.saldoactual, Vac.saldodespues, Vac.diasderechovacaciones, Vac.saldoderechodesferiado, Vac.diasacumulados, Vac.saldoacumulado, ";
		// The select returns many balance and day-count fields, but only the columns created below
		// are copied into the grid.
		text += " Vac.diasproximoperiodo, Vac.diasperiodosvencidos,Vac.saldoperiodovencido, CONVERT(VARCHAR,Vac.fechainicioperiodo,103) AS fechainicioperiodo, Vac.diasperiodoactual, Vac.saldodespues ";
		text += " FROM";
		text += " remVacaciones Vac ";
		// These are LEFT joins, but the WHERE conditions on Tra columns (the period match, the
		// unit and the department) are unknown when no worker row matches, so those vacation rows
		// drop out whenever such a condition is applied.
		text += " LEFT OUTER JOIN remTrabajadores Tra ON Vac.ficha = Tra.ficha AND Vac.periodo= Tra.periodo AND Vac.mes=Tra.mes ";
		text += " LEFT OUTER JOIN remDepartamentos Dep ON Tra.departamento=Dep.idDepartamento";
		text += " LEFT OUTER JOIN conUnidadNegocio Uni ON Tra.unidadNegocios=Uni.idUniNeg ";
		// Both branches emit the WHERE keyword, which every later clause needs because they all
		// start with AND. When the box is checked, the period box is disabled and the only
		// condition is that the record's period equals the joined worker's period. When it is
		// unchecked, @periodo comes from txtPerCompVacac.
		if (CheckPerCompVacac.Checked)
		{
			txtPerCompVacac.Enabled = false;
			if (CheckPerCompVacac.Checked)
			{
				text += "WHERE Vac.periodo=Tra.periodo";
			}
		}
		else
		{
			txtPerCompVacac.Enabled = true;
			text += "WHERE Vac.periodo=@periodo ";
			parametros.Add(new SqlParameter("@periodo", txtPerCompVacac.Value));
		}
		if (cmbMesCompVacac.SelectedIndex > 0)
		{
			text += " AND Vac.mes=@mes ";
			parametros.Add(new SqlParameter("@mes", cmbMesCompVacac.SelectedIndex));
		}
		// BETWEEN includes both ends, so Desde = 10 and Hasta = 10 returns only file 10. If Desde
		// is greater than Hasta, no rows are returned.
		text += " AND Vac.ficha BETWEEN @fichaDesde AND @fichaHasta ";
		parametros.Add(new SqlParameter("@fichaDesde", txtFichaDesdeCompVacac.Value));
		parametros.Add(new SqlParameter("@fichaHasta", txtFichasHastaCompVacac.Value));
		// The VB late-bound comparison handles SelectedValue as an object. The unit condition is
		// added only when that value is greater than 0, and the same applies to the department
		// below.
		if (Operators.ConditionalCompareObjectGreater(cmbUniNegCompVacac.SelectedValue, 0, TextCompare: true))
		{
			text += " AND Tra.unidadNegocios=@uniNeg ";
			parametros.Add(new SqlParameter("@uniNeg", cmbUniNegCompVacac.SelectedValue));
		}
		if (Operators.ConditionalCompareObjectGreater(cmbDeptoCompVacac.SelectedValue, 0, TextCompare: true))
		{
			text += " AND Tra.departamento=@depto ";
			parametros.Add(new SqlParameter("@depto", cmbDeptoCompVacac.SelectedValue));
		}
		// cmbTipo index 0 selects tipo 1 and any other index selects tipo 2. The total label in
		// the finally block makes the same choice between vouchers and administrative leave.
		if (cmbTipo.SelectedIndex == 0)
		{
			text += "AND Vac.tipo = 1 ";
		}
		else
		{
			text += "AND Vac.tipo = 2 ";
		}
		SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(text, sqlConnection);
		sqlDataAdapter.SelectCommand.Parameters.AddRange(parametros.ToArray());
		// This first Fill runs the query into a DataSet that is not kept. The rows shown in the
		// grid come from the second Fill into dataTable.
		sqlDataAdapter.Fill(new DataSet());
		DataTable dataTable = new DataTable();
		sqlDataAdapter.SelectCommand.CommandText = text;
		sqlDataAdapter.Fill(dataTable);
		try
		{
			// Clearing the columns also removes every existing row, so each reload starts from an
			// empty grid.
			dgvCompVacac.Columns.Clear();
			dgvCompVacac.AllowUserToAddRows = false;
			dgvCompVacac.AllowUserToDeleteRows = false;
			dgvCompVacac.AllowUserToOrderColumns = false;
			dgvCompVacac.AllowUserToResizeRows = false;
			dgvCompVacac.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
			dgvCompVacac.BackColor = Color.White;
			dgvCompVacac.BackgroundColor = Color.White;
			dgvCompVacac.BorderStyle = BorderStyle.FixedSingle;
			dgvCompVacac.DisplayedRowCount(includePartialRow: true);
			dgvCompVacac.Font = new Font("Tahoma", 8f);
			dgvCompVacac.MultiSelect = false;
			dgvCompVacac.ReadOnly = true;
			dgvCompVacac.RowHeadersVisible = false;
			dgvCompVacac.SelectionMode = DataGridViewSelectionMode.CellSelect;
			dgvCompVacac.ShowEditingIcon = false;
			// This later assignment overrides the MultiSelect = false set above, so multi-cell
			// selection ends up enabled.
			dgvCompVacac.MultiSelect = true;
			IEnumerator enumerator = dgvCompVacac.Columns.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					DataGridViewColumn col = (DataGridViewColumn)enumerator.Current;
					col.Visible = false;
				}
			}
			finally
			{
				if (enumerator is IDisposable)
				{
					(enumerator as IDisposable).Dispose();
				}
			}
			// Each column Name matches a query alias so that the row loop can copy cells by name.
			// DataTable column lookup falls back to a case-insensitive match, so "fechatermino"
			// finds the "fechaTermino" alias.
			DataGridViewTextBoxColumn dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "Nº Comp.";
			dataGridViewTextBoxColumn.Name = "idsolicitud";
			dataGridViewTextBoxColumn.Width = 40;
			dataGridViewTextBoxColumn.DisplayIndex = 1;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "ficha";
			dataGridViewTextBoxColumn.Name = "ficha";
			dataGridViewTextBoxColumn.Width = 85;
			dataGridViewTextBoxColumn.DisplayIndex = 4;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			// In Panama mode the identifier header is read from ClsPanama after Leer() loads it.
			// Otherwise the header is "Rut", and in both modes the column name stays "rut".
			if (VariablesGlobales.panama)
			{
				ClsPanama clsPanama = new ClsPanama(VariablesGlobales.StrCon);
				clsPanama.Leer();
				dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
				dataGridViewTextBoxColumn.HeaderText = clsPanama.IdentificadorUnicoPer;
				dataGridViewTextBoxColumn.Name = "rut";
				dataGridViewTextBoxColumn.Width = 85;
				dataGridViewTextBoxColumn.DisplayIndex = 5;
				dataGridViewTextBoxColumn.Visible = true;
				dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			}
			else
			{
				dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
				dataGridViewTextBoxColumn.HeaderText = "Rut";
				dataGridViewTextBoxColumn.Name = "rut";
				dataGridViewTextBoxColumn.Width = 85;
				dataGridViewTextBoxColumn.DisplayIndex = 5;
				dataGridViewTextBoxColumn.Visible = true;
				dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			}
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "Nombres";
			dataGridViewTextBoxColumn.Name = "nombres";
			dataGridViewTextBoxColumn.Width = 250;
			dataGridViewTextBoxColumn.DisplayIndex = 6;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			// Freezing "nombres" keeps it, and every column displayed before it, fixed while the
			// user scrolls horizontally.
			dgvCompVacac.Columns["nombres"].Frozen = true;
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "U. Negocio";
			dataGridViewTextBoxColumn.Name = "descripcionUniNegocio";
			dataGridViewTextBoxColumn.Width = 150;
			dataGridViewTextBoxColumn.DisplayIndex = 7;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "Departamento";
			dataGridViewTextBoxColumn.Name = "descripcionDepto";
			dataGridViewTextBoxColumn.Width = 150;
			dataGridViewTextBoxColumn.DisplayIndex = 8;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "Fecha Sol.";
			dataGridViewTextBoxColumn.Name = "fecha";
			dataGridViewTextBoxColumn.Width = 90;
			dataGridViewTextBoxColumn.DisplayIndex = 9;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "Fecha Inicio";
			dataGridViewTextBoxColumn.Name = "fechainicio";
			dataGridViewTextBoxColumn.Width = 90;
			dataGridViewTextBoxColumn.DisplayIndex = 10;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "Fecha termino";
			dataGridViewTextBoxColumn.Name = "fechatermino";
			dataGridViewTextBoxColumn.Width = 90;
			dataGridViewTextBoxColumn.DisplayIndex = 11;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "Dias Habiles";
			dataGridViewTextBoxColumn.Name = "diashabiles";
			dataGridViewTextBoxColumn.Width = 90;
			dataGridViewTextBoxColumn.DisplayIndex = 12;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "Dias Inhabiles";
			dataGridViewTextBoxColumn.Name = "diasinhabiles";
			dataGridViewTextBoxColumn.Width = 90;
			dataGridViewTextBoxColumn.DisplayIndex = 13;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn.HeaderText = "Comentario";
			dataGridViewTextBoxColumn.Name = "comentario";
			dataGridViewTextBoxColumn.Width = 300;
			dataGridViewTextBoxColumn.DisplayIndex = 14;
			dataGridViewTextBoxColumn.Visible = true;
			dataGridViewTextBoxColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomLeft;
			dgvCompVacac.Columns.Add(dataGridViewTextBoxColumn);
			DataGridViewRow dataGridViewRow = new DataGridViewRow();
			IEnumerator enumerator2 = dataTable.Rows.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					DataRow dataRow = (DataRow)enumerator2.Current;
					// Each DataTable row becomes a new grid row, with each cell filled from the
					// field of the same name; DBNull values are copied as they are.
					int index = dgvCompVacac.Rows.Add();
					dataGridViewRow = dgvCompVacac.Rows[index];
					dataGridViewRow.Cells["idsolicitud"].Value = RuntimeHelpers.GetObjectValue(dataRow["idsolicitud"]);
					dataGridViewRow.Cells["ficha"].Value = RuntimeHelpers.GetObjectValue(dataRow["ficha"]);
					dataGridViewRow.Cells["rut"].Value = RuntimeHelpers.GetObjectValue(dataRow["rut"]);
					dataGridViewRow.Cells["nombres"].Value = RuntimeHelpers.GetObjectValue(dataRow["nombres"]);
					dataGridViewRow.Cells["descripcionUniNegocio"].Value = RuntimeHelpers.GetObjectValue(dataRow["descripcionUniNegocio"]);
					dataGridViewRow.Cells["descripcionDepto"].Value = RuntimeHelpers.GetObjectValue(dataRow["descripcionDepto"]);
					dataGridViewRow.Cells["fecha"].Value = RuntimeHelpers.GetObjectValue(dataRow["fecha"]);
					dataGridViewRow.Cells["fechainicio"].Value = RuntimeHelpers.GetObjectValue(dataRow["fechainicio"]);
					dataGridViewRow.Cells["fechatermino"].Value = RuntimeHelpers.GetObjectValue(dataRow["fechatermino"]);
					dataGridViewRow.Cells["diashabiles"].Value = RuntimeHelpers.GetObjectValue(dataRow["diashabiles"]);
					dataGridViewRow.Cells["diasinhabiles"].Value = RuntimeHelpers.GetObjectValue(dataRow["diasinhabiles"]);
					dataGridViewRow.Cells["comentario"].Value = RuntimeHelpers.GetObjectValue(dataRow["comentario"]);
					dgvCompVacac.AllowUserToAddRows = false;
				}
			}
			finally
			{
				if (enumerator2 is IDisposable)
				{
					(enumerator2 as IDisposable).Dispose();
				}
			}
			if (dgvCompVacac.Controls.OfType<VScrollBar>().SingleOrDefault().Visible)
			{
				dataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
				dataGridViewTextBoxColumn.Name = "ESPACIO";
				dataGridViewTextBoxColumn.Width = 15;
			}
			// These flags are set only when the whole grid build above finishes without an
			// exception.
			gridok = true;
			cambios = false;
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			MessageBox.Show(ex.Message);
			ProjectData.ClearProjectError();
		}
		finally
		{
			// This runs even after an error, so the label always shows the grid's current
			// RowCount. That count may come from a partly filled grid.
			LbCompVacac.Visible = true;
			if (cmbTipo.SelectedIndex == 0)
			{
				LbCompVacac.Text = "TOTAL COMPROBANTES VACACIONES: " + Conversions.ToString(dgvCompVacac.RowCount);
			}
			else
			{
				LbCompVacac.Text = "TOTAL PERMISOS ADMINISTRATIVOS: " + Conversions.ToString(dgvCompVacac.RowCount);
			}
			Bar1.Refresh();
		}
		sqlConnection.Close();
	}

	/// <summary>
	/// Hiding the tab makes the next Grilla_CompVacac call take its first-open path again, which
	/// reloads and resets the filters.
	/// </summary>
	private void btnCerrarCompVacac_Click(object sender, EventArgs e)
	{
		LbCompVacac.Visible = false;
		SuperTabItemCompVacac.Visible = false;
		GroupPanelCompVacacFichas.Visible = false;
	}

	private void btnFiltrarCompVacac_Click(object sender, EventArgs e)
	{
		grillaCompVacac();
	}

	/// <summary>
	/// Opens the worker lookup dialog with a configuration array in its Tag and reads the chosen
	/// file from VariablesGlobales.retornointeger after the dialog closes. Only positive results
	/// are applied. The checked cast throws OverflowException if the value does not fit in an int.
	/// Setting Value raises ValueChanged, which reloads the grid once Tag is set.
	/// </summary>
	private void txtFichaDesdeCompVacac_ButtonCustomClick(object sender, EventArgs e)
	{
		string[] array = new string[4]
		{
			"2",
			"1",
			null,
			null
		};
		ayuTrabajadores obj = new ayuTrabajadores
		{
			Tag = array
		};
		obj.ShowDialog();
		obj.Dispose();
		if (VariablesGlobales.retornointeger > 0)
		{
			txtFichaDesdeCompVacac.Value = checked((int)VariablesGlobales.retornointeger);
		}
	}

	/// <summary>
	/// Does the same lookup as the Desde button but writes the chosen file to the upper bound of
	/// the file range.
	/// </summary>
	private void txtFichasHastaCompVacac_ButtonCustomClick(object sender, EventArgs e)
	{
		string[] array = new string[4]
		{
			"2",
			"1",
			null,
			null
		};
		ayuTrabajadores ayuTrabajadores = new ayuTrabajadores();
		ayuTrabajadores.Tag = array;
		ayuTrabajadores.ShowDialog();
		ayuTrabajadores.Dispose();
		if (VariablesGlobales.retornointeger > 0)
		{
			txtFichasHastaCompVacac.Value = checked((int)VariablesGlobales.retornointeger);
		}
	}

	/// <summary>
	/// Like the other filter-change handlers, this reloads only after Grilla_CompVacac has set Tag,
	/// so changes made during initialization are ignored.
	/// </summary>
	private void cmbMesCompVacac_SelectedValueChanged(object sender, EventArgs e)
	{
		if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvCompVacac.Tag)))
		{
			grillaCompVacac();
		}
	}

	private void cmbUniNegCompVacac_SelectedValueChanged(object sender, EventArgs e)
	{
		if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvCompVacac.Tag)))
		{
			grillaCompVacac();
		}
	}

	private void cmbDeptoCompVacac_SelectedValueChanged(object sender, EventArgs e)
	{
		if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvCompVacac.Tag)))
		{
			grillaCompVacac();
		}
	}

	private void txtPerCompVacac_ValueChanged(object sender, EventArgs e)
	{
		if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvCompVacac.Tag)))
		{
			grillaCompVacac();
		}
	}

	private void txtFichaDesdeCompVacac_ValueChanged(object sender, EventArgs e)
	{
		if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvCompVacac.Tag)))
		{
			grillaCompVacac();
		}
	}

	private void txtFichasHastaCompVacac_ValueChanged(object sender, EventArgs e)
	{
		if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvCompVacac.Tag)))
		{
			grillaCompVacac();
		}
	}

	/// <summary>
	/// Exports the grid as it is currently shown, including only the columns and rows loaded by the
	/// last grillaCompVacac run.
	/// </summary>
	private void btnExportCompVacac_Click(object sender, EventArgs e)
	{
		GridAExcel(dgvCompVacac);
	}
}
