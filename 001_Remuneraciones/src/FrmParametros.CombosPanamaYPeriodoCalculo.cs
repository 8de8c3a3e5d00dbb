using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
	public partial class FrmParametros : global::DevComponents.DotNetBar.Office2007RibbonForm
	{
		private void GuardarConceptosLibro()
		{
			SqlConnection con = null;
			string sql;
			SqlCommand command;
			try
			{
				if (validaDatosObligatoriosLRE())
				{
					Interaction.MsgBox("Faltan datos obligatorios '" + nomConceptoFalta + "'", MsgBoxStyle.Information);
					return;
				}
				con = new SqlConnection(VariablesGlobales.StrCon);
				sql = "";
				sql = "";
				con.Open();
				command = new SqlCommand();
				command.Connection = con;
				sql = "   IF NOT EXISTS (SELECT periodo, mes, idColumna FROM remLibroRemuneraciones WHERE idColumna=@idColumna AND periodo=@periodo AND mes=@mes)";
				sql = sql + "  BEGIN ";
				sql = sql + "   INSERT INTO remLibroRemuneraciones (periodo,mes,idColumna,concepto,tipo,valor,loging,logmod)";
				sql = sql + "  VALUES (@periodo,@mes,@idcolumna,@descripcion,@tabla,@valor,@login,@login)";
				sql = sql + "  END";
				sql = sql + "  ELSE";
				sql = sql + "  BEGIN";
				sql = sql + "  UPDATE remLibroRemuneraciones";
				sql = sql + "  SET tipo = @tabla";
				sql = sql + " ,valor =@valor";
				sql = sql + " ,concepto=@descripcion";
				sql = sql + "  ,logmod = @login";
				sql = sql + "  ,fecmod=GETDATE()";
				sql = sql + "  WHERE periodo=@periodo AND mes=@mes AND idcolumna=@idcolumna";
				sql = sql + "  END";
				command.CommandText = sql;
				string tipoColumna;
				foreach (DataGridViewRow filaActual in DgvConceptosLRE.Rows)
				{
					command.Parameters.Clear();
					tipoColumna = Conversions.ToString(filaActual.Cells[DgvColumnsCmbTipo.Index].Value);
					if (Conversions.ToDouble(tipoColumna) > 0)
					{
						command.CommandText = sql;
						string V_;
						if (Information.IsNothing(filaActual.Cells[DgvColumnsCmbValor.Index].Value))
						{
							V_ = "";
						}
						else
						{
							V_ = Conversions.ToString(filaActual.Cells[DgvColumnsCmbValor.Index].Value);
						}
						var Valor = Conversions.ToString(Conversions.ToInteger(filaActual.Cells[DgvColumnsCmbValor.Index].Value));
						command.Parameters.AddWithValue("@periodo", parametro.periodo);
						command.Parameters.AddWithValue("@mes", parametro.mes);
						command.Parameters.AddWithValue("@idcolumna", filaActual.Cells[DgvColumnsColumnaID.Index].Value);
						command.Parameters.AddWithValue("@descripcion", filaActual.Cells[DgvColumnsConcepto.Index].Value);
						command.Parameters.AddWithValue("@tabla", tipoColumna);
						command.Parameters.AddWithValue("@valor", Valor);
						command.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
						command.ExecuteNonQuery();
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
				ProjectData.ClearProjectError();
				return;
			}
			finally
			{
				if (con != null)
					con.Dispose();
			}
			Interaction.MsgBox("Registro Grabado", MsgBoxStyle.Information);
		}

#region Evento_Click

		private void btnZktecoConectar_Click(object sender, EventArgs e)
		{
			bool conexionExitosa = false;
			string zktecoRelojInfo = "";
			try
			{
				if (!int.TryParse(txtZktecoPassword.Text, out var password))
					throw new Exception("El password debe numérico.");
				var zkController = new PrixusZktecoKemKeeper.Czkem.CzkemHelper(txtZktecoIp.Text, Conversions.ToInteger(txtZktecoPuerto.Value), password, Conversions.ToInteger(txtZktecoNumMaquina.Value));
				conexionExitosa = zkController.Connect_Net();
				if (conexionExitosa)
				{
					var estadoReloj = zkController.GetStatusInfo;
					zktecoRelojInfo = estadoReloj.ToString();
				}
				zkController.Disconnect();
			}
			catch (Exception ex)
			{
			}
			finally
			{
				if (conexionExitosa)
					VariablesGlobales.Info_Msgbox("Conexión exitosa. Su dispositivo esta listo para usarse.", "Información");
				else
					VariablesGlobales.Error_Msgbox("Error, no ha sido posible conectar con el equipo. Por favor, verifique estado de la red y datos de configuración.", "Error");
			}
		}

		private void btnZktecoSolicitarInfo_Click(object sender, EventArgs e)
		{
			bool conexionExitosa = false;
			string zktecoRelojInfo = "";
			try
			{
				if (!int.TryParse(txtZktecoPassword.Text, out var password))
					throw new Exception("El password debe numérico.");
				var zkController = new PrixusZktecoKemKeeper.Czkem.CzkemHelper(txtZktecoIp.Text, Conversions.ToInteger(txtZktecoPuerto.Value), password, Conversions.ToInteger(txtZktecoNumMaquina.Value));
				conexionExitosa = zkController.Connect_Net();
				if (conexionExitosa)
				{
					var info = zkController.GetStatusInfo;
					gpZktecoRelojInfo.Text = string.Format("{0}", info.Model);
					txtZktecoInfoCantLogs.Text = string.Format("{0}/{1}", info.LogUsedCount.ToString("N0"), info.LogMaxCount.ToString("N0"));
					txtZktecoInfoHuellas.Text = string.Format("{0}/{1}", info.FingerUsedCount.ToString("N0"), info.FingerMaxCount.ToString("N0"));
					txtZktecoInfoFechaMaquina.Text = info.LocalDatetime;
					txtZktecoInfoUsuariosRegistrados.Text = string.Format("{0}/{1}", info.PeopleUsedCount.ToString("N0"), info.PeopleMaxCount.ToString("N0"));
					txtZktecoInfoNumSerial.Text = string.Format("{0}", info.SerialNumber);
				}
				zkController.Disconnect();
			}
			catch (Exception ex)
			{
			}
			finally
			{
				if (! conexionExitosa)
				{
					VariablesGlobales.Error_Msgbox("Error, no ha sido posible conectar con el equipo. Por favor, verifique estado de la red y datos de configuración.", "Error");
				}
			}
		}

		private void DgvCalculoPanama_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			( ( DataGridView ) DgvCalculoPanama )[ e.ColumnIndex, e.RowIndex].ErrorText = "";
		}

		private void DgvCalculoPanama_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			int iColumn;
			if (Conversions.ToBoolean( ! ((e.ColumnIndex >= 0) & (e.RowIndex >= 0) & ( ( DataGridView ) DgvCalculoPanama ).Rows.Count > 0)))
			{
				return;
			}
			( ( DataGridView ) DgvCalculoPanama ).Rows[e.RowIndex].Cells[DgvColumnsConceptoP.Index].Tag = 1;
			DataGridViewRow oRow = new DataGridViewRow();
			oRow = ( ( DataGridView ) DgvCalculoPanama ).Rows[e.RowIndex];
			DataGridViewComboBoxCell oCmb = new DataGridViewComboBoxCell();
			DataGridViewComboBoxCell oCmbTipo = new DataGridViewComboBoxCell();
			oCmb.DisplayStyleForCurrentCellOnly = true;
			oCmbTipo.DisplayStyleForCurrentCellOnly = true;
			iColumn = e.ColumnIndex;
			if (iColumn == DgvColumnsCmbTipoP.Index)
			{
				if (Operators.ConditionalCompareObjectGreaterEqual(oRow.Cells[DgvColumnsCmbTipoP.Index].Value, 0, true))
				{
					DatosTablasFijasPanama(oRow);
				}
				else
				{
					var withBlock = oCmb;
					withBlock.DataSource = null;
				}
			}
			oCmb = (DataGridViewComboBoxCell)oRow.Cells[DgvColumnsCmbValorP.Index];
		}

		private void DgvAsistencia_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			int iColumn;
			if (Conversions.ToBoolean( ! ((e.ColumnIndex >= 0) & (e.RowIndex >= 0) & ( ( DataGridView ) DgvAsistencia ).Rows.Count > 0)))
			{
				return;
			}
			( ( DataGridView ) DgvAsistencia ).Rows[e.RowIndex].Cells[DgvColumnsConceptoA.Index].Tag = 1;
			DataGridViewRow oRow = new DataGridViewRow();
			oRow = ( ( DataGridView ) DgvAsistencia ).Rows[e.RowIndex];
			DataGridViewComboBoxCell oCmb = new DataGridViewComboBoxCell();
			DataGridViewComboBoxCell oCmbTipo = new DataGridViewComboBoxCell();
			oCmb.DisplayStyleForCurrentCellOnly = true;
			oCmbTipo.DisplayStyleForCurrentCellOnly = true;
			iColumn = e.ColumnIndex;
			if (iColumn == DgvColumnsCmbTipoA.Index)
			{
				if (Operators.ConditionalCompareObjectGreaterEqual(oRow.Cells[DgvColumnsCmbTipoA.Index].Value, 0, true))
				{
					DatosTablasFijasAsistencia(oRow);
				}
				else
				{
					var withBlock4 = oCmb;
					withBlock4.DataSource = null;
				}
			}
			oCmb = (DataGridViewComboBoxCell)oRow.Cells[DgvColumnsCmbValorA.Index];
		}

#endregion

#region Evento_DataError

		private void DgvCalculoPanama_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			if (Operators.CompareString(e.Exception.Message, "El valor de DataGridViewComboBoxCell no es válido.", true) == 0)
			{
			}
			else
			{
				DataGridView dgv = (DataGridView)sender;
				dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Dataerror - " + e.Exception.Message;
				// especificamos que el exception esta manejado
				e.ThrowException = false;
			}
		}

        private void DgvAsistencia_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (Operators.CompareString(e.Exception.Message, "El valor de DataGridViewComboBoxCell no es válido.", true) == 0)
            {
            }
            else
            {
                DataGridView dgv = (DataGridView)sender;
                dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Dataerror - " + e.Exception.Message;
                // especificamos que el exception esta manejado
                e.ThrowException = false;
            }
        }

		#endregion

		private void CargaDecimo()
		{

			try
			{
				string consulta;
				DataSet ds = new DataSet();
				DataSet ds2 = new DataSet();
				DataSet ds3 = new DataSet();
				DataSet ds4 = new DataSet();
				DataSet ds5 = new DataSet();
				consulta = " SELECT 0 AS idConcepto, 'SELECCIONAR' AS descripcion ";
				consulta += " UNION ALL ";
				consulta += " SELECT idConcepto, descripcion FROM remConceptos ";
				consulta = consulta + " WHERE tipoConcepto = 'R' AND periodo = " + Conversions.ToString(VariablesGlobales.periodorem) + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
				ds = myBD.ObtenerDataset(consulta);
				if (ds.Tables.Count > 0)
				{
					if (ds.Tables[0].Rows.Count > 0)
					{
						{
							var withBlock = CmbSueldoPrimera;
							withBlock.DataSource = ds.Tables[0];
							withBlock.ValueMember = "idConcepto";
							withBlock.DisplayMember = "descripcion";
						}
						myBD.CerrarBD();
					}
					else
					{
						myBD.CerrarBD();
					}
				}
				else
				{
					myBD.CerrarBD();
				}

				consulta = " SELECT 0 AS idConcepto, 'SELECCIONAR' AS descripcion ";
				consulta += " UNION ALL ";
				consulta += " SELECT idConcepto, descripcion FROM remConceptos ";
				consulta = consulta + " WHERE tipoConcepto = 'R' AND periodo = " + Conversions.ToString(VariablesGlobales.periodorem) + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
				ds5 = myBD.ObtenerDataset(consulta);
				if (ds5.Tables.Count > 0)
				{
					if (ds5.Tables[0].Rows.Count > 0)
					{
						{
							var withBlock1 = CmbSueldoSegunda;
							withBlock1.DataSource = ds5.Tables[0];
							withBlock1.ValueMember = "idConcepto";
							withBlock1.DisplayMember = "descripcion";
						}
						myBD.CerrarBD();
					}
					else
					{
						myBD.CerrarBD();
					}
				}
				else
				{
					myBD.CerrarBD();
				}

				consulta = " SELECT 0 AS idConcepto, 'SELECCIONAR' AS descripcion ";
				consulta += " UNION ALL ";
				consulta += " SELECT idConcepto, descripcion FROM remConceptos ";
				consulta = consulta + " WHERE tipoConcepto = 'D' AND periodo = " + Conversions.ToString(VariablesGlobales.periodorem) + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
				ds2 = myBD.ObtenerDataset(consulta);
				if (ds2.Tables.Count > 0)
				{
					if (ds2.Tables[0].Rows.Count > 0)
					{
						{

							var withBlock2 = CmbConceptoSeguroSocial;
							withBlock2.DataSource = ds2.Tables[0];
							withBlock2.ValueMember = "idConcepto";
							withBlock2.DisplayMember = "descripcion";
						}
						myBD.CerrarBD();
					}
					else
					{
						myBD.CerrarBD();
					}
				}
				else
				{
					myBD.CerrarBD();
				}

				consulta = " SELECT 0 AS idConcepto, 'SELECCIONAR' AS descripcion ";
				consulta += " UNION ALL ";
				consulta += " SELECT idConcepto, descripcion FROM remConceptos ";
				consulta = consulta + " WHERE tipoConcepto = 'D' AND periodo = " + Conversions.ToString(VariablesGlobales.periodorem) + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
				ds3 = myBD.ObtenerDataset(consulta);
				if (ds3.Tables.Count > 0)
				{
					if (ds3.Tables[0].Rows.Count > 0)
					{
						{
							var withBlock3 = CmbConceptoImpuestoRenta;
							withBlock3.DataSource = ds3.Tables[0];
							withBlock3.ValueMember = "idConcepto";
							withBlock3.DisplayMember = "descripcion";
						}
						myBD.CerrarBD();
					}
					else
					{
						myBD.CerrarBD();
					}
				}
				else
				{
					myBD.CerrarBD();
				}

				consulta = " SELECT 0 AS idConcepto, 'SELECCIONAR' AS descripcion ";
				consulta += " UNION ALL ";
				consulta += " SELECT idConcepto, descripcion FROM remConceptos ";
				consulta = consulta + " WHERE tipoConcepto = 'H' AND periodo = " + Conversions.ToString(VariablesGlobales.periodorem) + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
				ds4 = myBD.ObtenerDataset(consulta);
				if (ds4.Tables.Count > 0)
				{
					if (ds4.Tables[0].Rows.Count > 0)
					{
						{
							var withBlock4 = CmbConceptoDecimo;
							withBlock4.DataSource = ds4.Tables[0];
							withBlock4.ValueMember = "idConcepto";
							withBlock4.DisplayMember = "descripcion";
						}
						myBD.CerrarBD();
					}
					else
					{
						myBD.CerrarBD();
					}
				}
				else
				{
					myBD.CerrarBD();
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				myBD.CerrarBD();
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
				ProjectData.ClearProjectError();
			}
		}
		private void CombosImpuesto()
		{
			try
			{
				string consulta;
				DataSet ds = new DataSet();
				DataSet ds2 = new DataSet();
				DataSet ds3 = new DataSet();
				DataSet ds4 = new DataSet();
				consulta = " SELECT 0 AS idConcepto, 'SELECCIONAR' AS descripcion ";
				consulta += " UNION ALL ";
				consulta += " SELECT idConcepto, descripcion FROM remConceptos ";
				consulta = consulta + " WHERE tipoConcepto = 'R' AND periodo = " + Conversions.ToString(VariablesGlobales.periodorem) + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
				ds = myBD.ObtenerDataset(consulta);
				if (ds.Tables.Count > 0)
				{
					if (ds.Tables[0].Rows.Count > 0)
					{
						{
							var withBlock = CmbResultadoBaseQ1;
							withBlock.DataSource = ds.Tables[0];
							withBlock.ValueMember = "idConcepto";
							withBlock.DisplayMember = "descripcion";
						}
						myBD.CerrarBD();
					}
					else
					{
						myBD.CerrarBD();
					}
				}
				else
				{
					myBD.CerrarBD();
				}

				consulta = " SELECT 0 AS idConcepto, 'SELECCIONAR' AS descripcion ";
				consulta += " UNION ALL ";
				consulta += " SELECT idConcepto, descripcion FROM remConceptos ";
				consulta = consulta + " WHERE tipoConcepto = 'D' AND periodo = " + Conversions.ToString(VariablesGlobales.periodorem) + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
				ds2 = myBD.ObtenerDataset(consulta);
				if (ds2.Tables.Count > 0)
				{
					if (ds2.Tables[0].Rows.Count > 0)
					{
						{
							var withBlock1 = CmbDescImpQ1;
							withBlock1.DataSource = ds2.Tables[0];
							withBlock1.ValueMember = "idConcepto";
							withBlock1.DisplayMember = "descripcion";
						}
						myBD.CerrarBD();
					}
					else
					{
						myBD.CerrarBD();
					}
				}
				else
				{
					myBD.CerrarBD();
				}

				consulta = " SELECT 0 AS idConcepto, 'SELECCIONAR' AS descripcion ";
				consulta += " UNION ALL ";
				consulta += " SELECT idConcepto, descripcion FROM remConceptos ";
				consulta = consulta + " WHERE tipoConcepto = 'R' AND periodo = " + Conversions.ToString(VariablesGlobales.periodorem) + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
				ds3 = myBD.ObtenerDataset(consulta);
				if (ds3.Tables.Count > 0)
				{
					if (ds3.Tables[0].Rows.Count > 0)
					{
						{
							var withBlock2 = CmbResultadoBaseQ2;
							withBlock2.DataSource = ds3.Tables[0];
							withBlock2.ValueMember = "idConcepto";
							withBlock2.DisplayMember = "descripcion";
						}
						myBD.CerrarBD();
					}
					else
					{
						myBD.CerrarBD();
					}
				}
				else
				{
					myBD.CerrarBD();
				}

				consulta = " SELECT 0 AS idConcepto, 'SELECCIONAR' AS descripcion ";
				consulta += " UNION ALL ";
				consulta += " SELECT idConcepto, descripcion FROM remConceptos ";
				consulta = consulta + " WHERE tipoConcepto = 'D' AND periodo = " + Conversions.ToString(VariablesGlobales.periodorem) + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
				ds4 = myBD.ObtenerDataset(consulta);
				if (ds4.Tables.Count > 0)
				{
					if (ds4.Tables[0].Rows.Count > 0)
					{
						{
							var withBlock3 = CmbDescImpQ2;
							withBlock3.DataSource = ds4.Tables[0];
							withBlock3.ValueMember = "idConcepto";
							withBlock3.DisplayMember = "descripcion";
						}
						myBD.CerrarBD();
					}
					else
					{
						myBD.CerrarBD();
					}
				}
				else
				{
					myBD.CerrarBD();
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				myBD.CerrarBD();
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
				ProjectData.ClearProjectError();
			}
		}

		private void DgvParamLiq_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex == -1)
				return;
            var dgv = sender as DataGridView;
			if (Operators.CompareString(dgv.CurrentCell.OwningColumn.Name, "DgvColumnsImagenLiq", true) == 0 && !dgv.CurrentCell.ReadOnly)
			{
				if (AgregarDocumentoAWS(((DataGridView)DgvParamLiq).Rows[e.RowIndex].Cells[DgvColumnNombreParam.Index].Value.ToString(), e.RowIndex))
				{
					if (Operators.CompareString(url, "", true) != 0)
					{
						((DataGridView)DgvParamLiq).Rows[e.RowIndex].Cells[DgvColumnValorParam.Index].Value = url;
						((Control)DgvParamLiq).Refresh();
					}
				}
			}
		}

		/// <summary>
		/// Carga los valores iniciales del formulario
		/// </summary>
		/// <param name="idProcesoCal">Id del Proceso Calculo</param>
		private void ConsultaIdProcesoCal(int idProcesoCal)
		{
			try
			{
				string consulta;
				SqlDataReader dr;
				using (SqlConnection conexion = new SqlConnection(VariablesGlobales.StrCon))
				{
					conexion.Open();
					consulta = string.Format("SELECT fechaInicio, fechaTermino, diasHabiles, periodoPago FROM RemPeriodoCalculo WHERE id = {0}", idProcesoCal);
					using (SqlCommand command = new SqlCommand(consulta, conexion))
					{
						dr = command.ExecuteReader();
						if (dr.Read())
						{
							DtiFechaInicio.ValueChanged -= new EventHandler(DtiFechaInicio_ValueChanged);
							DtiFechaTermino.ValueChanged -= new EventHandler(DtiFechaTermino_ValueChanged);
							if (!Information.IsDBNull(dr["fechaInicio"]))
							{
								DtiFechaInicio.Value = Conversions.ToDate(dr["fechaInicio"]);
							}

							if (!Information.IsDBNull(dr["fechaTermino"]))
							{
								DtiFechaTermino.Value = Conversions.ToDate(dr["fechaTermino"]);
							}

							if (!Information.IsDBNull(dr["periodoPago"]))
							{
								TxbPeriodoPago.Value = Conversions.ToInteger(dr["periodoPago"]);
							}

							if (!Information.IsDBNull(dr["diasHabiles"]))
							{
								TxbDiasHabiles.Value = Conversions.ToInteger(dr["diasHabiles"]);
							}

							DtiFechaInicio.Enabled = false;
							DtiFechaTermino.Enabled = false;
							DtiFechaInicio.ValueChanged += new EventHandler(DtiFechaInicio_ValueChanged);
							DtiFechaTermino.ValueChanged += new EventHandler(DtiFechaTermino_ValueChanged);
						}
					}
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
			}
		}

		private void BtnNuevoPC_Click(object sender, EventArgs e)
		{
			try
			{
				TxbIdPeriodoCal.Enabled = false;
				TxbIdPeriodoCal.Text = "*";
				TxbDiasHabiles.Value = 0;
				TxbDiasHabiles.Enabled = true;
				DtiFechaInicio.Value = DateTime.MinValue;
				DtiFechaInicio.Enabled = true;
				DtiFechaTermino.Value = DateTime.MinValue;
				DtiFechaTermino.Enabled = true;
				TxbPeriodoPago.Value = 0;
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
			}
		}

		private void DgvPeriodoCalculo_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex == -1)
				return;
            var dgv = sender as DataGridView;
			if (Operators.CompareString(dgv.CurrentCell.OwningColumn.Name, "DgvColumnsEliminar", true) == 0)
			{
				if (EliminarFilaPC(Conversions.ToInteger(((DataGridView)DgvPeriodoCalculo).Rows[e.RowIndex].Cells[DgvColumnsID.Index].Value)))
				{
					CargarPeriodoCalculo();
					CargarGrillaPC();
				}
			}
		}

		/// <summary>
		/// Eliminar un registro desde una base de datos
		/// </summary>
		/// <param name="idPeriodoCalculo">Id del registro donde se buscara en la base de datos</param>
		private bool EliminarFilaPC(int idPeriodoCalculo)
		{
			bool resultado = false;
			try
			{
				string consulta;
				using (SqlConnection conexion = new SqlConnection(VariablesGlobales.StrCon))
				{
					conexion.Open();
					consulta = string.Format("DELETE FROM RemPeriodoCalculo WHERE id = {0}", idPeriodoCalculo);
					using (SqlCommand cmd = new SqlCommand(consulta, conexion))
					{
						cmd.ExecuteNonQuery();
						resultado = true;
					}

					resultado = false;
					consulta = "UPDATE remParametros SET idPeriodoCalculo = (SELECT ISNULL(MAX(id), 0) FROM RemPeriodoCalculo)";
					using (SqlCommand cmd2 = new SqlCommand(consulta, conexion))
					{
						cmd2.ExecuteNonQuery();
						resultado = true;
					}
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
			}

			return resultado;
		}

		private void DtiFechaInicio_ValueChanged(object sender, EventArgs e)
		{
			if (DateTime.Compare(DtiFechaInicio.Value, Conversions.ToDate("1/1/0001 12:00:00 AM")) != 0 & DateTime.Compare(DtiFechaTermino.Value, Conversions.ToDate("1/1/0001 12:00:00 AM")) != 0)
			{
				var fecha = DtiFechaTermino.Value.Date - DtiFechaInicio.Value.Date;
				int dias = fecha.Days;
				if (dias < 0)
				{
					VariablesGlobales.Alerta_Msgbox("La fecha de termino debe ser superior a la fecha de Inicio", "Alerta");
				}
				else
				{
					TxbDiasHabiles.Value = checked(dias + 1);
				}
			}
		}
	}
}
