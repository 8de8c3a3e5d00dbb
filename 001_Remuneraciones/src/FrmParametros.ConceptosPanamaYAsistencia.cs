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
        /// Fills the value dropdown of one row of the calculation grid according to the type chosen
        /// in the same row, then preselects a value. Types 1 to 10 each have their own source. Any
        /// other type leaves the cell as it was. The returned object is always the default value.
        /// </summary>
        private object DatosTablasFijasPanama(DataGridViewRow row)
        {
            object functionReturnValue = default;
            string consulta = "";
            DataSet dslista = new DataSet();
            var _with16 = new SqlConnection(VariablesGlobales.StrCon);
            // The adapter starts with empty command text. Each branch sets
            // SelectCommand.CommandText before calling Fill, and the connection is only opened in
            // branches that query.
            SqlDataAdapter da = new SqlDataAdapter(consulta, _with16);
            DataGridViewComboBoxCell cbocelda = new DataGridViewComboBoxCell();
            cbocelda = null;
            // The value cell must belong to a combo box column, or this cast throws.
            cbocelda = (DataGridViewComboBoxCell)row.Cells[DgvColumnsCmbValorP.Index];
            object idcelda = row.Cells[DgvColumnsCmbTipoP.Index].Value;
            // Type values are compared as objects with VB rules, so a stored string such as "1"
            // matches the number 1.
            if (Operators.ConditionalCompareObjectEqual(idcelda, 1, true))
            {

                _with16.Open();
                // With only the placeholder row, the list always holds code 0, and the
                // preselection below picks it.
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                var _with17 = cbocelda;
                _with17.AutoComplete = true;
                _with17.DataSource = dslista.Tables[0];
                _with17.DisplayMember = "descripcion";
                _with17.ValueMember = "codigo";
                _with16.Close();
                // This preselects the first row of the result. In the UNION queries that row is
                // whichever description sorts first, not necessarily the code 0 placeholder. When
                // no concept matches, only the placeholder remains, and 0 is chosen.
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 2, true))
            {
                var _with18 = cbocelda;
                _with18.AutoComplete = true;
                // The grid name decides which list is used: rows of DgvCalculoPanama get
                // DatosFichaCondicion, and rows of any other grid get DatosFichaResultado.
                if (Operators.CompareString(row.DataGridView.Name, DgvCalculoPanama.Name, true) == 0)
                    _with18.DataSource = new BindingSource(VariablesGlobales.DatosFichaCondicion.OrderBy(p => p.Value).ToDictionary(p => p.Key, p => p.Value), null);
                else
                    _with18.DataSource = new BindingSource(VariablesGlobales.DatosFichaResultado.OrderBy(p => p.Value).ToDictionary(p => p.Key, p => p.Value), null);
                // A dictionary bound through BindingSource shows KeyValuePair items, which is why
                // "Value" and "Key" are the member names.
                _with18.DisplayMember = "Value";
                _with18.ValueMember = "Key";
                // Preselects key 1 of the dictionary.
                row.Cells[DgvColumnsCmbValorP.Index].Value = 1;
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 3, true))
            {
                // UNION also removes duplicate code and description pairs. Because ORDER BY
                // applies to the whole union, the placeholder is sorted along with the real rows.
                _with16.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                // Types 3, 5, 6, 7 and 8 differ only in the tipoConcepto letter they filter on (F,
                // H, D, R, M). Periodo and mes come from parametro and are pasted into the query
                // as text.
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='F'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                var _with19 = cbocelda;
                _with19.AutoComplete = true;
                _with19.DataSource = dslista.Tables[0];
                _with19.DisplayMember = "descripcion";
                _with19.ValueMember = "codigo";
                _with16.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 4, true))
            {
                _with16.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                // RemFactores rows are filtered only by period and month, with no type letter.
                consulta += "  SELECT codigo, descripcion FROM RemFactores";
                consulta = consulta + " WHERE periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                var _with20 = cbocelda;
                _with20.AutoComplete = true;
                _with20.DataSource = dslista.Tables[0];
                _with20.DisplayMember = "descripcion";
                _with20.ValueMember = "codigo";
                _with16.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 5, true))
            {
                _with16.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='H'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                var _with21 = cbocelda;
                _with21.AutoComplete = true;
                _with21.DataSource = dslista.Tables[0];
                _with21.DisplayMember = "descripcion";
                _with21.ValueMember = "codigo";
                _with16.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 6, true))
            {
                _with16.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='D'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                var _with22 = cbocelda;
                _with22.AutoComplete = true;
                _with22.DataSource = dslista.Tables[0];
                _with22.DisplayMember = "descripcion";
                _with22.ValueMember = "codigo";
                _with16.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 7, true))
            {
                _with16.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='R'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                var _with23 = cbocelda;
                _with23.AutoComplete = true;
                _with23.DataSource = dslista.Tables[0];
                _with23.DisplayMember = "descripcion";
                _with23.ValueMember = "codigo";
                _with16.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 8, true))
            {
                _with16.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='M'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                var _with24 = cbocelda;
                _with24.AutoComplete = true;
                _with24.DataSource = dslista.Tables[0];
                _with24.DisplayMember = "descripcion";
                _with24.ValueMember = "codigo";
                _with16.Close();
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 9, true))
            {
                var _with25 = cbocelda;
                _with25.AutoComplete = true;
                // DatosSistema is bound in its own order, with no sorting by description as in
                // type 2.
                _with25.DataSource = new BindingSource(VariablesGlobales.DatosSistema, null);
                _with25.DisplayMember = "Value";
                _with25.ValueMember = "Key";
                row.Cells[DgvColumnsCmbValorP.Index].Value = 1;
            }
            else if (Operators.ConditionalCompareObjectEqual(idcelda, 10, true))
            {
                _with16.Open();
                // The stored procedure is run as a plain text command. Its result must have
                // columns named id and descripcion, and its first column is taken as the default
                // value.
                consulta = " sp_remCamposFiniquitos ";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                var _with26 = cbocelda;
                _with26.AutoComplete = true;
                _with26.DataSource = dslista.Tables[0];
                _with26.DisplayMember = "descripcion";
                _with26.ValueMember = "id";
                _with16.Close();
                // The auto size mode applies to the whole column, so it stays on AllCells for
                // every row once a type 10 row has been filled.
                DgvColumnsCmbValorP.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }


            return functionReturnValue;
        }



        /// <summary>
        /// Asistencia version of the same filling logic. Only type 8 (concepts with tipoConcepto
        /// 'M') is handled; any other type leaves the value cell untouched.
        /// </summary>
        private object DatosTablasFijasAsistencia(DataGridViewRow row)
        {
            object functionReturnValue = default;

            string consulta = "";
            DataSet dslista = new DataSet();
            var _with39 = new SqlConnection(VariablesGlobales.StrCon);
            SqlDataAdapter da = new SqlDataAdapter(consulta, _with39);
            DataGridViewComboBoxCell cbocelda = new DataGridViewComboBoxCell();
            cbocelda = null;
            cbocelda = (DataGridViewComboBoxCell)row.Cells[DgvColumnsCmbValorA.Index];

            object idcelda = row.Cells[DgvColumnsCmbTipoA.Index].Value;
            if (Operators.ConditionalCompareObjectEqual(idcelda, 8, true))
            {
                _with39.Open();
                consulta = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                consulta += " UNION";
                consulta += "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                consulta += " WHERE tipoConcepto='M'";
                consulta = consulta + " AND periodo=" + Conversions.ToString(parametro.periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(parametro.mes);
                consulta += " ORDER BY descripcion asc";
                da.SelectCommand.CommandText = consulta;
                da.Fill(dslista, "Tablas");
                var _with40 = cbocelda;
                _with40.AutoComplete = true;
                _with40.DataSource = dslista.Tables[0];
                _with40.DisplayMember = "descripcion";
                _with40.ValueMember = "codigo";
                _with39.Close();
                // With no matching concepts, the placeholder is the only row and 0 is preselected.
                if (dslista.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValorA.Index].Value = Conversions.ToInteger(dslista.Tables[0].Rows[0][0]);
            }



            return functionReturnValue;
        }

        private void DgvColumnsConceptos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DgvConceptosLRE[e.ColumnIndex, e.RowIndex].ErrorText = "";
        }

        /// <summary>
        /// The single &amp; evaluates all three conditions. None of them indexes the grid, so this
        /// is harmless.
        /// </summary>
        private void DgvColumnsConceptos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0 & DgvConceptosLRE.Rows.Count > 0)
            {
                // Tag = 1 on the concept cell marks the row as edited.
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
                    // Only a change in the type column reloads the value dropdown of that row.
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
            // Matches the Spanish runtime message for a combo value that is not in the list. This
            // happens when a stored value arrives before the dropdown has been filled. The check
            // ignores case and depends on the runtime language.
            if (Operators.CompareString(e.Exception.Message, "El valor de DataGridViewComboBoxCell no es válido.", true) == 0)
            {
            }
            // CODIGO PARA QUITAR ERROR AL CONSULTAR LA PRIMERA VEZ QUE LA TABLA ESTA VACIA
            else
            {
                DataGridView actual = (DataGridView)sender;
                // Every other data error is shown on the cell itself instead of being raised.
                actual.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Dataerror - " + e.Exception.Message;
                e.ThrowException = false;
            }
        }





        /// <summary>
        /// Saves every Panama row whose type is above 0 through an insert-or-update procedure. Rows
        /// of type 0 are skipped and not written.
        /// </summary>
        private void GuardarConceptosPanama()
        {
            SqlConnection _with52 = null;
            try
            {
                // The check returns true when data is missing. nomConceptoFalta names the field
                // that is missing.
                if (validaDatosObligatoriosLREPanama())
                {
                    Interaction.MsgBox("Faltan datos obligatorios '" + nomConceptoFalta + "'", MsgBoxStyle.Information, null);
                    return;
                }

                _with52 = new SqlConnection(VariablesGlobales.StrCon);
                string strSQL = "";
                strSQL = "";
                _with52.Open();
                SqlCommand _with53 = new SqlCommand();
                _with53.Connection = _with52;

                var _with54 = DgvCalculoPanama;
                foreach (DataGridViewRow dr in _with54.Rows)
                {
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

                        // This overwrites the text set just above. A null value becomes "0"
                        // through Conversions.ToInteger, and a non-numeric value throws and ends
                        // up in the catch block.
                        valores = Conversions.ToString(Conversions.ToInteger(dr.Cells[DgvColumnsCmbValorP.Index].Value));

                        strSQL = "sp_remConceptosHEPanama_Ins_Upd @periodo, @mes, @idcolumna, @concepto, @tipo, @periodopago, @valor, @login";
                        // The same command is reused for every row, so its parameters must be
                        // cleared before each row, or AddWithValue would add duplicates.
                        _with53.Parameters.Clear();
                        // The Panama save takes period and month from VariablesGlobales, while the
                        // Asistencia save uses parametro.
                        _with53.Parameters.AddWithValue("@periodo", VariablesGlobales.periodorem);
                        _with53.Parameters.AddWithValue("@mes", VariablesGlobales.mesrem);
                        // AddWithValue cannot send a C# null, so missing cells are passed as
                        // DBNull.
                        _with53.Parameters.AddWithValue("@idcolumna", RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsColumnaIDP.Index].Value) ?? DBNull.Value);
                        _with53.Parameters.AddWithValue("@concepto", Conversions.ToString(dr.Cells[DgvColumnsConceptoP.Index].Value) ?? "");
                        _with53.Parameters.AddWithValue("@tipo", tipo);
                        _with53.Parameters.AddWithValue("@periodopago", RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsCmbPeriodoPago.Index].Value) ?? DBNull.Value);
                        _with53.Parameters.AddWithValue("@valor", valores);
                        _with53.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
                        _with53.CommandText = strSQL;
                        _with53.ExecuteNonQuery();
                    }
                }

                Interaction.MsgBox("Registro Grabado", MsgBoxStyle.Information, null);

            }
            catch (Exception ex)
            {
                VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
            }
            finally
            {
                if (_with52 != null) _with52.Dispose();
            }
        }


        /// <summary>
        /// Saves the Asistencia rows. The upsert is keyed on periodo, mes and idColumna: it inserts
        /// the row the first time and updates tipo, valor, concepto and the audit fields after
        /// that.
        /// </summary>
        private void GuardarConceptosAsistencia()
        {
            SqlConnection _with58 = null;
            try
            {
                if (validaDatosObligatoriosAsistencia())
                {
                    Interaction.MsgBox("Faltan datos obligatorios '" + nomConceptoFalta + "'", MsgBoxStyle.Information, null);
                    return;
                }

                _with58 = new SqlConnection(VariablesGlobales.StrCon);
                string strSQL = "";
                strSQL = "";
                _with58.Open();
                SqlCommand _with59 = new SqlCommand();
                _with59.Connection = _with58;

                // Built once, outside the loop. Only the parameters change per row.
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
                // fecmod is set only on update. On insert, loging and logmod both take @login.
                strSQL += "  ,fecmod = GETDATE()";
                strSQL += "  WHERE periodo = @periodo AND mes = @mes AND idcolumna = @idcolumna";
                strSQL += "  END";
                _with59.CommandText = strSQL;



                var _with60 = DgvAsistencia;
                foreach (DataGridViewRow dr in _with60.Rows)
                {
                    _with59.Parameters.Clear();
                    string tipo;
                    tipo = Conversions.ToString(dr.Cells[DgvColumnsCmbTipoA.Index].Value);
                    // A type of 0 skips the row. The text is converted with VB rules, so "3"
                    // counts as 3.
                    if (Conversions.ToDouble(tipo) > 0d)

                    {
                        string valores;
                        _with59.CommandText = strSQL;
                        if (Information.IsNothing(RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsCmbValorA.Index].Value)))
                            valores = "";
                        else
                        {
                            // obtenemos el valor;
                            valores = Conversions.ToString(dr.Cells[DgvColumnsCmbValorA.Index].Value);
                        }

                        // obtenemos indice
                        valores = Conversions.ToString(Conversions.ToInteger(dr.Cells[DgvColumnsCmbValorA.Index].Value));


                        _with59.Parameters.AddWithValue("@periodo", parametro.periodo);
                        _with59.Parameters.AddWithValue("@mes", parametro.mes);
                        _with59.Parameters.AddWithValue("@idcolumna", RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsColumnaIDA.Index].Value));
                        _with59.Parameters.AddWithValue("@descripcion", RuntimeHelpers.GetObjectValue(dr.Cells[DgvColumnsConceptoA.Index].Value));
                        _with59.Parameters.AddWithValue("@tabla", tipo);
                        _with59.Parameters.AddWithValue("@valor", valores);
                        _with59.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
                        _with59.ExecuteNonQuery();

                    }
                }
            }
            catch (Exception ex)
            {
                VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
                return;
            }
            finally
            {
                if (_with58 != null) _with58.Dispose();
            }
            // Runs after the loop finishes, not after a reported exception or the early return
            // for missing data.
            Interaction.MsgBox("Registro Grabado", MsgBoxStyle.Information, null);


        }

    }
}
