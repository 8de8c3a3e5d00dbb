/*
 * Fills and saves a nine-row reference grid kept in table RemReferencia1887, and builds an
 * in-memory list of payroll-book concepts. CargaDatos1887 rebuilds the grid with fixed labels and
 * copies each stored "resultado" into the second column of the row whose position is "campo" minus
 * one. Guardar1887 walks the same rows and upserts one record per row, using the row position plus
 * one as "campo". The row order written in CargaDatos1887 is therefore the key both methods share.
 * After a save the grid is reloaded through CargaDatos1887. cargaConceptosLibroRemuneracion adds
 * four columns to TablaConceptosLibro and then 144 fixed rows.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmParametros : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Rebuilds Dgv1887 from scratch and then overlays stored values, so stored rows only fill
        /// the second column. Labels always come from code, never from the database. Rows are
        /// matched by position: a stored campo N lands in row N-1. A campo outside 1..9 is ignored.
        /// If two records share a campo, the later one in the result overwrites the earlier. With
        /// an empty table, the nine labels show with blank values.
        /// </summary>
        private void CargaDatos1887()
        {
            string sqlString;
            SqlConnection cnn;
            DataSet ds = new DataSet();
            try
            {
                Dgv1887.BackgroundColor = System.Drawing.Color.White;
                // Guardar1887 saves every entry in Rows. With user-added rows allowed, the blank
                // new-row placeholder would also be saved, as campo 10.
                Dgv1887.AllowUserToAddRows = false;
                // Clearing first keeps repeated calls from appending a second set of nine rows,
                // which the save would then write as campos 10 to 18. Guardar1887 makes such a
                // repeated call after every save.
                Dgv1887.Rows.Clear();
                // The order of these nine Add calls fixes each label's campo number (index plus
                // one), both here and in Guardar1887. Inserting or reordering a row shifts every
                // later stored value onto a different label.
                Dgv1887.Rows.Add(new object[] { "SUELDO BRUTO" });
                Dgv1887.Rows.Add(new object[] { "COTIZ. PREVISIONAL" });
                Dgv1887.Rows.Add(new object[] { "RENTA AFECTA" });
                Dgv1887.Rows.Add(new object[] { "IMPUESTO ÚNICO" });
                Dgv1887.Rows.Add(new object[] { "MAYOR RETENCIÓN" });
                Dgv1887.Rows.Add(new object[] { "RENTA EXENTA" });
                Dgv1887.Rows.Add(new object[] { "RENTA NO GRAVADA" });
                Dgv1887.Rows.Add(new object[] { "REB. ZONAS EXTREMAS" });
                Dgv1887.Rows.Add(new object[] { "3% 'PRÉSTAMO TASA 0%'" });

                ds = new DataSet();
                myBD = new BD(VariablesGlobales.StrCon);

                // Leer el SQL
                sqlString = " SELECT campo, resultado FROM RemReferencia1887";
                // Only the first table of the returned DataSet is read. If it holds no tables,
                // Tables[0] throws and the catch block shows the message, leaving the grid with
                // labels only.
                ds = myBD.ObtenerDataset(sqlString);
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var campo = row["campo"];
                    // ConditionalCompareObjectEqual compares by Visual Basic late-bound rules, not
                    // by object identity. This lets a boxed int, a decimal or another numeric
                    // column type match the literal. For example, a row with campo 3 and resultado
                    // 15 sets the second cell of "RENTA AFECTA" (index 2) to 15.
                    if (Operators.ConditionalCompareObjectEqual(campo, 1, true))
                        Dgv1887.Rows[0].Cells[1].Value = row["resultado"];
                    else if (Operators.ConditionalCompareObjectEqual(campo, 2, true))
                        Dgv1887.Rows[1].Cells[1].Value = row["resultado"];
                    else if (Operators.ConditionalCompareObjectEqual(campo, 3, true))
                        Dgv1887.Rows[2].Cells[1].Value = row["resultado"];
                    else if (Operators.ConditionalCompareObjectEqual(campo, 4, true))
                        Dgv1887.Rows[3].Cells[1].Value = row["resultado"];
                    else if (Operators.ConditionalCompareObjectEqual(campo, 5, true))
                        Dgv1887.Rows[4].Cells[1].Value = row["resultado"];
                    else if (Operators.ConditionalCompareObjectEqual(campo, 6, true))
                        Dgv1887.Rows[5].Cells[1].Value = row["resultado"];
                    else if (Operators.ConditionalCompareObjectEqual(campo, 7, true))
                        Dgv1887.Rows[6].Cells[1].Value = row["resultado"];
                    else if (Operators.ConditionalCompareObjectEqual(campo, 8, true))
                        Dgv1887.Rows[7].Cells[1].Value = row["resultado"];
                    else if (Operators.ConditionalCompareObjectEqual(campo, 9, true))
                        Dgv1887.Rows[8].Cells[1].Value = row["resultado"];
                }

                // Tag is set to 1 only when loading finished without an exception. On failure it
                // keeps whatever value it had before the call.
                Dgv1887.Tag = 1;
            }
            catch (Exception ex)
            {
                // The exception is recorded in and cleared from the Visual Basic Err state, then
                // only reported. The method returns normally, with whatever rows were filled
                // before the failure.
                ProjectData.SetProjectError(ex);
                _ = MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Raised when the grid cannot display or accept a cell's value, for example a loaded
        /// resultado the column does not allow. The cell gets an error marker with the text below,
        /// and the exception is suppressed so loading and editing go on.
        /// </summary>
        private void Dgv1887_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView y = (DataGridView)sender;
            {
                y.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Resultado no Definido";
                e.ThrowException = false;
            }
        }

        public bool Guardar1887()
        {
            bool Guardar1887 = default;
            SqlConnection cnn;
            string Sql;
            SqlCommand command;
            try
            {
                // One connection is opened for the whole save and shared by every row's command.
                // Rows are written one by one with no transaction, so rows saved before a failure
                // stay saved.
                cnn = new SqlConnection(VariablesGlobales.StrCon);
                Sql = "";
                Sql = "";
                cnn.Open();
                command = new SqlCommand();
                command.Connection = cnn;

                // Insertar o actualizar
                Sql = "   IF NOT EXISTS (SELECT campo FROM RemReferencia1887 WHERE campo=@campo)";
                // Upsert keyed on campo. A new campo inserts with the current login in both loging
                // and logmod. An existing campo only updates resultado, logmod and fecmod, which
                // is set to the server time.
                Sql += "  BEGIN ";
                Sql += "      INSERT INTO RemReferencia1887(campo,resultado,loging,logmod)";
                Sql += "      VALUES(@campo,@resultado,@login,@login)";
                Sql += "  END";
                Sql += "  ELSE";
                Sql += "  BEGIN";
                Sql += "  UPDATE RemReferencia1887";
                Sql += "  SET campo=@campo,resultado=@resultado";
                Sql += "  ,logmod = @login";
                Sql += "  ,fecmod = getdate()";

                Sql += "  WHERE (campo=@campo)";
                Sql += "  END";
                // The SQL text is built once and reused. Only the parameter values change per row.
                command.CommandText = Sql;

                foreach (DataGridViewRow row in Dgv1887.Rows)
                {
                    // The same SqlCommand runs for every row. Without clearing, AddWithValue would
                    // add a second @campo and the execution would fail.
                    command.Parameters.Clear();
                    // Any value that is not numeric (including an empty cell) is written back to
                    // the grid as 0 before saving, so the user sees what was stored. For example,
                    // "abc" becomes 0 and "12" is kept. The comparison with 0 only rewrites a zero
                    // as 0.
                    if (Conversions.ToBoolean(Operators.OrObject(!Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(row.Cells[1].Value)), Operators.CompareObjectEqual(row.Cells[1].Value, 0, true))))
                        row.Cells[1].Value = (object)0;
                    // Mirrors the loader's mapping: the "RENTA AFECTA" row has index 2 and is
                    // saved as campo 3. Only the row's position matters, not its label.
                    command.Parameters.AddWithValue("@campo", Conversions.ToInteger(row.Index + 1));
                    // Conversions.ToInteger rounds half to even, so "2.5" is stored as 2 and "3.5"
                    // as 4. A value beyond the Int32 range throws; the catch reports it, and the
                    // earlier rows are already saved.
                    command.Parameters.AddWithValue("@resultado", Conversions.ToInteger(row.Cells[1].Value));
                    // The same login id fills the creator and modifier columns on insert, and the
                    // modifier on update.
                    command.Parameters.AddWithValue("@login", VariablesGlobales.login_id);
                    command.ExecuteNonQuery();
                }

                cnn.Close();
                VariablesGlobales.Info_Msgbox("Datos Formulario 1887 Grabados Correctamente", "Información");
                // Reloading clears and rebuilds the grid, so it shows exactly what the table now
                // holds, including the zeros substituted above.
                CargaDatos1887();
            }
            catch (Exception ex)
            {
                // Any failure while opening, building or executing is only shown to the user. The
                // grid keeps any zeros already written into its cells.
                ProjectData.SetProjectError(ex);
                _ = MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }

            return Guardar1887;
        }

        private void TxtDirectorio1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds the four columns and then the rows, so it needs a TablaConceptosLibro without these
        /// columns. A second call throws because the column names already exist. The columns are
        /// added without a type, so they default to string. The ids are stored as text, and sorting
        /// on idColumna puts "10" before "2".
        /// </summary>
        private void cargaConceptosLibroRemuneracion()
        {
            TablaConceptosLibro.Columns.Add("idColumna");
            TablaConceptosLibro.Columns.Add("concepto");
            TablaConceptosLibro.Columns.Add("tipo");
            TablaConceptosLibro.Columns.Add("valor");

            // Every row has the same shape: a sequential idColumna, a label ending in a number in
            // parentheses, tipo 1 and valor 0. Nothing here reads or parses the number in the
            // label; it is part of the text.
            TablaConceptosLibro.Rows.Add(new object[] { 1, "Rut trabajador(1101)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 2, "Fecha inicio contrato(1102)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 3, "Fecha término de contrato(1103)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 4, "Causal término de contrato(1104)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 5, "Region prestación de servicios(1105)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 6, "Comuna prestación de servicios(1106)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 7, "Tipo impuesto a la renta(1170)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 8, "Técnico extranjero exención cot. previsionales(1146)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 9, "Código tipo de jornada(1107)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 10, "Persona con Discapacidad - Pensionado por Invalidez(1108)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 11, "Pensionado por vejez(1109)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 12, "AFP(1141)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 13, "IPS (ExINP)(1142)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 14, "FONASA - ISAPRE(1143)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 15, "AFC(1151)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 16, "CCAF(1110)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 17, "Org. administrador ley 16.744(1152)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 18, "Nro cargas familiares legales autorizadas(1111)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 19, "Nro de cargas familiares maternales(1112)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 20, "Nro de cargas familiares invalidez(1113)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 21, "Tramo asignacion familiar(1114)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 22, "Rut org sindical 1(1171)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 23, "Rut org sindical 2(1172)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 24, "Rut org sindical 3(1173)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 25, "Rut org sindical 4(1174)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 26, "Rut org sindical 5(1175)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 27, "Rut org sindical 6(1176)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 28, "Rut org sindical 7(1177)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 29, "Rut org sindical 8(1178)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 30, "Rut org sindical 9(1179)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 31, "Rut org sindical 10(1180)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 32, "Nro días trabajados en el mes(1115)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 33, "Nro días de licencia médica en el mes(1116)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 34, "Nro días de vacaciones en el mes(1117)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 35, "Subsidio trabajador joven(1118)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 36, "Puesto Trabajo Pesado(1154)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 37, "APVI(1155)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 38, "APVC(1157)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 39, "Indemnización a todo evento(1131)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 40, "Tasa indemnización a todo evento(1132)", 1, 0 });
            // From id 41 on, the parenthesized numbers in the labels begin with 2. The ids stay
            // consecutive, and each row's position in the table is its id minus one.
            TablaConceptosLibro.Rows.Add(new object[] { 41, "Sueldo(2101)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 42, "Sobresueldo(2102)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 43, "Comisiones(2103)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 44, "Semana corrida(2104)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 45, "Participación(2105)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 46, "Gratificación(2106)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 47, "Recargo 30% dia domingo(2107)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 48, "Remun. variable pagada en vacaciones(2108)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 49, "Remun. variable pagada en clausura(2109)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 50, "Aguinaldo(2110)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 51, "Bonos u otras remun. fijas mensuales(2111)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 52, "Tratos(2112)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 53, "Bonos u otras remun. variables mensuales o superiores a un mes(2113)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 54, "Ejercicio opción no pactada en contrato(2114)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 55, "Beneficios en especie constitutivos de remun(2115)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 56, "Remuneraciones bimestrales(2116)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 57, "Remuneraciones trimestrales(2117)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 58, "Remuneraciones cuatrimestral(2118)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 59, "Remuneraciones semestrales(2119)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 60, "Remuneraciones anuales(2120)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 61, "Participación anual(2121)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 62, "Gratificación anual(2122)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 63, "Otras remuneraciones superiores a un mes(2123)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 64, "Pago por horas de trabajo sindical(2124)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 65, "Subsidio por incapacidad laboral por licencia médica(2201)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 66, "Beca de estudio(2202)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 67, "Gratificaciones de zona(2203)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 68, "Otros ingresos no constitutivos de renta(2204)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 69, "Colación(2301)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 70, "Movilización(2302)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 71, "Viáticos(2303)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 72, "Asignación de pérdida de caja(2304)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 73, "Asignación de desgaste herramienta(2305)", 1, 0 });
            // Row order follows idColumna, not the number in the label. Id 74 carries (2311) but
            // sits between (2305) and (2306), so code that walks the rows in order must not assume
            // those numbers are sorted.
            TablaConceptosLibro.Rows.Add(new object[] { 74, "Asignación familiar legal(2311)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 75, "Gastos por causa del trabajo(2306)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 76, "Gastos por cambio de residencia(2307)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 77, "Sala cuna(2308)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 78, "Asignación trabajo a distancia o teletrabajo(2309)", 1, 0 });
            // Another out-of-sequence label number: (2347) is listed at id 79, among the 23xx
            // entries.
            TablaConceptosLibro.Rows.Add(new object[] { 79, "Depósito convenido hasta UF 900(2347)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 80, "Alojamiento por razones de trabajo(2310)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 81, "Asignación de traslación(2312)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 82, "Indemnización por feriado legal(2313)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 83, "Indemnización años de servicio(2314)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 84, "Indemnización sustitutiva del aviso previo(2315)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 85, "Indemnización fuero maternal(2316)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 86, "Pago indemnización a todo evento(2331)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 87, "Indemnizaciones voluntarias tributables(2417)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 88, "Indemnizaciones contractuales tributables(2418)", 1, 0 });
            // Ids 89 to 123 carry labels whose numbers start with 3. As everywhere in the table,
            // tipo is 1 and valor starts at 0, and any other value must be set after this method
            // runs.
            TablaConceptosLibro.Rows.Add(new object[] { 89, "Cotización obligatoria previsional (AFP o IPS)(3141)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 90, "Cotización obligatoria salud 7%(3143)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 91, "Cotización voluntaria para salud(3144)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 92, "Cotización AFC - trabajador(3151)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 93, "Cotizaciones técnico extranjero para seguridad social fuera de Chile(3146)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 94, "Descuento depósito convenido hasta UF 900 anual(3147)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 95, "Cotización APVi Mod A(3155)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 96, "Cotización APVi Mod B hasta UF50(3156)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 97, "Cotización APVc Mod A(3157)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 98, "Cotización APVc Mod B hasta UF50(3158)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 99, "Impuesto retenido por remuneraciones(3161)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 100, "Impuesto retenido por indemnizaciones(3162)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 101, "Mayor retención de impuestos solicitada por el trabajador(3163)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 102, "Impuesto retenido por reliquidación remun. devengadas otros períodos(3164)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 103, "Diferencia impuesto reliquidacion remun. devengadas en este períodos(3165)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 104, "Cuota sindical 1(3171)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 105, "Cuota sindical 2(3172)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 106, "Cuota sindical 3(3173)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 107, "Cuota sindical 4(3174)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 108, "Cuota sindical 5(3175)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 109, "Cuota sindical 6(3176)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 110, "Cuota sindical 7(3177)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 111, "Cuota sindical 8(3178)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 112, "Cuota sindical 9(3179)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 113, "Cuota sindical 10(3180)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 114, "Crédito social CCAF(3110)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 115, "Cuota vivienda o educación(3181)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 116, "Crédito cooperativas de ahorro(3182)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 117, "Otros descuentos autorizados y solicitados por el trabajador(3183)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 118, "Cotización adicional trabajo pesado - trabajador(3154)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 119, "Donaciones culturales y de reconstruccion(3184)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 120, "Otros descuentos(3185)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 121, "Pensiones de alimentos(3186)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 122, "Descuento mujer casada(3187)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 123, "Descuentos por anticipos y préstamos(3188)", 1, 0 });
            // Ids 124 to 129 carry labels whose numbers start with 4. Their label numbers are out
            // of order too: (4131) follows (4152).
            TablaConceptosLibro.Rows.Add(new object[] { 124, "AFC - Aporte empleador(4151)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 125, "Aporte empleador seguro accidentes del trabajo y Ley SANNA(4152)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 126, "Aporte empleador indemnización a todo evento(4131)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 127, "Aporte adicional trabajo pesado - empleador(4154)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 128, "Aporte empleador seguro invalidez y sobrevivencia(4155)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 129, "APVC - Aporte Empleador(4157)", 1, 0 });
            // Ids 130 to 144 are the rows labelled as totals. Here they are plain rows with the
            // same default tipo and valor; nothing in this method sums anything.
            TablaConceptosLibro.Rows.Add(new object[] { 130, "Total haberes(5201)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 131, "Total haberes imponibles y tributables(5210)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 132, "Total haberes imponibles no tributables(5220)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 133, "Total haberes no imponibles y no tributables(5230)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 134, "Total haberes no imponibles y tributables(5240)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 135, "Total descuentos(5301)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 136, "Total descuentos impuestos a las remuneraciones(5361)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 137, "Total descuentos impuestos por indemnizaciones(5362)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 138, "Total descuentos por cotizaciones del trabajador(5341)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 139, "Total otros descuentos(5302)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 140, "Total aportes empleador(5410)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 141, "Total líquido(5501)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 142, "Total indemnizaciones(5502)", 1, 0 });
            TablaConceptosLibro.Rows.Add(new object[] { 143, "Total indemnizaciones tributables(5564)", 1, 0 });
            // Id 144 is the last row, so the table always ends with 144 rows. A lookup by an
            // idColumna above 144 finds no row.
            TablaConceptosLibro.Rows.Add(new object[] { 144, "Total indemnizaciones no tributables(5565)", 1, 0 });
        }
    }
}
