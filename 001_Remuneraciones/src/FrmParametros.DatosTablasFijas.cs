/*
 * Fills the value combo-box cell of one grid row with the choices that fit the type number in that
 * row's type cell, then puts a default into the value cell. Types 1 and 3 to 8 run a query through
 * one connection and one adapter created at the start. Types 2, 9 and 10 bind dictionaries held in
 * VariablesGlobales instead. Every query starts its list with a code 0 'SIN RESULTADO' row and,
 * apart from type 1, keeps only rows whose periodo and mes equal parametro.periodo and
 * parametro.mes. The method's effect is the cell's list and value; it returns ret, which no branch
 * assigns.
 */
#pragma warning disable CA1416
#pragma warning disable IDE0044
#pragma warning disable IDE1006

using System.Linq;

namespace Remuneraciones
{
    public partial class FrmParametros : global::DevComponents.DotNetBar.Office2007RibbonForm
    {
        // MÉTODO PARA CAMBIAR LAS OPCIONES DE LIST COLUMN [SelectedCol]
        private object DatosTablasFijas(global::System.Windows.Forms.DataGridViewRow row)
        {
            // No branch assigns ret, so the method returns null and callers must read its result
            // from the row's cells.
            object ret = default;
            var SQL = "";
            var ds = new global::System.Data.DataSet();
            // One connection is shared by every query branch; each of those branches opens it
            // before Fill and closes it after binding, so it is not left open once a branch ends
            // normally.
            var cnn = new global::System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
            // The adapter starts with an empty command; each query branch sets CommandText and
            // adds its own parameters before calling Fill.
            var adap = new global::System.Data.SqlClient.SqlDataAdapter(SQL, cnn);
            var dgvcombcell = new global::System.Windows.Forms.DataGridViewComboBoxCell();
            // The new cell above is thrown away at once; the cast expects the value column to hold
            // a combo-box cell and throws InvalidCastException for any other cell type.
            dgvcombcell = (global::System.Windows.Forms.DataGridViewComboBoxCell)row.Cells[DgvColumnsCmbValor.Index];
            // The type cell's value stays an object and is compared with each number below using
            // Visual Basic rules, so a numeric string such as "3" matches 3 as well.
            var x = row.Cells[DgvColumnsCmbTipo.Index].Value;
            var argexpr = x;
            bool condi;

            // SIN PARAMETROS
            condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 1, true);
            if (condi)
            {
                cnn.Open();
                // Type 1 needs no table data, so the query returns only the single 'SIN RESULTADO'
                // row with code 0.
                SQL = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                adap.SelectCommand.CommandText = SQL;
                // ds is new on each call, so the table filled as "Tablas" is always Tables[0]
                // below.
                _ = adap.Fill(ds, "Tablas");
                {
                    var withBlock = dgvcombcell;
                    withBlock.AutoComplete = true;
                    // The DataTable is bound directly; DisplayMember and ValueMember name the
                    // aliased columns of the query.
                    withBlock.DataSource = ds.Tables[0];
                    withBlock.DisplayMember = "descripcion";
                    withBlock.ValueMember = "codigo";
                }
                cnn.Close();
                // For type 1 the query always yields one row, so the value becomes 0.
                if (ds.Tables[0].Rows.Count > 0)
                    row.Cells[DgvColumnsCmbValor.Index].Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ds.Tables[0].Rows[0][0]);
            } // TRUE O FALSE
            else
            {
                // Type 2 binds a dictionary instead of querying, so the connection is never opened
                // in this branch.
                condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 2, true);
                if (condi)
                {
                    {
                        var withBlock = dgvcombcell;
                        withBlock.AutoComplete = true;
                        // The grid's name decides which dictionary is used; CompareString with
                        // text comparison ignores case and returns 0 when the names match.
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(row.DataGridView.Name, DgvConceptosLRE.Name, true) == 0)
                        {
                            // Entries are sorted by their text and copied into a new dictionary; a
                            // BindingSource over a dictionary exposes KeyValuePair items, which is
                            // why Value is displayed and Key is stored.
                            withBlock.DataSource = new global::System.Windows.Forms.BindingSource(VariablesGlobales.DatosFichaCondicion.OrderBy(static pair => pair.Value).ToDictionary(static p => p.Key, static p => p.Value), null);
                        }
                        else
                        {
                            withBlock.DataSource = new global::System.Windows.Forms.BindingSource(VariablesGlobales.DatosFichaResultado.OrderBy(static pair => pair.Value).ToDictionary(static p => p.Key, static p => p.Value), null);
                        }

                        withBlock.DisplayMember = "Value";
                        withBlock.ValueMember = "Key";
                    }

                    // The default is the fixed key 1, so whichever dictionary is bound needs to
                    // hold key 1 for the cell to show a valid choice.
                    row.Cells[DgvColumnsCmbValor.Index].Value = 1;
                } // CONCEPTOS FIJAS
                else
                {
                    // Type 3 lists concepts of kind 'F' for the current period and month.
                    condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 3, true);
                    if (condi)
                    {
                        cnn.Open();
                        SQL = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                        SQL = SQL + " UNION";
                        // Concept ids are aliased to codigo so that every query returns the same
                        // two columns that ValueMember and DisplayMember name.
                        SQL = SQL + "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                        SQL = SQL + " WHERE tipoConcepto='F'";
                        SQL = SQL + " AND periodo=@periodo";
                        SQL = SQL + " AND mes=@mes";
                        // ORDER BY sorts the whole UNION, so the 'SIN RESULTADO' row is placed by
                        // its text, not kept first. For example, with concepts (5,'ASIGNACION')
                        // and (9,'TRASLADO') the rows come back as ASIGNACION 5, SIN RESULTADO 0,
                        // TRASLADO 9. UNION also drops any row identical to another.
                        SQL = SQL + " ORDER BY descripcion asc";
                        adap.SelectCommand.CommandText = SQL;
                        // AddWithValue takes the SQL type from the .NET type of each value; the
                        // parameters go on the shared command, which only one branch fills per
                        // call.
                        _ = adap.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
                        _ = adap.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
                        // Fill uses the connection already opened above and leaves it open, so the
                        // explicit Close further down is what releases it.
                        _ = adap.Fill(ds, "Tablas");
                        {
                            var withBlock = dgvcombcell;
                            withBlock.AutoComplete = true;
                            withBlock.DataSource = ds.Tables[0];
                            withBlock.DisplayMember = "descripcion";
                            withBlock.ValueMember = "codigo";
                        }

                        cnn.Close();
                        // The first row after sorting supplies the default, so in the example
                        // above the value becomes 5 rather than 0.
                        if (ds.Tables[0].Rows.Count > 0)
                            row.Cells[DgvColumnsCmbValor.Index].Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ds.Tables[0].Rows[0][0]);
                    } // TABLAS DE FACTORES
                    else
                    {
                        // Type 4 reads factor tables, whose codigo column needs no alias.
                        condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 4, true);
                        if (condi)
                        {
                            cnn.Open();
                            SQL = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                            SQL = SQL + " UNION";
                            SQL = SQL + "  SELECT codigo, descripcion FROM RemFactores";
                            // Factors are filtered by period and month only; RemFactores has no
                            // kind filter here.
                            SQL = SQL + " WHERE periodo=@periodo";
                            SQL = SQL + " AND mes=@mes";
                            SQL = SQL + " ORDER BY descripcion asc";
                            adap.SelectCommand.CommandText = SQL;
                            _ = adap.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
                            _ = adap.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
                            _ = adap.Fill(ds, "Tablas");
                            {
                                var withBlock = dgvcombcell;
                                withBlock.AutoComplete = true;
                                withBlock.DataSource = ds.Tables[0];
                                withBlock.DisplayMember = "descripcion";
                                withBlock.ValueMember = "codigo";
                            }

                            cnn.Close();
                            // As with concepts, the default is the code of the first row in
                            // description order.
                            if (ds.Tables[0].Rows.Count > 0)
                                row.Cells[DgvColumnsCmbValor.Index].Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ds.Tables[0].Rows[0][0]);
                        } // OTROS HABERES
                        else
                        {
                            // Type 5 uses the same query shape as type 3 with concept kind 'H'.
                            condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 5, true);
                            if (condi)
                            {
                                cnn.Open();
                                SQL = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                                SQL = SQL + " UNION";
                                SQL = SQL + "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                                SQL = SQL + " WHERE tipoConcepto='H'";
                                SQL = SQL + " AND periodo=@periodo";
                                SQL = SQL + " AND mes=@mes";
                                SQL = SQL + " ORDER BY descripcion asc";
                                adap.SelectCommand.CommandText = SQL;
                                // Both parameters are required by the query text; leaving either
                                // out makes Fill fail.
                                _ = adap.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
                                _ = adap.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
                                _ = adap.Fill(ds, "Tablas");
                                {
                                    var withBlock = dgvcombcell;
                                    withBlock.AutoComplete = true;
                                    withBlock.DataSource = ds.Tables[0];
                                    withBlock.DisplayMember = "descripcion";
                                    withBlock.ValueMember = "codigo";
                                }

                                cnn.Close();
                                // The default is the first code in description order, which may be
                                // a concept rather than 0.
                                if (ds.Tables[0].Rows.Count > 0)
                                    row.Cells[DgvColumnsCmbValor.Index].Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ds.Tables[0].Rows[0][0]);
                            } // OTROS DESCUENTOS
                            else
                            {
                                // Type 6 repeats the concept query with kind 'D'.
                                condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 6, true);
                                if (condi)
                                {
                                    cnn.Open();
                                    SQL = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                                    SQL = SQL + " UNION";
                                    SQL = SQL + "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                                    SQL = SQL + " WHERE tipoConcepto='D'";
                                    SQL = SQL + " AND periodo=@periodo";
                                    SQL = SQL + " AND mes=@mes";
                                    SQL = SQL + " ORDER BY descripcion asc";
                                    adap.SelectCommand.CommandText = SQL;
                                    _ = adap.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
                                    _ = adap.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
                                    _ = adap.Fill(ds, "Tablas");
                                    {
                                        var withBlock = dgvcombcell;
                                        withBlock.AutoComplete = true;
                                        withBlock.DataSource = ds.Tables[0];
                                        withBlock.DisplayMember = "descripcion";
                                        withBlock.ValueMember = "codigo";
                                    }

                                    cnn.Close();
                                    // Same default rule: first row after sorting by description.
                                    if (ds.Tables[0].Rows.Count > 0)
                                        row.Cells[DgvColumnsCmbValor.Index].Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ds.Tables[0].Rows[0][0]);
                                } // RENTAS
                                else
                                {
                                    // Type 7 repeats the concept query with kind 'R'.
                                    condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 7, true);
                                    if (condi)
                                    {
                                        cnn.Open();
                                        SQL = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                                        SQL = SQL + " UNION";
                                        SQL = SQL + "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                                        SQL = SQL + " WHERE tipoConcepto='R'";
                                        SQL = SQL + " AND periodo=@periodo";
                                        SQL = SQL + " AND mes=@mes";
                                        SQL = SQL + " ORDER BY descripcion asc";
                                        adap.SelectCommand.CommandText = SQL;
                                        _ = adap.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
                                        _ = adap.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
                                        _ = adap.Fill(ds, "Tablas");
                                        {
                                            var withBlock = dgvcombcell;
                                            withBlock.AutoComplete = true;
                                            withBlock.DataSource = ds.Tables[0];
                                            withBlock.DisplayMember = "descripcion";
                                            withBlock.ValueMember = "codigo";
                                        }

                                        cnn.Close();
                                        // Same default rule: first row after sorting by
                                        // description.
                                        if (ds.Tables[0].Rows.Count > 0)
                                            row.Cells[DgvColumnsCmbValor.Index].Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ds.Tables[0].Rows[0][0]);
                                    } // APORTES EMPLEADOR
                                    else
                                    {
                                        // Type 8 repeats the concept query with kind 'M'.
                                        condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 8, true);
                                        if (condi)
                                        {
                                            cnn.Open();
                                            SQL = " SELECT 0 as codigo ,'SIN RESULTADO' AS descripcion";
                                            SQL = SQL + " UNION";
                                            SQL = SQL + "  SELECT  idConcepto as codigo,descripcion FROM RemConceptos";
                                            SQL = SQL + " WHERE tipoConcepto='M'";
                                            SQL = SQL + " AND periodo=@periodo";
                                            SQL = SQL + " AND mes=@mes";
                                            SQL = SQL + " ORDER BY descripcion asc";
                                            adap.SelectCommand.CommandText = SQL;
                                            _ = adap.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
                                            _ = adap.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
                                            _ = adap.Fill(ds, "Tablas");
                                            {
                                                var withBlock = dgvcombcell;
                                                withBlock.AutoComplete = true;
                                                withBlock.DataSource = ds.Tables[0];
                                                withBlock.DisplayMember = "descripcion";
                                                withBlock.ValueMember = "codigo";
                                            }

                                            cnn.Close();
                                            // Same default rule: first row after sorting by
                                            // description.
                                            if (ds.Tables[0].Rows.Count > 0)
                                                row.Cells[DgvColumnsCmbValor.Index].Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ds.Tables[0].Rows[0][0]);
                                        } // CONCEPTOS DEL SISTEMA
                                        else
                                        {
                                            // Type 9 binds a dictionary again and opens no
                                            // connection.
                                            condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 9, true);
                                            if (condi)
                                            {
                                                {
                                                    var withBlock = dgvcombcell;
                                                    withBlock.AutoComplete = true;
                                                    // DatosSistema is bound as it is, without the
                                                    // OrderBy used for types 2 and 10, so its entries
                                                    // appear in the dictionary's own order.
                                                    withBlock.DataSource = new global::System.Windows.Forms.BindingSource(VariablesGlobales.DatosSistema, null);
                                                    withBlock.DisplayMember = "Value";
                                                    withBlock.ValueMember = "Key";
                                                }

                                                // The default is again the fixed key 1, so
                                                // DatosSistema needs to hold key 1.
                                                row.Cells[DgvColumnsCmbValor.Index].Value = 1;
                                            } // TABLAS DE FINIQUITOS
                                            else
                                            {
                                                // Type 10 binds the settlement dictionary, sorted by
                                                // text like type 2.
                                                condi = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(argexpr, 10, true);
                                                if (condi)
                                                {
                                                    {
                                                        var withBlock = dgvcombcell;
                                                        withBlock.AutoComplete = true;
                                                        withBlock.DataSource = new global::System.Windows.Forms.BindingSource(VariablesGlobales.DatosFiniquitoNuevo.OrderBy(static pair => pair.Value).ToDictionary(static p => p.Key, static p => p.Value), null);
                                                        withBlock.DisplayMember = "Value";
                                                        withBlock.ValueMember = "Key";
                                                        // AutoSizeMode belongs to the whole column, so
                                                        // choosing type 10 in one row resizes the value
                                                        // column for every row, and no other branch sets it
                                                        // back.
                                                        DgvColumnsCmbValor.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                                                    }

                                                    // The fixed key 1 becomes the default here too, so
                                                    // DatosFiniquitoNuevo needs to hold key 1.
                                                    row.Cells[DgvColumnsCmbValor.Index].Value = 1;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // ret is still at its default here, so the value returned is always null.
            return ret;
        }
    }
}

#pragma warning restore IDE1006
#pragma warning restore IDE0044
#pragma warning restore CA1416
