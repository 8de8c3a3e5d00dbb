/*
 * Manages the employee record's supporting data: attached documents and the grid of fixed values.
 * Agregar_Archivo reads a chosen file with ReadFile and either inserts it or overwrites the row
 * selected in DgvDocumentacion, then reloads that grid. CargaDatosFijos fills DgvDatosFijos with
 * every fixed concept ('F') of the current period and month, joined to this record's stored
 * values. Each row's lookup-cell Tag holds the concept's variable-table code. ValidaValorDatofijo,
 * DgvDatosFijos_CellContentClick and Btn_BeforeCellPaint read that Tag, while ActualizaDatoFijo
 * writes one row back to remDatosFijosFicha. The record number TxtFictra.Value and
 * parametros.periodo/mes are the keys shared by every query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class Frmficha : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// With agregar true the file becomes a new remArchivosFicha row for this record; with
        /// false it replaces the file in the row active in DgvDocumentacion. RESULT is never
        /// assigned, so the method returns null on every path, including a cancelled dialog.
        /// </summary>
        private object Agregar_Archivo(bool agregar)
        {
            object RESULT = default;

            byte[] barchivo;
            string nombrearchivo = "";
            decimal lsize;
            lsize = 0.0m;
            var leerdatos = new System.Windows.Forms.OpenFileDialog
            {
                ValidateNames = true,
                Multiselect = true,
                Title = "Seleccione un Archivo Inferior o Igual a 10 Mb"
            };
            if (leerdatos.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return RESULT;

            string ArchivoaSubir = leerdatos.FileName;
            // The length is in bytes. For example, 10,485,760 bytes gives exactly 10.0 MB and is
            // accepted, while one byte more gives a value above 10.0 and is rejected.
            lsize = new System.IO.FileInfo(ArchivoaSubir).Length;
            // 1025,0 KB / 1024 = 1,000976563 MB
            double lsize_d = Convert.ToDouble((lsize / 1024) / 1024);
            // The check happens before ReadFile, so a file over the limit is never loaded into
            // memory and nothing is written to the database.
            if (lsize_d > 10.0d)
                VariablesGlobales.Alerta_Msgbox("Archivo demasiado grande,Maximo 10 Mb", "Alerta");
            else
            {
                barchivo = ReadFile(ArchivoaSubir);
                System.IO.FileInfo fi = new System.IO.FileInfo(ArchivoaSubir);
                lsize = fi.Length;
                nombrearchivo = fi.Name;
                long largo;
                // The files live in their own database, named after the company database with
                // "_ARCHIVOS" appended, not in the one VariablesGlobales.StrCon points to.
                string str = "Data Source=" + VariablesGlobales.mi_Servidor + ";Initial Catalog=" + VariablesGlobales.bdempresa + "_ARCHIVOS;Persist Security Info=False;User ID=" + VariablesGlobales.usuario + ";Password=" + VariablesGlobales.pass + ";Connect Timeout=40";
                var dbcone = new System.Data.SqlClient.SqlConnection(str);
                string sql = "";
                dbcone.Open();
                if (agregar)
                {
                    sql = " INSERT      INTO     remArchivosFicha(ficha,nombre_archivo, tipo_archivo, fecha_creacion,size,archivo, loging, fecing, logmod, fecmod)";
                    sql += "VALUES (@ficha,@nombre_archivo, @tipo_archivo, @fecha_creacion,@size,@archivo, @login, GETDATE(), @login, GETDATE())";
                    // Recupero el Id
                    sql += ";Select Scope_Identity()";
                    var comm = new System.Data.SqlClient.SqlCommand(sql, dbcone);
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ficha", TxtFictra.Value));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@nombre_archivo", nombrearchivo));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@tipo_archivo", ShellServices.GetFileType(nombrearchivo)));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fecha_creacion", Microsoft.VisualBasic.DateAndTime.Now.Date));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@size", lsize));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@archivo", barchivo));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@login", VariablesGlobales.login_id));
                    largo = Conversions.ToLong(comm.ExecuteScalar());
                }
                else
                {

                    // The update path needs an active row in the documentation grid, because its
                    // ColumnId cell supplies the id of the row to overwrite.
                    DevComponents.DotNetBar.SuperGrid.GridRow row = (DevComponents.DotNetBar.SuperGrid.GridRow)DgvDocumentacion.PrimaryGrid.ActiveRow;
                    largo = Conversions.ToLong(row.Cells["ColumnId"].Value);
                    sql = " UPDATE remArchivosFicha SET nombre_archivo =@nombre_archivo, tipo_archivo =@tipo_archivo";
                    sql += ", fecha_creacion=@fecha_creacion, size= @size,archivo=@archivo,logmod=@login,fecmod=GETDATE()";
                    sql += " WHERE id=@id";
                    var comm = new System.Data.SqlClient.SqlCommand(sql, dbcone);
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@id", largo));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@nombre_archivo", nombrearchivo));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@tipo_archivo", ShellServices.GetFileType(nombrearchivo)));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fecha_creacion", Microsoft.VisualBasic.DateAndTime.Now.Date));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@size", lsize));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@archivo", barchivo));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@login", VariablesGlobales.login_id));
                    comm.ExecuteScalar();
                }
                // The documentation grid is reloaded after either write, so it shows the new or
                // replaced file.
                CargaDocumentacion();
                
            }
            return RESULT;
        }
        /// <summary>
        /// Reads the whole file into one byte array sized from FileInfo.Length.
        /// </summary>
        private byte[] ReadFile(string sPath)
        {
            byte[] data = null;
            System.IO.FileInfo fInfo = new System.IO.FileInfo(sPath);
            long numBytes = fInfo.Length;
            System.IO.FileStream fStream = new System.IO.FileStream(sPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            var br = new System.IO.BinaryReader(fStream);
            // The checked cast throws OverflowException for a file larger than int.MaxValue bytes.
            // Agregar_Archivo only calls this for files of 10 MB or less.
            data = br.ReadBytes(checked((int)numBytes));
            br.Close();
            return data;
        }
        /// <summary>
        /// Decides whether the history grid's context menu may open, based on the active row and
        /// its ColumnidArchivo value.
        /// </summary>
        private void ContextMenuHistorial_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevComponents.DotNetBar.SuperGrid.GridPanel pag = DgvHistorial.PrimaryGrid;
            var row = new DevComponents.DotNetBar.SuperGrid.GridRow();
            row = (DevComponents.DotNetBar.SuperGrid.GridRow)pag.ActiveRow;
            bool ResultadosArchivo;
            bool Resultados = true;
            ResultadosArchivo = false;
            // A row counts as having a file only when ColumnidArchivo compares greater than 0. A
            // null or 0 id leaves ResultadosArchivo false.
            if (!Information.IsNothing(row) && Operators.ConditionalCompareObjectGreater(row.Cells["ColumnidArchivo"].Value, 0, true))
                ResultadosArchivo = true;
            // Opening is cancelled when there is no active row or it has no file, so the menu only
            // appears for rows with a file. In that case the four visibility lines below make
            // every item visible.
            if (Information.IsNothing(row) | !ResultadosArchivo)
                e.Cancel = true;
            AbrirToolStripMenuItem.Visible = Information.IsNothing(row) == false & ResultadosArchivo;
            AgregarArchivoToolStripMenuItem.Visible = Information.IsNothing(row) == false;
            GuardarEnToolStripMenuItem.Visible = Information.IsNothing(row) == false & ResultadosArchivo;
            EliminarDocumentoToolStripMenuItem.Visible = Information.IsNothing(row) == false & ResultadosArchivo;
        }

        /// <summary>
        /// Rebuilds DgvDatosFijos from the database. Each value cell's type is chosen per row, so
        /// the grid holds text, calendar and checkbox cells in the same column.
        /// </summary>
        private void CargaDatosFijos()
        {
            try
            {
                DgvDatosFijos.BackgroundColor = Color.White;
                DgvDatosFijos.AllowUserToAddRows = false;
                DgvDatosFijos.AllowUserToOrderColumns = false;
                // Maps type codes 0 to 4 to their display names. The BindingSource exposes the
                // pairs as Key and Value, which the combo column uses as value and display
                // members.
                var datasource = new Dictionary<int, string>();
                datasource[0] = "NO DEFINIDO";
                datasource[1] = "CADENA";
                datasource[2] = "NUMERO";
                datasource[3] = "FECHA";
                datasource[4] = "LOGICO";
                var column = DgvDatosFijosTipoDato;
                column.AutoComplete = true;
                column.DataSource = new BindingSource(datasource, null);
                column.DisplayMember = "Value";
                column.ValueMember = "Key";
                column = null;
                string sql = "";
                var tabla = new DataSet();
                var cone = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                // The adapter is created with an empty command text. The real query is assigned to
                // SelectCommand.CommandText further down, before Fill runs.
                var da = new System.Data.SqlClient.SqlDataAdapter(sql, cone);
                cone.Open();
                sql += " SELECT    DISTINCT    C.tipodato,C.idConcepto, C.descripcion, ISNULL(DF.valor, 0) AS valor, DF.ficha,C.tablavariable";
                sql += " FROM            remDatosFijosFicha AS DF RIGHT OUTER JOIN";
                // The ficha condition sits in the ON clause, not in WHERE, so concepts with no
                // stored value for this record still come back. ISNULL then reads their valor as
                // 0.
                sql += " remConceptos AS C ON DF.idconcepto = C.idConcepto AND DF.periodo = C.periodo AND DF.mes = C.mes AND DF.ficha=@ficha";
                sql += " WHERE C.periodo =  @periodo";
                sql += " AND C.mes =  @mes";
                sql += " AND        (C.tipoConcepto = 'F')";
                da.SelectCommand.CommandText = sql;
                da.SelectCommand.Parameters.AddWithValue("@ficha", TxtFictra.Value);
                da.SelectCommand.Parameters.AddWithValue("@periodo", parametros.periodo);
                da.SelectCommand.Parameters.AddWithValue("@mes", parametros.mes);
                da.Fill(tabla, "Tablas");
                string lid = "";
                // Clearing first keeps rows from a previous load from piling up when this runs
                // again.
                DgvDatosFijos.Rows.Clear();
                var Fila = new DataGridViewRow();
                foreach (DataRow registro in tabla.Tables[0].Rows)
                {
                    int id = DgvDatosFijos.Rows.Add();
                    Fila = DgvDatosFijos.Rows[id];
                    Fila.Cells[DgvDatosFijosCodigo.Index].Value = RuntimeHelpers.GetObjectValue(registro["idconcepto"]);
                    Fila.Cells[DgvDatosFijosDescripcion.Index].Value = RuntimeHelpers.GetObjectValue(registro["descripcion"]);
                    Fila.Cells[DgvDatosFijosTipoDato.Index].Value = RuntimeHelpers.GetObjectValue(registro["tipodato"]);
                    // The lookup cell's Tag keeps the concept's tablavariable code. A value above
                    // 0 enables that row's lookup button and makes validation check the value
                    // against the variable table.
                    Fila.Cells[DgvDatosFijosLookup.Index].Tag = RuntimeHelpers.GetObjectValue(registro["tablavariable"]);
                    object tipodato = registro["tipodato"];
                    // Type 1 (text) is shown as a left-aligned text cell holding the raw valor.
                    if (Operators.ConditionalCompareObjectEqual(tipodato, 1, true))
                    {
                        Fila.Cells[DgvDatosFijosValor.Index] = new DataGridViewTextBoxCell();
                        Fila.Cells[DgvDatosFijosValor.Index].Value = RuntimeHelpers.GetObjectValue(registro["valor"]);
                        Fila.Cells[DgvDatosFijosValor.Index].Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    }
                    else if (Operators.ConditionalCompareObjectEqual(tipodato, 2, true))
                    {
                        Fila.Cells[DgvDatosFijosValor.Index] = new DataGridViewTextBoxCell();
                        Fila.Cells[DgvDatosFijosValor.Index].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        if (Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(registro["valor"])))
                            Fila.Cells[DgvDatosFijosValor.Index].Value = Conversions.ToDecimal(registro["valor"]);
                        else
                        {
                            Fila.Cells[DgvDatosFijosValor.Index].Value = 0;
                        }
                    }
                    else if (Operators.ConditionalCompareObjectEqual(tipodato, 3, true))
                    {
                        Fila.Cells[DgvDatosFijosValor.Index] = new CalendarCell();
                        if (Information.IsDate(RuntimeHelpers.GetObjectValue(registro["valor"])))
                            Fila.Cells[DgvDatosFijosValor.Index].Value = Convert.ToDateTime(RuntimeHelpers.GetObjectValue(registro["valor"]));
                        else
                        {
                            Fila.Cells[DgvDatosFijosValor.Index].Value = DateAndTime.DateSerial(1900, 1, 1);
                        }
                    }
                    else if (Operators.ConditionalCompareObjectEqual(tipodato, 4, true))
                    {
                        Fila.Cells[DgvDatosFijosValor.Index] = new DataGridViewCheckBoxCell();
                        if (Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(registro["valor"])))
                            Fila.Cells[DgvDatosFijosValor.Index].Value = RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(registro["valor"], 1, true), true, false));
                        else
                        {
                            Fila.Cells[DgvDatosFijosValor.Index].Value = false;
                        }

                        Fila.Cells[DgvDatosFijosValor.Index].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    }

                    // Only a value whose text is "0" reaches the defaults below, so checkbox and
                    // date cells never do. For example, concept 1107 with no stored value reads
                    // ISNULL's 0, shows as decimal 0 (text "0") and is changed to 101.
                    if (Operators.CompareString(Conversions.ToString(Fila.Cells[DgvDatosFijosValor.Index].Value), "0", true) == 0)
                    {
                        object idconcepto = registro["idConcepto"];
                        bool logico;
                        // Concept 1104 and concepts 1171 to 1180 are shown blank rather than 0.
                        // Concept ids that match none of the branches keep their 0.
                        logico = Operators.ConditionalCompareObjectEqual(idconcepto, 1104, true) || Operators.ConditionalCompareObjectGreaterEqual(idconcepto, 1171, true) && Operators.ConditionalCompareObjectLessEqual(idconcepto, 1180, true);
                        if (logico)
                            Fila.Cells[DgvDatosFijosValor.Index].Value = "";
                        else if (Operators.ConditionalCompareObjectEqual(idconcepto, 1107, true))
                            Fila.Cells[DgvDatosFijosValor.Index].Value = 101;
                        else if ((Operators.ConditionalCompareObjectGreaterEqual(idconcepto, 1108, true) && Operators.ConditionalCompareObjectLessEqual(idconcepto, 1131, true)) || Operators.ConditionalCompareObjectEqual(idconcepto, 1146, true) || Operators.ConditionalCompareObjectEqual(idconcepto, 1154, true))
                            Fila.Cells[DgvDatosFijosValor.Index].Value = 0;
                        else if (Operators.ConditionalCompareObjectEqual(idconcepto, 1132, true))
                            Fila.Cells[DgvDatosFijosValor.Index].Value = 4.11d;
                        else if (Operators.ConditionalCompareObjectEqual(idconcepto, 1170, true))
                            Fila.Cells[DgvDatosFijosValor.Index].Value = 1;
                    }
                    // The value Tag stores the value as finally shown, after any default was
                    // applied.
                    Fila.Cells[DgvDatosFijosValor.Index].Tag = RuntimeHelpers.GetObjectValue(Fila.Cells[DgvDatosFijosValor.Index].Value);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – {0}", ex.Message ?? ""), ex.StackTrace, true, System.Windows.Forms.MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Validates one grid row and saves its value to remDatosFijosFicha for this record and the
        /// current period and month, inserting or updating as needed.
        /// </summary>
        private void ActualizaDatoFijo(DataGridViewRow fila)
        {
            try
            {
                // Rows with a code of 0 or less are skipped. So is any value cell that already
                // carries error text, so a cell flagged earlier is not saved again until its
                // ErrorText is cleared somewhere else.
                if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(fila.Cells[DgvDatosFijosCodigo.Index].Value, 0, true), Operators.CompareString(fila.Cells[DgvDatosFijosValor.Index].ErrorText, "", true) == 0)))
                {
                    fila.Cells[DgvDatosFijosValor.Index].ErrorText = "";
                    // An empty cell is given a default before the format checks: "" for text and
                    // "0,000" for numbers. Other types stay null.
                    if (Information.IsNothing(RuntimeHelpers.GetObjectValue(fila.Cells[DgvDatosFijosValor.Index].Value)))
                    {
                        object tipodato1 = fila.Cells[DgvDatosFijosTipoDato.Index].Value;
                        if (Operators.ConditionalCompareObjectEqual(tipodato1, 1, true))
                            fila.Cells[DgvDatosFijosValor.Index].Value = "";
                        else if (Operators.ConditionalCompareObjectEqual(tipodato1, 2, true))
                            fila.Cells[DgvDatosFijosValor.Index].Value = "0,000";
                    }

                    if (Operators.ConditionalCompareObjectEqual(fila.Cells[DgvDatosFijosTipoDato.Index].Value, 2, true))
                    {
                        if (Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(fila.Cells[DgvDatosFijosValor.Index].Value)))
                        {
                        }
                        else
                        {
                            // An invalid number or date gets error text and returns before
                            // anything is written, so the stored value stays unchanged.
                            fila.Cells[DgvDatosFijosValor.Index].ErrorText = "Error Formato Numerico";
                            return;
                        }
                    }

                    if (Operators.ConditionalCompareObjectEqual(fila.Cells[DgvDatosFijosTipoDato.Index].Value, 3, true))
                    {
                        if (Information.IsDate(RuntimeHelpers.GetObjectValue(fila.Cells[DgvDatosFijosValor.Index].Value)))
                        {
                        }
                        else
                        {
                            fila.Cells[DgvDatosFijosValor.Index].ErrorText = "Error Formato Fecha";
                            return;
                        }
                    }
                    // cambiovalores is set once validation passes, before the write is tried, so
                    // it is set even if the database call then fails.
                    cambiovalores = 1;
                    string sql;
                    using var dbcone = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                    dbcone.Open();
                    sql = "";
                    var comm = dbcone.CreateCommand();
                    comm.Connection = dbcone;
                    long largo = 0L;
                    int codigo;

                    codigo = Conversions.ToInteger(fila.Cells[DgvDatosFijosCodigo.Index].Value);
                    // Looks for an existing row with the same period, month, concept and record.
                    // Finding one selects UPDATE below, otherwise INSERT.
                    sql = " SELECT fecing,loging FROM remDatosFijosFicha WHERE periodo=@periodo AND mes=@mes AND idconcepto=@idconcepto AND ficha=@ficha";
                    comm.Parameters.AddWithValue("@periodo", parametros.periodo);
                    comm.Parameters.AddWithValue("@mes", parametros.mes);
                    comm.Parameters.AddWithValue("@ficha", TxtFictra.Value);
                    comm.Parameters.AddWithValue("@idconcepto", codigo);
                    bool actualizar = false;
                    comm.CommandText = sql;
                    var reader = comm.ExecuteReader();
                    if (reader.Read())
                    {
                        string q1 = Conversions.ToString(reader["fecing"]);
                        string q2 = Conversions.ToString(reader["loging"]);
                        actualizar = true;
                    }

                    // The reader must be closed before the same connection runs the next command.
                    reader.Close();
                    if (actualizar)
                    {
                        sql = "  UPDATE remDatosFijosFicha";
                        sql += "  SET periodo = @periodo";
                        sql += "  ,mes  = @mes";
                        sql += "  ,ficha  = @ficha";
                        sql += "  ,idconcepto  = @idconcepto";
                        sql += "  ,valor  = @valor";
                        sql += "  ,logmod = @login";
                        sql += "  ,fecmod = getdate()";
                        sql += " WHERE periodo=@periodo AND mes=@mes AND idconcepto=@idconcepto AND ficha=@ficha";
                    }
                    else
                    {
                        sql = "      INSERT INTO   remDatosFijosFicha(periodo, mes, ficha, idconcepto,valor,loging,logmod)";
                        sql += "      VALUES (@periodo, @mes, @ficha, @idconcepto,@valor,@login,@login)";
                    }

                    string v1 = Conversions.ToString(fila.Cells[DgvDatosFijosValor.Index].Value);
                    comm.CommandText = sql;
                    // The same command object is reused, so the lookup's parameters are cleared
                    // and added again, this time with @valor and @login.
                    comm.Parameters.Clear();
                    comm.Parameters.AddWithValue("@periodo", parametros.periodo);
                    comm.Parameters.AddWithValue("@mes", parametros.mes);
                    comm.Parameters.AddWithValue("@ficha", TxtFictra.Value);
                    comm.Parameters.AddWithValue("@idconcepto", codigo);
                    if (Information.IsNothing(RuntimeHelpers.GetObjectValue(fila.Cells[DgvDatosFijosValor.Index].Value)))
                    {
                        object tipodato = fila.Cells[DgvDatosFijosTipoDato.Index].Value;
                        if (Operators.ConditionalCompareObjectEqual(tipodato, 1, true))
                            v1 = "";
                        else if (Operators.ConditionalCompareObjectEqual(tipodato, 2, true))
                            v1 = "0";
                    }

                    // Logical values are stored as 1 or 0. For example, a cell whose text is
                    // "True" is saved as 1. Every other type is saved as the cell's text.
                    if (Operators.ConditionalCompareObjectEqual(fila.Cells[DgvDatosFijosTipoDato.Index].Value, 4, true))
                        comm.Parameters.AddWithValue("@valor", RuntimeHelpers.GetObjectValue(Interaction.IIf(Conversions.ToBoolean(v1), 1, 0)));
                    else
                    {
                        comm.Parameters.AddWithValue("@valor", v1);
                    }

                    comm.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
                    comm.CommandText = sql;
                    comm.ExecuteScalar();
                    // cambios is set only after ExecuteScalar returns, so it marks a completed
                    // write.
                    cambios = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure, from the connection or the SQL, is shown to the user as an alert
                // and then swallowed.
                ProjectData.SetProjectError(ex);
                VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Returns false, after showing an alert, when the row's value is outside the concept's
        /// range or missing from its variable table. Otherwise it returns true.
        /// </summary>
        private bool ValidaValorDatofijo(DataGridViewRow row)
        {
            // The concept and formula objects are stored in form fields, so they keep this row's
            // period, month and code after the call.
            unconcepto = new ClsConceptos();
            unaformula = new ClsFormula();
            unconcepto.tipoConcepto = "F";
            unconcepto.periodo = parametros.periodo;
            unconcepto.mes = parametros.mes;
            unaformula.periodo = parametros.periodo;
            unaformula.mes = parametros.mes;
            int codigo;
            string valor;
            valor = Conversions.ToString(row.Cells[DgvDatosFijosValor.Index].Value);
            codigo = Conversions.ToInteger(row.Cells[DgvDatosFijosCodigo.Index].Value);
            unconcepto.idConcepto = codigo;
            int targetTab = Conversions.ToInteger(row.Cells[DgvDatosFijosLookup.Index].Tag);
            int datatype = Conversions.ToInteger(row.Cells[DgvDatosFijosTipoDato.Index].Value);
            // Rows without a variable table are range-checked only for numbers and dates. Text and
            // logical values always pass.
            if (targetTab == 0)
            {
                if (datatype == 2 | datatype == 3)
                {
                    // Leer loads the concept's desde and hasta limits for the code, period and
                    // month set above.
                    unconcepto.Leer();
                    string s = valor;
                    // A number is compared as a number, so 60000 lies within 0 to 500000.
                    if (datatype == 2 ? Conversion.Val(s) < Conversion.Val(unconcepto.desde) | Conversion.Val(s) > Conversion.Val(unconcepto.hasta)
                        : Operators.CompareString(s, unconcepto.desde, true) < 0 | Operators.CompareString(s, unconcepto.hasta, true) > 0)
                    {
                        VariablesGlobales.Alerta_Msgbox("Valor Fuera de Rango Desde " + unconcepto.desde + " Hasta " + unconcepto.hasta, "Alerta");
                        return false;
                    }
                }
            }
            else
            {
                // With a variable table linked, only membership is checked: the value must be
                // found by ValorEnTablaVariable in table targetTab.
                unaformula.codigo = targetTab;
                if (unaformula.ValorEnTablaVariable(valor))
                {
                }
                else
                {
                    VariablesGlobales.Alerta_Msgbox("Valor No existe en Tabla Relacionada", "Alerta");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Handles two kinds of click: the lookup button, which lets the user pick a value from the
        /// linked variable table, and a checkbox in the value column, which is saved at once.
        /// </summary>
        private void DgvDatosFijos_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (DgvDatosFijos.CurrentCell.ColumnIndex == DgvDatosFijosLookup.Index)
            {
                // The current cell is the lookup cell, whose Tag holds the variable-table code. A
                // Tag of 0 means no table, and the click does nothing.
                if (Conversions.ToInteger(DgvDatosFijos.CurrentCell.Tag) > 0)
                {
                    var agTag = new Dictionary<string, string>();
                    agTag["DesdeFicha"] = Conversions.ToString(true);
                    agTag["Nuevo"] = Conversions.ToString(false);
                    agTag["Edicion"] = Conversions.ToString(false);
                    // The dialog receives its mode flags and the table code through its Tag
                    // dictionary. The flags are written as the strings that Conversions.ToString
                    // makes of the booleans.
                    agTag["Id"] = Conversions.ToString(DgvDatosFijos.CurrentCell.Tag);
                    agTag["Descripcion"] = "";
                    var FrmTablasVariables = new FrmTablasVariables();
                    FrmTablasVariables.Tag = agTag;
                    FrmTablasVariables.TxtCodigo.Value = Conversions.ToInteger(DgvDatosFijos.CurrentCell.Tag);
                    FrmTablasVariables.TxtCodigo.IsInputReadOnly = true;
                    FrmTablasVariables.TxtDescripcion.ReadOnly = true;
                    // retornoString is cleared before the dialog opens, so a non-empty value
                    // afterwards can only come from this dialog. An empty result leaves the cell
                    // untouched.
                    VariablesGlobales.retornoString = "";
                    FrmTablasVariables.ShowDialog();
                    if (Operators.CompareString(VariablesGlobales.retornoString, "", true) != 0)
                    {
                        DgvDatosFijos.CurrentRow.Cells[DgvDatosFijosValor.Index].Value = VariablesGlobales.retornoString;
                        DgvDatosFijos.CurrentCell = DgvDatosFijos.CurrentRow.Cells[DgvDatosFijosValor.Index];
                        // Moving the current cell to the value and starting an edit means the
                        // picked value then goes through the grid's normal edit handling.
                        DgvDatosFijos.BeginEdit(false);
                    }
                }
            }

            if (DgvDatosFijos.CurrentCell.ColumnIndex == DgvDatosFijosValor.Index)
            {
                if (DgvDatosFijos.CurrentCell.GetType() == typeof(DataGridViewCheckBoxCell))
                {
                    // Checkbox cells are saved straight away, without going through
                    // ValidaValorDatofijo.
                    ActualizaDatoFijo(DgvDatosFijos.CurrentRow);
                }
            }
        }

        /// <summary>
        /// Enables or disables the lookup button column before each cell is painted. Enabled
        /// belongs to the column, so it is reset for every row, and each row is drawn from its own
        /// Tag.
        /// </summary>
        private void Btn_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            var dc = sender as DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn;
            if (dc is object)
            {
                // The Tag is the row's tablavariable code set by CargaDatosFijos. Rows with a code
                // above 0 show an active button.
                if (Conversions.ToInteger(DgvDatosFijos.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag) > 0)
                {
                    dc.Enabled = true;
                }
                else
                {
                    dc.Enabled = false;
                }
            }
        }

        private void ButtonX4_Click(object sender, EventArgs e)
        {
            // Opens the shared default CaptureWebcam form modally and blocks until it closes.
            Remuneraciones.My.MyProject.Forms.CaptureWebcam.ShowDialog();
        }

        private void CheckSegCesantia_CheckedChanged(object sender, EventArgs e)
        {
            // añoscot follows CheckSegCesantia. When it is disabled it is also unchecked, so it
            // never stays checked while unavailable.
            añoscot.Enabled = CheckSegCesantia.Checked;
            if (!añoscot.Enabled)
                añoscot.Checked = false;
            // Called after añoscot is updated, so it sees the new enabled and checked state.
            ActivaDesactivaCmbCesantia();
        }

    }
}
