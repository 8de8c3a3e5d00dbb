/*
 * Event handlers for the main menu form's attendance, attendance-difference, settlement and
 * warnings tabs. Most buttons only show and activate a default form instance from
 * My.MyProject.Forms. The worker pickers open ayuTrabajadores modally and read the chosen ficha
 * back from the shared retornointeger global. The attendance export copies the visible cells of
 * dgvAsistencias into a new Excel workbook through COM interop. A background worker polls the user
 * token every three seconds and exits the application when the session belongs to another machine
 * or can no longer be read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Remuneraciones.My;
using static Remuneraciones.VariablesGlobales;
using Application = System.Windows.Forms.Application;
using Excel = Microsoft.Office.Interop.Excel;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal : Office2007RibbonForm
    {
        private void txtAsistenciasFicha_ButtonCustomClick(object sender, EventArgs e)
        {
            // The array is handed to ayuTrabajadores through its Tag. The dialog is disposed right
            // after it closes, so the result must come from the shared retornointeger rather than
            // from the form.
            var tags = new string[]{2.ToString(), 1.ToString(), null, null};
            var f = new ayuTrabajadores { Tag = tags };
            f.ShowDialog(); f.Dispose();
            // Only a positive retornointeger replaces the ficha; zero or a negative value leaves
            // the current value. The long is narrowed to int for the integer input.
            if (retornointeger > 0L) txtAsistenciasFicha.Value = (int)retornointeger;
        }

        private void btnAsistenciasSoloActualizar_Click(object sender, EventArgs e)
        {
            // The wait cursor on btnAsistenciasSincronizar doubles as a busy flag, so a second
            // click during a running sync returns here. The sync runs synchronously on the UI
            // thread.
            if (btnAsistenciasSincronizar.Cursor == Cursors.WaitCursor) return;
            btnAsistenciasSincronizar.UseWaitCursor = true;
            btnAsistenciasSincronizar.Cursor = Cursors.WaitCursor;
            // The confirmation appears only when the sync returns true; a false result shows
            // nothing from this handler.
            if (VariablesGlobales.UpdateAttendanceLogsFromZkteco()) VariablesGlobales.Info_Msgbox("Se ha sincronizado correctamente la base de datos.", "Información");
            btnAsistenciasSincronizar.Cursor = Cursors.Arrow;
            btnAsistenciasSincronizar.UseWaitCursor = false;
            // Pumps pending messages so the restored arrow cursor is painted at once.
            Application.DoEvents();
        }

        /// <summary>
        /// Builds a one-sheet Excel export of dgvAsistencias. Row 1 holds the headers and every
        /// grid row goes one row lower. Excel is left open and visible for the user instead of
        /// being saved.
        /// </summary>
        private void btnEstExportar_Click(object sender, System.EventArgs e)
        {
            Application.DoEvents();
            // Starts Excel through its COM ProgID, which needs Excel installed; a failure here
            // happens before the try block and is not caught by this handler.
            var mysheet = (Excel.Application)Interaction.CreateObject("Excel.Application");
            Excel.Workbook mybook = null;
            Excel.Worksheet mySheet = null;
            int index;
            int x;
            long xi;

            try
            {
                mybook = mysheet.Workbooks.Add(Missing.Value);
                mySheet = (Excel.Worksheet)mybook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);

                // Obtengo el número de columnas y el número de filas
                index = dgvAsistencias.ColumnCount;
                x = dgvAsistencias.RowCount;

                // Recorro todas las celdas y las escribo en la hoja de trabajo
                foreach (DataGridViewColumn columna in dgvAsistencias.Columns)
                {
                    // Hidden columns are skipped. Position comes from DisplayIndex, so the Excel
                    // columns follow the on-screen order, not the collection order. DisplayIndex
                    // also counts hidden columns, so a hidden column leaves an empty Excel column:
                    // visible columns at display 0 and 2 land in A and C.
                    if (columna.Visible)
                    {
                        xi = columna.DisplayIndex;
                        mySheet.Cells[1, xi + 1] = dgvAsistencias.Columns[columna.Index].HeaderText.ToUpper();
                    }
                }
                // Grid row index 0 is written to Excel row 2, below the header row.
                foreach (DataGridViewRow row in dgvAsistencias.Rows)
                {
                    for (int i = 0, loopTo = index - 1; i <= loopTo; i++)
                    {
                        if (dgvAsistencias.Columns[i].Visible)
                        {
                            xi = dgvAsistencias.Columns[i].DisplayIndex;
                            // Column names are compared case-insensitively with the designer
                            // columns for day, date and time. Their values go through
                            // Convert.ToDateTime: the day becomes the upper-cased weekday name in
                            // the current culture and the date dd-MM-yyyy. A null cell becomes
                            // DateTime.MinValue, while DBNull throws and ends the export in the
                            // catch.
                            if (Operators.CompareString(dgvAsistencias.Columns[i].Name, dgvAsistenciasDia.Name, true) == 0)
                                mySheet.Cells[row.Index + 2, xi + 1] = Convert.ToDateTime(dgvAsistencias.Rows[row.Index].Cells[i].Value).ToString("dddd").ToUpper();
                            else if (Operators.CompareString(dgvAsistencias.Columns[i].Name, dgvAsistenciasFecha.Name, true) == 0)
                                mySheet.Cells[row.Index + 2, xi + 1] = Convert.ToDateTime(dgvAsistencias.Rows[row.Index].Cells[i].Value).ToString("dd-MM-yyyy");
                            else if (Operators.CompareString(dgvAsistencias.Columns[i].Name, dgvAsistenciasHora.Name, true) == 0)
                                mySheet.Cells[row.Index + 2, xi + 1] = Convert.ToDateTime(dgvAsistencias.Rows[row.Index].Cells[i].Value).ToString("HH:mm:ss");
                            else
                                mySheet.Cells[row.Index + 2, xi + 1] = dgvAsistencias.Rows[row.Index].Cells[i].Value;
                        }
                    }
                }
                // Sets Font.Bold on row 1 through late binding, with 1 standing for true.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(mySheet.Rows[1, Missing.Value], null, "Font", new object[0], null, null, null), null, "Bold", new object[] { 1 }, null, null, false, true);
                // Sets row 1's HorizontalAlignment through late binding, so the header row is both
                // bold and realigned before AutoFit sizes the columns.
                NewLateBinding.LateSetComplex(mySheet.Rows[1, Missing.Value], null, "HorizontalAlignment", new object[] { 3 }, null, null, false, true);
                mySheet.Columns.AutoFit();
                // Making Excel visible hands the workbook to the user; nothing here saves it or
                // quits Excel.
                mysheet.Application.Visible = true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error al exportar a Excel");
            }
            finally
            {
                try
                {
                    // Collecting and waiting for finalizers first clears leftover runtime
                    // wrappers. FinalReleaseComObject then drops every reference the wrapper holds
                    // on the workbook, the sheet and the Excel application.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();

                    Marshal.FinalReleaseComObject(mybook);
                    Marshal.FinalReleaseComObject(mySheet);
                    Marshal.FinalReleaseComObject(mysheet);
                }
                catch (Exception ex)
                {
                    // Any failure while releasing is only reported; the export itself has already
                    // finished or failed.
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                }
            }
        }

        /// <summary>
        /// Closing hides the tab and detaches FiltrarAsistencia from every filter control, so
        /// changes to those controls no longer re-query while the tab is hidden. Each -= removes
        /// one subscription and does nothing if none is attached. The code that shows the tab again
        /// must subscribe them again, or filtering stops working.
        /// </summary>
        private void btnAsistenciasCerrar_Click(object sender, System.EventArgs e)
        {
            SuperTabItemAsistencias.Visible = false;
            btnAsistenciasFiltrar.Click -= FiltrarAsistencia;
            rbAsistenciasHoy.Click -= FiltrarAsistencia;
            rbAsistenciasAyer.Click -= FiltrarAsistencia;
            rbAsistenciaMesActual.Click -= FiltrarAsistencia;
            rbAsistenciasMesAnterior.Click -= FiltrarAsistencia;
            dtpAsistenciaDesde.ValueChanged -= FiltrarAsistencia;
            dtpAsistenciaHasta.ValueChanged -= FiltrarAsistencia;
            cmbAsistenciasAutenticacion.SelectedValueChanged -= FiltrarAsistencia;
            cmbAsistenciasTipo.SelectedValueChanged -= FiltrarAsistencia;
            txtAsistenciasFicha.ValueChanged -= FiltrarAsistencia;
        }

        private void btnAsistenciasConfigurarRelojControl_Click(object sender, System.EventArgs e)
        {
            // Show followed by Activate brings the default parameters form to the front even if it
            // is already open. The form then switches to SuperTabItem11.
            My.MyProject.Forms.FrmParametros.Show();
            My.MyProject.Forms.FrmParametros.Activate();
            My.MyProject.Forms.FrmParametros.SuperTabControl.SelectedTab = My.MyProject.Forms.FrmParametros.SuperTabItem11;
        }

        private void CheckBoxX1_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void CheckPeriodoAnteriorOC_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void chkMesActualFiniquito_CheckValueChanged(object sender, System.EventArgs e)
        {
            // A non-null Tag on dgvListaFiniquitos marks the settlement grid as loaded. Until
            // then, changes to the period checkboxes do not rebuild it. The same check guards the
            // other settlement checkboxes below.
            if (!Information.IsNothing(dgvListaFiniquitos.Tag))
                grillaFiniquitos();
        }

        private void chkMesAnteriorFiniquito_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!Information.IsNothing(dgvListaFiniquitos.Tag))
                grillaFiniquitos();
        }

        private void chkAñoActualFiniquito_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!Information.IsNothing(dgvListaFiniquitos.Tag))
                grillaFiniquitos();
        }

        private void chkAñoAnteriorFiniquito_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!Information.IsNothing(dgvListaFiniquitos.Tag))
                grillaFiniquitos();
        }

        private void chkFiniquitoRango_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!Information.IsNothing(dgvListaFiniquitos.Tag))
                grillaFiniquitos();
        }

        private void BtnTurnos_Click(object sender, System.EventArgs e)
        {
            // My.MyProject.Forms gives one default instance per form type, so repeated clicks
            // reuse the open window and Activate brings it forward. The buttons below follow the
            // same pattern.
            My.MyProject.Forms.FrmTurnos.Show();
            My.MyProject.Forms.FrmTurnos.Activate();
        }

        private void BtnCorregirAsistencia_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmControlAsistencia.Show();
            My.MyProject.Forms.FrmControlAsistencia.Activate();
        }

        private void BtnCalHorasExtras_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmCalculoPanama.Show();
            My.MyProject.Forms.FrmCalculoPanama.Activate();
        }

        private void BtnCalcularDecimo_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmCalculoDecimo.Show();
            My.MyProject.Forms.FrmCalculoDecimo.Activate();
        }

        private void BtnCalculoImpuesto_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmCalculoImpuesto.Show();
            My.MyProject.Forms.FrmCalculoImpuesto.Activate();
        }

        private void BtnAsignarTurnoR_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmAsignarTurno.Show();
            My.MyProject.Forms.FrmAsignarTurno.Activate();
        }

        private void BtnGenerarAusencias_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmGenerarAusencia.Show();
            My.MyProject.Forms.FrmGenerarAusencia.Activate();
        }

        private void BtnDefinirLRE_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmConceptosLRE.Show();
            My.MyProject.Forms.FrmConceptosLRE.Activate();
        }

        private void ButtonItem16_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmConfigArchivosCss.Show();
            My.MyProject.Forms.FrmConfigArchivosCss.Activate();
        }

        private void ButtonItem15_Click_1(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmArchivosCss.Show();
            My.MyProject.Forms.FrmArchivosCss.Activate();
        }

        private void BtnHEA_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmCalculoHEA.Show();
            My.MyProject.Forms.FrmCalculoHEA.Activate();
        }

        private void ButtonItem16_Click_3(System.Object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmInformeDecimoTercer.Show();
            My.MyProject.Forms.FrmInformeDecimoTercer.Activate();
        }

        private void BtnInformeTurnoAsignados_Click(System.Object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmInformeTurnosAsignados.Show();
            My.MyProject.Forms.FrmInformeTurnosAsignados.Activate();
        }

        private void BtnInformeConfirmarAsistencia_Click(System.Object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmInfAsistenciasConfirmadas.Show();
            My.MyProject.Forms.FrmInfAsistenciasConfirmadas.Activate();
        }

        private void BtnCompAConfirmadaMens_Click(System.Object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FrmInformeAsisConfirmadaVsMensuales.Show();
            My.MyProject.Forms.FrmInformeAsisConfirmadaVsMensuales.Activate();
        }

        private void dgvAsistencias_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            // Shows the exception text as the failing cell's ErrorText. With ThrowException set,
            // the grid rethrows the exception after this handler returns, and Cancel keeps the
            // invalid value from being committed.
            var dgv = (System.Windows.Forms.DataGridView)sender;
            dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Dataerror - " + e.Exception.Message;
            e.ThrowException = true;
            e.Cancel = true;
        }

        private void TxbFichaDA_ButtonCustomClick(object sender, EventArgs e)
        {
            // Same worker picker as the attendance filter, here filling the ficha of the
            // attendance-difference filter.
            var tags = new string[]{2.ToString(), 1.ToString(), null, null};
            var f = new ayuTrabajadores { Tag = tags };
            f.ShowDialog(); f.Dispose();
            if (retornointeger > 0L) TxbFichaDA.Value = (int)retornointeger;
        }

        private async Task BtnFiltrarDifAsist_ClickAsync(object sender, System.EventArgs e)
        {
            // Awaits the difference query, so the UI thread stays free while it runs.
            await FiltrarDifAsistencia();
        }

        private void ChkTodosDA_CheckedChanged(object sender, EventArgs e)
        {
            // Checking "all" disables the ficha box and resets it to 0. Unchecking only enables it
            // again and leaves the value at 0.
            if (ChkTodosDA.Checked)
            {
                TxbFichaDA.Enabled = false;
                TxbFichaDA.Value = 0;
            }
            else
            {
                TxbFichaDA.Enabled = true;
            }
        }

        private void ButtonX4_Click(object sender, System.EventArgs e)
        {
            // Hides the attendance-difference tab; its grid and filter values stay as they are.
            StiDiferenciaAsistencia.Visible = false;
        }

        /// <summary>
        /// Formats DgvDiferenciaAsistencia after its columns exist. Every column is hidden first,
        /// and only the named ones below are set up and shown. A missing column name returns null
        /// from Columns and throws at the first property set. MultiSelect is set twice, and the
        /// later value of true is the one that holds.
        /// </summary>
        private void FormatGridDA()
        {
            var dgv = DgvDiferenciaAsistencia;
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dgv.AllowUserToOrderColumns = false;
            dgv.AllowUserToResizeRows = false;
            dgv.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgv.BackColor = Color.White;
            dgv.BackgroundColor = Color.White;
            dgv.BorderStyle = BorderStyle.FixedSingle;
            dgv.DisplayedRowCount(true);
            dgv.Font = new Font("Tahoma", 8F);
            dgv.MultiSelect = false;
            dgv.ReadOnly = true;
            dgv.RowHeadersVisible = false;
            dgv.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgv.ShowEditingIcon = false;
            dgv.MultiSelect = true;
            // Hiding everything first keeps any column the data source adds outside this list out
            // of view.
            foreach (DataGridViewColumn dgvColumn in DgvDiferenciaAsistencia.Columns)
                dgvColumn.Visible = false;

            // Change the HeaderText of the columns.
            DataGridViewColumn column = dgv.Columns["ficha"];
            column.Width = 90;
            column.HeaderText = "Ficha";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            column = null;

            column = dgv.Columns["nombre"];
            column.Width = 150;
            column.HeaderText = "Nombre Completo";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            // Fill mode makes the name column take the grid width the fixed-width columns leave
            // over.
            column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            column = null;

            column = dgv.Columns["cargo"];
            column.Width = 100;
            column.HeaderText = "Cargo";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            // Cargo gets a header and width but stays hidden, unlike the other configured columns.
            column.Visible = false;
            column = null;

            column = dgv.Columns["idAsignacion"];
            column.Width = 60;
            column.HeaderText = "ID Turno";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            column = null;

            column = dgv.Columns["nombreTurno"];
            column.Width = 100;
            column.HeaderText = "Turno";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            column = null;

            column = dgv.Columns["tipoRegistro"];
            column.Width = 100;
            column.HeaderText = "Tipo Registro";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            column = null;

            column = dgv.Columns["dia"];
            column.Width = 100;
            column.HeaderText = "Día";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            column = null;

            column = dgv.Columns["fecha"];
            column.Width = 100;
            column.HeaderText = "Fecha";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            column = null;

            column = dgv.Columns["horarioTurno"];
            column.Width = 100;
            column.HeaderText = "Horario Turno";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            column = null;

            column = dgv.Columns["horarioRegistro"];
            column.Width = 150;
            column.HeaderText = "Horario Registro";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            column = null;

            column = dgv.Columns["estado"];
            column.Width = 100;
            column.HeaderText = "Estado";
            column.ReadOnly = true;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            column.Visible = true;
            column = null;


            // Clears only the local alias; the grid keeps its settings.
            dgv = null;
        }

        /// <summary>
        /// Deletes attendance records whose user id matches no worker ficha, after first checking
        /// that such records exist.
        /// </summary>
        private void BtnEliminarRegSinFicha_Click(object sender, EventArgs e)
        {
            try
            {
                var ELIMINAAS = new BD(VariablesGlobales.StrCon);
                var dtCoincidencias = new DataTable();
                dtCoincidencias.Columns.Add("ficha");
                // The check only counts ids missing from the workers of the current periodorem and
                // mesrem, both written straight into the SQL text. Under SQL NOT IN rules, a NULL
                // ficha in the subquery makes the result empty.
                dtCoincidencias = ELIMINAAS.ObtenerDataset(string.Format(@"SELECT id_usuario AS ficha FROM remAsistenciasRegistros WHERE id_usuario NOT IN (SELECT ficha FROM remTrabajadores WHERE periodo = {0} AND mes = {1})", VariablesGlobales.periodorem, VariablesGlobales.mesrem)).Tables[0];
                if (dtCoincidencias.Rows.Count > 0)
                {
                    // The delete compares against workers of every period and month. An id present
                    // in another month but not in the current one passes the check yet is not
                    // deleted. EjecutarSQL must return true for the success message to appear.
                    if (ELIMINAAS.EjecutarSQL(@"DELETE FROM remAsistenciasRegistros WHERE id_usuario NOT IN (SELECT ficha FROM remTrabajadores)"))
                        MessageBox.Show("Registros eliminados de forma existosa", "Eliminar Registros", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Reached when the current period has no unmatched attendance ids.
                    MessageBox.Show("No existen registros ha eliminar", "Eliminar Registros", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private async Task BtnDifAsistencia_ClickAsync(object sender, System.EventArgs e)
        {
            // The tab is always shown and selected, even when the loading below is skipped.
            StiDiferenciaAsistencia.Visible = true;
            SuperTabDifAsistencia.Visible = true;
            SuperTabControl1.SelectedTab = SuperTabDifAsistencia;

            // Items in either CmbDiTipo or cmbSexo count as a previous load, so the combo load and
            // FormatGridDA only run while both combos are still empty.
            if (!CmbDiTipo.Items.Count.Equals(0))
                return;
            if (!cmbSexo.Items.Count.Equals(0))
                return;
            // The combos are awaited before the grid is formatted, so formatting always follows
            // the load.
            await canasta.CargarCombosBasicosAsync();
            FormatGridDA();
        }

        /// <summary>
        /// Runs on the worker thread in an endless poll every three seconds. It calls
        /// usuarios.LeerUsuarioObusToken and compares usuarios.hostObus with this computer's name,
        /// ignoring case.
        /// </summary>
        private void BackgroundWorkerSensorUsuario_DoWork(object sender, DoWorkEventArgs e)
        {
            while (true == true)
            {
                if (usuarios.LeerUsuarioObusToken() == true)
                {
                    if (Operators.CompareString(usuarios.hostObus, My.MyProject.Computer.Name, true) != 0)
                    {
                        // Invoke marshals the balloon onto the UI thread and blocks this worker
                        // until it is shown.
                        Invoke(new Action(() =>
                        {
                            VariablesGlobales.Mensaje_Balloom(this, "Sistema de Inventario", "Usuario conectado en otro equipo. Se cerrará modulo actual", sFormato: VariablesGlobales.BallomTipoMensaje.laboral);
                        }));
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(3000);
                        // modoexit is set to 1 before Application.Exit, and break then ends the
                        // loop.
                        VariablesGlobales.modoexit = 1;
                        System.Windows.Forms.Application.Exit();
                        break;
                    }
                }
                else
                {
                    // desconectar usuario
                    Invoke(new Action(() =>
                    {
                        VariablesGlobales.Mensaje_Balloom(this, "Sistema de Inventario", "Usuario desconectado. Se cerrará modulo actual", sFormato: VariablesGlobales.BallomTipoMensaje.laboral);
                    }));
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(3000);
                    VariablesGlobales.modoexit = 1;
                    System.Windows.Forms.Application.Exit();
                }
                // Sets the three-second interval between token checks.
                System.Threading.Thread.Sleep(3000);
            }
        }

        private void BtnRendiCuentasSuper_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmRendiCuentasSuperIntendencia.Show();
            My.MyProject.Forms.FrmRendiCuentasSuperIntendencia.Activate();
        }

        private void BtnIngresoAmonestacion_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmAmonestacion.Show();
            My.MyProject.Forms.FrmAmonestacion.Activate();
        }

        private void BtnListarAmonestaciones_Click(object sender, EventArgs e)
        {
            // The warnings tab is shown and selected on every click.
            SuperTabItem1.Visible = true;
            SuperTabControl1.SelectedTab = SuperTabItem1;

            // The combosAmonestCargados field makes the combo loads run only once per form. The
            // date pickers start enabled or disabled to match the range checkbox.
            if (!combosAmonestCargados)
            {
                CargarComboUniNegAmones();
                CargarComboSucursalAmones();
                DtpDesdeAmones.Enabled = ChkRangoAmones.Checked;
                DtpHastaAmones.Enabled = ChkRangoAmones.Checked;
                combosAmonestCargados = true;
            }

            // The listing reloads on every click, including the first one after the combos load.
            CargarListadoAmonestaciones();
        }

    }
}
