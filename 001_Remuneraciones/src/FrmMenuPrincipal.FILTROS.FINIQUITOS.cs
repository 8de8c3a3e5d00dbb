/*
 * Loads severance settlement records (remFiniquitoNuevo joined with workers and causes) into
 * dgvListaFiniquitos, filtered by month range, active state, business unit, cause and record
 * number, and shows their count and total. BtnFiniquitos_Click calls Grilla_Finiquitos, which sets
 * up the filter controls once, then calls Filtrar_Finiquitos. That method calls grillaFiniquitos,
 * which runs the query, rebuilds the columns and calls MontoTotalDoctos. dgvListaFiniquitos.Tag is
 * the shared "grid loaded" flag: every filter handler reloads only while it is non-null, so
 * Grilla_Finiquitos clears it during setup and sets it afterwards. Double-clicking a row opens
 * FrmFiniquitos for that settlement, or brings an already open one to the front.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal
    {

        #region FINIQUITOS
        /// <summary>
        /// Resets the record-number filter to 0, which means no record filter, then opens or
        /// focuses the tab. If the grid was loaded earlier, Tag is still set, so a change of value
        /// here can fire txtFichaFiniquitos_ValueChanged and run one reload first.
        /// </summary>
        private void BtnFiniquitos_Click(object sender, EventArgs e)
        {
            // RESET -> Nro.Ficha
            txtFichaFiniquitos.Value = 0;
            Grilla_Finiquitos("1");
        }

        /// <summary>
        /// Runs only from Grilla_Finiquitos while Tag is null, so the combo change below does not
        /// start a reload of its own.
        /// </summary>
        private void Filtrar_Finiquitos()
        {
            // Filtrar Grillas
            try
            {
                dgvListaFiniquitos.Columns.Clear();
                SuperTabItemFiniquitos.Visible = true;
                // If the combo is empty, this throws. The catch then shows the error, and the grid
                // still loads because grillaFiniquitos is called after the try.
                cmbUnidadNegocioFin.SelectedIndex = 0;

                Dictionary<string, string> parametros = new Dictionary<string, string>()
                {
                    { "codUniNeg", Convert.ToString(cmbUnidadNegocioFin.SelectedValue) }
                };
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex, MsgBoxStyle.Exclamation);

            }
            // The tab is already visible at this point, and grillaFiniquitos fills the rows that
            // the loop below rewrites.
            grillaFiniquitos();

            // PANAMA
            if(VariablesGlobales.panama)
            {
                // For Panama, the query returns the raw rut with no check digit, and it is
                // regrouped here. Only this path regroups it; reloads that call grillaFiniquitos
                // directly show the value as the query returns it.
                foreach (DataGridViewRow fila in dgvListaFiniquitos.Rows)
                {
                    // Dashes and dots are removed first, so the split below works on digits only.
                    string codigo = fila.Cells["rut"].Value.ToString().Replace("-", "").Replace(".", "");
                    int largo = codigo.Length;
                    // A leading pair from 10 to 12 keeps two digits in the first group: "10123456"
                    // becomes "10-123-456". Otherwise one digit leads: "8123456" has "81" as its
                    // first pair, so it becomes "8-123-456".
                    if (Convert.ToInt32(codigo.Substring(0, 2)) > 9 & Convert.ToInt32(codigo.Substring(0, 2)) < 13)
                    {
                        string p1 = codigo.Substring(0, 2);
                        string p2 = codigo.Substring(2, 3);
                        string p3 = codigo.Substring(5, largo - 5);
                        fila.Cells["rut"].Value = p1 + "-" + p2 + "-" + p3;
                    }
                    else
                    {
                        string p1 = codigo.Substring(0, 1);
                        string p2 = codigo.Substring(1, 3);
                        string p3 = codigo.Substring(4, largo - 4);
                        fila.Cells["rut"].Value = p1 + "-" + p2 + "-" + p3;
                    }
                }
            }
        }

        /// <summary>
        /// Always returns null; callers use it only for its effect on the tab.
        /// </summary>
        private Object Grilla_Finiquitos(string tipo)
        {

            // A visible tab is only brought to the front, with no reload, so its filters and rows
            // stay as they were.
            if (SuperTabItemFiniquitos.Visible ==false)
            {
                // Clearing Tag stops the check and combo handlers from reloading while the
                // defaults below are set.
                dgvListaFiniquitos.Tag = null;
                // The caller's tipo string is stored on the tab item.
                SuperTabItemFiniquitos.Tag = tipo;
                if (SuperTabItemFiniquitos.Visible == false)
                {
                    // The business-unit combo starts with nothing selected, and its SelectedValue
                    // is then null. The record query treats that as no unit filter.
                    Carga_UNegocio(3);
                    if (cmbUnidadNegocioFin.Items.Count > 0) cmbUnidadNegocioFin.SelectedIndex = -1;
                    comboCausales();
                    if (cmbCausales.Items.Count > 0) cmbCausales.SelectedIndex = 0;
                    checkActivasFiniquitos.Checked = true;
                    checkInactivasFiniquitos.Checked = false;
                    checkTodasFiniquitos.Checked = false;
                }

                // Filtrar_Finiquitos makes the tab visible, so this setup block runs again only
                // after btnCerrarFiniquitos_Click hides it.
                Filtrar_Finiquitos();
                // From here on, any change to a filter control reloads the grid.
                dgvListaFiniquitos.Tag = true;
            }
            SuperTabControl1.SelectedTab = SuperTabItemFiniquitos;
            return default;
        }

        /// <summary>
        /// Builds the query text from the filter controls and fills a DataTable. It then recreates
        /// the grid's columns and copies the rows in by column name.
        /// </summary>
        private void grillaFiniquitos()
        {
            // gridok stays false until every row has been copied. A failure partway through leaves
            // it false.
            gridok = false;
            LblInfoFiniquitos.Text = "Cargando Finiquitos... ";
            Bar1.Refresh();

            System.Data.SqlClient.SqlConnection MSQLConnection = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
            MSQLConnection.Open();

            DateTime fechaInicio = default, fechaFin = default;

            // Only year and month of the chosen dates reach the WHERE clause, so the day parts
            // never narrow the result.
            bool fechaParamCheck = chkFiniquitoRango.Checked;

            if (fechaParamCheck)
            {
                fechaInicio = DtpFiniquitoInicial.Value;
                fechaFin = DtpFiniquitoFinal.Value;
            }
            else
            {
                // The first checked period option wins. If none is checked, both dates stay
                // DateTime.MinValue, and the filter becomes between 101 and 101.
                bool op = true;
                if (op == chkMesActualFiniquito.Checked)
                {
                    fechaInicio = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                    fechaFin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
                }
                else if (op == chkMesAnteriorFiniquito.Checked)
                {
                    // On 15 Mar 2024, the start becomes 15 Feb 2024. The end becomes 1 Feb plus
                    // one month minus one day, which is 29 Feb 2024, and the start is then moved
                    // to 1 Feb. In January, this rolls back to December of the previous year.
                    fechaInicio = DateTime.Now.AddMonths(-1);
                    fechaFin = new DateTime(fechaInicio.Year, fechaInicio.Month, 1).AddMonths(1).AddDays(-1);
                    fechaInicio = new DateTime(fechaInicio.Year, fechaInicio.Month, 1);
                }
                else if (op == chkAñoAnteriorFiniquito.Checked)
                {
                    // The whole previous calendar year, which is yyyymm 202301 to 202312 when run
                    // in 2024.
                    fechaInicio = new DateTime(DateTime.Now.Year - 1, 1, 1);
                    fechaFin = new DateTime(DateTime.Now.Year - 1, 12, 31);
                }
                else if (op == chkAñoActualFiniquito.Checked)
                {
                    fechaInicio = new DateTime(DateTime.Now.Year, 1, 1);
                    fechaFin = new DateTime(DateTime.Now.Year, 12, 31);
                }
            }

            string sql = @" SELECT remFiniquitoNuevo.periodo, remFiniquitoNuevo.mes, remFiniquitoNuevo.ficha, remFiniquitoNuevo.numfiniquito, ";

            // The Panama query returns the bare rut, which Filtrar_Finiquitos regroups. Elsewhere,
            // the check digit is appended as "rut - dv".
            if (VariablesGlobales.panama)
                sql += @" RTRIM(remTrabajadores.rut) AS rut,";
            else
                sql += @" RTRIM(remTrabajadores.rut) +' - '+ RTRIM(remTrabajadores.dv) AS rut,";

            sql += @" RTRIM(remTrabajadores.nombres) +' '+ RTRIM(remTrabajadores.apePaterno) +' '+ RTRIM(remTrabajadores.apeMaterno) AS nombreCompleto,";
            // Dates come back as dd/mm/yyyy text from CONVERT style 103, so the grid holds
            // strings, not dates.
            sql += @" CONVERT(VARCHAR(10),remTrabajadores.fechaIngreso,103) AS fechaIngreso,";

            sql += @" CONVERT(VARCHAR(10),remFiniquitoNuevo.fechaemision,103) AS fechaemision, CONVERT(VARCHAR(10), remFiniquitoNuevo.fechafiniquito,103) AS fechatermino, remFiniquitoNuevo.causal,";
            sql += @" remFiniquitoNuevo.totalpagar, ";
            sql += @" CASE ";
            // Settlements whose cause has no match in remCausales, or has a zero CausalLRE, show
            // the fixed "SIN CAUSAL SELECCIONADA" text.
            sql += @" WHEN ISNULL(remCausales.CausalLRE,0) > 0 THEN	RTRIM(remCausales.CausalLRE)+' - ['+ RTRIM(remCausales.articulo) +'] - '+ RTRIM(UPPER(remCausales.descripcion)) ";
            sql += @" ELSE 'SIN CAUSAL SELECCIONADA' ";
            sql += @" END AS numCausalDescripcion, ";
            sql += @" remTrabajadores.unidadNegocios ";



            // periodo, mes, causal and unidadNegocios are selected but are not copied into the
            // grid below.
            sql += @" FROM            remFiniquitoNuevo INNER JOIN";
            sql += @" remTrabajadores ON remFiniquitoNuevo.periodo = remTrabajadores.periodo AND remFiniquitoNuevo.mes = remTrabajadores.mes AND remFiniquitoNuevo.ficha = remTrabajadores.ficha LEFT OUTER JOIN";
            sql += @" remCausales ON remFiniquitoNuevo.causal = remCausales.CausalLRE";
            // Year and month are combined into one yyyymm value, so a range from Mar 2023 to May
            // 2024 matches every month from 3/2023 through 5/2024.
            sql += @" WHERE (remfiniquitonuevo.periodo * 100 + remfiniquitonuevo.mes) between " + (DateAndTime.Year(fechaInicio) * 100 + DateAndTime.Month(fechaInicio)) + " and " + (DateAndTime.Year(fechaFin) * 100 + DateAndTime.Month(fechaFin));

            // Activas adds activo=1 and Inactivas adds activo=0. When neither is checked, as with
            // Todas, the worker's state is not filtered.
            bool op2 = true;
            if (op2 == checkActivasFiniquitos.Checked) sql += @" AND remTrabajadores.activo=1";
            else if (op2 == checkInactivasFiniquitos.Checked) sql += @" AND remTrabajadores.activo=0";

            // A null or zero selection compares as not greater than 0, so that filter and its
            // parameter are both left out. The parameter is added only when the matching clause
            // exists.
            bool filtroUnidad = Operators.ConditionalCompareObjectGreater(cmbUnidadNegocioFin.SelectedValue, 0, true);
            if (filtroUnidad) sql += " AND remTrabajadores.unidadNegocios=@unidadNegocios";
            // This filter tests remCausales.codigo on a LEFT JOIN. Settlements with no matching
            // cause row therefore drop out whenever a cause is selected.
            bool filtroCausal = Operators.ConditionalCompareObjectGreater(cmbCausales.SelectedValue, 0, true);
            if (filtroCausal) sql += " AND remCausales.codigo=@codigoCausal";
            // Ficha
            if (txtFichaFiniquitos.Value > 0)
            {
                // The value is numeric, so it is added to the text directly. Zero skips this
                // clause.
                sql += " AND remFiniquitoNuevo.ficha =" + Conversions.ToString(txtFichaFiniquitos.Value);
            }

            // Fill opens and closes nothing here, because the connection is already open.
            var da = new System.Data.SqlClient.SqlDataAdapter(sql, MSQLConnection);
            if (filtroUnidad) da.SelectCommand.Parameters.AddWithValue("@unidadNegocios", cmbUnidadNegocioFin.SelectedValue);
            if (filtroCausal) da.SelectCommand.Parameters.AddWithValue("@codigoCausal", cmbCausales.SelectedValue);

            var ds = new DataSet();
            da.Fill(ds);

            // Consolidado
            var tabla = new DataTable();
            da.SelectCommand.CommandText = sql;
            // The grid is built from this DataTable, one grid row per result row.
            da.Fill(tabla);

            // + Configurando grilla
            try
            {
                int columnasCalculadas = 0;
                // Columns are rebuilt on every load, so widths and order return to these settings
                // each time.
                dgvListaFiniquitos.Columns.Clear();

                DataGridViewRow fila;
                int rowX;

                // Configure the DataGridView.
                dgvListaFiniquitos.AllowUserToAddRows = false;
                dgvListaFiniquitos.AllowUserToDeleteRows = false;
                dgvListaFiniquitos.AllowUserToOrderColumns = false;
                dgvListaFiniquitos.AllowUserToResizeRows = false;
                dgvListaFiniquitos.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                dgvListaFiniquitos.BackColor = System.Drawing.Color.White;
                dgvListaFiniquitos.BackgroundColor = System.Drawing.Color.White;
                dgvListaFiniquitos.BorderStyle = BorderStyle.FixedSingle;
                dgvListaFiniquitos.DisplayedRowCount(true);
                dgvListaFiniquitos.Font = new System.Drawing.Font("Tahoma", 8.0f);
                dgvListaFiniquitos.MultiSelect = false;
                dgvListaFiniquitos.ReadOnly = true;
                dgvListaFiniquitos.RowHeadersVisible = false;
                dgvListaFiniquitos.SelectionMode = DataGridViewSelectionMode.CellSelect;
                dgvListaFiniquitos.ShowEditingIcon = false;
                dgvListaFiniquitos.MultiSelect = true;

                // Hide all columns
                foreach (DataGridViewColumn _col in dgvListaFiniquitos.Columns)
                    _col.Visible = false;


                // + Columnas     
                var col1 = new DataGridViewTextBoxColumn();
                // Each column's Name must equal a query alias, because the row loop copies cells
                // by those names.
                col1.HeaderText = "Nº Finiquito";
                col1.Name = "numfiniquito";
                col1.Width = 90;
                col1.DisplayIndex = columnasCalculadas;
                col1.Visible = true;
                col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvListaFiniquitos.Columns.Add(col1);

                if (VariablesGlobales.panama)
                {
                    // The rut header text is read from clsPanama.IdentificadorUnicoPer after Leer
                    // is called. Outside Panama, the header is fixed as "Rut".
                    ClsPanama clsPanama = new ClsPanama(VariablesGlobales.StrCon);
                    clsPanama.Leer();

                    col1 = new DataGridViewTextBoxColumn();
                    col1.HeaderText = clsPanama.IdentificadorUnicoPer;
                    col1.Name = "rut";
                    col1.Width = 85;
                    col1.DisplayIndex = 1;
                    col1.Visible = true;
                    col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvListaFiniquitos.Columns.Add(col1);
                }
                else
                {
                    col1 = new DataGridViewTextBoxColumn();
                    col1.HeaderText = "Rut";
                    col1.Name = "rut";
                    col1.Width = 85;
                    col1.DisplayIndex = 1;
                    col1.Visible = true;
                    col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvListaFiniquitos.Columns.Add(col1);
                }

                col1 = new DataGridViewTextBoxColumn();
                col1.HeaderText = "Nº Ficha";
                col1.Name = "ficha";
                col1.Width = 85;
                col1.DisplayIndex = 2;
                col1.Visible = true;
                col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvListaFiniquitos.Columns.Add(col1);
                
                col1 = new DataGridViewTextBoxColumn();
                col1.HeaderText = "Nombre";
                col1.Name = "nombreCompleto";
                col1.Width = 250;
                col1.DisplayIndex = 3;
                col1.Visible = true;
                col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaFiniquitos.Columns.Add(col1);

                col1 = new DataGridViewTextBoxColumn();
                col1.HeaderText = "F. Emisión";
                col1.Name = "fechaemision";
                col1.Width = 85;
                col1.DisplayIndex = 4;
                col1.Visible = true;
                col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvListaFiniquitos.Columns.Add(col1);

                col1 = new DataGridViewTextBoxColumn();
                col1.HeaderText = "F. Ingreso";
                col1.Name = "fechaIngreso";
                col1.Width = 85;
                col1.DisplayIndex = 5;
                col1.Visible = true;
                col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvListaFiniquitos.Columns.Add(col1);
                
                col1 = new DataGridViewTextBoxColumn();
                col1.HeaderText = "F. Termino";
                col1.Name = "fechatermino";
                col1.Width = 85;
                col1.DisplayIndex = 6;
                col1.Visible = true;
                col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgvListaFiniquitos.Columns.Add(col1);
                
                col1 = new DataGridViewTextBoxColumn();
                col1.HeaderText = "Descripción Causal";
                col1.Name = "numCausalDescripcion";
                col1.Width = 350;
                col1.DisplayIndex = 7;
                col1.Visible = true;
                col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                // Fill mode lets the cause column take the width the fixed-width columns leave
                // free.
                col1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgvListaFiniquitos.Columns.Add(col1);
                
                // Pagar
                col1 = new DataGridViewTextBoxColumn();
                col1.HeaderText = "Total Finiquito";
                col1.Name = "totalpagar";
                // N0 shows whole numbers with group separators, such as 1234567 as 1,234,567 in an
                // en-US culture.
                col1.DefaultCellStyle.Format = "N0";
                col1.Width = 150;
                col1.DisplayIndex = 50;
                col1.Visible = true;
                col1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvListaFiniquitos.Columns.Add(col1);

                fila = new DataGridViewRow();
                // Rows are added unbound, one at a time, so the grid has no DataSource, and later
                // code reads values through the cells.
                foreach (DataRow row in tabla.Rows)
                {
                    rowX = dgvListaFiniquitos.Rows.Add();
                    fila = dgvListaFiniquitos.Rows[rowX];
                    fila.Cells["numfiniquito"].Value = row["numfiniquito"];
                    fila.Cells["ficha"].Value = row["ficha"];
                    fila.Cells["rut"].Value = row["rut"];
                    fila.Cells["nombreCompleto"].Value = row["nombreCompleto"];
                    fila.Cells["fechaemision"].Value = row["fechaemision"];
                    fila.Cells["fechaIngreso"].Value = row["fechaIngreso"];
                    fila.Cells["fechatermino"].Value = row["fechatermino"];
                    fila.Cells["numCausalDescripcion"].Value = row["numCausalDescripcion"];
                    fila.Cells["totalpagar"].Value = row["totalpagar"];

                    dgvListaFiniquitos.AllowUserToAddRows = false;

                }

                // The gridok and cambios fields are set only after every row is added.
                gridok = true;
                cambios = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs even after an error, so the count and total match whatever rows were added.
                LblInfoFiniquitos.Visible = true;
                LblInfoFiniquitos.Text = "Cantidad Finiquitos : " + Conversions.ToString(dgvListaFiniquitos.RowCount);
                MontoTotalDoctos();
                Bar1.Refresh();
            }

            // The connection stays open through the grid rebuild and closes only at the end.
            MSQLConnection.Close();
        }

        /// <summary>
        /// This handler, like its two siblings below, reloads only once Grilla_Finiquitos has set
        /// Tag.
        /// </summary>
        private void checkActivasFiniquitos_CheckValueChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvListaFiniquitos.Tag))) grillaFiniquitos();

        }
        private void checkTodasFiniquitos_CheckValueChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvListaFiniquitos.Tag))) grillaFiniquitos();
        }
        private void checkInactivasFiniquitos_CheckValueChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvListaFiniquitos.Tag))) grillaFiniquitos();
        }

        /// <summary>
        /// Opens the worker lookup modally. Its tag array is passed as given, and the result is
        /// read from the global retornointeger.
        /// </summary>
        private void txtFichaFiniquitos_ButtonCustomClick(object sender, EventArgs e)
        {
            // Parámetros 
            string[] tagVariable = new string[]
            {
                    "2",
                    "1",
                    null,
                    null
            };
            ayuTrabajadores frm = new ayuTrabajadores
            {
                Tag = tagVariable
            };
            // ShowDialog blocks until the lookup closes, so retornointeger is read only after a
            // choice has been made.
            frm.ShowDialog();
            frm.Dispose();
            // A positive result sets the record filter, which fires ValueChanged and reloads the
            // grid. The checked cast throws if the value is larger than int.MaxValue.
            if (VariablesGlobales.retornointeger > 0L) txtFichaFiniquitos.Value = checked((int)VariablesGlobales.retornointeger);
        }

        private void txtFichaFiniquitos_ValueChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvListaFiniquitos.Tag))) grillaFiniquitos();
        }


        /// <summary>
        /// Header cells have an index of -1, and empty cells are ignored. The editor opens only
        /// when the form's tipo field is 0.
        /// </summary>
        private void dgvListaFiniquitos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
                if (!Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvListaFiniquitos.CurrentCell.Value)))
                    if (tipo == 0) EditarFiniquito();
        }

        /// <summary>
        /// Opens the settlement in the current row in a modeless FrmFiniquitos, so several can be
        /// open at once.
        /// </summary>
        private void EditarFiniquito()
        {
            if (Microsoft.VisualBasic.Information.IsNothing(dgvListaFiniquitos.CurrentRow) && Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvListaFiniquitos.CurrentRow.Cells["ficha"].Value))) return;

            var fila = dgvListaFiniquitos.CurrentRow;
            int index = fila.Index;


            int columna = dgvListaFiniquitos.CurrentCell.ColumnIndex;

            // Verificar que el docto no este ya siendo editado 
            bool flag = true;
            // Opening a second editor is prevented by matching each open form's id_finiquito
            // against the row's numfiniquito. A match is activated, and the method returns.
            if (Application.OpenForms.OfType<FrmFiniquitos>().Any())
            {
                foreach (Form ff in Application.OpenForms.OfType<FrmFiniquitos>())
                {
                    if (Operators.ConditionalCompareObjectEqual(fila.Cells["numfiniquito"].Value, RuntimeHelpers.GetObjectValue(((FrmFiniquitos)ff).id_finiquito), true))
                    {
                        // Se trae la ventana al frente
                        ff.Activate();
                        flag = false;
                        return;
                    }
                     
                }
            }
            
            if (flag)
            {
                // datos is a shared field and is replaced on each call. Its string values, such as
                // "False" and "True", are handed to the form through Tag.
                datos = new Dictionary<string, string>
                {
                    // Datos generales
                    { "Nuevo", Conversions.ToString(false) },
                    { "Edicion", Conversions.ToString(true) },

                    // Preguardado
                    { "numfiniquito", RuntimeHelpers.GetObjectValue(fila.Cells["numfiniquito"].Value).ToString() },

                    // Texto
                    { "Descripcion", "" }
                };

                var fin = new FrmFiniquitos();
                fin.TxtNumFiniquito.Text = Conversions.ToString(fila.Cells["numfiniquito"].Value);
                // Tag and the number text box are both set before Show, so the form has them when
                // it loads.
                fin.Tag = datos;
                fin.Show();
            }

        }

        /// <summary>
        /// Sums the totalpagar cells of every grid row into the total box.
        /// </summary>
        private void MontoTotalDoctos()
        {
            txtTotalFiniquitos.Text = "0";

            long rowsTotalVale = 0L;
            long rowsTotal2 = 0L;

            // Two sums are kept: rowsTotalVale counts positive amounts only, and rowsTotal2 counts
            // every amount.
            foreach (DataGridViewRow row in dgvListaFiniquitos.Rows)
            {
                if (Operators.ConditionalCompareObjectGreater(row.Cells["totalpagar"].Value, 0, true))
                    rowsTotalVale = Conversions.ToLong(Operators.AddObject(rowsTotalVale, row.Cells["totalpagar"].Value));
                rowsTotal2 = Conversions.ToLong(Operators.AddObject(rowsTotal2, row.Cells["totalpagar"].Value));
            }

            txtTotalFiniquitos.Text = Strings.Format(rowsTotalVale, "###,###,###,##0");
            // This line runs last, so the box shows rowsTotal2: amounts of 100,000, -20,000 and
            // 50,000 show as 130,000.
            txtTotalFiniquitos.Text = Strings.Format(rowsTotal2, "###,###,###,##0");
        }

        /// <summary>
        /// This handler and the business-unit one below reload on a new selection, but only once
        /// Tag is set.
        /// </summary>
        private void cmbCausales_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvListaFiniquitos.Tag))) grillaFiniquitos();
        }

        private void cmbUnidadNegocioFin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvListaFiniquitos.Tag))) grillaFiniquitos();
        }

        /// <summary>
        /// Hiding the tab makes the next BtnFiniquitos_Click reset the filters and reload. Tag
        /// stays set meanwhile.
        /// </summary>
        private void btnCerrarFiniquitos_Click(object sender, EventArgs e)
        {
            LblInfoFiniquitos.Visible = false;

            SuperTabItemFiniquitos.Visible = false;
        }

        /// <summary>
        /// Reloads with the current filters without the Panama rut regrouping.
        /// </summary>
        private void btnFiltrarFiniquitos_Click(object sender, EventArgs e)
        {
            grillaFiniquitos();
        }
        #endregion
    }



}
