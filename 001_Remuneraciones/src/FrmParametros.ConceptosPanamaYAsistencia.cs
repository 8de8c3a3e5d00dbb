/*
 * Fills and saves the per-column settings of two parameter grids: the Panama calculation grid and
 * the attendance grid. When a row's type combo holds a code, DatosTablasFijasPanama or
 * DatosTablasFijasAsistencia chooses the list behind that row's value combo and preselects an
 * entry. The list comes either from SQL queries filtered by parametro.periodo and parametro.mes,
 * or from dictionaries held in VariablesGlobales. GuardarConceptosPanama and
 * GuardarConceptosAsistencia walk their grids and write each row whose type is above zero, the
 * first through a stored procedure and the second through an inline insert-or-update batch. The
 * DgvConceptosLRE handlers tag edited rows, pass a row to DatosTablasFijas when its type changes,
 * and turn grid data errors into cell error text that CellEndEdit clears.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmParametros : DevComponents.DotNetBar.Office2007RibbonForm
    {

        /// <summary>
        /// Rebinds the value combo of a Panama row to the list that matches the row's type code (1
        /// to 10) and preselects an entry; any other code leaves the cell as it was. Each querying
        /// branch opens and closes the connection itself. The return value stays at its default, so
        /// the method's effect is only on the row's cells.
        /// </summary>
        private object DatosTablasFijasPanama(DataGridViewRow row)
        {
            object functionReturnValue = default;
            string consulta = "";
            DataSet dslista = new DataSet();
            var cnn = new SqlConnection(VariablesGlobales.StrCon);
            // The adapter starts with empty command text; every branch that calls Fill sets
            // SelectCommand.CommandText first.
            SqlDataAdapter da = new SqlDataAdapter(consulta, cnn);
            DataGridViewComboBoxCell cbocelda = new DataGridViewComboBoxCell();
            cbocelda = null;
            cbocelda = (DataGridViewComboBoxCell)row.Cells[DgvColumnsCmbValorP.Index];
            object idcelda = row.Cells[DgvColumnsCmbTipoP.Index].Value;
            // The VB late-bound comparison with text mode converts numeric strings, so a cell
            // holding "1" matches here as well as the integer 1.
            if (Operators.ConditionalCompareObjectEqual(idcelda, 1, true))
            {

                cnn.Open();
                // Type 1 offers only the placeholder row with code 0, so the cell ends up set to
                // 0.
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                cbocelda.AutoComplete = true;
                cbocelda.DataSource = dslista.Tables[0];
                cbocelda.DisplayMember = "descripcion";
                cbocelda.ValueMember = "codigo";
                cnn.Close();
                // Rows[0][0] is the codigo of the first row the query returned.
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 2, true))
            {
                cbocelda.AutoComplete = true;
                // The grid that owns the row, compared by control name ignoring case, picks the
                // dictionary: DgvCalculoPanama gets DatosFichaCondicion and any other grid gets
                // DatosFichaResultado. Entries are sorted by their text, copied into a new
                // dictionary and exposed through the BindingSource as Key/Value pairs.
                if (Operators.CompareString(row.DataGridView.Name, DgvCalculoPanama.Name, true) == 0)
                    cbocelda.DataSource = new BindingSource(VariablesGlobales.DatosFichaCondicion.OrderBy(p => p.Value).ToDictionary(p => p.Key, p => p.Value), null);
                else
                    cbocelda.DataSource = new BindingSource(VariablesGlobales.DatosFichaResultado.OrderBy(p => p.Value).ToDictionary(p => p.Key, p => p.Value), null);
                cbocelda.DisplayMember = "Value";
                cbocelda.ValueMember = "Key";
                // Unlike the query branches, this one preselects key 1 instead of the first sorted
                // entry.
                row.Cells[DgvColumnsCmbValorP.Index].Value = 1;
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 3, true))
            {
                cnn.Open();
                // The placeholder row with code 0 is merged into the concept list. ORDER BY
                // applies to the whole UNION, so the placeholder sorts among the concept
                // descriptions. With concepts "AGUINALDO" (code 12) and "VACACIONES" (code 30),
                // the order is AGUINALDO, SIN RESULTADO, VACACIONES, and the preselected value
                // becomes 12, not 0. UNION also drops exact duplicate rows.
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                // Type 3 lists concepts with tipoConcepto 'F' for the current period and month.
                // Types 5 to 8 run the same query with 'H', 'D', 'R' and 'M'.
                consulta += " WHERE tipoConcepto='F'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                cbocelda.AutoComplete = true;
                cbocelda.DataSource = dslista.Tables[0];
                cbocelda.DisplayMember = "descripcion";
                cbocelda.ValueMember = "codigo";
                cnn.Close();
                // The count check guards the Rows[0] access; while the placeholder row is part of
                // the query, the table has at least one row.
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 4, true))
            {
                cnn.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                // Type 4 lists factors from RemFactores by their own codigo rather than concept
                // ids, filtered by period and month in the same way.
                consulta += "  SELECT codigo, descripcion FROM RemFactores";
                consulta = consulta + " WHERE periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                cbocelda.AutoComplete = true;
                cbocelda.DataSource = dslista.Tables[0];
                cbocelda.DisplayMember = "descripcion";
                cbocelda.ValueMember = "codigo";
                cnn.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 5, true))
            {
                cnn.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='H'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                cbocelda.AutoComplete = true;
                cbocelda.DataSource = dslista.Tables[0];
                cbocelda.DisplayMember = "descripcion";
                cbocelda.ValueMember = "codigo";
                cnn.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 6, true))
            {
                cnn.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='D'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                cbocelda.AutoComplete = true;
                cbocelda.DataSource = dslista.Tables[0];
                cbocelda.DisplayMember = "descripcion";
                cbocelda.ValueMember = "codigo";
                cnn.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 7, true))
            {
                cnn.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='R'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                cbocelda.AutoComplete = true;
                cbocelda.DataSource = dslista.Tables[0];
                cbocelda.DisplayMember = "descripcion";
                cbocelda.ValueMember = "codigo";
                cnn.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 8, true))
            {
                cnn.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='M'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                cbocelda.AutoComplete = true;
                cbocelda.DataSource = dslista.Tables[0];
                cbocelda.DisplayMember = "descripcion";
                cbocelda.ValueMember = "codigo";
                cnn.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 9, true))
            {
                cbocelda.AutoComplete = true;
                // Type 9 binds VariablesGlobales.DatosSistema directly, without the sort used for
                // type 2, and also preselects key 1.
                cbocelda.DataSource = new BindingSource(VariablesGlobales.DatosSistema, null);
                cbocelda.DisplayMember = "Value";
                cbocelda.ValueMember = "Key";
                row.Cells[DgvColumnsCmbValorP.Index].Value = 1;
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 10, true))
            {
                cnn.Open();
                // Type 10 sends the procedure name as plain command text, which SQL Server
                // executes with no arguments. Its result set must provide 'descripcion' and 'id'
                // columns, and the first column of its first row becomes the selected value.
                consulta = " sp_remCamposFiniquitos ";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                cbocelda.AutoComplete = true;
                cbocelda.DataSource = dslista.Tables[0];
                cbocelda.DisplayMember = "descripcion";
                cbocelda.ValueMember = "id";
                cnn.Close();
                // Sizes the whole value column to fit its cell contents; the setting stays on the
                // column after this row is done.
                DgvColumnsCmbValorP.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }


            return functionReturnValue;
        }



        /// <summary>
        /// Attendance counterpart of DatosTablasFijasPanama: it reads DgvColumnsCmbTipoA and fills
        /// DgvColumnsCmbValorA, but handles only type 8, the concepts with tipoConcepto 'M' for the
        /// current period and month. Any other type leaves the value cell's list unchanged, and the
        /// return value stays at its default.
        /// </summary>
        private object DatosTablasFijasAsistencia(DataGridViewRow row)
        {
            object functionReturnValue = default;

            string consulta = "";
            DataSet dslista = new DataSet();
            var cnn = new SqlConnection(VariablesGlobales.StrCon);
            SqlDataAdapter da = new SqlDataAdapter(consulta, cnn);
            DataGridViewComboBoxCell cbocelda = new DataGridViewComboBoxCell();
            cbocelda = null;
            cbocelda = (DataGridViewComboBoxCell)row.Cells[DgvColumnsCmbValorA.Index];

            object idcelda = row.Cells[DgvColumnsCmbTipoA.Index].Value;
            if (Operators.ConditionalCompareObjectEqual(idcelda, 8, true))
            {
                cnn.Open();
                // As in the Panama version, the sorted UNION decides the preselected code: it is
                // the concept whose description sorts first, or 0 when 'SIN RESULTADO' sorts
                // first.
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='M'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                cbocelda.AutoComplete = true;
                cbocelda.DataSource = dslista.Tables[0];
                cbocelda.DisplayMember = "descripcion";
                cbocelda.ValueMember = "codigo";
                cnn.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorA.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }



            return functionReturnValue;
        }

        private void DgvColumnsConceptos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Removes error text that DgvColumnsConceptos_DataError may have set on this
            // DgvConceptosLRE cell, once editing of the cell ends.
            DgvConceptosLRE[e.ColumnIndex, e.RowIndex].ErrorText = "";
        }

        private void DgvColumnsConceptos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 comes from a header cell, and the row-count test covers the event
            // firing while the grid is empty. The & operator evaluates all three tests, none of
            // which indexes into the grid.
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0 & DgvConceptosLRE.Rows.Count > 0)
            {
                // Tag 1 on the concept cell marks the row as changed. Any value change in any
                // column of the row sets it, including values assigned from code.
                DgvConceptosLRE.Rows[e.RowIndex].Cells[DgvColumnsConcepto.Index].Tag = 1;
                DataGridViewRow rowselect = new DataGridViewRow();
                rowselect = DgvConceptosLRE.Rows[e.RowIndex];
                DataGridViewComboBoxCell cboceldat = new DataGridViewComboBoxCell();
                DataGridViewComboBoxCell cboceldat2 = new DataGridViewComboBoxCell();
                cboceldat.DisplayStyleForCurrentCellOnly = true;
                cboceldat2.DisplayStyleForCurrentCellOnly = true;
                int columnsIndex = e.ColumnIndex;
                if (columnsIndex == DgvColumnsCmbTipo.Index)
                {
                    // A type value of 0 or more passes the row to DatosTablasFijas; the late-bound
                    // comparison treats a numeric string as its number.
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectGreaterEqual(rowselect.Cells[DgvColumnsCmbTipo.Index].Value, 0, true)))
                        DatosTablasFijas(rowselect);
                    else
                        cboceldat.DataSource = null;
                }


                // trae el datasource del combovalor
                cboceldat = (DataGridViewComboBoxCell)rowselect.Cells[DgvColumnsCmbValor.Index];

            }
        }

        private void DgvColumnsConceptos_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A combo value missing from the cell's list raises this message, and the handler
            // leaves it without error text. The test compares the message text ignoring case, so
            // it only catches the framework message in exactly this wording.
            if (Operators.CompareString(e.Exception.Message, "El valor de DataGridViewComboBoxCell no es válido.", true) == 0)
            {
            }
            // CODIGO PARA QUITAR ERROR AL CONSULTAR LA PRIMERA VEZ QUE LA TABLA ESTA VACIA
            else
            {
                // Any other data error becomes error text on the failing cell of the grid that
                // raised it. ThrowException is cleared so the grid does not rethrow.
                DataGridView actual = (DataGridView)sender;
                actual.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Dataerror - " + e.Exception.Message;
                e.ThrowException = false;
            }
        }





        /// <summary>
        /// Writes each DgvCalculoPanama row with a type above zero through
        /// sp_remConceptosHEPanama_Ins_Upd, one call per row on a shared command and connection.
        /// Period and month come from VariablesGlobales.periodorem and mesrem, not from the
        /// parametro values used to build the lists. Rows run as separate commands without a
        /// transaction, so an exception midway leaves earlier rows written and shows the error
        /// instead of the success message.
        /// </summary>
        private void GuardarConceptosPanama()
        {
            SqlConnection cnn = null;
            try
            {
                // A true result from the validator stops the save, and nomConceptoFalta supplies
                // the name shown as missing.
                if (validaDatosObligatoriosLREPanama())
                {
                    Interaction.MsgBox("Faltan datos obligatorios '" + nomConceptoFalta + "'", MsgBoxStyle.Information, null);
                    return;
                }

                cnn = new SqlConnection(VariablesGlobales.StrCon);
                string strSQL = "";
                strSQL = "";
                cnn.Open();
                SqlCommand command = new SqlCommand();
                command.Connection = cnn;

                foreach (DataGridViewRow dr in DgvCalculoPanama.Rows)
                {
                    // Conversions.ToInteger turns an empty cell, such as the grid's new-row
                    // placeholder, into 0, so such rows are skipped.
                    var tipo = Conversions.ToInteger(dr.Cells[DgvColumnsCmbTipoP.Index].Value);
                    if (tipo > 0)
                    {
                        string valores;
                        if (Information.IsNothing(RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsCmbValorP.Index].Value)))
                            valores = "";
                        else
                        {
                            valores = Conversions.ToString(dr.Cells[DgvColumnsCmbValorP.Index].Value);
                        }

                        // The stored value is the combo's value converted to an integer and back
                        // to text. A null cell becomes "0", a cell holding 12 becomes "12", and a
                        // non-numeric value throws into the catch below.
                        valores = Conversions.ToString(Conversions.ToInteger(dr.Cells[DgvColumnsCmbValorP.Index].Value));

                        strSQL = "sp_remConceptosHEPanama_Ins_Upd @periodo, @mes, @idcolumna, @concepto, @tipo, @periodopago, @valor, @login";
                        // Parameters are cleared first because the same command object is reused
                        // for every row.
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@periodo", VariablesGlobales.periodorem);
                        command.Parameters.AddWithValue("@mes", VariablesGlobales.mesrem);
                        // ?? DBNull.Value sends SQL NULL for an empty cell, because a parameter
                        // whose value is null is not sent to the procedure at all.
                        command.Parameters.AddWithValue("@idcolumna", RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsColumnaIDP.Index].Value) ?? DBNull.Value);
                        // An empty concept cell is sent as an empty string.
                        command.Parameters.AddWithValue("@concepto", Conversions.ToString(dr.Cells[DgvColumnsConceptoP.Index].Value) ?? "");
                        command.Parameters.AddWithValue("@tipo", tipo);
                        command.Parameters.AddWithValue("@periodopago", RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsCmbPeriodoPago.Index].Value) ?? DBNull.Value);
                        command.Parameters.AddWithValue("@valor", valores);
                        command.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
                        command.CommandText = strSQL;
                        command.ExecuteNonQuery();
                    }
                }

                // Reached only when every qualifying row was written without an exception.
                Interaction.MsgBox("Registro Grabado", MsgBoxStyle.Information, null);

            }
            catch (Exception ex)
            {
                VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
            }
            finally
            {
                // The null check covers the early return, which happens before the connection
                // exists; otherwise Dispose also closes it.
                if (cnn != null) cnn.Dispose();
            }
        }


        /// <summary>
        /// Saves DgvAsistencia rows with a type above zero into remAsistenciaConceptoAHE for
        /// parametro's period and month, one upsert batch per row on a shared connection. As in the
        /// Panama save, rows run separately without a transaction, so an exception midway leaves
        /// earlier rows stored.
        /// </summary>
        private void GuardarConceptosAsistencia()
        {
            SqlConnection cnn = null;
            try
            {
                if (validaDatosObligatoriosAsistencia())
                {
                    Interaction.MsgBox("Faltan datos obligatorios '" + nomConceptoFalta + "'", MsgBoxStyle.Information, null);
                    return;
                }

                cnn = new SqlConnection(VariablesGlobales.StrCon);
                string strSQL = "";
                strSQL = "";
                cnn.Open();
                SqlCommand command = new SqlCommand();
                command.Connection = cnn;

                // The batch inserts a row when none exists for this period, month and column.
                // Otherwise it updates type, value, concept and the modifying login, and stamps
                // fecmod with the server's current time. On insert, loging and logmod both receive
                // the same login.
                strSQL = "   IF NOT EXISTS (SELECT periodo, mes, idColumna FROM remAsistenciaConceptoAHE WHERE idColumna = @idColumna AND periodo = @periodo AND mes = @mes)";
                strSQL += "  BEGIN ";
                strSQL += "  INSERT INTO remAsistenciaConceptoAHE (periodo,mes,idColumna,concepto,tipo,valor,loging,logmod)";
                strSQL += "  VALUES (@periodo,@mes,@idcolumna,@descripcion,@tabla,@valor,@login,@login)";
                strSQL += "  END";
                strSQL += "  ELSE";
                strSQL += "  BEGIN";
                strSQL += "  UPDATE remAsistenciaConceptoAHE";
                strSQL += "  SET tipo = @tabla";
                strSQL += " ,valor = @valor";
                strSQL += " ,concepto = @descripcion";
                strSQL += "  ,logmod = @login";
                strSQL += "  ,fecmod = GETDATE()";
                strSQL += "  WHERE periodo = @periodo AND mes = @mes AND idcolumna = @idcolumna";
                strSQL += "  END";
                command.CommandText = strSQL;



                foreach (DataGridViewRow dr in DgvAsistencia.Rows)
                {
                    // Cleared at the top of each pass because the command is reused; skipped rows
                    // clear it too.
                    command.Parameters.Clear();
                    string tipo;
                    tipo = Conversions.ToString(dr.Cells[DgvColumnsCmbTipoA.Index].Value);
                    // The type stays as text for the @tabla parameter and is converted to a number
                    // only for this test.
                    if (Conversions.ToDouble(tipo) > 0d)

                    {
                        string valores;
                        command.CommandText = strSQL;
                        // The value finally stored is the integer form of the combo value, so a
                        // null cell is saved as "0" and 12 as "12".
                        if (Information.IsNothing(RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsCmbValorA.Index].Value)))
                            valores = "";
                        else
                        {
                            // obtenemos el valor;
                            valores = Conversions.ToString(dr.Cells[DgvColumnsCmbValorA.Index].Value);
                        }

                        // obtenemos indice
                        valores = Conversions.ToString(Conversions.ToInteger(dr.Cells[DgvColumnsCmbValorA.Index].Value));


                        // Period and month come from parametro, the same values used to build the
                        // value lists.
                        command.Parameters.AddWithValue("@periodo", parametro.periodo);
                        command.Parameters.AddWithValue("@mes", parametro.mes);
                        command.Parameters.AddWithValue("@idcolumna", RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsColumnaIDA.Index].Value));
                        command.Parameters.AddWithValue("@descripcion", RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsConceptoA.Index].Value));
                        command.Parameters.AddWithValue("@tabla", tipo);
                        command.Parameters.AddWithValue("@valor", valores);
                        command.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
                        command.ExecuteNonQuery();

                    }
                }
            }
            catch (Exception ex)
            {
                // The return skips the success message below; the finally block still disposes the
                // connection.
                VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
                return;
            }
            finally
            {
                if (cnn != null) cnn.Dispose();
            }
            // Runs after the loop finishes, not after a reported exception or the early return
            // for missing data.
            Interaction.MsgBox("Registro Grabado", MsgBoxStyle.Information, null);


        }

    }
}
