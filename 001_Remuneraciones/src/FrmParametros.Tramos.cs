/*
 * Saves two kinds of brackets, tipo 1 (Impuesto Único) and tipo 2 (Asignación Familiar), from
 * their grids into remTramos, keyed by periodo, mes, tipo and codigo. It also recomputes each
 * grid's "desde" column while the user edits, saves the form's general parameters and any new
 * calculation period, loads and saves the result concept for each planilla variable, and restricts
 * typing in numeric factor cells. Every query is scoped by parametro.periodo and parametro.mes.
 * Guardar overwrites those two values from TxtAño and CmbMes, so later bracket and variable saves
 * target the newly chosen month. The gridok flag and each grid's Tag keep change handlers quiet
 * while grids are being filled.
 */
#pragma warning disable IDE1006
using System;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
	public partial class FrmParametros : DevComponents.DotNetBar.Office2007RibbonForm
	{
		/// <summary>
		/// Tramos del Impuesto Único de la Renta
		/// </summary>
		private void GuardaTramos()
		{
			// Declared outside the try so the finally block can dispose it even when Open or a
			// query throws.
			System.Data.SqlClient.SqlConnection cn = null;
			try
			{
				string sql;
				System.Data.SqlClient.SqlCommand dbCommand;
				long Id;
				// No transaction is used here, so if a row fails midway, the rows before it stay
				// written and the trailing DELETE does not run.
				cn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
				cn.Open();
				sql = "";
				dbCommand = cn.CreateCommand();
				dbCommand.Connection = cn;
				Id = 0L;
				System.Collections.IEnumerator rowIterator = default;
				try
				{
					rowIterator = DgvTramos.Rows.GetEnumerator();
					while (rowIterator.MoveNext())
					{
						var row = (System.Windows.Forms.DataGridViewRow)rowIterator.Current;
						// Skips the grid's empty placeholder row so it is not stored as a bracket.
						if (!row.IsNewRow)
						{
							// Upsert batch: it inserts when the key is missing; otherwise it
							// updates only valor_hasta, factor, rebaja and the audit columns, so
							// descripcion is written only on first insert.
							sql = "   IF NOT EXISTS (SELECT codigo FROM [dbo].[remTramos] WHERE periodo=@periodo AND mes=@mes AND tipo=@tipo AND codigo=@codigo)";
							sql += "  BEGIN ";
							sql += "  INSERT INTO [dbo].[remTramos]";
							sql += "  (periodo,mes,tipo,codigo,descripcion,valor_hasta,factor,rebaja,loging,fecing,logmod,fecmod)";
							sql += "   VALUES";
							sql += "  (@periodo,@mes,@tipo,@codigo,@descripcion,@valor_hasta,@factor,@rebaja,@login,GETDATE(),@login,GETDATE())";
							sql += "  END";
							sql += "  ELSE";
							sql += "  BEGIN";
							sql += "  UPDATE [dbo].[remTramos]";
							sql += "  SET valor_hasta = @valor_hasta";
							sql += "  ,factor = @factor";
							sql += "  ,rebaja = @rebaja";
							sql += "  ,logmod = @login";
							sql += "  ,fecmod = GETDATE()";
							sql += "  WHERE periodo=@periodo AND mes=@mes AND tipo=@tipo AND codigo=@codigo";
							sql += "  END";
							dbCommand.CommandText = sql;
							// The same command object is reused for every row, so old parameters
							// must be cleared before adding the same names again.
							dbCommand.Parameters.Clear();
							dbCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
							dbCommand.Parameters.AddWithValue("@mes", parametro.mes);
							// codigo comes from grid position, not from stored data: the third
							// visible row is saved as codigo 3, so deleting a middle row shifts
							// every later bracket down one code.
							dbCommand.Parameters.AddWithValue("@codigo", row.Index + 1);
							dbCommand.Parameters.AddWithValue("@descripcion", row.Cells[DgvTramosColumnDescripcion.Index].Value);
							// Cell values are converted to decimal before binding; text that
							// cannot be converted throws and is reported by the outer catch.
							dbCommand.Parameters.AddWithValue("@valor_hasta", Conversions.ToDecimal(row.Cells[DgvTramosColumnValorHasta.Index].Value));
							dbCommand.Parameters.AddWithValue("@factor", Conversions.ToDecimal(row.Cells[DgvTramosColumnFactor.Index].Value));
							dbCommand.Parameters.AddWithValue("@rebaja", Conversions.ToDecimal(row.Cells[DgvTramosRebaja.Index].Value));
							// Marks these rows as tax brackets; the family allowance brackets
							// share the table under tipo 2.
							dbCommand.Parameters.AddWithValue("@tipo", 1);
							dbCommand.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
							dbCommand.CommandText = sql;
							// The batch returns no rows, so the ExecuteScalar result is ignored.
							dbCommand.ExecuteScalar();
						}
					}
				}
				finally
				{
					if (rowIterator is System.IDisposable)
						(rowIterator as System.IDisposable).Dispose();
				}

				// Rows were saved with codigo = row.Index + 1, so any stored bracket whose codigo
				// exceeds the grid row count belongs to rows the user removed. Rows.Count includes
				// the new-row placeholder when the grid allows adding rows, so that row is left
				// out of the count.
				sql = "  DELETE [dbo].[remTramos]";
				sql += " WHERE periodo=@periodo";
				sql += " AND mes=@mes";
				sql += " AND tipo=1 ";
				sql += " AND codigo >  @cantidad";
				dbCommand.CommandText = sql;
				dbCommand.Parameters.Clear();
				dbCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
				dbCommand.Parameters.AddWithValue("@mes", parametro.mes);
				// Example: five bracket rows plus the new-row placeholder give Count 6, so
				// @cantidad is 5 and any stored codigo 6 or above is deleted.
				dbCommand.Parameters.AddWithValue("@cantidad", DgvTramos.Rows.Count - (DgvTramos.AllowUserToAddRows ? 1 : 0));
				dbCommand.ExecuteScalar();
				VariablesGlobales.Info_Msgbox("Tramos Grabados Correctamente", "Información");
				// Reloads the grid from the database so it shows what was actually stored.
				Genera_GridTramos();
			}
			catch (Exception ex)
			{
				// The error is shown and swallowed, so callers cannot tell whether the save
				// succeeded.
				ProjectData.SetProjectError(ex);
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
				ProjectData.ClearProjectError();
			}
			finally
			{
				cn?.Dispose();
			}
		}

		/// <summary>
		/// Tramos de Asignacion Familliar
		/// </summary>
		private void GuardaTramosAsigFamiliar()
		{
			System.Data.SqlClient.SqlConnection cn = null;
			try
			{
				string sql;
				System.Data.SqlClient.SqlCommand dbCommand;
				long Id;
				cn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
				cn.Open();
				sql = "";
				dbCommand = cn.CreateCommand();
				dbCommand.Connection = cn;
				Id = 0L;
				// All statements for tipo 2 run in one transaction that is committed only at the
				// end; an exception skips the commit, and the transaction is left uncommitted when
				// the connection is disposed.
				dbCommand.Transaction = cn.BeginTransaction();
				// eliminamos todos los registros
				sql = "  DELETE [dbo].[remTramos]";
				// Because every tipo 2 row for the month is removed first, the IF NOT EXISTS test
				// below finds no match for a new codigo and takes the INSERT branch.
				sql += " WHERE periodo=@periodo";
				sql += " AND mes=@mes";
				sql += " AND tipo=2 ";
				dbCommand.CommandText = sql;
				dbCommand.Parameters.Clear();
				dbCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
				dbCommand.Parameters.AddWithValue("@mes", parametro.mes);
				dbCommand.ExecuteScalar();
				System.Collections.IEnumerator rowIterator = default;
				try
				{
					rowIterator = DgvTramosAsigFamiliar.Rows.GetEnumerator();
					while (rowIterator.MoveNext())
					{
						var row = (System.Windows.Forms.DataGridViewRow)rowIterator.Current;
						if (!row.IsNewRow)
						{
							sql = "   IF NOT EXISTS (SELECT codigo FROM [dbo].[remTramos] WHERE periodo=@periodo AND mes=@mes AND tipo=@tipo AND codigo=@codigo)";
							sql += "  BEGIN ";
							sql += "  INSERT INTO [dbo].[remTramos]";
							sql += "  (periodo,mes,tipo,codigo,descripcion,valor_hasta,factor,rebaja,loging,fecing,logmod,fecmod)";
							sql += "   VALUES";
							sql += "  (@periodo,@mes,@tipo,@codigo,@descripcion,@valor_hasta,@factor,@rebaja,@login,GETDATE(),@login,GETDATE())";
							sql += "  END";
							sql += "  ELSE";
							sql += "  BEGIN";
							sql += "  UPDATE [dbo].[remTramos]";
							sql += "  SET valor_hasta = @valor_hasta";
							sql += "  ,factor = @factor";
							sql += "  ,rebaja = @rebaja";
							sql += "  ,logmod = @login";
							sql += "  ,fecmod = GETDATE()";
							sql += "  WHERE periodo=@periodo AND mes=@mes AND tipo=@tipo AND codigo=@codigo";
							sql += "  END";
							dbCommand.CommandText = sql;
							dbCommand.Parameters.Clear();
							dbCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
							dbCommand.Parameters.AddWithValue("@mes", parametro.mes);
							// As with tipo 1, codigo is the row position plus one.
							dbCommand.Parameters.AddWithValue("@codigo", row.Index + 1);
							dbCommand.Parameters.AddWithValue("@descripcion", row.Cells[dgvAsigFamiliarDescripcion.Index].Value);
							// Cell values are bound as they are, without conversion, so the
							// parameter type follows whatever object the cell holds.
							dbCommand.Parameters.AddWithValue("@valor_hasta", row.Cells[dgvAsigFamiliarHasta.Index].Value);
							dbCommand.Parameters.AddWithValue("@factor", row.Cells[dgvAsigFamiliarValor.Index].Value);
							// rebaja is always stored as 0 for tipo 2.
							dbCommand.Parameters.AddWithValue("@rebaja", 0);
							dbCommand.Parameters.AddWithValue("@tipo", 2);
							dbCommand.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
							dbCommand.CommandText = sql;
							dbCommand.ExecuteScalar();
						}
					}
				}
				finally
				{
					if (rowIterator is System.IDisposable)
						(rowIterator as System.IDisposable).Dispose();
				}

				// Uses the full Rows.Count with no placeholder adjustment; example: four rows plus
				// a placeholder give @cantidad 5, and codes 1 to 4 were just inserted, so nothing
				// is left above 5.
				sql = "  DELETE [dbo].[remTramos]";
				sql += " WHERE periodo=@periodo";
				sql += " AND mes=@mes";
				sql += " AND tipo=2 ";
				sql += " AND codigo >  @cantidad";
				dbCommand.CommandText = sql;
				dbCommand.Parameters.Clear();
				dbCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
				dbCommand.Parameters.AddWithValue("@mes", parametro.mes);
				dbCommand.Parameters.AddWithValue("@cantidad", DgvTramosAsigFamiliar.Rows.Count);
				dbCommand.ExecuteScalar();
				// Commit comes after the trailing delete, so the delete, inserts and trailing
				// delete become visible together.
				dbCommand.Transaction.Commit();
				VariablesGlobales.Info_Msgbox("Tramos Grabados Correctamente", "Información");
				Genera_GridTramos();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
				ProjectData.ClearProjectError();
			}
			finally
			{
				cn?.Dispose();
			}
		}

		#region ENTRAMOS 
		/// <summary>
		/// Only edits to hasta, factor or rebaja trigger recomputing the "desde" column.
		/// </summary>
		private void DgvTramos_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{

			// cargamos tramos
			if (e.ColumnIndex == DgvTramosColumnValorHasta.Index || e.ColumnIndex == DgvTramosColumnFactor.Index || e.ColumnIndex == DgvTramosRebaja.Index)
			{
				ArmaTramos(1);
			}
		}

		/// <summary>
		/// Rebuilds the "desde" column so each bracket starts just after the previous row's
		/// "hasta": tipo 1 adds 0.01 (hasta 500 gives the next desde 500.01), while any other tipo
		/// adds 1 (hasta 10 gives 11).
		/// </summary>
		private void ArmaTramos(int tipo)
		{
			if (tipo == 1)
			{
				foreach (System.Windows.Forms.DataGridViewRow row in DgvTramos.Rows)
				{
					if (!row.IsNewRow)
					{
						// The first bracket always starts at 0.
						if (row.Index == 0)
						{
							row.Cells[DvgTramosColumnDesde.Index].Value = 0;
						}
						else
						{
							row.Cells[DvgTramosColumnDesde.Index].Value = Operators.AddObject(DgvTramos.Rows[row.Index - 1].Cells[DgvTramosColumnValorHasta.Index].Value, 0.01d);
						}
					}
					else if (row.Index == 0)
					{
						row.Cells[DvgTramosColumnDesde.Index].Value = 0;
					}
					else
					{
						row.Cells[DvgTramosColumnDesde.Index].Value = Operators.AddObject(DgvTramos.Rows[row.Index - 1].Cells[DgvTramosColumnValorHasta.Index].Value, 0.01d);
					}
				}
			}
			else
			{
				foreach (System.Windows.Forms.DataGridViewRow row in DgvTramosAsigFamiliar.Rows)
				{
					// Unlike tipo 1, the placeholder row is skipped here and keeps whatever
					// "desde" it had.
					if (!row.IsNewRow)
					{
						if (row.Index == 0)
						{
							row.Cells[dgvAsigFamiliarDesde.Index].Value = 0;
						}
						else
						{
							row.Cells[dgvAsigFamiliarDesde.Index].Value = Operators.AddObject(DgvTramosAsigFamiliar.Rows[row.Index - 1].Cells[dgvAsigFamiliarHasta.Index].Value, 1);
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs whenever any cell starts editing, so descripcion is overwritten with "TRAMO n" from
		/// the row position (row index 2 becomes "TRAMO 3") and "desde" is recomputed for that row.
		/// </summary>
		private void DgvTramos_CellBeginEdit(object sender, System.Windows.Forms.DataGridViewCellCancelEventArgs e)
		{
			var row = DgvTramos.Rows[e.RowIndex];
			row.Cells[DgvTramosColumnDescripcion.Index].Value = "TRAMO " + Conversions.ToString(row.Index + 1);
			if (row.Index == 0)
			{
				row.Cells[DvgTramosColumnDesde.Index].Value = 0;
			}
			else
			{
				row.Cells[DvgTramosColumnDesde.Index].Value = Operators.AddObject(DgvTramos.Rows[row.Index - 1].Cells[DgvTramosColumnValorHasta.Index].Value, 0.01d);
			}
		}

		private void ButtonX2_Click(object sender, System.EventArgs e)
		{
			// Saves the tax bracket grid.
			GuardaTramos();
		}

		private void DgvTramos_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// gridok suppresses marking while the grid is being filled by code.
			if (gridok == true)
			{
				if (e.ColumnIndex == DgvTramosColumnValorHasta.Index || e.ColumnIndex == DgvTramosColumnFactor.Index || e.ColumnIndex == DgvTramosRebaja.Index)
				{
					// Flags the current row as changed; the save methods shown write every row
					// regardless of this flag.
					DgvTramos.CurrentRow.Tag = 1;
				}
			}
		}
		#endregion

		#region GRABAR

		private void Guardar()
		{
			// Reloads parametro with the values last stored, so the check below compares the saved
			// period with the one chosen on screen.
			parametro.Leer(false);
			// Changing the period is refused while any form other than this one and the main menu
			// is open.
			if (!(parametro.periodo == TxtAño.Value & parametro.mes == CmbMes.SelectedIndex + 1))
			{
				foreach (System.Windows.Forms.Form f in System.Windows.Forms.Application.OpenForms)
				{
					if (Operators.CompareString(f.Name, Name, true) != 0 & Operators.CompareString(f.Name, Remuneraciones.My.MyProject.Forms.FrmMenuPrincipal.Name, true) != 0)
					{
						VariablesGlobales.Alerta_Msgbox("Debe Cerrar Formularios Abiertos", "Alerta");
						return;
					}
				}
			}

			// Only warns that the chosen month has no records; the save continues anyway.
			if (parametro.mes != CmbMes.SelectedIndex + 1)
			{
				if (!parametro.ExistenRegistros(TxtAño.Value, CmbMes.SelectedIndex + 1))
					VariablesGlobales.Alerta_Msgbox("No Existen Registro en este Periodo", "Alerta");
			}

			// From here on, parametro points at the period chosen on screen, and every later query
			// in this form uses it.
			parametro.periodo = TxtAño.Value;
			parametro.mes = CmbMes.SelectedIndex + 1;
			parametro.caja = Conversions.ToInteger(CmbCajas.SelectedValue); // cajas de compensacion
			parametro.caja2 = Conversions.ToInteger(CmbCajas2.SelectedValue);
			parametro.mutual = Conversions.ToInteger(CmbMutuales.SelectedValue);
			parametro.primamutual = DoubleInput1.Value.ToString();
			parametro.dvmutual = TxtDvMutual.Text;
			parametro.rutmutual = Conversions.ToString(TxtrutMutual.Value);
			parametro.conceptodiastrabajo = Conversions.ToInteger(CmbMensuales.SelectedValue);
			// Check boxes are stored as 1 or 0.
			parametro.impocontrato = Conversions.ToString(Interaction.IIf(CheckBoxX3.Checked, 1, 0));
			parametro.resultado = Conversions.ToInteger(cmbResultado.SelectedValue);
			parametro.descuento = Conversions.ToInteger(cmbDescuento.SelectedValue);
			parametro.controlUniNeg = Conversions.ToInteger(Interaction.IIf(chbControlUniNeg.Checked, 1, 0));
			parametro.ZktecoIp = txtZktecoIp.Text;
			parametro.ZktecoPuerto = txtZktecoPuerto.Value;
			parametro.ZktecoNumMaquina = txtZktecoNumMaquina.Value;
			parametro.ActivoEmailLiq = Conversions.ToInteger(Interaction.IIf(ChkActivoEmailLiq.Checked, 1, 0));
			parametro.NombreRemiLiq = TxbNombreRemiLiq.Text;
			parametro.EmailRemiLiq = TxbEmailRemiLiq.Text;
			parametro.ControlPeriodoVac = Conversions.ToInteger(Interaction.IIf(ChkControlPeriodo.Checked, 1, 0));
			parametro.AcumulaVacProgresivas = Conversions.ToInteger(Interaction.IIf(ChkAcumulaProgresivas.Checked, 1, 0));
			parametro.ProcesoCalculoApi = ChkProcesoCalculoApi.Checked;
			VariablesGlobales.procesoCalculoApi = ChkProcesoCalculoApi.Checked;

			// en caso de haber agregado un nuevo periodo de calculo, lo guarda
			if (Operators.CompareString(TxbIdPeriodoCal.Text, "*", true) == 0)
			{
				// The date checks run only when VariablesGlobales.panama is set; otherwise the new
				// period is saved unchecked.
				if (VariablesGlobales.panama
					&& !ValidarPeriodoCalculo())
					return;

				// "*" in TxbIdPeriodoCal marks a period not yet stored; its id is taken as the
				// current id plus one.
				parametro.IdPeriodoCalculo += 1;
				parametro.FechaInicioPC = DtiFechaInicio.Value.ToShortDateString();
				parametro.FechaTerminoPC = DtiFechaTermino.Value.ToShortDateString();
				parametro.DiasHabilesPC = TxbDiasHabiles.Value;
				// The pay period comes from the end date's day: ending on the 14th gives 1, ending
				// on the 15th or 30th gives 2.
				if (DtiFechaTermino.Value.Day < 15)
					parametro.PeriodoPagoPC = 1;
				else
				{
					parametro.PeriodoPagoPC = 2;
				}

				// On failure the method returns before parametro.Grabar, so none of the other
				// parameters are saved either.
				if (!parametro.GrabarPeriodoCalculo())
				{
					Interaction.MsgBox("Error al grabar Periodo de Cálculo", MsgBoxStyle.OkOnly);
					return;
				}
			}

			// The clock password must parse as an int; for example "12a4" shows the error and 0 is
			// stored instead.
			if (!int.TryParse(txtZktecoPassword.Text, out int result))
			{
				VariablesGlobales.Error_Msgbox("El password del reloj zkteco no se guardará correctamente debido a que el dispositivo solo admite números.", "Error");
				result = 0;
			}
			parametro.ZktecoPassword = result;
			parametro.ZktecoHabilitado = chZktecoHabilitar.Checked;
			// The success message appears only when Grabar reports success, but the period grids
			// below are reloaded in either case.
			if (parametro.Grabar())
				VariablesGlobales.Info_Msgbox("Parametros Grabados Correctamente", "Información");

			CargarPeriodoCalculo();
			CargarGrillaPC();
		}
		private bool ValidarPeriodoCalculo()
		{
			// Stays false when an exception is caught, so an error counts as failed validation.
			bool flag = false;


			#region VALIDA DATOS PCALCULO
			try
			{
				// The minimum DateTime value is treated as no start date entered.
				if (DateTime.Compare(DtiFechaInicio.Value, Conversions.ToDate("1/1/0001 12:00:00 AM")) == 0)
				{
					VariablesGlobales.Alerta_Msgbox("debe ingresar fecha de inicio en Periodo de Cálculo", "Alerta");
					return false;
				}

				if (DateTime.Compare(DtiFechaTermino.Value, Conversions.ToDate("1/1/0001 12:00:00 AM")) == 0)
				{
					VariablesGlobales.Alerta_Msgbox("debe ingresar fecha de termino en Periodo de Cálculo", "Alerta");
					return false;
				}

				// compara fecha de inicio y fecha de termino, la de inicio no puede ser mayor a la final
				if (DateTime.Compare(DtiFechaInicio.Value, Conversions.ToDate("1/1/0001 12:00:00 AM")) != 0 & DateTime.Compare(DtiFechaTermino.Value, Conversions.ToDate("1/1/0001 12:00:00 AM")) != 0)
				{
					// Whole days from start to end: a start of the 10th and end of the 5th give -5
					// and are rejected, while the same day gives 0 and passes.
					var dias = DtiFechaTermino.Value.Subtract(DtiFechaInicio.Value).Days;
					if (dias < 0)
					{
						VariablesGlobales.Alerta_Msgbox("La fecha de termino debe ser superior a la fecha de Inicio", "Alerta");
						return false;
					}
				}

				flag = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
				ProjectData.ClearProjectError();
			}
			#endregion

			return flag;
		}

		#endregion

		#region VARIABLES RESULTADOS 
		/// <summary>
		/// Carga combos y Datos Planilla
		/// </summary>
		private void CargaDatosPlantillaResultado()
		{
			try
			{
				string sql;
				System.Data.SqlClient.SqlConnection cn;
				System.Data.SqlClient.SqlDataAdapter adap;
				System.Data.DataSet Ds;
				System.Windows.Forms.DataGridViewComboBoxColumn ComboColumn;
				// Tag is null during loading so DgvVariableResultados_CellValueChanged does not
				// save while rows are added; it is set to 1 once loading ends.
				DgvVariableResultados.BackgroundColor = Color.White;
				DgvVariableResultados.AllowUserToAddRows = false;
				DgvVariableResultados.Tag = null;

				Ds = new System.Data.DataSet();
				cn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
				cn.Open();

				// cargamos los combos con los conceptos imponibles
				sql = " SELECT 0 AS idConcepto,'NO DEFINIDO' AS descripcion FROM remConceptos";
				sql += " UNION";
				sql += " SELECT idConcepto, descripcion FROM remConceptos";
				sql += " WHERE tipoConcepto='R'";
				sql += " AND periodo=@periodo";
				sql += " AND mes=@mes";

				// cargamos datos planilla
				sql += " SELECT codigo,descripcion,resultado FROM [remDatosPlanilla]";
				sql += " WHERE periodo=@periodo";
				sql += " AND mes=@mes";
				adap = new System.Data.SqlClient.SqlDataAdapter(sql, cn);
				adap.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
				adap.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
				Ds = new System.Data.DataSet();
				adap.Fill(Ds);

				ComboColumn = DgvVariableComboResultado;
				// Each combo column gets its own copy of the concepts table.
				ComboColumn.DataSource = Ds.Tables[0].Copy();
				ComboColumn.DisplayMember = "descripcion";
				ComboColumn.ValueMember = "idConcepto";
				ComboColumn = null;

				ComboColumn = Dgv1887ColumnResultado;
				ComboColumn.DataSource = Ds.Tables[0].Copy();
				ComboColumn.DisplayMember = "descripcion";
				ComboColumn.ValueMember = "idConcepto";
				ComboColumn = null;

				var mydict = new System.Collections.Generic.Dictionary<int, int>();
				System.Collections.IEnumerator rowIterator = default;
				try
				{
					rowIterator = Ds.Tables[1].Rows.GetEnumerator();
					while (rowIterator.MoveNext())
					{
						var row = (System.Data.DataRow)rowIterator.Current;
						// Values are added in column order: codigo, descripcion, resultado.
						DgvVariableResultados.Rows.Add(row["codigo"], row["descripcion"], row["resultado"]);
						mydict[Conversions.ToInteger(row["codigo"])] = Conversions.ToInteger(row["resultado"]);
					}
				}
				finally
				{
					if (rowIterator is System.IDisposable)
						(rowIterator as System.IDisposable).Dispose();
				}

				cn.Close();
				DgvVariableResultados.Tag = 1;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				System.Windows.Forms.MessageBox.Show(ex.Message);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Guarda Variable Planilla Resultado 
		/// </summary>
		public bool GuardarVariableResultado()
		{
			bool GuardarVariableResultadoRet = default;
			try
			{
				object Codigo, concepto;
				// Works on CurrentRow, so it relies on the changed cell being in the row that has
				// focus.
				var row = DgvVariableResultados.CurrentRow;
				Codigo = row.Cells[DgvVariableResultadoCodigo.Index].Value;
				concepto = row.Cells[DgvVariableComboResultado.Index].Value;
				var cn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
				string sql = "";
				sql = "";
				cn.Open();
				var dbCommand = new System.Data.SqlClient.SqlCommand();
				dbCommand.Connection = cn;
				// Upsert keyed by periodo, mes and codigo; the UPDATE branch sets codigo to the
				// value it already matched.
				sql = "   IF NOT EXISTS (SELECT codigo FROM remDatosPlanilla WHERE periodo=@periodo AND mes=@mes AND codigo=@codigo)";
				sql += "  BEGIN ";
				sql += "      INSERT INTO remDatosPlanilla(periodo,mes,codigo,resultado,loging,logmod)";
				sql += "      VALUES(@periodo,@mes,@codigo,@resultado,@login,@login)";
				sql += "  END";
				sql += "  ELSE";
				sql += "  BEGIN";
				sql += "  UPDATE remDatosPlanilla";
				sql += "  SET codigo = @codigo";
				sql += "  ,resultado = @resultado";
				sql += "  ,logmod = @login";
				sql += "  ,fecmod = getdate()";
				sql += "  WHERE periodo=@periodo AND mes=@mes AND codigo=@codigo";
				sql += "  END";
				dbCommand.CommandText = sql;
				dbCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
				dbCommand.Parameters.AddWithValue("@mes", parametro.mes);
				dbCommand.Parameters.AddWithValue("@codigo", Codigo);     // variable 
				dbCommand.Parameters.AddWithValue("@resultado", concepto);
				dbCommand.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
				// Errors are shown in a message box and not rethrown.
				dbCommand.ExecuteNonQuery();
				cn.Close();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				System.Windows.Forms.MessageBox.Show(ex.Message);
				ProjectData.ClearProjectError();
			}

			return GuardarVariableResultadoRet;
		}

		#endregion

		#region EVENTOS ASIGNACION FAMILIAR 

		private void DgvVariableResultados_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{

			// Solo se valida si el combo esta inicializado
			if (!(DgvVariableResultados.Tag == null))
			{
				// Only a change in the result combo column saves the row; its error text is
				// cleared first.
				if (DgvVariableResultados.CurrentCell.ColumnIndex == DgvVariableComboResultado.Index)
				{
					DgvVariableResultados.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "";
					GuardarVariableResultado();
				}
			}
		}

		private void ButtonX1_Click(object sender, System.EventArgs e)
		{
			GuardaTramosAsigFamiliar();
		}

		private void DgvTramosAsigFamiliar_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Any finished edit in this grid recomputes the "desde" values with the tipo 2 step of
			// 1.
			ArmaTramos(2);
		}

		private void DgvTramosAsigFamiliar_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Same gating as the tax grid: rows are marked only after gridok is set, and only for
			// hasta or descripcion edits.
			if (gridok == true)
			{
				if (e.ColumnIndex == dgvAsigFamiliarHasta.Index || e.ColumnIndex == dgvAsigFamiliarHasta.Index || e.ColumnIndex == dgvAsigFamiliarDescripcion.Index)
				{
					DgvTramosAsigFamiliar.CurrentRow.Tag = 1;
				}
			}
		}

		/// <summary>
		/// Permite solo valores Numéricos en las Tasas, VALOR, RETENCION e IUSCV
		/// </summary>
		private void DgvFactores_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
		{
			// Applies only to the Valor column of rows whose TipoDato is 1, and casts the editor
			// to TextBox on that basis.
			if (DgvFactores.CurrentCell.ColumnIndex == DgvColumnValor.Index)
			{
				if (Operators.ConditionalCompareObjectEqual(DgvFactores.CurrentRow.Cells[DgvColumnTipoDato.Index].Value, 1, true)) //numerico
				{
					var txt = (System.Windows.Forms.TextBox)e.Control;
					// The grid reuses its editing control, so the handler is removed before it is
					// added to keep it from firing more than once per key.
					txt.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(validar_Keypress);
					txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(validar_Keypress);
				}
			}
		}

		private void validar_Keypress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				if (DgvFactores.CurrentCell.ColumnIndex == DgvColumnValor.Index)
				{
					// Seleciona columna Tasa y poder validar que sea numérica
					char caracter = e.KeyChar;
					int ascii = Strings.Asc(e.KeyChar); // captura codigo ascii
					// A typed period is suppressed and replaced by a comma through SendKeys; the
					// comma arrives as a new key press and goes through the same check.
					if (e.KeyChar == '.')
					{
						e.Handled = true;
						System.Windows.Forms.SendKeys.Send(",");   // envia una coma cada vez que preciones un punto
					}

					var tb = (System.Windows.Forms.TextBox)sender;
					// si son menos del . y son menos de los decimales que permitimos   8=tecla borrar en ascii
					if (char.IsNumber(caracter) | caracter == 8 | Operators.CompareString(Conversions.ToString(caracter), ",", true) == 0 & !tb.Text.Contains(","))
					{
						// permite ingreso
						e.Handled = false;
					}
					else
					{
						// no deja ingresar el caracter al textbox
						e.Handled = true;
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
				ProjectData.ClearProjectError();
			}
		}
		#endregion
	}
}
