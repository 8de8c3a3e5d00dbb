/*
 * Payroll parameter screen logic: saving the active grid or panel, loading concept and pay-period
 * lists, deleting brackets, and handling the Enter key in the factors grid. ButtonX3_Click first
 * calls VerUsuario, which finds other client sessions on the same company and module and marks
 * their log rows. It then saves whichever tab's control is visible, or falls back to Guardar plus
 * the INI directory. When the Panama flag is on, it also writes the Panama settings, the
 * international brackets through GrabarTramoInt, and two late-arrival concept rows. The loaders
 * and EliminaTramo all use the period and month held in parametro.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Remuneraciones;
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Globalization;
using System.Linq;

namespace Remuneraciones
{
    public partial class FrmParametros : Office2007RibbonForm
    {
        /// <summary>
        /// Only the Valor column is examined. The same row's TipoDato cell is compared with 1
        /// through the VB runtime's late-bound equality, so both a numeric 1 and the string "1"
        /// match.
        /// </summary>
        private void DgvFactores_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == DgvColumnValor.Index)
            {
                var withBlock = DgvFactores.Rows[e.RowIndex].Cells[DgvColumnTipoDato.Index];
                if (Operators.ConditionalCompareObjectEqual(withBlock.Value, 1, true))
                {
                }
            }
        }

        /// <summary>
        /// Runs only Guardar, without the INI write or the Panama steps that ButtonX3_Click adds.
        /// </summary>
        private void btnguardar_Click(object sender, EventArgs e)
        {
            Guardar();
        }

        private void ButtonX3_Click(object sender, EventArgs e)
        {
            // VerUsuario returns false only when its query or update throws; answering No to its
            // prompt still returns true, so the save runs.
            if (VerUsuario(""))
            {
                // The first visible control in this chain decides what is saved. Visible is true
                // only when the control and its containers are shown, so in practice this follows
                // the active tab.
                if (SuperTabControlPanel8.Visible == true)
                {
                    parametro.codigo = "1";
                    // The stored annual record for the year in IntegerInput1 is read first, so
                    // that only valor is replaced before Grabar_ValorAnual writes it back for the
                    // same year.
                    parametro.Leer_ValorAnual(this.IntegerInput1.Value);
                    // Only the first row's third cell of DataGridViewX1 is taken as the annual
                    // value.
                    parametro.valor = Conversions.ToString(DataGridViewX1.Rows[0].Cells[2].Value);
                    if (parametro.Grabar_ValorAnual(this.IntegerInput1.Value))
                        VariablesGlobales.Info_Msgbox(("Datos Anuales Grabados Correctamente"), "Información");
                }
                else if (DgvTramos.Visible == true)
                    GuardaTramos();
                else if (DgvTramosAsigFamiliar.Visible == true)
                    GuardaTramosAsigFamiliar();
                else if (Dgv1887.Visible == true)
                    Guardar1887();
                else if (DgvConceptosLRE.Visible == true)
                    GuardarConceptosLibro();
                else if (DgvCalculoPanama.Visible == true)
                    GuardarConceptosPanama();
                else if (DgvAsistencia.Visible == true)
                    GuardarConceptosAsistencia();
                else
                {
                    // No specialised grid is visible, so the general parameters are saved and the
                    // Previred directory is written to the INI file.
                    Guardar();
                    Graba_VariablesINI();
                }
            }

            // This block runs whenever the panama flag is set, independent of the VerUsuario
            // result and of which grid was saved above.
            if (VariablesGlobales.panama)
            {
                // Guardar en la tabla de panama
                unpanama.IdentificadorUnicoPer = TxbIdPersonas.Text;
                // The three payment dates are copied as full DateTime values from their pickers.
                unpanama.pago1 = DtpPago1.Value;
                unpanama.pago2 = DtpPago2.Value;
                unpanama.pago3 = DtpPago3.Value;

                // Asignar los valores de los combos
                unpanama.sueldoPrimera = Conversions.ToInteger(CmbSueldoPrimera.SelectedValue);
                // Conversions.ToInteger turns a null SelectedValue into 0, so an unselected combo
                // is stored as concept 0.
                unpanama.sueldoSegunda = Conversions.ToInteger(CmbSueldoSegunda.SelectedValue);
                unpanama.concepSegSocial = Conversions.ToInteger(CmbConceptoSeguroSocial.SelectedValue);
                unpanama.descSegSocial = TxtDescSegSocial.Value;
                unpanama.concepImpRenta = Conversions.ToInteger(CmbConceptoImpuestoRenta.SelectedValue);
                unpanama.descImpRenta = TxtDescImpRenta.Value;
                unpanama.conceptoDecimo = Conversions.ToInteger(CmbConceptoDecimo.SelectedValue);
                unpanama.baseImpuestoQ1 = Conversions.ToInteger(CmbResultadoBaseQ1.SelectedValue);
                unpanama.descImpQ1 = Conversions.ToInteger(CmbDescImpQ1.SelectedValue);
                unpanama.baseImpuestoQ2 = Conversions.ToInteger(CmbResultadoBaseQ2.SelectedValue);
                unpanama.descImpQ2 = Conversions.ToInteger(CmbDescImpQ2.SelectedValue);
                // Only the time of day is kept, in 24-hour form: a picker showing 7:05:00 PM gives
                // "19:05:00".
                unpanama.HoraPrehorario = DtpHorasPrehorario.Value.ToString("HH:mm:ss");

                // The Panama settings are written before the brackets and the late-arrival
                // concepts, each with its own database access.
                unpanama.Grabar();

                GrabarTramoInt();
                SqlConnection miConexion = new SqlConnection(VariablesGlobales.StrCon);
                string miSql = "";
                miConexion.Open();

                SqlCommand elComando = new SqlCommand();
                elComando.Connection = miConexion;
                // One procedure call per fortnight: the fixed code 201, the literal 'ATRASOS' and
                // tipo 8 stay the same, and quincena and concepto change between the two
                // executions.
                miSql = "sp_remConceptosHEPanama_Ins_Upd @periodo , @mes , @codigo , 'ATRASOS' , @tipo , @quincena , @concepto , @login";
                elComando.CommandText = miSql;
                elComando.Parameters.AddWithValue("@periodo", VariablesGlobales.periodorem);
                elComando.Parameters.AddWithValue("@mes", VariablesGlobales.mesrem);
                elComando.Parameters.AddWithValue("@codigo", 201);
                elComando.Parameters.AddWithValue("@tipo", 8);
                elComando.Parameters.AddWithValue("@quincena", 1);
                // A combo with nothing selected sends DBNull instead of a null reference, which
                // AddWithValue would not accept as a value.
                elComando.Parameters.AddWithValue("@concepto", CmbConceptoAtrasosQ1.SelectedValue ?? DBNull.Value);
                elComando.Parameters.AddWithValue("@login", (object)VariablesGlobales.login_id ?? DBNull.Value);
                elComando.ExecuteNonQuery();

                // The same command and parameter set are reused; only the fortnight and concept
                // are replaced, so period, month, code, type and login carry over from the first
                // call.
                elComando.Parameters["@quincena"].Value = 2;
                elComando.Parameters["@concepto"].Value = CmbConceptoAtrasosQ2.SelectedValue ?? DBNull.Value;
                elComando.ExecuteNonQuery();

                miConexion.Close();
            }
        }

        /// <summary>
        /// For each bracket row, counts matching records in remTramosInternacionales for the
        /// current period, month, code and country 507. It then calls sp_remTramoInter_ins_upd with
        /// flag 0 when none exist or 1 otherwise, and writes the codigo the procedure returns back
        /// into the row, so a later save finds the record.
        /// </summary>
        private void GrabarTramoInt()
        {
            string sql;
            SqlDataReader myReader;
            try
            {
                // More than one row is required, and the break further down stops after index
                // Count-2, so the last grid row is never sent: with three rows, indexes 0 and 1
                // are saved.
                if (DgvTramosPanama.Rows.Count > 1)
                {
                    foreach (DataGridViewRow myRow in DgvTramosPanama.Rows)
                    {
                        sql = " SELECT COUNT(codigo) as existe ";
                        sql += " FROM remTramosInternacionales ";
                        sql = sql + " WHERE periodo = " + Conversions.ToString(VariablesGlobales.periodorem);
                        sql = sql + " AND mes = " + Conversions.ToString(VariablesGlobales.mesrem);
                        // An empty codigo cell converts to 0, which matches no stored bracket and
                        // leads to the flag 0 path.
                        sql = sql + " AND codigo = " + Conversions.ToString(Conversions.ToInteger(myRow.Cells["codigo"].Value));
                        sql += " AND pais = 507 ";
                        myReader = myBD.ObtenerDatos(sql);
                        if (myReader.Read())
                        {
                            if (Conversions.ToInteger(myReader["existe"]) == 0)
                            {
                                // The row's code is reset to 0 so the procedure receives 0 for a
                                // bracket it has no record of.
                                myRow.Cells["codigo"].Value = 0;
                                sql = " EXEC sp_remTramoInter_ins_upd 0";
                            }
                            else
                            {
                                sql = " EXEC sp_remTramoInter_ins_upd 1";
                            }

                            myBD.CerrarBD();
                            sql = sql + ", " + Conversions.ToString(VariablesGlobales.periodorem);
                            sql = sql + ", " + Conversions.ToString(VariablesGlobales.mesrem);
                            // A literal 0 is prefixed to the digits, e.g. code 15 becomes 015,
                            // which SQL Server still reads as the number 15.
                            sql = sql + ", 0" + Conversions.ToString(Conversions.ToInteger(myRow.Cells["codigo"].Value));
                            // Single quotes are doubled so the bracket name stays one SQL string
                            // literal, e.g. a'b becomes 'a''b'. A null tramo cell throws here, and
                            // the catch ends the loop for the remaining rows.
                            sql = sql + ", '" + myRow.Cells["tramo"].Value.ToString().Replace("'", "''") + "'";
                            // Null range or tax cells are sent as 0 rather than left out, keeping
                            // the procedure's positional argument order intact.
                            if (Information.IsNothing(RuntimeHelpers.GetObjectValue(myRow.Cells["tramoDesde"].Value)))
                                sql += ", 0";
                            else
                            {
                                sql = sql + ", " + FormatoNumeroSql(myRow.Cells["tramoDesde"].Value);
                            }

                            if (Information.IsNothing(RuntimeHelpers.GetObjectValue(myRow.Cells["tramoHasta"].Value)))
                                sql += ", 0";
                            else
                            {
                                sql = sql + ", " + FormatoNumeroSql(myRow.Cells["tramoHasta"].Value);
                            }

                            if (Information.IsNothing(RuntimeHelpers.GetObjectValue(myRow.Cells["impuesto"].Value)))
                                sql += ", 0";
                            else
                            {
                                sql = sql + ", " + FormatoNumeroSql(myRow.Cells["impuesto"].Value);
                            }

                            // The country code must match the 507 used in the existence query, or
                            // the next save would not find this record.
                            sql += ", 507";
                            sql = sql + ", " + VariablesGlobales.login_id;
                            // The existence reader is closed before the same variable is reused
                            // for the procedure's result set.
                            myReader.Close();
                            myReader = myBD.ObtenerDatos(sql);
                            // Storing the returned codigo in the grid means a repeated save of
                            // this row takes the flag 1 path.
                            if (myReader.Read())
                                myRow.Cells["codigo"].Value = Conversions.ToInteger(myReader["codigo"]);
                        }

                        if (myRow.Index == DgvTramosPanama.Rows.Count - 2)
                        {
                            break;
                        }

                        myReader.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure shows an alert and stops the loop; rows already processed stay saved
                // in the database.
                ProjectData.SetProjectError(ex);
                var mensaje = ex.Message;
                myBD.CerrarBD();
                VariablesGlobales.Alerta_Msgbox(mensaje, "Alerta");
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Formats with the invariant culture so the decimal separator is always a dot in the SQL
        /// text: 1500.75 gives "1500.75" even under a culture that writes 1500,75.
        /// </summary>
        private static string FormatoNumeroSql(object valor)
        {
            return Conversions.ToDecimal(valor).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads the DIRECTORIO key of the PREVIRED section into TxtDirectorio1, with an empty
        /// string when the key is absent. When the INI file does not exist, an error box is shown
        /// and the text box is left unchanged.
        /// </summary>
        private bool Carga_VariablesINI()
        {
            bool returnValue = default;
            if (!File.Exists(VariablesGlobales.dirini))
            {
                MessageBoxEx.Show(("Falta Archivo de configuración"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                returnValue = false;
            }
            else
            {
                Ini.Archivo = VariablesGlobales.dirini;
                TxtDirectorio1.Text = Ini.LeeIni("PREVIRED", "DIRECTORIO", "");
            }

            return returnValue;
        }

        /// <summary>
        /// A new CIniClass is created on each call and pointed at the same INI path. The global
        /// directorioPrevired is also updated, so the rest of the program sees the new folder
        /// without rereading the file.
        /// </summary>
        private bool Graba_VariablesINI()
        {
            Ini = new CIniClass();
            Ini.Archivo = VariablesGlobales.dirini;
            Ini.GrabaIni("PREVIRED", "DIRECTORIO", TxtDirectorio1.Text);
            VariablesGlobales.directorioPrevired = TxtDirectorio1.Text;
            bool returnValue = default;
            return returnValue;
        }

        /// <summary>
        /// Cancelling the dialog leaves the current directory text unchanged.
        /// </summary>
        private void TxtDirectorio1_ButtonCustomClick(object sender, EventArgs e)
        {
            FolderBrowserDialog1.Description = "Seleccione Carpeta";
            // Si damos a aceptar se elege la carpeta seleccionada
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
                TxtDirectorio1.Text = FolderBrowserDialog1.SelectedPath;
        }

        /// <summary>
        /// Marks the failing cell with an error text and sets ThrowException to false, so the grid
        /// shows the error glyph instead of raising the exception.
        /// </summary>
        private void DgvVariableResultados_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            var vs = (DataGridView)sender;
            vs.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Resultado no Definido";
            e.ThrowException = false;
        }

        /// <summary>
        /// Deletes one bracket from remTramos for the current period and month, then rebuilds the
        /// grid through Genera_GridTramos. The tipo is 1 for the tax-bracket grid and 2 for the
        /// family-allowance grid. If neither grid is visible, tipo and codigo stay 0 and the delete
        /// runs with those values.
        /// </summary>
        private void EliminaTramo()
        {
            int tipo = 0;
            int codigo1 = 0;
            if (DgvTramos.Visible == true)
            {
                tipo = 1;
                // The bracket code is the one the row was loaded with, so after an earlier delete
                // the row still deletes its own bracket. A row not yet saved has none (0).
                codigo1 = Conversions.ToInteger(DgvTramos.CurrentRow.Cells[_DgvTramosColumnIdTramo.Index].Value);
            }
            else if (DgvTramosAsigFamiliar.Visible == true)
            {
                tipo = 2;
                // The family-allowance grid keeps its bracket code in its own column, read from
                // the current row as in the branch above.
                codigo1 = Conversions.ToInteger(DgvTramosAsigFamiliar.CurrentRow.Cells[_dgvAsigFamiliarCodigo.Index].Value);
            }

            SqlConnection myConeccion = new SqlConnection(VariablesGlobales.StrCon);
            myConeccion.Open();
            string sql = "";
            SqlCommand myCommand = myConeccion.CreateCommand();
            myCommand.Connection = myConeccion;
            sql = "  DELETE remTramos";
            sql = sql + " WHERE periodo=@periodo";
            sql = sql + " AND mes=@mes";
            sql = sql + " AND codigo= @codigo";
            sql = sql + " AND tipo= @tipo";
            myCommand.CommandText = sql;
            myCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
            myCommand.Parameters.AddWithValue("@mes", parametro.mes);
            myCommand.Parameters.AddWithValue("@codigo", codigo1);
            myCommand.Parameters.AddWithValue("@tipo", tipo);
            // The delete is keyed on period, month, code and type together, so the same code under
            // the other type is not affected.
            myCommand.ExecuteNonQuery();
            // The grid is reloaded from the database, so the removed row disappears and remaining
            // codes reflect what is stored.
            Genera_GridTramos();
        }

        /// <summary>
        /// Loads the monthly concepts (tipoConcepto 'M') for the period and month in parametro into
        /// CmbMensuales. On any failure the error is logged, shown, and the form closes.
        /// </summary>
        private void CargaConceptosMensuales()
        {
            try
            {
                string myQuery = "";
                var myDataSet = new DataSet();
                SqlConnection myConnection = new SqlConnection(VariablesGlobales.StrCon);
                // The adapter is built with an empty query because its SelectCommand text and
                // parameters are assigned below, before Fill runs.
                var myDataAdapter = new SqlDataAdapter(myQuery, myConnection);
                myConnection.Open();
                myQuery = " SELECT  idConcepto,descripcion FROM remConceptos";
                myQuery += " WHERE tipoConcepto='M'";
                myQuery = myQuery + " AND periodo=@periodo";
                myQuery = myQuery + " AND mes=@mes";
                myDataAdapter.SelectCommand.CommandText = myQuery;
                myDataAdapter.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
                myDataAdapter.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
                myDataAdapter.Fill(myDataSet, "Tabla");
                // DisplayMember and ValueMember are set after binding, so SelectedValue yields
                // idConcepto and the list shows descripcion.
                CmbMensuales.DataSource = myDataSet.Tables[0];
                CmbMensuales.DisplayMember = "descripcion";
                CmbMensuales.ValueMember = "idConcepto";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var mensaje = ex.Message;
                VariablesGlobales.Log(VariablesGlobales.dirdellog, "ERROR: " + string.Format("{0}", "Problemas al Obtener Datos " + mensaje), ex.StackTrace, true, MessageBoxIcon.Exclamation, "Error", true);
                // A load failure closes the whole parameter form rather than leaving an empty
                // combo.
                Close();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Fills the first-fortnight late-arrival combo with the same monthly-concept query and
        /// selects the first entry.
        /// </summary>
        private void CargaConceptosAtrasosQ1()
        {
            try
            {
                string myQuery = "";
                var myDataSet = new DataSet();
                SqlConnection myConnection = new SqlConnection(VariablesGlobales.StrCon);
                var myDataAdapter = new SqlDataAdapter(myQuery, myConnection);
                myConnection.Open();
                myQuery = " SELECT  idConcepto,descripcion FROM remConceptos";
                myQuery += " WHERE tipoConcepto='M'";
                myQuery = myQuery + " AND periodo=@periodo";
                myQuery = myQuery + " AND mes=@mes";
                myDataAdapter.SelectCommand.CommandText = myQuery;
                myDataAdapter.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
                myDataAdapter.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
                myDataAdapter.Fill(myDataSet, "Tabla");
                CmbConceptoAtrasosQ1.DataSource = myDataSet.Tables[0];
                CmbConceptoAtrasosQ1.DisplayMember = "descripcion";
                CmbConceptoAtrasosQ1.ValueMember = "idConcepto";
                // With no monthly concepts the table is empty, setting index 0 throws
                // ArgumentOutOfRangeException, and the catch closes the form.
                CmbConceptoAtrasosQ1.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var mensaje = ex.Message;
                VariablesGlobales.Log(VariablesGlobales.dirdellog, "ERROR: " + string.Format("{0}", "Problemas al Obtener Datos " + mensaje), ex.StackTrace, true, MessageBoxIcon.Exclamation, "Error", true);
                Close();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Second-fortnight counterpart of CargaConceptosAtrasosQ1, with the same query,
        /// first-entry selection and close-on-error behaviour.
        /// </summary>
        private void CargaConceptosAtrasosQ2()
        {
            try
            {
                string myQuery = "";
                var myDataSet = new DataSet();
                SqlConnection myConnection = new SqlConnection(VariablesGlobales.StrCon);
                var myDataAdapter = new SqlDataAdapter(myQuery, myConnection);
                myConnection.Open();
                myQuery = " SELECT  idConcepto,descripcion FROM remConceptos";
                myQuery += " WHERE tipoConcepto='M'";
                myQuery = myQuery + " AND periodo=@periodo";
                myQuery = myQuery + " AND mes=@mes";
                myDataAdapter.SelectCommand.CommandText = myQuery;
                myDataAdapter.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
                myDataAdapter.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
                myDataAdapter.Fill(myDataSet, "Tabla");
                CmbConceptoAtrasosQ2.DataSource = myDataSet.Tables[0];
                CmbConceptoAtrasosQ2.DisplayMember = "descripcion";
                CmbConceptoAtrasosQ2.ValueMember = "idConcepto";
                CmbConceptoAtrasosQ2.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var mensaje = ex.Message;
                VariablesGlobales.Log(VariablesGlobales.dirdellog, "ERROR: " + string.Format("{0}", "Problemas al Obtener Datos " + mensaje), ex.StackTrace, true, MessageBoxIcon.Exclamation, "Error", true);
                Close();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Builds a fixed two-row list, codes 1 and 2 labelled QUINCENA 1 and QUINCENA 2, through a
        /// UNION ALL query and binds it to the pay-period combo column of a grid.
        /// </summary>
        private void CargaPeriodosPagoPanama()
        {
            try
            {
                string myQuery = "";
                var myDataSet = new DataSet();
                SqlConnection myConnection = new SqlConnection(VariablesGlobales.StrCon);
                var myDataAdapter = new SqlDataAdapter(myQuery, myConnection);
                myConnection.Open();
                myQuery = "SELECT  1 AS codigo, 'QUINCENA 1' AS descripcion ";
                myQuery += "UNION ALL ";
                myQuery += "SELECT 2 AS codigo, 'QUINCENA 2' AS descripcion ";
                myDataAdapter.SelectCommand.CommandText = myQuery;
                myDataAdapter.Fill(myDataSet, "Tabla");
                DgvColumnsCmbPeriodoPago.DataSource = myDataSet.Tables[0];
                DgvColumnsCmbPeriodoPago.DisplayMember = "descripcion";
                DgvColumnsCmbPeriodoPago.ValueMember = "codigo";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var mensaje = ex.Message;
                VariablesGlobales.Log(VariablesGlobales.dirdellog, "ERROR: " + string.Format("{0}", "Problemas al Obtener Datos " + mensaje), ex.StackTrace, true, MessageBoxIcon.Exclamation, "Error", true);
                Close();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Finds other client processes logged into the same company and the Remuneraciones module
        /// by joining sys.sysprocesses with the peldarex Log table. If any exist, it lists them and
        /// asks whether to end those sessions. On Yes, or when none were found, it sets estado = 1
        /// on the matching Log rows. It returns true on every path except an exception.
        /// </summary>
        private bool VerUsuario(object sistema)
        {
            string procesos = default;
            bool returnValue;
            try
            {
                returnValue = false;
                SqlDataAdapter myAdapter;
                var myDataSet = new DataSet();
                string mySql;
                string maquina = Dns.GetHostName();
                string equipo = "";
                string nombresistema = "";
                nombresistema = "Remuneraciones";
                // 6 is the numeric value of DialogResult.Yes, so when no other sessions are found,
                // the update below runs as if Yes had been chosen.
                int response = 06;
                // Obtiene usuarios conectados en los módulos
                using (var myConeccion = new SqlConnection(VariablesGlobales.StrCon))
                {
                    myConeccion.Open();
                    myAdapter = new SqlDataAdapter((string)null, myConeccion);
                    mySql = "  SELECT DISTINCT login_id, sistema, a.hostname, a.hostprocess, login_ing, b.name";
                    mySql += " FROM         sys.sysprocesses AS a INNER JOIN";
                    mySql += " sys.sysdatabases AS b ON a.dbid = b.dbid INNER JOIN";
                    mySql += " peldarex.dbo.[Log] ON a.hostname = peldarex.dbo.[Log].hostname ";
                    mySql += " AND a.hostprocess = peldarex.dbo.[Log].hostprocess";
                    mySql += " WHERE NAME LIKE '%PELDAREX_%' AND (UPPER(a.program_name) LIKE '%CLIENT%') AND verificado <> 1";
                    // The current process id is excluded so the user's own session is neither
                    // listed nor marked.
                    mySql = mySql + " AND a.hostprocess <>" + Conversions.ToString(VariablesGlobales.Miproceso.Id);
                    mySql = mySql + " AND peldarex.dbo.[Log].empresa=@empresa";
                    mySql = mySql + " AND sistema='" + nombresistema + "'";
                    myAdapter.SelectCommand.CommandText = mySql;
                    myAdapter.SelectCommand.Parameters.AddWithValue("@empresa", (object)VariablesGlobales.rutempresa ?? DBNull.Value);
                    myAdapter.Fill(myDataSet, "tabla2");
                    if (myDataSet.Tables["tabla2"].Rows.Count >= 1)
                    {
                        foreach (DataRow row in myDataSet.Tables["tabla2"].Rows)
                            procesos = Conversions.ToString(Operators.AddObject(procesos, Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("\r\n", row["login_id"]), " - "), row["hostname"])));
                        response = (int)MessageBoxEx.Show("Usuarios Se encuentran en el Sistema ¿desea Finalizar Sesiones Remota? " + procesos, "Alerta", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }

                    if (response == 06)
                    {
                        mySql = " UPDATE peldarex.dbo.[Log]";
                        mySql += " SET estado = 1";
                        mySql += " FROM         sys.sysprocesses AS a INNER JOIN";
                        mySql += " sys.sysdatabases AS b ON a.dbid = b.dbid INNER JOIN";
                        mySql += " peldarex.dbo.[Log] ON a.hostname = peldarex.dbo.[Log].hostname ";
                        mySql += " AND a.hostprocess = peldarex.dbo.[Log].hostprocess";
                        mySql = mySql + "  AND a.hostprocess <>" + Conversions.ToString(VariablesGlobales.Miproceso.Id);
                        mySql = mySql + " AND peldarex.dbo.[Log].empresa=@empresa";
                        mySql = mySql + " AND sistema='" + nombresistema + "'";
                        myAdapter.SelectCommand.CommandText = mySql;
                        // The select command is reused for the UPDATE, keeping its @empresa
                        // parameter. It returns from inside the using block, so the connection is
                        // still disposed.
                        int myOtherDataSet = myAdapter.SelectCommand.ExecuteNonQuery();
                        return true;
                    }
                    myConeccion.Close();
                }

                returnValue = true;
            }
            catch (Exception ex)
            {
                // Errors are swallowed without a message; the method only reports false.
                ProjectData.SetProjectError(ex);
                var mensaje = ex.Message;
                returnValue = false;
                ProjectData.ClearProjectError();
            }

            return returnValue;
        }

        private void DgvFactores_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// While DgvFactores is visible and either focused or editing, Enter is turned into a Tab
        /// keystroke through SendKeys, so it moves to the next cell instead of the next row. Other
        /// keys go to the base handler. When the grid is hidden, the method returns false without
        /// calling the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            try
            {
                if (DgvFactores.Visible == true)
                {
                    // Preguntamos si el datagridview esta activo
                    if (DgvFactores.Focused == false && DgvFactores.IsCurrentCellInEditMode == false)
                    {
                        return base.ProcessCmdKey(ref msg, keyData);
                    }

                    // Preguntamos si la tecla presionada es [ENTER]
                    if (keyData != Keys.Return)
                    {
                        return base.ProcessCmdKey(ref msg, keyData);
                    }

                    // Alamacenamos en celda
                    DataGridViewCell cell = DgvFactores.CurrentCell;
                    int columnIndex = cell.ColumnIndex;
                    int rowIndex = cell.RowIndex;
                    string ColumnName = cell.OwningColumn.Name;
                    if (columnIndex == checked(DgvFactores.Columns.Count - 1))
                    {
                        if (rowIndex == checked(DgvFactores.Rows.Count - 1))
                            cell = DgvFactores.Rows[0].Cells[0];
                        else
                        {
                            cell = DgvFactores.Rows[checked(rowIndex + 1)].Cells[0];
                        }
                    }
                    else
                    {
                        cell = DgvFactores.Rows[rowIndex].Cells[checked(columnIndex + 1)];
                    }
                    // SendKeys queues the Tab for the focused control, and the grid's own Tab
                    // handling then moves the current cell.
                    SendKeys.Send("{TAB}");
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var mensaje = ex.Message;
                VariablesGlobales.Alerta_Msgbox(mensaje, "Alerta");
                ProjectData.ClearProjectError();
            }
            // Reached after the Tab is sent or after an error alert; true marks Enter as handled,
            // so the grid does not also process it.
            return true;
        }

        /// <summary>
        /// Changing the year reloads the annual values for the new year through
        /// ConsultaValoresAnuales.
        /// </summary>
        private void IntegerInput1_ValueChanged(object sender, EventArgs e)
        {
            ConsultaValoresAnuales();
        }
    }
}
