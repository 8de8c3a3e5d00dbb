/*
 * Drives the workers and contracts tabs of the main ribbon form. Close buttons hide a tab and its
 * panels, and filter buttons reload a grid. For contracts, BtnContratos_Click sets a wide ficha
 * range and calls Grilla_Contratos. If the tab is hidden, that method fills the combos and check
 * boxes, and Filtrar_Contratos resets the filters and calls grillaContratos. grillaContratos turns
 * the filter controls into a parameterized SQL query, rebuilds dgvListaContratos from the result,
 * and sets the shared flags gridok and cambios. On the Panama path, the rut column is reformatted
 * after loading, but only when the load comes through Filtrar_Contratos.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using DotNetBarSuperTabItem = DevComponents.DotNetBar.SuperTabItem;
using System.Data.SqlClient;
using CifraSol;
using Remuneraciones.Properties;
using DevComponents.DotNetBar;
using System.Data;
using DevComponents.DotNetBar.Controls;
using System.Linq;
using DevComponents.Schedule.Model;
using System.Drawing;
using DevComponents.DotNetBar.Rendering;
using Remuneraciones.Controls;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Only hides the workers label, tab and panel; nothing is cleared or reloaded here.
        /// </summary>
        private void btnCerrarTrabajadores_Click(System.Object sender, System.EventArgs e)
        {
            LblInfoFichas.Visible = false;
            SuperTabItemFichas.Visible = false;
            GroupPanel3.Visible = false;
        }


        private void BtnFiltrarFicha_Click(System.Object sender, System.EventArgs e)
        {
            grillaTrabajadores();
        }

        private void txtFichaDesdeCont_ButtonCustomClick(System.Object sender, System.EventArgs e)
        {
        }

        private void txtFichaHastaCont_ButtonCustomClick(System.Object sender, System.EventArgs e)
        {
        }
        private void BtnContratos_Click(System.Object sender, System.EventArgs e)
        {
            // The range 0 to 999999999 feeds the BETWEEN on remTrabajadores.ficha in
            // grillaContratos, so no ficha inside that range is filtered out on first open. The
            // "1" is stored as the tab's Tag only when the tab is not already visible.
            inputPeriodos.Enabled = true;
            txtFichaDesdeCont.Value = 0;
            txtFichaHastaCont.Value = 999999999;
            Grilla_Contratos("1");
        }


        /// <summary>
        /// Resets every contract filter to its default and then loads the grid. An exception in any
        /// reset step skips the remaining resets and shows a message box. The load below still
        /// runs, because it sits after the catch.
        /// </summary>
        void Filtrar_Contratos()
        {
            // Filtrar Grilla
            try
            {
                dgvListaContratos.Columns.Clear();
                SuperTabItemContratos.Visible = true;
                GroupPanel6.Visible = true;
                GroupPanel10.Visible = true;
                // Index 0 here replaces the -1 set in Grilla_Contratos. On an empty combo this
                // assignment throws, and the catch below handles it.
                cmbUnidadNegocioCont.SelectedIndex = 0;
                CmbFormatos.SelectedValue = 0;
                // Defaults the period and month filters to the working period and month held in
                // Parametros.
                inputPeriodos.Value = (double)Parametros.periodo;
                cmbMesContratos.SelectedValue = Parametros.mes;

                Dictionary<string, string> filtrosVigentes = new Dictionary<string, string>();
                filtrosVigentes["codUniNeg"] = Conversions.ToString(cmbUnidadNegocioCont.SelectedValue);
                filtrosVigentes["id"] = Conversions.ToString(CmbFormatos.SelectedValue);
                filtrosVigentes["formato"] = Conversions.ToString(CmbFormatos.SelectedValue);
            }
            catch(Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex, MsgBoxStyle.Exclamation);
                ProjectData.ClearProjectError();
            }

            // Runs with whatever filter values were set before any failure above. Exceptions
            // raised while opening the connection or filling the adapter inside grillaContratos
            // are not caught there and reach this caller.
            grillaContratos();

            // Panama ruts arrive from the query without a check digit, as they are stored. Each
            // cell is rebuilt into three dash-separated groups after stripping dashes and dots. A
            // cell holding DBNull becomes an empty string, which the length guard skips.
            if (VariablesGlobales.panama)
            {
                foreach (DataGridViewRow l in dgvListaContratos.Rows)
                {
                    // Estructura RUT Panama
                    string valor = l.Cells["rut"].Value.ToString().Replace("-","").Replace(".", "");
                    int prefijo;
                    if (valor.Length < 5 || !int.TryParse(valor.Substring(0, 2), out prefijo))
                        continue;
                    // Only the first two digits decide the layout: a value from 10 to 12 makes a
                    // two-digit first group, anything else a one-digit first group. A value
                    // shorter than five characters, or a first pair that is not numeric, is
                    // left as it is.
                    int totalDigitos = valor.Length;
                    string r1;
                    string r2;
                    string dv; 
                    // Both comparisons are evaluated because & does not short-circuit. Example:
                    // "12-345-6789" strips to "123456789"; "12" falls in 10..12, giving "12",
                    // "345", "6789", and the result is "12-345-6789".
                    if (Conversions.ToInteger(valor.Substring(0, 2)) > 9 & Conversions.ToInteger(valor.Substring(0, 2)) < 13)
                    {
                        r1 = valor.Substring(0, 2);
                        r2 = valor.Substring(2, 3);
                        // With exactly five characters the last group is empty, so "12345" becomes
                        // "12-345-". The guard above guarantees Substring(2, 3) stays in range.
                        dv = valor.Substring(5, totalDigitos - 5);
                        l.Cells["rut"].Value = r1 + "-" + r2 + "-" + dv;
                    }
                    else
                    {
                        // Example: "8-123-456" strips to "8123456"; "81" is outside 10..12, so the
                        // groups are "8", "123", "456". A four-character minimum would be enough
                        // here, but the guard already requires five.
                        r1 = valor.Substring(0, 1);
                        r2 = valor.Substring(1, 3);
                        dv = valor.Substring(4, totalDigitos - 4);
                        l.Cells["rut"].Value = r1 + "-" + r2 + "-" + dv;
                    }
                }
            }

        }

        /// <summary>
        /// Opens the contracts tab. If it is already visible, only selects it, so the filters and
        /// rows stay as the user left them. Otherwise fills the unit, format, month and branch
        /// lists, clears the selections, sets the check boxes to active-only, and loads through
        /// Filtrar_Contratos. Always returns null.
        /// </summary>
        object Grilla_Contratos(string tipo)
        {
            if (SuperTabItemContratos.Visible)
            {
            }
            else
            {
                // The grid Tag is null while the tab is being built and becomes true once
                // Filtrar_Contratos has returned.
                dgvListaContratos.Tag = null;
                SuperTabItemContratos.Tag = tipo;
                if (!SuperTabItemContratos.Visible)
                {
                    Carga_UNegocio(2);
                    llenaFormatos();
                    LlenaMesContratos();
                    CargaSucursales();
                    // Each selection is cleared only when the combo has items; setting -1 on an
                    // empty list is skipped.
                    if (cmbUnidadNegocioCont.Items.Count > 0)
                        cmbUnidadNegocioCont.SelectedIndex = -1;
                    if (CmbFormatos.Items.Count > 0)
                        CmbFormatos.SelectedIndex = -1;
                    // Active-only, with the current period, is the starting filter each time the
                    // tab is opened from hidden.
                    checkActivasContratos.Checked = true;
                    checkInactivasContratos.Checked = false;
                    checkTodasContratos.Checked = false;
                    checkTodoPeriodos.Checked = false;
                }
                Filtrar_Contratos();
                dgvListaContratos.Tag = true;
            }
            SuperTabControl1.SelectedTab = SuperTabItemContratos;
            object result = null;
            return result;
        }

        /// <summary>
        /// Rebuilds the contracts grid from scratch on each call. gridok is false for the whole
        /// load and becomes true, with cambios false, only if the grid is filled without an
        /// exception. The info label always ends showing the number of rows present.
        /// </summary>
        void grillaContratos()
        {
            gridok = false;
            LblInfoContratos.Text = "Cargando Contratos...";
            // The query runs on the UI thread, so the bar is refreshed first to paint the loading
            // text before the call blocks.
            Bar1.Refresh();

            string mysql;
            List<SqlParameter> parametros = new List<SqlParameter>();
            SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon);
            conn.Open();
            mysql = " SELECT ";
            // The Panama branch selects the rut alone. The other branch appends the dv as "rut -
            // dv", and the Panama reformatting in Filtrar_Contratos depends on the missing dv.
            if(VariablesGlobales.panama)
            {
                mysql += " remContratos.id AS numero_contrato, remContratos.periodo, remContratos.mes, remContratos.ficha, RTRIM(remTrabajadores.rut) AS rut, ";
            }
            else
            {
                mysql += " remContratos.id AS numero_contrato, remContratos.periodo, remContratos.mes, remContratos.ficha, RTRIM(remTrabajadores.rut) + ' - ' + RTRIM(remTrabajadores.dv) AS rut, ";
            }
            mysql += " RTRIM(remTrabajadores.nombres) +' '+ RTRIM(remTrabajadores.apePaterno) + ' ' + RTRIM(remTrabajadores.apeMaterno) AS nombreCompleto, remContratos.fecmod, remContratos.idMovimiento, remContratos.estadocivil, ";
            mysql += " remContratos.uninegocio, U.descripcion AS nombreUniNegocio,";
            mysql += " remContratos.fechaingreso, CONVERT(VARCHAR, remContratos.fechacontrato, 103) AS fechacontrato, CONVERT(VARCHAR, remContratos.fechatermino, 103) AS fechatermino, remContratos.formato, remContratos.tiposueldo, ";
            mysql += " remContratos.sueldo, remContratos.sueldobase, remContratos.colacion, remContratos.movilizacion, remContratos.tipocontrato, ";
            // Contract type codes 1 to 3 get a label; any other code yields NULL in
            // nombreContrato.
            mysql += " CASE remContratos.tipocontrato WHEN 1 THEN 'PLAZO FIJO' WHEN 2 THEN 'PLAZO INDEFINIDO' WHEN 3 THEN 'POR FAENA' END AS nombreContrato, ";
            mysql += " remContratos.tipojornada,J.descripcion AS nombreJornada, remContratos.horascontrato, remContratos.lugar, remContratos.sucursal, ";
            mysql += " remContratos.pais, remContratos.cargo, C.descripcion AS nombreCargo, remContratos.horario, remContratos.archivo, remContratos.nombarchivo, remContratos.coment1, remContratos.coment2, remContratos.loging, remContratos.fecing, remContratos.logmod, ";
            mysql += " remFormatos.tipo, remFormatos.id, remFormatos.nombre_archivo AS nombreFormato, priSucursales.codsuc, priSucursales.nomsuc";
            mysql += " FROM ";
            mysql += " remContratos INNER JOIN";
            // The inner join matches each contract to the worker record of the same ficha, month
            // and period, so a contract without that record is dropped. The left joins below keep
            // contracts even when their branch, format, workday, position or unit has no match.
            // Only formats with tipo=1 join.
            mysql += " remTrabajadores ON remContratos.ficha = remTrabajadores.ficha AND remContratos.mes = remTrabajadores.mes AND remContratos.periodo = remTrabajadores.periodo LEFT OUTER JOIN";
            mysql += " priSucursales ON remContratos.sucursal = priSucursales.codsuc LEFT OUTER JOIN";
            mysql += " remFormatos ON remContratos.formato = remFormatos.id AND remFormatos.tipo=1 LEFT OUTER JOIN";
            mysql += " remJornadas AS J ON remTrabajadores.tipoJornada = J.idJornada LEFT OUTER JOIN";
            mysql += " remCargos AS C ON remTrabajadores.cargo = C.idCargo LEFT OUTER JOIN ";
            mysql += " conUnidadNegocio AS U ON remContratos.uninegocio = U.idUniNeg ";

            // When all periods are chosen, the WHERE condition is always true for joined rows,
            // because the join already equates the periods. It exists so every later clause can
            // start with AND. The period input is disabled to show that it is ignored.
            if(checkTodoPeriodos.Checked)
            {
                inputPeriodos.Enabled = false;
                if (checkTodoPeriodos.Checked)
                {
                    mysql += " WHERE remContratos.periodo=remTrabajadores.periodo";
                }
            }
            else
            {
                inputPeriodos.Enabled = true;
                // Otherwise only contracts of the period typed in inputPeriodos are listed.
                mysql += " WHERE remContratos.periodo=@periodo";
                parametros.Add(new SqlParameter("@periodo", inputPeriodos.Value));
            }


            // The month clause is added only for a selected value greater than 0; a smaller value
            // leaves every month.
            if (Operators.ConditionalCompareObjectGreater(cmbMesContratos.SelectedValue, 0, true))
            {
                mysql += " AND remContratos.mes=@mes";
                parametros.Add(new SqlParameter("@mes", cmbMesContratos.SelectedValue));
            }


            // Active takes precedence: if both active and inactive are checked, only active
            // workers are listed. With neither checked, no activo clause is added and all workers
            // show.
            if (checkActivasContratos.Checked)
            {
                mysql = mysql + " AND remTrabajadores.activo=1";
            }
            else 
            {
                if (checkInactivasContratos.Checked)
                {
                    mysql = mysql + " AND remTrabajadores.activo=0";
                }
                else
                {
                    // todas
                }
            }


            // The business-unit clause is added only for a selected value greater than 0.
            if (Operators.ConditionalCompareObjectGreater(cmbUnidadNegocioCont.SelectedValue, 0, true))
            {
                mysql += " AND remTrabajadores.unidadNegocios=@uniNegocio";
                parametros.Add(new SqlParameter("@uniNegocio", cmbUnidadNegocioCont.SelectedValue));
            }
            // The ficha range is always applied, using the two numeric inputs as bounds inclusive
            // at both ends.
            mysql = mysql + " AND remTrabajadores.ficha BETWEEN @fichaDesde AND @fichaHasta";
            parametros.Add(new SqlParameter("@fichaDesde", txtFichaDesdeCont.Value));
            parametros.Add(new SqlParameter("@fichaHasta", txtFichaHastaCont.Value));

            // Only a selection past the first entry filters. The value compared with
            // remContratos.formato is the selected index of the combo, not its SelectedValue.
            if (CmbFormatos.SelectedIndex > 0)
            {
                mysql = mysql + " AND remContratos.formato=@formato";
                parametros.Add(new SqlParameter("@formato", CmbFormatos.SelectedIndex));
            }

            // Branch filtering follows the same rule: a selected value greater than 0.
            if (Operators.ConditionalCompareObjectGreater(cmbSucursalContrato.SelectedValue, 0, true))
            {
                mysql += " AND remContratos.sucursal=@sucursal";
                parametros.Add(new SqlParameter("@sucursal", cmbSucursalContrato.SelectedValue));
            }


            // The parameters collected above are attached in one batch, matching the placeholders
            // appended to the SQL.
            SqlDataAdapter adapter = new SqlDataAdapter(mysql, conn);
            adapter.SelectCommand.Parameters.AddRange(parametros.ToArray());
            DataSet myDataSet = new DataSet();
            adapter.Fill(myDataSet);
            DataTable table = new DataTable();
            var ds = new DataTable();

            table = myDataSet.Tables[0];
            adapter.SelectCommand.CommandText = mysql;
            // The grid rows are copied from ds, which this second fill loads with the same command
            // and parameters.
            adapter.Fill(ds);


            try {
                int dgvIndex = 0;
                DataGridViewTextBoxColumn dgvCol;
                // Clearing the columns removes the previous columns and rows, so every reload
                // starts empty.
                dgvListaContratos.Columns.Clear();

                dgvListaContratos.AllowUserToAddRows = false;
                dgvListaContratos.AllowUserToDeleteRows = false;
                dgvListaContratos.AllowUserToOrderColumns = false;
                dgvListaContratos.AllowUserToResizeRows = false;
                dgvListaContratos.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
                dgvListaContratos.BackColor = Color.White;
                dgvListaContratos.BackgroundColor = Color.White;
                dgvListaContratos.BorderStyle = BorderStyle.FixedSingle;
                dgvListaContratos.DisplayedRowCount(true);
                dgvListaContratos.Font = new Font("Tahoma", 8);
                dgvListaContratos.MultiSelect = false;
                dgvListaContratos.ReadOnly = true;
                dgvListaContratos.RowHeadersVisible = false;
                dgvListaContratos.SelectionMode = DataGridViewSelectionMode.CellSelect;
                dgvListaContratos.ShowEditingIcon = false;
                // This later assignment overrides the earlier MultiSelect = false, so multiple
                // selection ends up enabled.
                dgvListaContratos.MultiSelect = true;

                foreach (DataGridViewColumn col in dgvListaContratos.Columns)
                {
                    col.Visible = false;
                }

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Nº Contrato";
                dgvCol.Name = "numero_contrato";
                dgvCol.Width = 90;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 0;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Ficha";
                dgvCol.Name = "ficha";
                dgvCol.Width = 90;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 1;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                if (VariablesGlobales.panama)
                {
                    // For Panama, the header of the rut column comes from IdentificadorUnicoPer,
                    // read after p.Leer() on a ClsPanama built from the same connection string.
                    // Other countries get the fixed "Rut" header.
                    ClsPanama p = new ClsPanama(VariablesGlobales.StrCon);
                    p.Leer();
                    dgvCol = new DataGridViewTextBoxColumn();
                    dgvCol.HeaderText = p.IdentificadorUnicoPer;
                    dgvCol.Name = "rut";
                    dgvCol.Width = 100;
                    dgvCol.Visible = true;
                    dgvCol.DisplayIndex = 2;
                    dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvListaContratos.Columns.Add(dgvCol);
                }
                else
                {
                    dgvCol = new DataGridViewTextBoxColumn();
                    dgvCol.HeaderText = "Rut";
                    dgvCol.Name = "rut";
                    dgvCol.Width = 100;
                    dgvCol.Visible = true;
                    dgvCol.DisplayIndex = 2;
                    dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgvListaContratos.Columns.Add(dgvCol);
                }


                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Nombres";
                // The column is named "NombreCompleto", but rows below write "nombreCompleto". The
                // lookup still works because DataGridView column names are matched without regard
                // to case.
                dgvCol.Name = "NombreCompleto";
                dgvCol.Width = 300;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 4;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                dgvListaContratos.Columns.Add(dgvCol);

                // Freezing keeps this column and those displayed to its left in place while the
                // user scrolls horizontally.
                dgvListaContratos.Columns["NombreCompleto"].Frozen = true;

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "F. Contrato";
                dgvCol.Name = "fechacontrato";
                dgvCol.Width = 90;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 5;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "F. Termino";
                dgvCol.Name = "fechatermino";
                dgvCol.Width = 90;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 6;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Formato";
                dgvCol.Name = "formato";
                dgvCol.Width = 50;
                // The format id column is hidden but still filled per row, so handlers can read
                // the id while users see nombreFormato.
                dgvCol.Visible = false;
                dgvCol.DisplayIndex = 7;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Formato";
                dgvCol.Name = "nombreFormato";
                dgvCol.Width = 100;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 8;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Tipo Contrato";
                dgvCol.Name = "nombreContrato";
                dgvCol.Width = 100;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 9;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Tipo Jornada";
                dgvCol.Name = "nombreJornada";
                dgvCol.Width = 100;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 10;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Horas";
                dgvCol.Name = "horascontrato";
                dgvCol.Width = 50;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 11;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Sucursal";
                dgvCol.Name = "nomsuc";
                dgvCol.Width = 100;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 12;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Cargo";
                dgvCol.Name = "nombreCargo";
                dgvCol.Width = 100;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 13;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "U. Negocio";
                dgvCol.Name = "nombreUniNegocio";
                dgvCol.Width = 100;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 14;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Pais";
                dgvCol.Name = "pais";
                dgvCol.Width = 100;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 15;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Comentario Nº1";
                dgvCol.Name = "coment1";
                dgvCol.Width = 300;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 16;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();
                dgvCol.HeaderText = "Comentario Nº2";
                dgvCol.Name = "coment2";
                dgvCol.Width = 300;
                dgvCol.Visible = true;
                dgvCol.DisplayIndex = 17;
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvListaContratos.Columns.Add(dgvCol);


                DataGridViewRow row = new DataGridViewRow();
                // Adds one grid row per DataRow and fills each cell by column name. Every name
                // used must exist both as a grid column added above and as a query alias, or the
                // indexer throws. That exception is caught below, leaving the rows added so far.
                foreach (DataRow txtRow in ds.Rows)
                {
                    dgvIndex = dgvListaContratos.Rows.Add();
                    row = dgvListaContratos.Rows[dgvIndex];
                    row.Cells["numero_contrato"].Value = txtRow["numero_contrato"];
                    row.Cells["ficha"].Value = txtRow["ficha"];
                    row.Cells["rut"].Value = txtRow["rut"];
                    row.Cells["nombreCompleto"].Value = txtRow["nombreCompleto"];
                    row.Cells["fechacontrato"].Value  = txtRow["fechacontrato"];
                    row.Cells["fechatermino"].Value = txtRow["fechatermino"];
                    row.Cells["formato"].Value = txtRow["formato"];
                    row.Cells["nombreFormato"].Value  = txtRow["nombreFormato"];
                    row.Cells["nombreContrato"].Value = txtRow["nombreContrato"];
                    row.Cells["nombreJornada"].Value = txtRow["nombreJornada"];
                    row.Cells["horascontrato"].Value  = txtRow["horascontrato"];
                    row.Cells["nomsuc"].Value = txtRow["nomsuc"];
                    row.Cells["nombreCargo"].Value  = txtRow["nombreCargo"];
                    row.Cells["nombreUniNegocio"].Value  = txtRow["nombreUniNegocio"];
                    row.Cells["pais"].Value = txtRow["pais"];
                    row.Cells["coment1"].Value = txtRow["coment1"];
                    row.Cells["coment2"].Value = txtRow["coment2"];
                    dgvListaContratos.AllowUserToAddRows = false;
                }

                // Reads whether the grid's vertical scroll bar is showing once all rows are in.
                // SingleOrDefault expects at most one VScrollBar among the grid's child controls.
                bool listaCnt = dgvListaContratos.Controls.OfType<VScrollBar>().SingleOrDefault().Visible;
                if (listaCnt)
                {
                    dgvCol = new DataGridViewTextBoxColumn();
                    dgvCol.Name = "ESPACIO";
                    dgvCol.Width = 15;
                }
                // These flags are reached only when every step above succeeded; a caught exception
                // leaves gridok false.
                gridok = true;
                cambios = false;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }

            finally
            {
                // Runs whether or not filling failed, so the total reflects the rows actually
                // added, including zero.
                LblInfoContratos.Visible = true;
                LblInfoContratos.Text = "TOTAL CONTRATOS : " + Conversions.ToString(dgvListaContratos.RowCount);
                Bar1.Refresh();
            }
            conn.Close();

        }

        /// <summary>
        /// Only hides the contracts label, tab and panel. Because the tab becomes hidden, the next
        /// Grilla_Contratos call rebuilds the combos and filters.
        /// </summary>
        private void btnCerrarContratos_Click(System.Object sender, System.EventArgs e)
        {
            LblInfoContratos.Visible = false;
            SuperTabItemContratos.Visible = false;
            GroupPanel6.Visible = false;
        }


        private void btnFiltrarContratos_Click(System.Object sender, System.EventArgs e)
        {
            // Reloads using the filters as the user left them, without the resets in
            // Filtrar_Contratos and without its Panama rut reformatting.
            grillaContratos();
        }
    }

}
