/*
 * Keeps the payroll brackets (tramos) and factor values for one period and month in step between a
 * reference source and the company database, and sets the regional formats that the decimal
 * parsing depends on. ActualizaFactores checks that both sources return rows, builds the fixed
 * factor table, fills it from the reference connection, loads the company's values and compares
 * the two. If a value differs and the user confirms, it writes to the company database first and
 * then to a second database through three-part table names. ActualizaTramos runs the same sequence
 * with its bracket helpers. ConfigurarRegionalCompleta sets the thread culture that every
 * Conversions.ToDecimal call here reads, and obtenerToken is a separate token lookup.
 */
namespace Remuneraciones
{
	using System;
	using System.Data;
	using System.Diagnostics;
	using System.IO;
	using System.Windows.Forms;
	using System.Globalization;
	using System.Threading;
	using System.Runtime.CompilerServices;
	using DevComponents.DotNetBar;
	using System.Data.SqlClient;
	using Microsoft.VisualBasic.CompilerServices;
	using Microsoft.VisualBasic;
	using CifraSol;

	public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
	{
		/// <summary>
		/// Updates every row of tablaTramosFijos in remTramos for this period and month with tipo
		/// 2, returning true only when the whole loop runs without throwing. An UPDATE that matches
		/// no row is not an error: ExecuteNonQuery returns 0 and that code is simply not written.
		/// </summary>
		private bool GuardaTramos(int periodo, int mes)
		{
			bool argresultado = false;
			
			string StrSql;
			StrSql = "UPDATE remTramos " + 
			         "SET valor_hasta = @valor, " + 
			         "    factor = @factor, " + 
			         "    logmod = @login, " + 
			         "    fecmod = GETDATE() " + 
			         "WHERE periodo = @periodo AND mes = @mes AND codigo = @codigo AND tipo = @tipo";
			try
			{
				using (SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon))
				{
					conn.Open();
					using (SqlCommand cmd = new SqlCommand(StrSql, conn))
					{
						// The parameters are created once with fixed SQL types, and the loop then
						// sets only @codigo, @valor and @factor on each row.
						cmd.Parameters.Add("@periodo", SqlDbType.Int).Value = periodo;
						cmd.Parameters.Add("@mes", SqlDbType.Int).Value = mes;
						cmd.Parameters.Add("@codigo", SqlDbType.BigInt);
						cmd.Parameters.Add("@tipo", SqlDbType.BigInt).Value = 2; // Tipo 2 para Tramos
						cmd.Parameters.Add("@valor", SqlDbType.Decimal);
						cmd.Parameters.Add("@factor", SqlDbType.Decimal);
						cmd.Parameters.Add("@login", SqlDbType.VarChar).Value = VariablesGlobales.login_id;
						
						// A valor_hasta made only of spaces trims to empty and is sent as 0 rather
						// than parsed.
						foreach (DataRow row in tablaTramosFijos.Rows)
						{
							cmd.Parameters["@codigo"].Value = row["codigo"];
							
							// Manejo del campo valor_hasta
							string val = row["valor_hasta"].ToString().Trim();
							if (string.IsNullOrEmpty(val))
							{
								cmd.Parameters["@valor"].Value = 0;
							}
							else
							{
								// The value is parsed with the current culture, as
								// ConfigurarRegionalCompleta sets it for Chile or Panama.
								decimal valorFormateado = Conversions.ToDecimal(val);
								// The parameter is typed Decimal and receives the decimal value.
								// A conversion failure throws, the catch reports it, and the rows already
								// updated stay committed because no transaction wraps the loop.
								cmd.Parameters["@valor"].Value = valorFormateado;
							}
							
							// Manejo del campo factor
							string fact = row["factor"].ToString().Trim();
							// Same rule as valor_hasta: blank text becomes 0, and other text is
							// parsed with the current culture, so under the Chile formats "0,5"
							// gives 0.5.
							if (string.IsNullOrEmpty(fact))
							{
								cmd.Parameters["@factor"].Value = 0;
							}
							else
							{
								decimal factorFormateado = Conversions.ToDecimal(fact);
								cmd.Parameters["@factor"].Value = factorFormateado;
							}
							
							cmd.ExecuteNonQuery();
						}
					}
				}
				
				// Reached only when every row has executed; any exception skips this line and
				// leaves the result false.
				argresultado = true;
			}
			catch (Exception ex)
			{
				// The exception text is shown here, so ActualizaTramos's own failure message
				// follows it as a second dialog.
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
			}
			
			return argresultado;
		}
		/// <summary>
		/// Writes the same brackets into PELDAREX.DBO.remTramos, inserting codes that are missing.
		/// ActualizaTramos runs it only after GuardaTramos succeeds.
		/// </summary>
		private bool GuardaTramosPeldarex(int periodo, int mes)
		{
			// Returns true only when the upsert has run for every row of tablaTramosFijos without
			// an exception.
			bool argresultado = false;
			
			string StrSql;
			try
			{
				using (SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon))
				{
					conn.Open();
					StrSql = "";
					
					using (SqlCommand cmd = new SqlCommand())
					{
						cmd.Connection = conn;
						
						// Inserción directa en PELDAREX.dbo.remTramos
						long cuenta = 0;
						
						// On each row the command text is set again and the parameters are cleared
						// before AddWithValue, so each execution carries exactly one value for
						// each name.
						foreach (DataRow row in tablaTramosFijos.Rows)
						{
							// Construir consulta con inserción o actualización directa
							StrSql =  "IF NOT EXISTS (SELECT codigo FROM PELDAREX.DBO.remTramos WHERE periodo=@periodo AND mes=@mes AND codigo=@codigo AND tipo = @tipo)";
							StrSql += " BEGIN ";
							StrSql += "    INSERT INTO PELDAREX.DBO.remTramos (periodo, mes, codigo, descripcion, tipo, valor_hasta, factor, loging, fecing, logmod, fecmod)";
							StrSql += "    VALUES (@periodo, @mes, @codigo, @descripcion, @tipo, @valor, @factor, @login, GETDATE(), @login, GETDATE())";
							StrSql += " END";
							StrSql += " ELSE";
							StrSql += " BEGIN";
							StrSql += "    UPDATE PELDAREX.DBO.remTramos";
							StrSql += "    SET valor_hasta = @valor, factor = @factor, logmod = @login, fecmod = GETDATE()";
							StrSql += "    WHERE periodo = @periodo AND mes = @mes AND codigo = @codigo AND tipo = @tipo";
							StrSql += " END";
							
							cmd.CommandText = StrSql;
							cmd.Parameters.Clear();
							
							cmd.Parameters.AddWithValue("@periodo", periodo);
							cmd.Parameters.AddWithValue("@mes", mes);
							cmd.Parameters.AddWithValue("@codigo", row["codigo"]);
							cmd.Parameters.AddWithValue("@descripcion", row["descripcion"]);
							
							// Manejo del campo valor_hasta
							string val, fact;
							if (VariablesGlobales.panama)
							{
								// With Panama formats active, "." is the decimal separator and
								// "," the group separator, so the text is parsed as it is.
								val = row["valor_hasta"].ToString();
								fact = row["factor"].ToString();
							}
							else
							{
								// Under the Chile formats "," is the decimal separator, so text
								// such as "0.5" becomes "0,5" and parses as 0.5. Text that already
								// uses "," is left unchanged.
								val = row["valor_hasta"].ToString().Replace(".", ",");
								fact = row["factor"].ToString().Replace(".", ",");
							}
							
							cmd.Parameters.AddWithValue("@valor", Conversions.ToDecimal(val));
							cmd.Parameters.AddWithValue("@factor", Conversions.ToDecimal(fact));
							cmd.Parameters.AddWithValue("@tipo", 2); // Tipo 2 para Tramos
							cmd.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
							
							cmd.ExecuteNonQuery();
						}
					}
				}
				
				// Reached only when every row has executed; any exception leaves the result false.
				argresultado = true;
			}
			catch (Exception ex)
			{
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
			}
			
			return argresultado;
		}
		/// <summary>
		/// Runs sp_remCargaFactores on the StrConFactores connection and returns true only when it
		/// yields at least one row, setting the shared factorOK flag to match.
		/// </summary>
		private bool validaDatosFactores(int periodo, int mes)
		{
			bool argresultado = true;
			string StrSql = "";
			SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon);
			SqlDataAdapter da;
			DataSet ds = new DataSet();
			
			conn.Open();
			da = new SqlDataAdapter(StrSql, conn);
			
			StrSql = "";
			SqlConnection conn1 = new SqlConnection(VariablesGlobales.StrConFactores);
			conn1.Open();
			da = new SqlDataAdapter(StrSql, conn1);
			
			// The procedure receives month first and period second as positional arguments, the
			// same order as @Mes and @Año in ObtenerFactores.
			StrSql = "sp_remCargaFactores ";
			StrSql = StrSql + " " + Conversions.ToString(mes);
			StrSql = StrSql + ", " + Conversions.ToString(periodo);
			
			da.SelectCommand.CommandText = StrSql;
			da.Fill(ds, "dataGrid2");
			
			// A non-empty result closes both connections before falling through to return true.
			if (ds.Tables["dataGrid2"].Rows.Count > 0)
			{
				factorOK = true;
				conn1.Close();
				conn.Close();
			}
			else
			{
				// An empty result clears factorOK and returns false, which makes ActualizaFactores
				// stop before building or comparing anything.
				factorOK = false;
				argresultado = false;
				return argresultado;
			}
			
			conn.Close();
			
			return argresultado;
		}
		/// <summary>
		/// Runs the same row-count check as validaDatosFactores, but on the StrCon company
		/// connection that ObtenerFactores and GuardaFactores also use.
		/// </summary>
		private bool validaDatosFactoresCliente(int periodo, int mes)
		{
			bool argresultado = true;
			string StrSql = "";
			SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon);
			SqlDataAdapter da;
			DataSet ds = new DataSet();
			
			conn.Open();
			da = new SqlDataAdapter(StrSql, conn);
			
			StrSql = "";
			SqlConnection conn1 = new SqlConnection(VariablesGlobales.StrCon);
			conn1.Open();
			da = new SqlDataAdapter(StrSql, conn1);
			
			StrSql = "sp_remCargaFactores ";
			StrSql = StrSql + " " + Conversions.ToString(mes);
			StrSql = StrSql + ", " + Conversions.ToString(periodo);
			
			da.SelectCommand.CommandText = StrSql;
			da.Fill(ds, "dataGrid2");
			
			if (ds.Tables["dataGrid2"].Rows.Count > 0)
			{
				factorOK = true;
				conn1.Close();
				conn.Close();
			}
			else
			{
				factorOK = false;
				argresultado = false;
				return argresultado;
			}
			
			conn.Close();
			
			return argresultado;
		}
		/// <summary>
		/// Runs sp_remCargaFactores on the company connection with named parameters and fills the
		/// shared dtFactoresEmpresa field, returning that same table instance. ActualizaFactores
		/// assigns it back to the field before CompararFactores reads it.
		/// </summary>
		private DataTable ObtenerFactores(int periodo, int mes)
		{
			string StrSql;
			using (SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon))
			{
				conn.Open();
				StrSql = "sp_remCargaFactores @Mes, @Año";
				using (SqlCommand cmd = new SqlCommand(StrSql, conn))
				{
					cmd.Parameters.AddWithValue("@Mes", mes);
					cmd.Parameters.AddWithValue("@Año", periodo);
					using (SqlDataAdapter da = new SqlDataAdapter(cmd))
					{
						da.Fill(dtFactoresEmpresa);
					}
				}
			}
			return dtFactoresEmpresa;
		}
		/// <summary>
		/// Copies reference values into tablaFactoresFijos by matching codes. Codes returned by the
		/// procedure that are not in the fixed table are ignored, and fixed rows with no match keep
		/// the 0 that cargaTablaFactores gave them.
		/// </summary>
		private void CargarValoresFactores(int periodo, int mes)
		{
			string StrSql = "sp_remCargaFactores @Mes, @Año"; // Usando parámetros en lugar de concatenar strings
			DataSet ds = new DataSet();
			using (SqlConnection conn = new SqlConnection(VariablesGlobales.StrConFactores))
			{
				conn.Open();
				using (SqlDataAdapter da = new SqlDataAdapter(StrSql, conn))
				{
					da.SelectCommand.Parameters.AddWithValue("@Mes", mes);
					da.SelectCommand.Parameters.AddWithValue("@Año", periodo);
					da.Fill(ds, "dataGrid2");
				}
			}

			if (ds.Tables["dataGrid2"].Rows.Count > 0)
			{
				foreach (DataRow row in ds.Tables["dataGrid2"].Rows)
				{
					foreach (DataRow fila in tablaFactoresFijos.Rows)
					{
						// Visual Basic object equality lets a numeric code from the query match
						// the text code stored in the fixed table, so 4 matches "4".
						if (Operators.ConditionalCompareObjectEqual(row["codigo"], fila["codigo"], true))
						{
							// A null or blank reference value is written as 0, so CompararFactores
							// treats it the same as a factor that was never loaded.
							if (Information.IsDBNull(row["valor"]) || row["valor"].ToString().Trim() == "")
							{
								fila["valor"] = 0;
							}
							else
							{
								fila["valor"] = row["valor"];
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Columns.Add with only a name creates string columns, so Rows.Add(1, "UTM", 0) stores "1"
		/// and "0" as text. Adding a column name that already exists throws, so this expects
		/// tablaFactoresFijos to have no columns yet.
		/// </summary>
		private void cargaTablaFactores()
		{
			tablaFactoresFijos.Columns.Add("codigo");
			tablaFactoresFijos.Columns.Add("descripcion");
			tablaFactoresFijos.Columns.Add("valor");
			tablaFactoresFijos.Rows.Add(1, "UTM", 0);
			tablaFactoresFijos.Rows.Add(4, "UF (Ultimo dia)", 0);
			tablaFactoresFijos.Rows.Add(5, "SUELDO MINIMO ", 0);
			tablaFactoresFijos.Rows.Add(6, "SUELDO MINIMO GRATIFICACION", 0);
			tablaFactoresFijos.Rows.Add(11, "PORCENTAJE SIS", 0);
			tablaFactoresFijos.Rows.Add(12, "TOPE  SEG. CESANTIA (UF)", 0);
			tablaFactoresFijos.Rows.Add(13, "TOPE  IPS (UF)", 0);
			tablaFactoresFijos.Rows.Add(14, "TOPE  JUBILADO (UF)", 0);
			tablaFactoresFijos.Rows.Add(15, "TOPE  SEG. CESANTIA (UF)", 0);
			tablaFactoresFijos.Rows.Add(16, "TOPE SIS", 0);
			tablaFactoresFijos.Rows.Add(25, "TOPE IMPONIBLE", 0);
			tablaFactoresFijos.Rows.Add(30, "TOPE IMPONIBLE SEGURO", 0);
			tablaFactoresFijos.Rows.Add(43, "SIS", 0);
			tablaFactoresFijos.Rows.Add(100, "PORCENTAJE IPS", 0);
			tablaFactoresFijos.Rows.Add(101, "PORCENTAJE CAJA", 0);
			tablaFactoresFijos.Rows.Add(5000, "CCI", 0);
			tablaFactoresFijos.Rows.Add(5001, "EXPECTATIVA VIDA", 0);
			tablaFactoresFijos.Rows.Add(5002, "RENTABILIDAD PROTEGIDA", 0);
		}
		/// <summary>
		/// Returns true at the first code found in both tables whose values differ. Codes present
		/// in only one table are never compared, and null or blank values count as 0.
		/// </summary>
		private bool CompararFactores()
		{
			foreach (DataRow filaFijos in tablaFactoresFijos.Rows)
			{
				// Buscar la fila correspondiente en dtFactoresEmpresa por el código
				foreach (DataRow filaEmpresa in dtFactoresEmpresa.Rows)
				{
					// Codes are compared as text, so a numeric 4 from the company table matches
					// the stored "4".
					if (filaFijos["codigo"].ToString() == filaEmpresa["codigo"].ToString())
					{
						// Asegurar que valor no sea null
						decimal valorFijos = (!Information.IsDBNull(filaFijos["valor"]) && filaFijos["valor"].ToString().Trim() != "") ? Conversions.ToDecimal(filaFijos["valor"]) : 0;
						decimal valorEmpresa = (!Information.IsDBNull(filaEmpresa["valor"]) && filaEmpresa["valor"].ToString().Trim() != "") ? Conversions.ToDecimal(filaEmpresa["valor"]) : 0;
						
						// Comparar si hay diferencia
						if (decimal.Compare(valorFijos, valorEmpresa) != 0)
						{
							return true; // Se encontró una diferencia
						}
					}
				}
			}
			return false; // No hubo diferencias
		}
		/// <summary>
		/// Updates remFactores for every fixed factor code in this period and month, returning true
		/// only when no row throws. Codes with no matching row are skipped, because the UPDATE
		/// simply affects nothing.
		/// </summary>
		private bool GuardaFactores(int periodo, int mes)
		{
			bool argresultado = false;
			
			string StrSql;
			StrSql = "UPDATE remFactores " +
					 "SET valor = @valor, " +
					 "    logmod = @login, " + 
					 "    fecmod = GETDATE() " + 
					 "WHERE periodo = @periodo AND mes = @mes AND codigo = @codigo";
			try
			{
				using (SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon))
				{
					conn.Open();
					using (SqlCommand cmd = new SqlCommand(StrSql, conn))
					{
						cmd.Parameters.Add("@periodo", SqlDbType.Int).Value = periodo;
						cmd.Parameters.Add("@mes", SqlDbType.Int).Value = mes;
						cmd.Parameters.Add("@codigo", SqlDbType.BigInt);
						cmd.Parameters.Add("@valor", SqlDbType.VarChar);
						cmd.Parameters.Add("@login", SqlDbType.VarChar).Value = VariablesGlobales.login_id;
						
						foreach (DataRow row in tablaFactoresFijos.Rows)
						{
							cmd.Parameters["@codigo"].Value = row["codigo"];
							
							// Manejo del campo valor
							string val = row["valor"].ToString().Trim();
							if (string.IsNullOrEmpty(val))
							{
								// A blank value goes into the VarChar parameter as 0, so "0" is
								// stored.
								cmd.Parameters["@valor"].Value = 0;
							}
							else
							{
								// Parsed with the current culture as in GuardaTramos; @valor is VarChar here,
								// so the stored text carries "," as its decimal mark whatever
								// culture is active.
								decimal valorFormateado = Conversions.ToDecimal(val);
								// Example: 0.5 prints as "0,5" under the Chile formats and as
								// "0.5" under the Panama formats, and both end up stored as "0,5".
								cmd.Parameters["@valor"].Value = valorFormateado.ToString().Replace(".", ",");
							}
							
							cmd.ExecuteNonQuery();
						}
					}
				}
				
				argresultado = true;
			}
			catch (Exception ex)
			{
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
			}
			
			return argresultado;
		}
		/// <summary>
		/// Upserts every fixed factor into remFactores in the second database, keyed on periodo,
		/// mes and codigo (no tipo here). It returns true only when all rows run without an
		/// exception.
		/// </summary>
		private bool GuardaFactoresPeldarex(int periodo, int mes)
		{
			bool argresultado = false;
			
			string StrSql;
			try
			{
				using (SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon))
				{
					conn.Open();
					StrSql = "";
					
					using (SqlCommand cmd = new SqlCommand())
					{
						cmd.Connection = conn;
						
						long cuenta = 0;
						
						foreach (DataRow row in tablaFactoresFijos.Rows)
						{
							// Construir consulta con inserción o actualización directa
							StrSql = "IF NOT EXISTS (SELECT codigo FROM PELDAREX.DBO.remFactores WHERE periodo=@periodo AND mes=@mes AND codigo=@codigo)";
							StrSql += " BEGIN ";
							StrSql += "    INSERT INTO PELDAREX.DBO.remFactores (periodo, mes, codigo, descripcion, tipodato, valor, loging, fecing, logmod, fecmod)";
							StrSql += "    VALUES (@periodo, @mes, @codigo, @descripcion, @tipodato, @valor, @login, GETDATE(), @login, GETDATE())";
							StrSql += " END";
							StrSql += " ELSE";
							StrSql += " BEGIN";
							StrSql += "    UPDATE PELDAREX.DBO.remFactores";
							StrSql += "    SET valor = @valor, logmod = @login, fecmod = GETDATE()";
							StrSql += "    WHERE periodo = @periodo AND mes = @mes AND codigo = @codigo";
							StrSql += " END";
							
							cmd.CommandText = StrSql;
							cmd.Parameters.Clear();
							
							cmd.Parameters.AddWithValue("@periodo", periodo);
							cmd.Parameters.AddWithValue("@mes", mes);
							cmd.Parameters.AddWithValue("@codigo", row["codigo"]);
							cmd.Parameters.AddWithValue("@descripcion", row["descripcion"]);
							
							// Manejo del campo valor
							if (VariablesGlobales.panama)
							{
								cmd.Parameters.AddWithValue("@valor", Conversions.ToDecimal(row["valor"]).ToString().Replace(".", ","));
							}
							else
							{
								cmd.Parameters.AddWithValue("@valor", Conversions.ToDecimal(row["valor"]).ToString().Replace(".", ","));
							}
							
							cmd.Parameters.AddWithValue("@tipodato", 1);
							cmd.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
							
							cmd.ExecuteNonQuery();
						}
					}
				}
				
				// Reached only when every row has executed; any exception leaves the result false.
				argresultado = true;
			}
			catch (Exception ex)
			{
				VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
			}
			
			return argresultado;
		}
		/// <summary>
		/// Order matters: both sources must have data, the reference table must be built before
		/// values load, and the company database is written before PELDAREX. If the first write
		/// fails, the second is skipped.
		/// </summary>
		private void ActualizaTramos()
		{
			if (validaDatosTramos(Parametros.periodo, Parametros.mes))
			{
				if (validaDatosTramosCliente(Parametros.periodo, Parametros.mes))
				{
					cargaTablaTramos();
					CargarValoresTramos(Parametros.periodo, Parametros.mes);
					// The table must be in dtTramosEmpresa before CompararTramos runs, since the
					// comparison reads the field and not a parameter.
					dtTramosEmpresa = ObtenerTramos(Parametros.periodo, Parametros.mes);

					if (CompararTramos())
					{
						// Se detectaron diferencias, preguntamos al usuario si desea actualizar
						string st = Conversions.ToString(VariablesGlobales.PreguntaSimple_Msgbox("Existen diferencias en Tramos. ¿Desea actualizar?", "Confirmar Actualización Tramos"));
						// Any answer other than the one checked here writes nothing to either
						// database, and no message is shown.
						if (Conversions.ToDouble(st) == 6d)
						{
							// Usuario responde "Sí", se actualiza
							if (GuardaTramos(Parametros.periodo, Parametros.mes))
							{
								if (GuardaTramosPeldarex(Parametros.periodo, Parametros.mes))
								{
									Interaction.MsgBox("Tramos actualizados correctamente.", MsgBoxStyle.OkOnly, null);
								}
								else
								{
									Interaction.MsgBox("Problemas al actualizar Tramos en PELDAREX. Contacte a soporte.", MsgBoxStyle.OkOnly, null);
								}
							}
							else
							{
								// When the company write fails, the second write is not attempted,
								// so the two databases stay as they were compared.
								Interaction.MsgBox("Problemas al actualizar Tramos en PELDAREX_cliente. Contacte a soporte.", MsgBoxStyle.OkOnly, null);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Runs the factor checks and updates in a fixed order. Both row-count checks must pass,
		/// cargaTablaFactores must create the columns and rows before CargarValoresFactores fills
		/// them, and ObtenerFactores must fill dtFactoresEmpresa before CompararFactores. With no
		/// differences the user is not asked and nothing is written.
		/// </summary>
		private void ActualizaFactores()
		{
			if (validaDatosFactores(Parametros.periodo, Parametros.mes))
			{
				if (validaDatosFactoresCliente(Parametros.periodo, Parametros.mes))
				{
					cargaTablaFactores();
					CargarValoresFactores(Parametros.periodo, Parametros.mes);
					dtFactoresEmpresa = ObtenerFactores(Parametros.periodo, Parametros.mes);

					if (CompararFactores())
					{
						// Se detectaron diferencias, preguntamos al usuario si desea actualizar
						string st = Conversions.ToString(VariablesGlobales.PreguntaSimple_Msgbox("Existen diferencias en Factores. ¿Desea actualizar?", "Confirmar Actualización Factores"));
						if (Conversions.ToDouble(st) == 6d)
						{
							// Usuario responde "Sí", se actualiza
							if (GuardaFactores(Parametros.periodo, Parametros.mes))
							{
								// Runs only when the company database has been written, so a
								// failure there never leaves the second database updated ahead of
								// it.
								if (GuardaFactoresPeldarex(Parametros.periodo, Parametros.mes))
								{
									Interaction.MsgBox("Factores actualizados correctamente.", MsgBoxStyle.OkOnly, null);
								}
								else
								{
									Interaction.MsgBox("Problemas al actualizar Factores en PELDAREX. Contacte a soporte.", MsgBoxStyle.OkOnly, null);
								}
							}
							else
							{
								// The save method has already shown the exception text, so the
								// user sees that message and then this one.
								Interaction.MsgBox("Problemas al actualizar Factores en PELDAREX_cliente. Contacte a soporte.", MsgBoxStyle.OkOnly, null);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Runs the script through powershell.exe with no profile and reads its whole standard
		/// output before WaitForExit. Reading first means a full output buffer cannot block the
		/// child process. The script is wrapped in double quotes on the command line, so it must
		/// not contain any itself.
		/// </summary>
		private void EjecutarScriptPowerShell(string script)
		{
			var processStartInfo = new ProcessStartInfo
			{
				FileName = "powershell.exe",
				Arguments = $"-NoProfile -ExecutionPolicy Bypass -Command \"{script}\"",
				UseShellExecute = false,
				RedirectStandardOutput = true,
				CreateNoWindow = true
			};

			using (var process = new Process { StartInfo = processStartInfo })
			{
				try
				{
					// Start failures are caught and only written to the console, so the caller
					// gets no signal that the script did not run.
					process.Start();
					string result = process.StandardOutput.ReadToEnd();
					process.WaitForExit();
					Console.WriteLine(result);
				}
				catch (Exception ex)
				{
					Console.WriteLine("Error al ejecutar script de PowerShell: " + ex.Message);
				}
			}
		}

		/// <summary>
		/// Builds an es-CL or es-PA culture with its number and currency separators overridden,
		/// then applies it to the current thread and as the default for new threads. Example:
		/// esPanama false gives "," as the decimal mark, "." for grouping and "$" as the currency
		/// symbol. The save methods parse with this culture.
		/// </summary>
		public void ConfigurarRegionalCompleta(bool esPanama)
		{
			try
			{
				// Configurar el objeto CultureInfo para que considere el tipo de regional
				string cultureInfo = esPanama ? "es-PA" : "es-CL";
				string currencySymbol = esPanama ? "B/." : "$";
				string decimalSeparator = esPanama ? "." : ",";
				string groupSeparator = esPanama ? "," : ".";

				// Configurar CultureInfo
				CultureInfo ci = new CultureInfo(cultureInfo);
				ci.NumberFormat.NumberDecimalSeparator = decimalSeparator;
				ci.NumberFormat.NumberGroupSeparator = groupSeparator;
				ci.NumberFormat.NumberDecimalDigits = 2;
				ci.NumberFormat.CurrencyDecimalSeparator = decimalSeparator;
				ci.NumberFormat.CurrencyGroupSeparator = groupSeparator;
				ci.NumberFormat.CurrencyDecimalDigits = 2;
				ci.NumberFormat.CurrencySymbol = currencySymbol;
				ci.DateTimeFormat.DateSeparator = "/";
				ci.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
				ci.DateTimeFormat.LongDatePattern = "dddd, dd 'de' MMMM 'de' yyyy";
				ci.DateTimeFormat.ShortTimePattern = "HH:mm";
				ci.DateTimeFormat.LongTimePattern = "HH:mm:ss";
				ci.TextInfo.ListSeparator = ";";

				// Aplicar la configuración a nivel de aplicación
				Thread.CurrentThread.CurrentCulture = ci;
				Thread.CurrentThread.CurrentUICulture = ci;
				CultureInfo.DefaultThreadCurrentCulture = ci;
				CultureInfo.DefaultThreadCurrentUICulture = ci;

				// Configurar la regional del sistema operativo
				ConfigurarRegionalSistema(esPanama, currencySymbol, decimalSeparator, groupSeparator);
			}
			catch (Exception ex)
			{
				VariablesGlobales.Alerta_Msgbox("Error al configurar la región: " + ex.Message, "Alerta");
			}
		}
		
		/// <summary>
		/// Writes the same regional choices into the Windows user settings through PowerShell, so
		/// the change reaches beyond this process. It sets the language list, the culture, date and
		/// time patterns, empty AM/PM designators, the currency symbol, the monetary separators and
		/// the grouping "3;0".
		/// </summary>
		private void ConfigurarRegionalSistema(bool esPanama, string currencySymbol, string decimalSeparator, string groupSeparator)
		{
			try
			{
				// Configurar la región en el sistema operativo Windows
				string region = esPanama ? "es-PA" : "es-CL";
				string script = "Set-WinUserLanguageList " + region + " -Force;" +
					"Set-Culture " + region + ";" +
					"$RegPath = 'HKCU:\\Control Panel\\International';" +
					"Set-ItemProperty -Path $RegPath -Name sShortDate -Value 'dd/MM/yyyy';" +
					"Set-ItemProperty -Path $RegPath -Name sLongDate -Value 'dddd, dd ''de'' MMMM ''de'' yyyy';" +
					"Set-ItemProperty -Path $RegPath -Name sShortTime -Value 'HH:mm';" +
					"Set-ItemProperty -Path $RegPath -Name sTimeFormat -Value 'HH:mm:ss';" +
					"Set-ItemProperty -Path $RegPath -Name s1159 -Value '';" +
					"Set-ItemProperty -Path $RegPath -Name s2359 -Value '';" +
					"Set-ItemProperty -Path $RegPath -Name sCurrency -Value '" + currencySymbol + "';" +
					"Set-ItemProperty -Path $RegPath -Name sMonDecimalSep -Value '" + decimalSeparator + "';" +
					"Set-ItemProperty -Path $RegPath -Name sMonGrouping -Value '3;0';" +
					"Set-ItemProperty -Path $RegPath -Name sMonThousandSep -Value '" + groupSeparator + "';";
				
				// Ejecutar el script de PowerShell para aplicar los cambios
				EjecutarScriptPowerShell(script);
			}
			catch (Exception ex)
			{
				Console.WriteLine("Advertencia: No se pudo configurar el sistema: " + ex.Message);
			}
		}
		/// <summary>
		/// Reads the token from PELDAREX with a fixed 5-second timeout. When no row matches it
		/// returns the VariablesGlobales.token left from any earlier call, and any error yields an
		/// empty string. The reader and connection are not closed on the exception path.
		/// </summary>
		private string obtenerToken(int idContrato, string login)
		{
			// Starts as empty, so if any step before the assignment throws, the empty string is
			// what gets returned.
			string token;
			string cadena_con_alt;
			SqlConnection cn;
			string st;
			token = string.Empty;
			try
			{
				cadena_con_alt = "Data Source=" + VariablesGlobales.mi_Servidor + ";Initial Catalog=PELDAREX;Persist Security Info=False;User ID=" + VariablesGlobales.usuario + ";Password=" + VariablesGlobales.pass + ";Connect Timeout=5";
				st = "SELECT token FROM ObusToken WHERE contrato = @idcontrato AND usuario = @idusuario";
				cn = new SqlConnection(cadena_con_alt);
				cn.Open();
				var cmd = new SqlCommand(st, cn);
				cmd.Parameters.AddWithValue("@idcontrato", idContrato);
				cmd.Parameters.AddWithValue("@idusuario", login);
				var rd = cmd.ExecuteReader();
				// Only the first matching row is read, and any further rows are ignored.
				if (rd.Read())
				{
					VariablesGlobales.token = rd["token"].ToString();
				}
				rd.Close();
				cmd.Dispose();
				cn.Close();
				
				// The returned value is the shared field, so a successful read also updates
				// VariablesGlobales.token for the rest of the program.
				token = VariablesGlobales.token;
			}
			catch (Exception)
			{
				token = string.Empty;
			}

			return token;
		}
	}
}
