/*
 * Fills three parameter grids of the form (LRE concepts, Panama calculation concepts and
 * attendance concepts) from the database for the period and month held in parametro. When a query
 * returns no rows, the grid is filled from an in-memory default table instead. Two loaders build
 * the default tables for the Panama and attendance grids; if they have not run, those fallbacks
 * leave their grids empty. While the LRE grid is built, each row's ID is checked against a fixed
 * list of 31 IDs and matching rows get a bold cell. Three validators then walk the grids, stop at
 * the first listed row whose type is 1, and store its concept name in nomConceptoFalta.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Remuneraciones
{
    /// <summary>Clase que represente la interfaz que configura diversos parámetros del sistema de remuneraciones: LRE, cálculos extraordinarios, etc.</summary>
    /// <remarks>Aquí configura todo lo necesario para el LRE, puntualmente los tipos y los valores de todos los códigos de los conceptos existentes. </remarks>
    public partial class FrmParametros : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Rebuilds DgvConceptosLRE from scratch. The rows come from remLibroRemuneraciones for
        /// parametro.periodo and parametro.mes, or from TablaConceptosLibro when that query returns
        /// nothing, so a month with no saved setup still shows the default concept list.
        /// </summary>
        private void generaGrillaLibro()
        {
            string strQuery;
            // The connection is opened here and closed only at the end of the method, so it stays
            // open while the grid is filled; Fill leaves an already open connection open.
            var conn = new SqlConnection(VariablesGlobales.StrCon);
            conn.Open();
            strQuery = "SELECT idColumna, concepto, tipo, valor, fecing FROM remLibroRemuneraciones ";
            strQuery = strQuery + "WHERE periodo = @periodo";
            strQuery = strQuery + " AND  mes = @mes";
            // Period and month are passed as parameters, not written into the query text. A month
            // with no saved rows still yields an empty Tables[0], which the row count test below
            // relies on.
            var dTableVBA = new SqlDataAdapter(strQuery, conn);
            dTableVBA.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
            dTableVBA.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
            var ds = new DataSet();
            dTableVBA.Fill(ds);
            // Clearing first means a second call replaces the rows instead of appending another
            // copy of every concept.
            DgvConceptosLRE.Rows.Clear();
            // Saved rows and defaults are never mixed: any saved row for the month makes the whole
            // grid come from the query, and the defaults are used only when it returns zero rows.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    // Rows.Add returns the index of the new row. That index is used both to fetch
                    // the row and to tell datosObligatoriosLRE which row to bold.
                    int onerow = DgvConceptosLRE.Rows.Add();
                    var dr = new DataGridViewRow();
                    dr = DgvConceptosLRE.Rows[onerow];
                    dr.Cells[DgvColumnsColumnaID.Index].Value = r["idColumna"];
                    dr.Cells[DgvColumnsConcepto.Index].Value = r["concepto"];
                    var cellCmbTipo = (DataGridViewComboBoxCell)dr.Cells[DgvColumnsCmbTipo.Index];
                    // A tipo of zero or less clears the combo, so no type is shown as selected. A
                    // positive tipo, for example 8, is stored as the integer 8 for the combo to
                    // select.
                    if (Conversions.ToInteger(r["tipo"]) > 0)
                        dr.Cells[DgvColumnsCmbTipo.Index].Value = Conversions.ToInteger(r["tipo"]);
                    else
                    {
                        dr.Cells[DgvColumnsCmbTipo.Index].Value = null;
                    }

                    // The value is written only when the type combo cell has items and the stored
                    // valor is numeric. For example, valor "3" becomes 3, while an empty or
                    // non-numeric valor leaves the value cell blank.
                    if (cellCmbTipo.Items.Count > 0 && Information.IsNumeric(r["valor"]))
                        dr.Cells[DgvColumnsCmbValor.Index].Value = Conversions.ToInteger(r["valor"]);
                    // The ID is read back from the cell just written and converted to int, so an
                    // ID held as text, for example "32", still matches the mandatory list and
                    // bolds the row.
                    datosObligatoriosLRE(Conversions.ToInteger(dr.Cells[DgvColumnsColumnaID.Index].Value), onerow);
                }
            }
            else
            {
                // Fallback path with the same row-filling steps as the loop above, but reading
                // TablaConceptosLibro. Both loops must change together when a column is added to
                // the grid.
                foreach (DataRow r in TablaConceptosLibro.Rows)
                {
                    int onerow = DgvConceptosLRE.Rows.Add();
                    var dr = new DataGridViewRow();
                    dr = DgvConceptosLRE.Rows[onerow];
                    dr.Cells[DgvColumnsColumnaID.Index].Value = r["idColumna"];
                    dr.Cells[DgvColumnsConcepto.Index].Value = r["concepto"];
                    var cellCmbTipo = (DataGridViewComboBoxCell)dr.Cells[DgvColumnsCmbTipo.Index];
                    if (Conversions.ToInteger(r["tipo"]) > 0)
                        dr.Cells[DgvColumnsCmbTipo.Index].Value = Conversions.ToInteger(r["tipo"]);
                    else
                    {
                        dr.Cells[DgvColumnsCmbTipo.Index].Value = null;
                    }

                    if (cellCmbTipo.Items.Count > 0 && Information.IsNumeric(r["valor"]))
                        dr.Cells[DgvColumnsCmbValor.Index].Value = Conversions.ToInteger(r["valor"]);
                    datosObligatoriosLRE(Conversions.ToInteger(dr.Cells[DgvColumnsColumnaID.Index].Value), onerow);
                }
            }

            conn.Close();
        }

        /// <summary>Método para cargar la tabla que contiene los nombres estándares de los cálculos por panamá.</summary> 
        private void CargaConceptosCalculoPanama()
        {
            // Columns added by name alone are string columns, so the numbers below are stored as
            // text (8 becomes "8") and are turned back into integers with Conversions.ToInteger
            // when the grid is built. Adding the same column names a second time throws, so this
            // loader runs once per table instance.
            TablaCalculoPanama.Columns.Add("idColumna");
            TablaCalculoPanama.Columns.Add("concepto");
            TablaCalculoPanama.Columns.Add("tipo");
            TablaCalculoPanama.Columns.Add("periodoPago");
            TablaCalculoPanama.Columns.Add("valor");
            // Each concept ID appears twice, once with periodoPago 1 and once with 2. That gives
            // 20 default rows for IDs 1 to 10, each starting with tipo 8 and valor 0.
            TablaCalculoPanama.Rows.Add(1, "HORA EXTRA DIURNA", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(1, "HORA EXTRA DIURNA", 8, 2, 0);
            TablaCalculoPanama.Rows.Add(2, "HORA EXTRA NOCTURNA", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(2, "HORA EXTRA NOCTURNA", 8, 2, 0);
            TablaCalculoPanama.Rows.Add(3, "HORA EXTRA MIXTA: DIURNA - NOCTURNA", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(3, "HORA EXTRA MIXTA: DIURNA - NOCTURNA", 8, 2, 0);
            TablaCalculoPanama.Rows.Add(4, "HORA EXTRA MIXTA: NOCTURNA - DIURNA", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(4, "HORA EXTRA MIXTA: NOCTURNA - DIURNA", 8, 2, 0);
            TablaCalculoPanama.Rows.Add(5, "FIESTA NACIONAL O DUELO NACIONAL", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(5, "FIESTA NACIONAL O DUELO NACIONAL", 8, 2, 0);
            TablaCalculoPanama.Rows.Add(6, "HORA DOMINGO O DESCANSO SEMANAL", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(6, "HORA DOMINGO O DESCANSO SEMANAL", 8, 2, 0);
            TablaCalculoPanama.Rows.Add(7, "HORAS EXTRAS DIURNAS CON EXCESO DE 3 HORAS DIARIAS O 9 SEMANALES", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(7, "HORAS EXTRAS DIURNAS CON EXCESO DE 3 HORAS DIARIAS O 9 SEMANALES", 8, 2, 0);
            TablaCalculoPanama.Rows.Add(8, "HORAS EXTRAS NOCTURNAS CON EXCESO DE 3 HORAS DIARIAS O 9 SEMANALAES", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(8, "HORAS EXTRAS NOCTURNAS CON EXCESO DE 3 HORAS DIARIAS O 9 SEMANALAES", 8, 2, 0);
            TablaCalculoPanama.Rows.Add(9, "HORAS EXTRAS MIXTA: DIURNA - NOCTURNA CON EXCESO DE 3 HORAS DIARIAS O 9 SEMANALES", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(9, "HORAS EXTRAS MIXTA: DIURNA - NOCTURNA CON EXCESO DE 3 HORAS DIARIAS O 9 SEMANALES", 8, 2, 0);
            TablaCalculoPanama.Rows.Add(10, "HORAS EXTRAS MIXTA: NOCTURNA -DIURNA CON EXCESO DE 3 HORAS DIARIAS O 9 SEMANALES", 8, 1, 0);
            TablaCalculoPanama.Rows.Add(10, "HORAS EXTRAS MIXTA: NOCTURNA -DIURNA CON EXCESO DE 3 HORAS DIARIAS O 9 SEMANALES", 8, 2, 0);
        }

        /// <summary>Método para cargar la tabla que contiene los nombres estándares de los conceptos de la asistencia.</summary>
        private void CargaConceptosAsistencia()
        {
            // Same string-column layout as the Panama table, without periodoPago. There are three
            // default rows, IDs 1 to 3, each with tipo 8 and valor 0.
            TablaConceptosAsistencia.Columns.Add("idColumna");
            TablaConceptosAsistencia.Columns.Add("concepto");
            TablaConceptosAsistencia.Columns.Add("tipo");
            TablaConceptosAsistencia.Columns.Add("valor");
            TablaConceptosAsistencia.Rows.Add(1, "ATRASOS", 8, 0);
            TablaConceptosAsistencia.Rows.Add(2, "HORA EXTRA 50%", 8, 0);
            TablaConceptosAsistencia.Rows.Add(3, "HORA EXTRA 100%", 8, 0);
        }

        /// <summary>Método para generar la grilla de los cálculos por panamá.</summary>
        private void GenerarGrillaCalculoPanama()
        {
            // Rebuilds DgvCalculoPanama from remAsistenciaConceptos for the current period and
            // month, or from TablaCalculoPanama when no rows are saved. Unlike the LRE builder,
            // this one also fills a payment-period combo and does not bold any row.
            string strQuery;
            var conn = new SqlConnection(VariablesGlobales.StrCon);
            conn.Open();
            strQuery = "SELECT idColumna, concepto, tipo, periodoPago, valor, fecing FROM remAsistenciaConceptos ";
            strQuery = strQuery + "WHERE periodo = @periodo";
            strQuery = strQuery + " AND mes = @mes";
            var dTableVBA = new SqlDataAdapter(strQuery, conn);
            dTableVBA.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
            dTableVBA.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
            var ds = new DataSet();
            dTableVBA.Fill(ds);
            DgvCalculoPanama.Rows.Clear();
            // Saved rows replace the whole default list; the defaults appear only for a month with
            // zero saved rows.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    int onerow = DgvCalculoPanama.Rows.Add();
                    var dr = new DataGridViewRow();
                    dr = DgvCalculoPanama.Rows[onerow];
                    dr.Cells[DgvColumnsColumnaIDP.Index].Value = r["idColumna"];
                    dr.Cells[DgvColumnsConceptoP.Index].Value = r["concepto"];
                    var cellCmbTipo = (DataGridViewComboBoxCell)dr.Cells[DgvColumnsCmbTipoP.Index];
                    if (Conversions.ToInteger(r["tipo"]) > 0)
                        dr.Cells[DgvColumnsCmbTipoP.Index].Value = Conversions.ToInteger(r["tipo"]);
                    else
                    {
                        dr.Cells[DgvColumnsCmbTipoP.Index].Value = null;
                    }

                    // periodoPago follows the same rule as tipo: a positive value selects that
                    // combo entry, and zero or less leaves it empty. With the default table, "1"
                    // or "2" selects 1 or 2.
                    if (Conversions.ToInteger(r["periodoPago"]) > 0)
                        dr.Cells[DgvColumnsCmbPeriodoPago.Index].Value = Conversions.ToInteger(r["periodoPago"]);
                    else
                    {
                        dr.Cells[DgvColumnsCmbPeriodoPago.Index].Value = null;
                    }

                    // As in the LRE grid, the value is written only when the type combo has items
                    // and valor is numeric; the default "0" becomes 0.
                    if (cellCmbTipo.Items.Count > 0 && Information.IsNumeric(r["valor"]))
                        dr.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(r["valor"]);
                }
            }
            else
            {
                // Fallback loop that mirrors the saved-row loop over the 20 rows of
                // TablaCalculoPanama. It adds nothing if CargaConceptosCalculoPanama has not
                // filled the table.
                foreach (DataRow r in TablaCalculoPanama.Rows)
                {
                    int onerow = DgvCalculoPanama.Rows.Add();
                    var dr = new DataGridViewRow();
                    dr = DgvCalculoPanama.Rows[onerow];
                    dr.Cells[DgvColumnsColumnaIDP.Index].Value = r["idColumna"];
                    dr.Cells[DgvColumnsConceptoP.Index].Value = r["concepto"];
                    var cellCmbTipo = (DataGridViewComboBoxCell)dr.Cells[DgvColumnsCmbTipoP.Index];
                    if (Conversions.ToInteger(r["tipo"]) > 0)
                        dr.Cells[DgvColumnsCmbTipoP.Index].Value = Conversions.ToInteger(r["tipo"]);
                    else
                    {
                        dr.Cells[DgvColumnsCmbTipoP.Index].Value = null;
                    }

                    if (Conversions.ToInteger(r["periodoPago"]) > 0)
                        dr.Cells[DgvColumnsCmbPeriodoPago.Index].Value = Conversions.ToInteger(r["periodoPago"]);
                    else
                    {
                        dr.Cells[DgvColumnsCmbPeriodoPago.Index].Value = null;
                    }

                    if (cellCmbTipo.Items.Count > 0 && Information.IsNumeric(r["valor"]))
                        dr.Cells[DgvColumnsCmbValorP.Index].Value = Conversions.ToInteger(r["valor"]);
                }
            }

            conn.Close();
        }

        /// <summary>Método para generar la grilla de los conceptos de la asistencia.</summary>
        private void GenerarGrillaConceptosAsistencia()
        {
            // Rebuilds DgvAsistencia from remAsistenciaConceptoAHE for the current period and
            // month, falling back to the three rows of TablaConceptosAsistencia when none are
            // saved.
            string strQuery;
            var conn = new SqlConnection(VariablesGlobales.StrCon);
            conn.Open();
            strQuery = "SELECT idColumna, concepto, tipo, valor, fecing FROM remAsistenciaConceptoAHE ";
            strQuery = strQuery + "WHERE periodo = @periodo";
            strQuery = strQuery + " AND  mes = @mes";
            var dTableVBA = new SqlDataAdapter(strQuery, conn);
            dTableVBA.SelectCommand.Parameters.AddWithValue("@periodo", parametro.periodo);
            dTableVBA.SelectCommand.Parameters.AddWithValue("@mes", parametro.mes);
            var ds = new DataSet();
            dTableVBA.Fill(ds);
            DgvAsistencia.Rows.Clear();
            // Same all-or-nothing choice as the other grids: any saved row for the month
            // suppresses every default row.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    int onerow = DgvAsistencia.Rows.Add();
                    var dr = new DataGridViewRow();
                    dr = DgvAsistencia.Rows[onerow];
                    dr.Cells[DgvColumnsColumnaIDA.Index].Value = r["idColumna"];
                    dr.Cells[DgvColumnsConceptoA.Index].Value = r["concepto"];
                    var cellCmbTipo = (DataGridViewComboBoxCell)dr.Cells[DgvColumnsCmbTipoA.Index];
                    if (Conversions.ToInteger(r["tipo"]) > 0)
                        dr.Cells[DgvColumnsCmbTipoA.Index].Value = Conversions.ToInteger(r["tipo"]);
                    else
                    {
                        dr.Cells[DgvColumnsCmbTipoA.Index].Value = null;
                    }

                    // A default row ends with type 8 selected and value 0, provided the type combo
                    // cell has items.
                    if (cellCmbTipo.Items.Count > 0 && Information.IsNumeric(r["valor"]))
                        dr.Cells[DgvColumnsCmbValorA.Index].Value = Conversions.ToInteger(r["valor"]);
                }
            }
            else
            {
                // Fallback loop that mirrors the saved-row loop above; keep both in step when the
                // grid's columns change.
                foreach (DataRow r in TablaConceptosAsistencia.Rows)
                {
                    int onerow = DgvAsistencia.Rows.Add();
                    var dr = new DataGridViewRow();
                    dr = DgvAsistencia.Rows[onerow];
                    dr.Cells[DgvColumnsColumnaIDA.Index].Value = r["idColumna"];
                    dr.Cells[DgvColumnsConceptoA.Index].Value = r["concepto"];
                    var cellCmbTipo = (DataGridViewComboBoxCell)dr.Cells[DgvColumnsCmbTipoA.Index];
                    if (Conversions.ToInteger(r["tipo"]) > 0)
                        dr.Cells[DgvColumnsCmbTipoA.Index].Value = Conversions.ToInteger(r["tipo"]);
                    else
                    {
                        dr.Cells[DgvColumnsCmbTipoA.Index].Value = null;
                    }

                    if (cellCmbTipo.Items.Count > 0 && Information.IsNumeric(r["valor"]))
                        dr.Cells[DgvColumnsCmbValorA.Index].Value = Conversions.ToInteger(r["valor"]);
                }
            }

            conn.Close();
        }

        /// <summary>
        /// Marks a row of DgvConceptosLRE as mandatory by giving its cell at position 1 a bold font
        /// when idcolumna is one of the 31 IDs below. Any other ID leaves the row unchanged; for
        /// example, ID 32 is bolded and ID 3 is not.
        /// </summary>
        private void datosObligatoriosLRE(int idcolumna, int fila)
        {
            // These IDs must match the case list in validaDatosObligatoriosLRE, which checks the
            // same 31 numbers. Adding a mandatory column means updating both places, or a bold row
            // would go unchecked or a checked row would not look mandatory.
            const int cIDCOLUMNA_TIPORENTA = 1;
            const int cIDCOLUMNA_HORASEXTRAS = 2;
            const int cIDCOLUMNA_REGIMENPREVISIONAL = 5;
            const int cIDCOLUMNA_TIPOCONTRATO = 6;
            const int cIDCOLUMNA_TIPOJORNADA = 7;
            const int cIDCOLUMNA_TASAPERMANENCIA = 9;
            const int cIDCOLUMNA_BONIFICACIONPROCEDENTE = 11;
            const int cIDCOLUMNA_TIPOINGRESO = 14;
            const int cIDCOLUMNA_TIPOSALIDA = 15;
            const int cIDCOLUMNA_INDICACIONSUELDOSUP = 16;
            const int cIDCOLUMNA_INFORMACOMPLEMENTARIA = 17;
            const int cIDCOLUMNA_BASEIMPONIBLEAFP = 32;
            const int cIDCOLUMNA_DIASTRABAJADOS = 35;
            const int cIDCOLUMNA_DIASLICENCIAS = 37;
            const int cIDCOLUMNA_DIASAUSENCIAS = 38;
            const int cIDCOLUMNA_DIASSUSPENSION = 39;
            const int cIDCOLUMNA_ZONAEXTREMAS = 41;
            const int cIDCOLUMNA_LETRAEXENCION = 89;
            const int cIDCOLUMNA_TIPOMONEDA = 90;
            const int cIDCOLUMNA_RENUNCIAINTERESAUTOR = 100;
            const int cIDCOLUMNA_REGIONALCAJACOMPETENTE = 127;
            const int cIDCOLUMNA_DIRECCCIONTRABAJADOR = 128;
            const int cIDCOLUMNA_CODVIAPUBLICA = 131;
            const int cIDCOLUMNA_COD_EXENCION_AFC = 133;
            const int cIDCOLUMNA_PORCENTAJE_EXENCION_AFC = 134;
            const int cIDCOLUMNA_CODIGO_EXENCION_FONASA = 136;
            const int cIDCOLUMNA_PORCENTAJE_EXENCION_FONASA = 138;
            const int cIDCOLUMNA_CODIGO_EXENCION_SEGURO_CESANTIA = 139;
            const int cIDCOLUMNA_MOTIVO_TERMINO_CONTRATO = 141;
            const int cIDCOLUMNA_IMPONIBLE_SEGURO_CESANTIA = 143;
            const int cIDCOLUMNA_CODIGO_AFP = 144;
            // A new bold Font is built from the grid's own font on each call, so the bold text
            // keeps the grid's family and size.
            var fuente = new Font(DgvConceptosLRE.Font, FontStyle.Bold);
            switch (idcolumna)
            {
                case cIDCOLUMNA_TIPORENTA:
                case cIDCOLUMNA_HORASEXTRAS:
                case cIDCOLUMNA_REGIMENPREVISIONAL:
                case cIDCOLUMNA_TIPOCONTRATO:
                case cIDCOLUMNA_TIPOJORNADA:
                case cIDCOLUMNA_TASAPERMANENCIA:
                case cIDCOLUMNA_BONIFICACIONPROCEDENTE:
                case cIDCOLUMNA_TIPOINGRESO:
                case cIDCOLUMNA_TIPOSALIDA:
                case cIDCOLUMNA_INDICACIONSUELDOSUP:
                case cIDCOLUMNA_INFORMACOMPLEMENTARIA:
                case cIDCOLUMNA_BASEIMPONIBLEAFP:
                case cIDCOLUMNA_DIASTRABAJADOS:
                case cIDCOLUMNA_DIASLICENCIAS:
                case cIDCOLUMNA_DIASAUSENCIAS:
                case cIDCOLUMNA_DIASSUSPENSION:
                case cIDCOLUMNA_ZONAEXTREMAS:
                case cIDCOLUMNA_LETRAEXENCION:
                case cIDCOLUMNA_TIPOMONEDA:
                case cIDCOLUMNA_RENUNCIAINTERESAUTOR:
                case cIDCOLUMNA_REGIONALCAJACOMPETENTE:
                case cIDCOLUMNA_DIRECCCIONTRABAJADOR:
                case cIDCOLUMNA_CODVIAPUBLICA:
                case cIDCOLUMNA_COD_EXENCION_AFC:
                case cIDCOLUMNA_PORCENTAJE_EXENCION_AFC:
                case cIDCOLUMNA_CODIGO_EXENCION_FONASA:
                case cIDCOLUMNA_PORCENTAJE_EXENCION_FONASA:
                case cIDCOLUMNA_CODIGO_EXENCION_SEGURO_CESANTIA:
                case cIDCOLUMNA_MOTIVO_TERMINO_CONTRATO:
                case cIDCOLUMNA_IMPONIBLE_SEGURO_CESANTIA:
                case cIDCOLUMNA_CODIGO_AFP:
                    {
                        // The cell is chosen by the fixed position 1, not through a column's Index
                        // property, so adding or removing a column ahead of it changes which cell
                        // is bolded.
                        DgvConceptosLRE.Rows[fila].Cells[1].Style.Font = fuente;
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Same test as datosObligatoriosLRE, with the same 31 IDs, but it bolds the cell at
        /// position 1 of a DgvCalculoPanama row. The Panama grid's IDs run from 1 to 10, and of
        /// those only 1, 2, 5, 6, 7 and 9 are in this list.
        /// </summary>
        private void datosObligatoriosLREPanama(int idcolumna, int fila)
        {
            const int cIDCOLUMNA_TIPORENTA = 1;
            const int cIDCOLUMNA_HORASEXTRAS = 2;
            const int cIDCOLUMNA_REGIMENPREVISIONAL = 5;
            const int cIDCOLUMNA_TIPOCONTRATO = 6;
            const int cIDCOLUMNA_TIPOJORNADA = 7;
            const int cIDCOLUMNA_TASAPERMANENCIA = 9;
            const int cIDCOLUMNA_BONIFICACIONPROCEDENTE = 11;
            const int cIDCOLUMNA_TIPOINGRESO = 14;
            const int cIDCOLUMNA_TIPOSALIDA = 15;
            const int cIDCOLUMNA_INDICACIONSUELDOSUP = 16;
            const int cIDCOLUMNA_INFORMACOMPLEMENTARIA = 17;
            const int cIDCOLUMNA_BASEIMPONIBLEAFP = 32;
            const int cIDCOLUMNA_DIASTRABAJADOS = 35;
            const int cIDCOLUMNA_DIASLICENCIAS = 37;
            const int cIDCOLUMNA_DIASAUSENCIAS = 38;
            const int cIDCOLUMNA_DIASSUSPENSION = 39;
            const int cIDCOLUMNA_ZONAEXTREMAS = 41;
            const int cIDCOLUMNA_LETRAEXENCION = 89;
            const int cIDCOLUMNA_TIPOMONEDA = 90;
            const int cIDCOLUMNA_RENUNCIAINTERESAUTOR = 100;
            const int cIDCOLUMNA_REGIONALCAJACOMPETENTE = 127;
            const int cIDCOLUMNA_DIRECCCIONTRABAJADOR = 128;
            const int cIDCOLUMNA_CODVIAPUBLICA = 131;
            const int cIDCOLUMNA_COD_EXENCION_AFC = 133;
            const int cIDCOLUMNA_PORCENTAJE_EXENCION_AFC = 134;
            const int cIDCOLUMNA_CODIGO_EXENCION_FONASA = 136;
            const int cIDCOLUMNA_PORCENTAJE_EXENCION_FONASA = 138;
            const int cIDCOLUMNA_CODIGO_EXENCION_SEGURO_CESANTIA = 139;
            const int cIDCOLUMNA_MOTIVO_TERMINO_CONTRATO = 141;
            const int cIDCOLUMNA_IMPONIBLE_SEGURO_CESANTIA = 143;
            const int cIDCOLUMNA_CODIGO_AFP = 144;
            var fuente = new Font(DgvCalculoPanama.Font, FontStyle.Bold);
            switch (idcolumna)
            {
                case cIDCOLUMNA_TIPORENTA:
                case cIDCOLUMNA_HORASEXTRAS:
                case cIDCOLUMNA_REGIMENPREVISIONAL:
                case cIDCOLUMNA_TIPOCONTRATO:
                case cIDCOLUMNA_TIPOJORNADA:
                case cIDCOLUMNA_TASAPERMANENCIA:
                case cIDCOLUMNA_BONIFICACIONPROCEDENTE:
                case cIDCOLUMNA_TIPOINGRESO:
                case cIDCOLUMNA_TIPOSALIDA:
                case cIDCOLUMNA_INDICACIONSUELDOSUP:
                case cIDCOLUMNA_INFORMACOMPLEMENTARIA:
                case cIDCOLUMNA_BASEIMPONIBLEAFP:
                case cIDCOLUMNA_DIASTRABAJADOS:
                case cIDCOLUMNA_DIASLICENCIAS:
                case cIDCOLUMNA_DIASAUSENCIAS:
                case cIDCOLUMNA_DIASSUSPENSION:
                case cIDCOLUMNA_ZONAEXTREMAS:
                case cIDCOLUMNA_LETRAEXENCION:
                case cIDCOLUMNA_TIPOMONEDA:
                case cIDCOLUMNA_RENUNCIAINTERESAUTOR:
                case cIDCOLUMNA_REGIONALCAJACOMPETENTE:
                case cIDCOLUMNA_DIRECCCIONTRABAJADOR:
                case cIDCOLUMNA_CODVIAPUBLICA:
                case cIDCOLUMNA_COD_EXENCION_AFC:
                case cIDCOLUMNA_PORCENTAJE_EXENCION_AFC:
                case cIDCOLUMNA_CODIGO_EXENCION_FONASA:
                case cIDCOLUMNA_PORCENTAJE_EXENCION_FONASA:
                case cIDCOLUMNA_CODIGO_EXENCION_SEGURO_CESANTIA:
                case cIDCOLUMNA_MOTIVO_TERMINO_CONTRATO:
                case cIDCOLUMNA_IMPONIBLE_SEGURO_CESANTIA:
                case cIDCOLUMNA_CODIGO_AFP:
                    {
                        // fila indexes DgvCalculoPanama here, so the caller must pass a row index
                        // of the Panama grid, not of the LRE grid.
                        DgvCalculoPanama.Rows[fila].Cells[1].Style.Font = fuente;
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Walks DgvConceptosLRE in order and returns true at the first row whose ID is in the
        /// mandatory list and whose type cell holds 1, leaving that row's concept name in
        /// nomConceptoFalta. It returns false, with nomConceptoFalta empty, when no such row
        /// exists.
        /// </summary>
        private bool validaDatosObligatoriosLRE()
        {
            bool validaDatosObligatoriosLREObj = default;
            validaDatosObligatoriosLREObj = false;
            // Reset first so that a name from an earlier check that found a row does not survive a
            // run that finds nothing.
            nomConceptoFalta = "";
            // Rows are read as object and reached through late binding, so Cells and Value are
            // looked up by name at run time rather than checked when the code is built.
            foreach (object fila in DgvConceptosLRE.Rows)
            {
                // An empty ID cell converts to 0 and falls to the default case, so that row is
                // never checked.
                switch (Conversions.ToInteger(NewLateBinding.LateGet(NewLateBinding.LateGet(fila, null, "Cells", new object[] { DgvColumnsColumnaID.Index }, null, null, null), null, "Value", new object[] { }, null, null, null)))
                {
                    case 1:
                    case 2:
                    case 5:
                    case 6:
                    case 7:
                    case 9:
                    case 11:
                    case 14:
                    case 15:
                    case 16:
                    case 17:
                    case 32:
                    case 35:
                    case 37:
                    case 38:
                    case 39:
                    case 41:
                    case 89:
                    case 90:
                    case 100:
                    case 127:
                    case 128:
                    case 131:
                    case 133:
                    case 134:
                    case 136:
                    case 138:
                    case 139:
                    case 141:
                    case 143:
                    case 144:
                        {
                            string valor;
                            // The type is read as text and compared as a number, so both 1 and "1"
                            // count as a match; the default type 8 does not.
                            valor = Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(fila, null, "Cells", new object[] { DgvColumnsCmbTipo.Index }, null, null, null), null, "Value", new object[] { }, null, null, null));
                            if (Conversions.ToDouble(valor) == 1d)
                            {
                                // Only the first matching row is reported, because the method
                                // returns at once and later rows are not examined.
                                nomConceptoFalta = Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(fila, null, "Cells", new object[] { DgvColumnsConcepto.Index }, null, null, null), null, "Value", new object[] { }, null, null, null));
                                validaDatosObligatoriosLREObj = true;
                                return validaDatosObligatoriosLREObj;
                            }

                            break;
                        }

                    default:
                        {
                            break;
                        }
                }
            }

            return validaDatosObligatoriosLREObj;
        }

        /// <summary>
        /// Same first-match check over DgvCalculoPanama, but every ID from 1 to 10 counts. With the
        /// default table, both rows of an ID (payment period 1 and 2) are checked.
        /// </summary>
        private bool validaDatosObligatoriosLREPanama()
        {
            bool validaDatosObligatoriosLREPanamaObj = default;
            validaDatosObligatoriosLREPanamaObj = false;
            nomConceptoFalta = "";
            foreach (object fila in DgvCalculoPanama.Rows)
            {
                int columna;
                // A null ID converts to 0, which is outside 1 to 10, so that row is skipped.
                columna = Conversions.ToInteger(NewLateBinding.LateGet(NewLateBinding.LateGet(fila, null, "Cells", new object[] { DgvColumnsColumnaIDP.Index }, null, null, null), null, "Value", new object[] { }, null, null, null));
                switch (columna)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        {
                            string valor;
                            valor = Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(fila, null, "Cells", new object[] { DgvColumnsCmbTipoP.Index }, null, null, null), null, "Value", new object[] { }, null, null, null));
                            // Type 1 on any listed row ends the walk. For example, a row with ID 4
                            // and type 1 puts its concept in nomConceptoFalta and returns true.
                            if (Conversions.ToDouble(valor) == 1d)
                            {
                                nomConceptoFalta = Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(fila, null, "Cells", new object[] { DgvColumnsConceptoP.Index }, null, null, null), null, "Value", new object[] { }, null, null, null));
                                validaDatosObligatoriosLREPanamaObj = true;
                                return validaDatosObligatoriosLREPanamaObj;
                            }

                            break;
                        }

                    default:
                        {
                            break;
                        }
                }
            }

            return validaDatosObligatoriosLREPanamaObj;
        }

        /// <summary>
        /// Same first-match check over DgvAsistencia, limited to IDs 1 to 3, which are the three
        /// IDs of the default attendance table.
        /// </summary>
        private bool validaDatosObligatoriosAsistencia()
        {
            bool validaDatosObligatoriosAsistenciaObj = default;
            validaDatosObligatoriosAsistenciaObj = false;
            nomConceptoFalta = "";
            foreach (object fila in DgvAsistencia.Rows)
            {
                int columna;
                columna = Conversions.ToInteger(NewLateBinding.LateGet(NewLateBinding.LateGet(fila, null, "Cells", new object[] { DgvColumnsColumnaIDA.Index }, null, null, null), null, "Value", new object[] { }, null, null, null));
                switch (columna)
                {
                    case 1:
                    case 2:
                    case 3:
                        {
                            string valor;
                            valor = Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(fila, null, "Cells", new object[] { DgvColumnsCmbTipoA.Index }, null, null, null), null, "Value", new object[] { }, null, null, null));
                            // A row whose type is 1 is reported; the default type 8 passes.
                            if (Conversions.ToDouble(valor) == 1d)
                            {
                                nomConceptoFalta = Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(fila, null, "Cells", new object[] { DgvColumnsConceptoA.Index }, null, null, null), null, "Value", new object[] { }, null, null, null));
                                validaDatosObligatoriosAsistenciaObj = true;
                                return validaDatosObligatoriosAsistenciaObj;
                            }

                            break;
                        }

                    default:
                        {
                            break;
                        }
                }
            }

            return validaDatosObligatoriosAsistenciaObj;
        }
    }
}
