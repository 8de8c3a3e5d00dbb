using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Builds the filter values, runs sp_remAmonestaciones_Listado and shows the rows with a
        /// count; any failure is shown in a message box, and the grid keeps whatever it displayed
        /// before.
        /// </summary>
        private void CargarListadoAmonestaciones()
        {
            try
            {
                var parametrosLocal = new Parametros(VariablesGlobales.StrCon);
                parametrosLocal.Leer(false);
                // Dates stay DBNull unless the range option is on, so the procedure gets null
                // dates whenever the period filters are used.
                object fechaDesdeParam = System.DBNull.Value;
                object fechaHastaParam = System.DBNull.Value;
                // When the range is used, periodo and mes stay 0; a year choice leaves mes at 0;
                // if no period box is checked, both stay 0.
                int periodo = 0;
                int mes = 0;
                if (ChkRangoAmones.Checked)
                {
                    fechaDesdeParam = DtpDesdeAmones.Value.Date;
                    fechaHastaParam = DtpHastaAmones.Value.Date;
                }
                else
                {
                    int periodoAc = parametrosLocal.periodo;
                    int mesAc = parametrosLocal.mes;
                    int periodoAn = periodoAc;
                    // Previous month: with mes 1 in period P, mesAn becomes 0 and wraps to 12 with
                    // period P-1; otherwise the period stays the same.
                    int mesAn = checked(mesAc - 1);
                    if (mesAn < 1)
                    {
                        mesAn = 12;
                        periodoAn = checked(parametrosLocal.periodo - 1);
                    }

                    // Matches the constant true against each checkbox in turn, so the first
                    // checked box wins, in this order: current month, previous month, current
                    // year, previous year.
                    switch (true)
                    {
                        case var @case when @case == ChkMesAcAmones.Checked:
                            {
                                periodo = parametrosLocal.periodo;
                                mes = parametrosLocal.mes;
                                break;
                            }

                        case var case1 when case1 == ChkMesAnAmones.Checked:
                            {
                                periodo = periodoAn;
                                mes = mesAn;
                                break;
                            }

                        case var case2 when case2 == ChkAnoAcAmones.Checked:
                            {
                                periodo = parametrosLocal.periodo;
                                break;
                            }

                        case var case3 when case3 == ChkAnoAnAmones.Checked:
                            {
                                periodo = checked(parametrosLocal.periodo - 1);
                                break;
                            }
                    }
                }

                // A non-numeric or missing selection falls back to 0, the same value as the
                // 'TODAS' row that the combo loaders add.
                int uninegFiltro = 0;
                if (Versioned.IsNumeric(CmbUniNegAmones.SelectedValue))
                    uninegFiltro = Conversions.ToInteger(CmbUniNegAmones.SelectedValue);
                int sucursalFiltro = 0;
                if (Versioned.IsNumeric(CmbSucursalAmones.SelectedValue))
                    sucursalFiltro = Conversions.ToInteger(CmbSucursalAmones.SelectedValue);
                int fichaDesde = TxtFichaDesAmones.Value;
                int fichaHasta = TxtFichaHasAmones.Value;
                // A ficha upper bound of 99999999 or more is sent as 0.
                if (!(fichaHasta < 99999999))
                    fichaHasta = 0;
                var dtLocal = new System.Data.DataTable();
                // The using blocks dispose the connection and the command; SqlDataAdapter.Fill
                // opens the closed connection itself and closes it again afterwards.
                using (var cmd = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon))
                {
                    using (var command = new System.Data.SqlClient.SqlCommand("sp_remAmonestaciones_Listado", cmd))
                    {
                        command.CommandType = System.Data.CommandType.StoredProcedure;
                        command.Parameters.AddWithValue("@periodo", periodo);
                        command.Parameters.AddWithValue("@mes", mes);
                        command.Parameters.AddWithValue("@fechaDesde", fechaDesdeParam);
                        command.Parameters.AddWithValue("@fechaHasta", fechaHastaParam);
                        command.Parameters.AddWithValue("@uninegocio", uninegFiltro);
                        command.Parameters.AddWithValue("@sucursal", sucursalFiltro);
                        command.Parameters.AddWithValue("@fichaDesde", fichaDesde);
                        command.Parameters.AddWithValue("@fichaHasta", fichaHasta);
                        var da = new System.Data.SqlClient.SqlDataAdapter(command);
                        da.Fill(dtLocal);
                    }
                }

                // Columns are generated from the result set, so formatting has to follow the
                // DataSource assignment.
                DgvListarAmonestaciones.AutoGenerateColumns = true;
                DgvListarAmonestaciones.DataSource = dtLocal;
                DgvListarAmonestaciones.ReadOnly = true;
                FormatoGrillaAmonestaciones();
                LabelX37.Text = "Amonestaciones: " + Conversions.ToString(dtLocal.Rows.Count);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Windows.Forms.MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Styles whatever columns exist after binding. Each named column is styled only if the
        /// result contains it, and errors are logged through VariablesGlobales.Log rather than
        /// thrown.
        /// </summary>
        private void FormatoGrillaAmonestaciones()
        {
            try
            {
                DevComponents.DotNetBar.Controls.DataGridViewX grilla = DgvListarAmonestaciones;
                grilla.AllowUserToResizeRows = false;
                grilla.MultiSelect = false;
                grilla.RowHeadersVisible = false;
                grilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                grilla.ShowEditingIcon = false;
                // Every column first gets auto-size and left alignment; the named-column rules
                // below then override these defaults.
                foreach (System.Windows.Forms.DataGridViewColumn c in grilla.Columns)
                {
                    c.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                    c.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                }

                // The first column holds the id that EditarAmonestacion reads, and is
                // right-aligned like the numeric Ficha column.
                if (grilla.Columns.Count > 0)
                    grilla.Columns[0].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                if (grilla.Columns.Contains("Ficha"))
                    grilla.Columns["Ficha"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                if (grilla.Columns.Contains("Fecha"))
                {
                    grilla.Columns["Fecha"].DefaultCellStyle.Format = "dd/MM/yyyy";
                    grilla.Columns["Fecha"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                }

                if (grilla.Columns.Contains("Nombre"))
                {
                    // Nombre and Motivo share the leftover width in a 40:60 ratio by FillWeight,
                    // but never shrink below 150 and 200 pixels.
                    grilla.Columns["Nombre"].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                    grilla.Columns["Nombre"].FillWeight = 40f;
                    grilla.Columns["Nombre"].MinimumWidth = 150;
                }

                if (grilla.Columns.Contains("Motivo"))
                {
                    grilla.Columns["Motivo"].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                    grilla.Columns["Motivo"].FillWeight = 60f;
                    grilla.Columns["Motivo"].MinimumWidth = 200;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR - {0}", "Problemas Formato Grilla Amonestaciones " + ex.Message), ex.StackTrace, true, System.Windows.Forms.MessageBoxIcon.Information, "Cuadro de Mensaje", true);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Turns on either the date pickers or the period checkboxes, never both, which mirrors the
        /// branch CargarListadoAmonestaciones takes.
        /// </summary>
        private void ChkRangoAmones_CheckedChanged(object sender, EventArgs e)
        {
            bool rangoActivo = ChkRangoAmones.Checked;
            DtpDesdeAmones.Enabled = rangoActivo;
            DtpHastaAmones.Enabled = rangoActivo;
            ChkMesAcAmones.Enabled = !rangoActivo;
            ChkMesAnAmones.Enabled = !rangoActivo;
            ChkAnoAcAmones.Enabled = !rangoActivo;
            ChkAnoAnAmones.Enabled = !rangoActivo;
        }

        private void TxtFichaDesAmones_ButtonCustomClick(object sender, EventArgs e)
        {
            // A result of 0 means no worker was returned, and the current value is left unchanged.
            int ficha = BuscarFichaAmones();
            if (ficha > 0)
                TxtFichaDesAmones.Value = ficha;
        }

        private void TxtFichaHasAmones_ButtonCustomClick(object sender, EventArgs e)
        {
            int ficha = BuscarFichaAmones();
            if (ficha > 0)
                TxtFichaHasAmones.Value = ficha;
        }

        /// <summary>
        /// Opens the ayuTrabajadores lookup modally and returns the number it leaves in
        /// VariablesGlobales.retornointeger.
        /// </summary>
        private int BuscarFichaAmones()
        {
            // Reset first so that a value left over from an earlier lookup is not returned when
            // the dialog stores nothing.
            VariablesGlobales.retornointeger = 0L;
            string[] tagData = { "2", "1", null, null };
            var frm = new ayuTrabajadores();
            frm.Tag = tagData;
            frm.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, so it is disposed here
            // explicitly.
            frm.Dispose();
            // The checked cast throws OverflowException if the stored long is outside the int
            // range.
            return checked((int)VariablesGlobales.retornointeger);
        }

        /// <summary>
        /// Fills the business-unit combo with a leading 'TODAS' row (id 0) followed by each unit
        /// shown as 'id - description'.
        /// </summary>
        private void CargarComboUniNegAmones()
        {
            try
            {
                string strSql = " SELECT 0 AS idUniNeg, 'TODAS' AS descripcion, '(TODAS)' AS idDescripcion";
                // UNION also removes duplicate rows; ORDER BY applies to the combined result, so
                // the 0 row sorts by id with the rest.
                strSql = strSql + " UNION SELECT idUniNeg, descripcion, RTRIM(idUniNeg) + ' - ' + RTRIM(descripcion) AS idDescripcion FROM conUnidadNegocio ORDER BY idUniNeg";
                var cnn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                var da = new System.Data.SqlClient.SqlDataAdapter(strSql, cnn);
                var dts = new System.Data.DataSet();
                da.Fill(dts);
                System.Windows.Forms.ComboBox combo = CmbUniNegAmones;
                combo.DataSource = dts.Tables[0];
                combo.DisplayMember = "idDescripcion";
                combo.ValueMember = "idUniNeg";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Windows.Forms.MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Fills the branch combo with a 'TODAS' row (code 0) plus every PriSucursales row; with no
        /// ORDER BY, the row order is whatever the server returns.
        /// </summary>
        private void CargarComboSucursalAmones()
        {
            try
            {
                string strSql = " SELECT 0 AS codsuc, 'TODAS' AS nomsuc UNION SELECT codsuc, nomsuc FROM PriSucursales";
                var cnn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                var da = new System.Data.SqlClient.SqlDataAdapter(strSql, cnn);
                var dts = new System.Data.DataSet();
                da.Fill(dts);
                System.Windows.Forms.ComboBox combo = CmbSucursalAmones;
                combo.DataSource = dts.Tables[0];
                combo.DisplayMember = "nomsuc";
                combo.ValueMember = "codsuc";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Windows.Forms.MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Fills the attendance difference grid when the form loads.
        /// </summary>
        private async System.Threading.Tasks.Task FrmMenuPrincipal_Load(object sender, EventArgs e)
        {
            await FiltrarDifAsistencia();
        }

        /// <summary>
        /// Loads attendance differences for the chosen date span and ficha, then binds them and
        /// updates the result label.
        /// </summary>
        private async System.Threading.Tasks.Task FiltrarDifAsistencia()
        {
            var bd = new BD(VariablesGlobales.StrCon);
            var dt = new System.Data.DataTable();
            LblInfoDifAsis.Text = "Obteniendo Información...";
            var fechaInicio = DtpFInicioDA.Value;
            var fechaFin = DtpFHastaDA.Value;
            int codigoFicha;
            // Ficha 0 is sent when the 'all' box is checked; otherwise the value typed in
            // TxbFichaDA is used.
            if (ChkTodosDA.Checked)
                codigoFicha = 0;
            else
                codigoFicha = TxbFichaDA.Value;
            // Dates are formatted as yyyyMMdd with the invariant culture so the text passed to the
            // procedure does not depend on the machine's regional settings.
            dt = bd.ObtenerDataset(string.Format("sp_RemCargarDiferenciaAsistencia '{0}', '{1}', {2}", fechaInicio.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture), fechaFin.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture), codigoFicha)).Tables[0];
            DgvDiferenciaAsistencia.DataSource = dt;
            // Formatting is skipped when there are no rows.
            if (DgvDiferenciaAsistencia.Rows.Count > 0)
                FormatGridDA();
            LblInfoDifAsis.Text = string.Format("{0} Resultados", DgvDiferenciaAsistencia.Rows.Count);
        }

        /// <summary>
        /// Reloads the Amonestaciones listing using the current filters.
        /// </summary>
        private void ButtonX1_Click(object sender, EventArgs e)
        {
            CargarListadoAmonestaciones();
        }

        private void BtnExportaAmones_Click(object sender, EventArgs e)
        {
            // Exports the rows currently shown in the listing grid.
            GridAExcel(DgvListarAmonestaciones);
        }

        private void DgvListarAmonestaciones_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header clicks report -1 as the row or column index and are ignored, as are cells
            // with no value.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                if (!Information.IsNothing(DgvListarAmonestaciones.CurrentCell.Value))
                    EditarAmonestacion();
            }
        }

        /// <summary>
        /// Opens the amonestación whose id is in the first cell of the current row, provided that
        /// cell holds a number.
        /// </summary>
        private void EditarAmonestacion()
        {
            if (Information.IsNothing(DgvListarAmonestaciones.CurrentRow))
                return;
            var celdaIdAmon = DgvListarAmonestaciones.CurrentRow.Cells[0];
            if (Information.IsNothing(celdaIdAmon) || Information.IsNothing(celdaIdAmon.Value))
                return;
            if (!Versioned.IsNumeric(celdaIdAmon.Value))
                return;
            int idAmonestacion = Conversions.ToInteger(celdaIdAmon.Value);
            // If a form for the same id is already open, it is restored and brought to the front
            // instead of a second copy being opened.
            foreach (FrmAmonestacion frmExistente in System.Windows.Forms.Application.OpenForms.OfType<FrmAmonestacion>())
            {
                if (frmExistente.IdAmonestacion == idAmonestacion)
                {
                    if (frmExistente.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                        frmExistente.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    frmExistente.Activate();
                    return;
                }
            }

            // The new form is loaded with the id first and then shown modeless, so the listing
            // stays usable.
            var frm = new FrmAmonestacion();
            frm.AbrirAmonestacion(idAmonestacion);
            frm.Show();
        }

        private void ButtonX5_Click(object sender, EventArgs e)
        {
            // Switches to the Fichas tab and hides SuperTabItem1.
            SuperTabControl1.SelectedTab = SuperTabItemFichas;
            SuperTabItem1.Visible = false;
        }
    }
}
