/*
 * Runs the payroll program's main window through eleven end-to-end jobs, each clicking buttons or
 * calling handlers by name and checking the grids, dialogs, exported csv files and database rows
 * that result. The window is started once, lazily, by EnUI on a dedicated STA thread and kept in
 * static fields shared by every test instance; each action is marshalled onto that thread with
 * Invoke, and exceptions from the action or from Application.ThreadException are rethrown on the
 * calling thread. The constructor seeds workers, contracts, settlements, vacations, warnings,
 * shifts and attendance under keys 997001-997999, and Dispose deletes them through Limpiar.
 * Dispose also closes every extra form and restores the two clock columns of remParametros. The
 * Ventana fixture closes the window once the whole class has run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PrixusZktecoKemKeeper.Czkem;
using Xunit;

namespace Remuneraciones.Tests
{
    // Jobs 1-11 on the main window as the program's start opens it (My.Forms.FrmMenuPrincipal, config.ini read by
    // LeerConfiguracion, Application.Run on its own UI thread, Shown → Inicio), through the handlers its buttons and grids
    // are wired to. Modal questions are answered from a timer; unhandled UI exceptions fail the test.
    [Collection("DatosPrograma")]
    public class MenuJobsTests : IDisposable, IClassFixture<MenuJobsTests.Ventana>
    {
        // When the class ends its main window closes, ending its window loop: Mono's X11 driver hangs with two.
        public sealed class Ventana : IDisposable
        {
            /// <summary>
            /// Runs Close on the window's own thread through Invoke, because the form belongs to
            /// the thread that created it, with modoexit set to 1 just before. Clearing menu
            /// afterwards means a later EnUI call would start a fresh window rather than invoke on
            /// a disposed one.
            /// </summary>
            public void Dispose()
            {
                menu?.Invoke((Action)(() => { VariablesGlobales.modoexit = 1; menu.Close(); }));
                menu = null;
            }
        }

        /// <summary>
        /// Shared by every test instance, since xunit builds a new instance per test. It is
        /// assigned only in the Shown handler, so a non-null value means the window has been shown
        /// and its sensor cancelled.
        /// </summary>
        static FrmMenuPrincipal menu;
        /// <summary>
        /// Each modal the timer answers adds one "caption|message" entry here; the constructor
        /// clears it so each job only sees its own dialogs.
        /// </summary>
        static readonly List<string> dialogos = new List<string>();
        /// <summary>
        /// Filled from Application.ThreadException on the UI thread; EnUI clears it before each
        /// action and rethrows the first entry if the action itself did not throw.
        /// </summary>
        static readonly List<Exception> excepciones = new List<Exception>();
        /// <summary>
        /// The DialogResult the timer puts on every open modal. The constructor resets it to Yes,
        /// so a job that sets No, as Job01 does, only affects itself.
        /// </summary>
        static DialogResult respuesta = DialogResult.Yes;
        /// <summary>
        /// Root folder for this class's output; the excel subfolder is where UltimoCsv looks for
        /// the newest exported csv, and the zk subfolder holds the serialized clock file for Job08.
        /// </summary>
        static readonly string salida = Path.Combine(Path.GetTempPath(), "menujobs");
        readonly BD bd;
        /// <summary>
        /// Snapshot of remParametros taken as "enabled|last sync" text before Job08 can change it.
        /// A null sync date gives an empty second part, for example "0|", which Dispose turns back
        /// into NULL.
        /// </summary>
        readonly string zkParametros;

        /// <summary>
        /// The order matters: the environment variables are set before the window starts, and EnUI
        /// runs Programa.Conectar on the UI thread before BD reads VariablesGlobales.StrCon.
        /// Limpiar runs before the inserts so rows left by an interrupted run cannot collide with
        /// the fixed keys.
        /// </summary>
        public MenuJobsTests()
        {
            // Points the program's spreadsheet export at salida/excel, the folder UltimoCsv reads.
            Environment.SetEnvironmentVariable("EXCEL_STANDIN_DIR", Path.Combine(salida, "excel"));
            Environment.SetEnvironmentVariable("ZKTECO_STANDIN_DIR", Path.Combine(salida, "zk"));
            // An empty action, only to make sure the window is open before anything touches the
            // database.
            EnUI(() => { });
            bd = new BD(VariablesGlobales.StrCon);
            Limpiar();
            // Read before the seed rows and before any job, so Dispose can put back exactly what
            // was there.
            zkParametros = bd.obtenerEscalar("SELECT CAST(zktecohabilitado AS varchar) + '|' + ISNULL(CONVERT(varchar(19), zkteco_ultima_sincronizacion, 120), '') FROM remParametros");
            // Every seeded row copies periodo and mes from remParametros, so it belongs to the
            // open period. Worker 997001 is active and has a contract, a vacation, a warning, a
            // rotating shift, an attendance mark and a pay movement. Worker 997002 is active with
            // a termination date and is enrolled. Worker 997003 is inactive with department 0.
            // Each insert must succeed; the assertion message carries the SQL and bd.Mensaje.
            foreach (var s in new[] {
                "INSERT INTO conUnidadNegocio (idUniNeg, descripcion) VALUES (997001, 'UNIDAD MENU 997')",
                "INSERT INTO remDepartamentos (idDepartamento, descripcion) VALUES (997001, 'DEPTO MENU 997')",
                "INSERT INTO remTrabajadores (periodo, mes, ficha, rut, dv, nombres, apePaterno, apeMaterno, sexo, activo, unidadNegocios, departamento, tipoContrato, fechaIngreso, fechaTermino, enrolado, regimenPrevisional) SELECT periodo, mes, 997001, '101234567', 'K', 'ANA', 'MENU', 'UNO', 1, 1, 997001, 997001, 2, '2020-01-01', NULL, 0, 1 FROM remParametros",
                "INSERT INTO remTrabajadores (periodo, mes, ficha, rut, dv, nombres, apePaterno, apeMaterno, sexo, activo, unidadNegocios, departamento, tipoContrato, fechaIngreso, fechaTermino, enrolado) SELECT periodo, mes, 997002, '81234567', '5', 'LUIS', 'MENU', 'DOS', 0, 1, 997001, 997001, 1, '2021-01-01', GETDATE(), 1 FROM remParametros",
                "INSERT INTO remTrabajadores (periodo, mes, ficha, rut, dv, nombres, apePaterno, apeMaterno, sexo, activo, unidadNegocios, departamento, tipoContrato, fechaIngreso, enrolado) SELECT periodo, mes, 997003, '7654321', '6', 'EVA', 'MENU', 'TRES', 1, 0, 997001, 0, 2, '2019-01-01', 0 FROM remParametros",
                "INSERT INTO remContratos (id, periodo, mes, ficha, uninegocio, fechaingreso, fechacontrato, tipocontrato) SELECT 997001, periodo, mes, 997001, 997001, '2020-01-01', '2020-01-01', 2 FROM remParametros",
                "INSERT INTO remFiniquitoNuevo (numfiniquito, periodo, mes, ficha, fechaemision, fechafiniquito, causal, totalpagar) SELECT 997001, periodo, mes, 997002, GETDATE(), GETDATE(), 0, 1500000 FROM remParametros",
                "INSERT INTO remFiniquitoNuevo (numfiniquito, periodo, mes, ficha, fechaemision, fechafiniquito, causal, totalpagar) SELECT 997002, periodo, mes, 997001, GETDATE(), GETDATE(), 0, 250000 FROM remParametros",
                "INSERT INTO remVacaciones (tipo, idsolicitud, periodo, mes, ficha, fecha, fechainicio, fechatermino, diashabiles) SELECT 1, 997001, periodo, mes, 997001, GETDATE(), GETDATE(), GETDATE(), 5 FROM remParametros",
                "INSERT INTO remVacaciones (tipo, idsolicitud, periodo, mes, ficha, fecha, fechainicio, fechatermino, diashabiles) SELECT 2, 997002, periodo, mes, 997002, GETDATE(), GETDATE(), GETDATE(), 1 FROM remParametros",
                "INSERT INTO remAmonestaciones (id, ficha, fecha, uninegocio, motivo, periodo, mes) SELECT 997001, 997001, GETDATE(), 997001, 'ATRASOS MENU', periodo, mes FROM remParametros",
                "INSERT INTO proTurnos (codturno, descripcion, horaentrada, horasalida) VALUES (997001, 'TURNO MENU', '08:00', '17:00')",
                "INSERT INTO remAsignacionTurnoRotativo (id, idasignacion, ficha, turno, fecinicio, fectermino) VALUES (997001, 997001, 997001, 997001, '2026-11-30', '2026-12-04')",
                "INSERT INTO remAsistenciasRegistros (id_usuario, fecha, hora, tipo_codigo, autenticacion_codigo) VALUES (997001, '2026-12-01', '08:20:00', 0, 1)",
                "INSERT INTO remMovimientosHD (periodo, mes, ficha, tipoconcepto, idconcepto, valor) SELECT periodo, mes, 997001, 'H', 1, 1000 FROM remParametros",
            })
                Assert.True(bd.EjecutarSQL(s), s + " " + bd.Mensaje);
            // Cleared after seeding so the dialog list and the modal answer start fresh for the
            // job about to run.
            dialogos.Clear();
            respuesta = DialogResult.Yes;
        }

        /// <summary>
        /// Runs after each job. Forms are disposed on the UI thread, the panama flag is turned off,
        /// the seeded rows are deleted and the clock parameters are restored, in that order.
        /// </summary>
        public void Dispose()
        {
            EnUI(() =>
            {
                VariablesGlobales.panama = false;
                // ToList copies the open forms first because disposing a form changes
                // Application.OpenForms during enumeration; the main window and forms whose name
                // starts with "Balloon" are left open.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != menu && !f.Name.StartsWith("Balloon")).ToList())
                    f.Dispose();
            });
            Limpiar();
            // Example: a snapshot of "1|" splits into "1" and "", so the update writes
            // zktecohabilitado = 1 and a NULL sync date; a non-empty second part is written back
            // quoted.
            var zk = zkParametros.Split('|');
            bd.EjecutarSQL("UPDATE remParametros SET zktecohabilitado = " + zk[0] + ", zkteco_ultima_sincronizacion = " + (zk[1] == "" ? "NULL" : "'" + zk[1] + "'"));
        }

        /// <summary>
        /// Deletes by the same fixed keys the constructor uses, plus attendance users up to 997999,
        /// which covers the rows Job08's clock sync adds. EjecutarSQL's result is ignored, so a
        /// table with no matching row is not an error.
        /// </summary>
        void Limpiar()
        {
            foreach (var t in new[] { "remTrabajadores WHERE ficha BETWEEN 997000 AND 997999", "remContratos WHERE id = 997001", "remFiniquitoNuevo WHERE numfiniquito IN (997001, 997002)",
                "remVacaciones WHERE idsolicitud IN (997001, 997002)", "remAmonestaciones WHERE id = 997001", "remAsignacionTurnoRotativo WHERE id = 997001",
                "proTurnos WHERE codturno = 997001", "remAsistenciasRegistros WHERE id_usuario BETWEEN 997000 AND 997999", "remMovimientosHD WHERE ficha = 997001", "conUnidadNegocio WHERE idUniNeg = 997001",
                "remDepartamentos WHERE idDepartamento = 997001" })
                bd.EjecutarSQL("DELETE FROM " + t);
        }

        // The program's start on its own UI thread; every job then runs there, as a click would.
        static void EnUI(Action accion)
        {
            // Only the first call starts the window; later calls go straight to Invoke on the
            // existing one.
            if (menu == null)
            {
                // Signalled from the Shown handler, so the waiting thread continues only once the
                // window is on screen.
                var listo = new ManualResetEventSlim();
                var hilo = new Thread(() =>
                {
                    // Connection and configuration run on the UI thread itself, before the form is
                    // run, as the program's start does.
                    Programa.Conectar();
                    var m = My.MyProject.Forms.FrmMenuPrincipal;
                    m.LeerConfiguracion();
                    // the start's connection sensor is stopped: once the close is logged it would build the closing balloon off the UI thread
                    m.Shown += (s, e) => { m.BackgroundWorkerSensor.CancelAsync(); menu = m; listo.Set(); };
                    // A Windows Forms timer ticks on the UI thread, including inside the nested
                    // message loop of a modal dialog, so it can answer a dialog that a handler
                    // opened and is blocked on.
                    var cierra = new System.Windows.Forms.Timer { Interval = 200 };
                    cierra.Tick += (s, e) =>
                    {
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            // Reads the message text by reflection from the framework's MessageBox
                            // form field msgbox_text. If that type or field does not exist, the
                            // null-conditional chain yields null and the entry is just "caption|".
                            dialogos.Add(f.Text + "|" + typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")?.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                            // Setting DialogResult on a modal form closes it, returning that
                            // result to the ShowDialog or MessageBox.Show call that opened it.
                            f.DialogResult = respuesta;
                        }
                    };
                    cierra.Start();
                    Application.ThreadException += (s, e) => excepciones.Add(e.Exception);
                    // Blocks this thread for the life of the main window; every later Invoke is
                    // handled by this message loop.
                    Application.Run(m);
                });
                // STA is required for Windows Forms and must be set before Start.
                hilo.SetApartmentState(ApartmentState.STA);
                // Background, so a window still running at the end does not keep the process
                // alive.
                hilo.IsBackground = true;
                hilo.Start();
                // Waits up to 90 seconds for the first Shown; a timeout fails the job with the
                // message.
                Assert.True(listo.Wait(90000), "the main window did not open");
            }
            Exception error = null;
            // Cleared here so only exceptions raised during this action count.
            excepciones.Clear();
            // Invoke is synchronous, so the action has finished on the UI thread before the next
            // line runs; the exception is caught there and carried out in error.
            menu.Invoke((Action)(() => { try { accion(); } catch (Exception ex) { error = ex; } }));
            // An exception the action threw wins; otherwise the first one routed to
            // ThreadException during the action is used.
            error = error ?? excepciones.FirstOrDefault();
            if (error != null)
                throw new Exception(error.Message + "\n" + error.StackTrace, error);
        }

        /// <summary>
        /// Calls a public or non-public instance method of the main window by name. GetMethod
        /// returns null for an unknown name, which makes Invoke throw. An async handler's Task is
        /// waited on, so its work is done before the job goes on.
        /// </summary>
        static object Llamar(string metodo, params object[] args)
        {
            var r = typeof(FrmMenuPrincipal).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(menu, args);
            if (r is System.Threading.Tasks.Task t)
                t.Wait();
            return r;
        }

        /// <summary>
        /// Makes the grid's current cell and the event arguments point at the same cell, as a real
        /// double click leaves them, then calls the named handler. Note the argument order:
        /// DataGridViewCellEventArgs takes the column first, then the row.
        /// </summary>
        static void Doble(DataGridView grid, string manejador, int fila, int col)
        {
            grid.CurrentCell = grid.Rows[fila].Cells[col];
            Llamar(manejador, grid, new DataGridViewCellEventArgs(col, fila));
        }

        /// <summary>
        /// Convert.ToString turns a null cell value into an empty string, so rows with no value
        /// still appear in the list in order.
        /// </summary>
        static List<string> Columna(DataGridView grid, string col) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToList();

        static string[] UltimoCsv()
        {
            // Takes the csv file written last; OrderBy followed by Last throws if the folder has
            // no csv yet.
            var f = new DirectoryInfo(Path.Combine(salida, "excel")).GetFiles("*.csv").OrderBy(x => x.LastWriteTimeUtc).Last();
            return File.ReadAllLines(f.FullName);
        }

        [Fact]
        public void Job01_StartOpensConnectedWindow_CloseAsksAndLogs()
        {
            // Checks the title, the server label and the attendance grid shape, then drives the
            // three outcomes of the closing handler, then checks the log file and the log table.
            EnUI(() =>
            {
                Assert.Contains("EMPRESA DEMOSTRACION", menu.Text);
                Assert.Contains("PERIODO: 2026", menu.Text);
                Assert.True(menu.BtnTrabajadores.Enabled);
                Assert.Contains("127.0.0.1", menu.LblServidor.Text);
                Assert.Equal(11, menu.DgvDiferenciaAsistencia.Columns.Count);
                // With No as the answer and the licences window open, the close is cancelled and
                // the message names that window.
                respuesta = DialogResult.No;
                menu.BtnLicencias.RaiseClick();
                var e = new FormClosingEventArgs(CloseReason.UserClosing, false);
                Llamar("FrmMenuPrincipal_FormClosing", menu, e);
                Assert.True(e.Cancel);
                Assert.Contains(dialogos, d => d.Contains("Existen Ventanas Abiertas") && d.Contains(My.MyProject.Forms.FrmLicencias.Text));
                My.MyProject.Forms.FrmLicencias.Close();
                e = new FormClosingEventArgs(CloseReason.UserClosing, false);
                // With no other window open but still answering No, the exit question is asked and
                // the close is cancelled again.
                Llamar("FrmMenuPrincipal_FormClosing", menu, e);
                Assert.True(e.Cancel);
                Assert.Contains(dialogos, d => d.Contains("Desea Salir de Remuneraciones"));
                respuesta = DialogResult.Yes;
                e = new FormClosingEventArgs(CloseReason.UserClosing, false);
                // With Yes the close goes ahead, and some file in the log folder records the
                // application close for this server.
                Llamar("FrmMenuPrincipal_FormClosing", menu, e);
                Assert.False(e.Cancel);
                Assert.Contains(Directory.GetFiles(VariablesGlobales.dirdellog).Select(File.ReadAllText), t => t.Contains("Cierre de la Aplicación " + VariablesGlobales.mi_Servidor));
            });
            // The session's row in the system log table is found by this process's id.
            Assert.NotEqual("0", bd.obtenerEscalar("SELECT COUNT(*) FROM PRIXUS.dbo.LogSistema WHERE hostprocess = " + System.Diagnostics.Process.GetCurrentProcess().Id));

            // the forced close: the sensor finds this session's log row marked 1 in the company database
            Assert.True(VariablesGlobales.ConexionOK(true));
            // Marks this process's session row with estado 1; the next ConexionOK(false) must then
            // succeed while setting terminarapp.
            bd.EjecutarSQL("UPDATE PRIXUS.dbo.[Log] SET estado = 1 WHERE hostprocess = " + System.Diagnostics.Process.GetCurrentProcess().Id);
            Assert.True(VariablesGlobales.ConexionOK(false));
            Assert.True(VariablesGlobales.terminarapp);
            // Reset so later jobs do not see a pending termination.
            VariablesGlobales.terminarapp = false;
        }

        [Fact]
        public void Job02_EmployeeGridEveryFilterPanamaIdAndExport()
        {
            EnUI(() =>
            {
                // The employee grid in this form is the control named BtnInforme.
                menu.BtnTrabajadores.RaiseClick();
                var grid = menu.BtnInforme;
                Assert.Contains("101234567-K", Columna(grid, "rut"));
                // The default list shows only active workers, so inactive 997003 is missing before
                // any filter.
                Assert.DoesNotContain("997003", Columna(grid, "ficha"));
                // Filtering by the seeded business unit leaves just the two active workers, in
                // ficha order.
                menu.cmbUnidadNegocio.SelectedValue = 997001;
                Llamar("BtnFiltrarFicha_Click", menu, EventArgs.Empty);
                Assert.Equal(new[] { "997001", "997002" }, Columna(grid, "ficha"));
                // Inactive only leaves 997003.
                menu.checkActivas.Checked = false; menu.checkInactivas.Checked = true;
                Llamar("BtnFiltrarFicha_Click", menu, EventArgs.Empty);
                Assert.Equal(new[] { "997003" }, Columna(grid, "ficha"));
                menu.checkInactivas.Checked = false; menu.checkTodas.Checked = true;
                // With all states and gender index 2, only the two workers stored with sexo 1
                // remain, both shown as MASCULINO.
                menu.cmbGenero.SelectedIndex = 2;
                Llamar("BtnFiltrarFicha_Click", menu, EventArgs.Empty);
                Assert.Equal(new[] { "997001", "997003" }, Columna(grid, "ficha"));
                Assert.Equal(new[] { "MASCULINO", "MASCULINO" }, Columna(grid, "descripSexo"));
                menu.cmbGenero.SelectedIndex = 0;
                menu.cmbDepartamento.SelectedValue = 997001;
                Llamar("BtnFiltrarFicha_Click", menu, EventArgs.Empty);
                Assert.Equal(new[] { "997001", "997002" }, Columna(grid, "ficha"));
                Assert.Equal(new[] { "DEPTO MENU 997", "DEPTO MENU 997" }, Columna(grid, "depto"));
                menu.cmbDepartamento.SelectedValue = 0;
                // A ficha range of 997002 to 997003 includes both ends.
                menu.txtNumFichasDesde.Value = 997002; menu.txtNumFichasHasta.Value = 997003;
                Llamar("BtnFiltrarFicha_Click", menu, EventArgs.Empty);
                Assert.Equal(new[] { "997002", "997003" }, Columna(grid, "ficha"));
                // a key typed in the grid once the filter leaves no rows is dropped
                menu.txtNumFichasDesde.Value = 997009; menu.txtNumFichasHasta.Value = 997009;
                Llamar("BtnFiltrarFicha_Click", menu, EventArgs.Empty);
                Assert.Empty(Columna(grid, "ficha"));
                // The key press goes to a grid with no rows; the job only requires that it throws
                // nothing, since EnUI would rethrow it.
                Llamar("dgvListaFichas_KeyPress", grid, new KeyPressEventArgs('a'));
                // The range is opened wide again so the next filters are limited only by their own
                // control.
                menu.txtNumFichasDesde.Value = 0; menu.txtNumFichasHasta.Value = 999999999;
                menu.CmbTipoContTrab.SelectedValue = 3;
                Llamar("BtnFiltrarFicha_Click", menu, EventArgs.Empty);
                Assert.Equal(new[] { "997002" }, Columna(grid, "ficha"));
                menu.CmbTipoContTrab.SelectedValue = 0;
                menu.cmbEnrolado.SelectedIndex = 1;
                Llamar("BtnFiltrarFicha_Click", menu, EventArgs.Empty);
                Assert.Equal(new[] { "997002" }, Columna(grid, "ficha"));
                menu.cmbEnrolado.SelectedIndex = 0;
                Llamar("BtnFiltrarFicha_Click", menu, EventArgs.Empty);

                // The export writes a csv with a FICHA header, and the inactive worker appears
                // with names in nombre-paterno-materno order.
                menu.BtnexportarFicha.PerformClick();
                var csv = UltimoCsv();
                Assert.Contains("FICHA", csv[0]);
                Assert.Contains(csv, l => l.Contains("997003") && l.Contains("EVA MENU TRES"));

                // With panama on, the identity is shown split with dashes: 101234567 becomes
                // 10-123-4567 and 81234567 becomes 8-123-4567.
                VariablesGlobales.panama = true;
                menu.cmbDepartamento.SelectedValue = 997001;
                Llamar("Filtrar_Trabajadores");
                Assert.Equal(new[] { "10-123-4567", "8-123-4567" }, Columna(grid, "rut"));
                // an identity number that begins with letters is listed too
                bd.EjecutarSQL("UPDATE remTrabajadores SET rut = 'PE1234567' WHERE ficha = 997002");
                Llamar("Filtrar_Trabajadores");
                Assert.Equal(new[] { "997001", "997002" }, Columna(grid, "ficha"));
            });
        }

        [Fact]
        public void Job03_EditFromGridOpensThatRecord_DeleteMarked()
        {
            EnUI(() =>
            {
                menu.BtnTrabajadores.RaiseClick();
                var grid = menu.BtnInforme;
                // Clicking column 0 on two rows marks them for deletion, which makes the delete
                // button visible.
                foreach (var ficha in new[] { "997001", "997002" })
                {
                    int fila = Columna(grid, "ficha").IndexOf(ficha);
                    grid.CurrentCell = grid.Rows[fila].Cells[0];
                    Llamar("dgvListaFichas_CellContentClick", grid, new DataGridViewCellEventArgs(0, fila));
                }
                Assert.True(menu.btnEliminarFichas.Visible);
                // Two outcomes in one click: 997002 has no movements and is deleted, while 997001,
                // which has the seeded remMovimientosHD row, is refused and kept.
                menu.btnEliminarFichas.PerformClick();
                Assert.Contains(dialogos, d => d.Contains("1 Ficha ELiminada"));
                Assert.Contains(dialogos, d => d.Contains("Imposible Eliminar, 1 Ficha Con Movimiento"));
                Assert.DoesNotContain("997002", Columna(grid, "ficha"));

                // Double-clicking column 3 of 997001 opens a worker form whose Tag dictionary
                // carries that ficha under "Id", with the record's data loaded.
                Doble(grid, "dgvListaFichas_CellDoubleClick", Columna(grid, "ficha").IndexOf("997001"), 3);
                var frm = Application.OpenForms.OfType<Frmficha>().Single(f => ((Dictionary<string, string>)f.Tag)["Id"] == "997001");
                Assert.Equal(997001, frm.TxtFictra.Value);
                Assert.Equal("ANA", frm.TxtNombres.Text.Trim());
            });
            // Checked after the UI action returns, straight in the database.
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remTrabajadores WHERE ficha = 997002"));
        }

        [Fact]
        public void Job04_ContractsGridFiltersExportAndDoubleClick()
        {
            EnUI(() =>
            {
                menu.BtnContratos.RaiseClick();
                var grid = menu.dgvListaContratos;
                Assert.Contains("997001", Columna(grid, "numero_contrato"));
                menu.cmbUnidadNegocioCont.SelectedValue = 997001;
                menu.btnFiltrarContratos.PerformClick();
                Assert.Equal(new[] { "997001" }, Columna(grid, "numero_contrato"));
                // A lower ficha bound of 997002 excludes the only seeded contract, which belongs
                // to 997001.
                menu.txtFichaDesdeCont.Value = 997002;
                menu.btnFiltrarContratos.PerformClick();
                Assert.Empty(Columna(grid, "numero_contrato"));
                menu.txtFichaDesdeCont.Value = 0;
                menu.btnFiltrarContratos.PerformClick();
                menu.BtnexportarContratos.PerformClick();
                // The contract line holds its number, the full name and the entry date in
                // day/month/year form.
                Assert.Contains(UltimoCsv(), l => l.Contains("997001") && l.Contains("ANA MENU UNO") && l.Contains("01/01/2020"));
                // Opens the contracts form on the first row; its Tag dictionary keeps the contract
                // number as text.
                Doble(grid, "dgvListaContratos_CellDoubleClick", 0, 1);
                var frm = Application.OpenForms.OfType<FrmContratosFiniquitos>().Single();
                Assert.Equal(997001, frm.TXTid.Value);
                Assert.Equal("997001", ((Dictionary<string, string>)frm.Tag)["numero_contrato"]);
            });
        }

        [Fact]
        public void Job05_SettlementsGridPeriodChecksTotalExportAndDoubleClick()
        {
            EnUI(() =>
            {
                menu.BtnFiniquitos.RaiseClick();
                var grid = menu.dgvListaFiniquitos;
                // The current-month check is on by default, and both seeded settlements belong to
                // it.
                Assert.True(menu.chkMesActualFiniquito.Checked);
                // Setting the unit alone refreshes the grid, without a filter button.
                menu.cmbUnidadNegocioFin.SelectedValue = 997001;
                Assert.Equal(new[] { "997001", "997002" }, Columna(grid, "numfiniquito").OrderBy(x => x));
                // The total is 1500000 + 250000 = 1750000; thousand separators are stripped before
                // parsing, whichever of "." or "," the culture uses.
                Assert.Equal(1750000, int.Parse(menu.txtTotalFiniquitos.Text.Replace(".", "").Replace(",", "")));
                menu.chkMesAnteriorFiniquito.Checked = true;
                // Previous month leaves nothing, since both settlements were issued in the current
                // one.
                Assert.Empty(Columna(grid, "numfiniquito"));
                menu.chkAñoActualFiniquito.Checked = true;
                // Checking current year clears previous month, so the period checks act as one
                // choice.
                Assert.False(menu.chkMesAnteriorFiniquito.Checked);
                // Settlement 997001 belongs to worker 997002, so this ficha leaves only it and the
                // total drops to 1500000.
                menu.txtFichaFiniquitos.Value = 997002;
                Assert.Equal(new[] { "997001" }, Columna(grid, "numfiniquito"));
                Assert.Equal(1500000, int.Parse(menu.txtTotalFiniquitos.Text.Replace(".", "").Replace(",", "")));
                // a range across the year end takes every month between
                menu.DtpFiniquitoInicial.Value = new DateTime(2026, 11, 1); menu.DtpFiniquitoFinal.Value = new DateTime(2027, 2, 28);
                menu.chkFiniquitoRango.Checked = true;
                Assert.Equal(new[] { "997001" }, Columna(grid, "numfiniquito"));
                menu.BtnexportarFiniquitos.PerformClick();
                Assert.Contains(UltimoCsv(), l => l.Contains("997001") && l.Contains("LUIS MENU DOS"));
                Doble(grid, "dgvListaFiniquitos_CellDoubleClick", 0, 1);
                Assert.Equal("997001", Application.OpenForms.OfType<FrmFiniquitos>().Single().TxtNumFiniquito.Text);
            });
        }

        [Fact]
        public void Job06_VacationAndLeaveVouchersGridFiltersAndExport()
        {
            EnUI(() =>
            {
                // The vouchers button lists vacation requests (tipo 1), so the seeded permission
                // 997002 is absent.
                menu.btnCompVacac.RaiseClick();
                var grid = menu.dgvCompVacac;
                Assert.Contains("997001", Columna(grid, "idsolicitud"));
                Assert.DoesNotContain("997002", Columna(grid, "idsolicitud"));
                menu.cmbUniNegCompVacac.SelectedValue = 997001;
                Assert.Equal(new[] { "997001" }, Columna(grid, "idsolicitud"));
                menu.btnExportCompVacac.PerformClick();
                // Names in this export come surname first.
                Assert.Contains(UltimoCsv(), l => l.Contains("997001") && l.Contains("MENU UNO ANA"));
                // The panel is closed before the permissions button reuses the same grid, now
                // listing only the tipo 2 request.
                Llamar("btnCerrarCompVacac_Click", menu, EventArgs.Empty);
                menu.btnPermAdmin.RaiseClick();
                menu.cmbUniNegCompVacac.SelectedValue = 997001;
                Assert.Equal(new[] { "997002" }, Columna(grid, "idsolicitud"));
                Llamar("btnCerrarCompVacac_Click", menu, EventArgs.Empty);
            });
        }

        [Fact]
        public void Job07_WarningsListFiltersAndExport()
        {
            EnUI(() =>
            {
                menu.BtnListarAmonestaciones.RaiseClick();
                var grid = menu.DgvListarAmonestaciones;
                // Column 0 holds the warning id and column 3 the worker's full name.
                var fila = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == "997001");
                Assert.Equal("ANA MENU UNO", Convert.ToString(fila.Cells[3].Value));
                menu.CmbUniNegAmones.SelectedValue = 997001;
                // The warning was inserted on the seeding day, so previous year finds nothing and
                // current month finds it.
                menu.ChkAnoAnAmones.Checked = true;
                Llamar("ButtonX1_Click", menu, EventArgs.Empty);
                Assert.Equal(0, grid.Rows.Count);
                menu.ChkMesAcAmones.Checked = true;
                Llamar("ButtonX1_Click", menu, EventArgs.Empty);
                Assert.Equal(1, grid.Rows.Count);
                menu.ChkRangoAmones.Checked = true;
                // A range starting tomorrow excludes it; moving its start back to today includes
                // it again.
                menu.DtpDesdeAmones.Value = DateTime.Today.AddDays(1); menu.DtpHastaAmones.Value = DateTime.Today.AddDays(2);
                Llamar("ButtonX1_Click", menu, EventArgs.Empty);
                Assert.Equal(0, grid.Rows.Count);
                menu.DtpDesdeAmones.Value = DateTime.Today;
                Llamar("ButtonX1_Click", menu, EventArgs.Empty);
                Assert.Equal(1, grid.Rows.Count);
                menu.BtnExportaAmones.PerformClick();
                Assert.Contains(UltimoCsv(), l => l.Contains("997001") && l.Contains("ATRASOS MENU"));
                // The checks are cleared because the window and its controls are shared with the
                // jobs that follow.
                menu.ChkRangoAmones.Checked = false; menu.ChkMesAcAmones.Checked = false;
            });
        }

        [Fact]
        public void Job08_AttendanceLogFiltersSyncClockExportDeleteWithoutEmployee()
        {
            // The clock holds two marks on one day, one for worker 997001 and one for user 997999,
            // who has no worker.
            var reloj = new CzkemDevice();
            foreach (var u in new[] { "997001", "997999" })
                reloj.Logs.Add(new CzkemUserLogEx { MachineNumber = 1, UserId = u, VerifyMode = 1, InOutMode = 1, Year = 2026, Month = 12, Day = 2, Hour = 17, Minute = 30 });
            Directory.CreateDirectory(Path.Combine(salida, "zk"));
            // Serialized under the zk folder as a file named by the clock's IP address, the same
            // IP set in remParametros next.
            using (var f = File.Create(Path.Combine(salida, "zk", "127.0.0.1.xml")))
                new System.Xml.Serialization.XmlSerializer(typeof(CzkemDevice)).Serialize(f, reloj);
            bd.EjecutarSQL("UPDATE remParametros SET zktecohabilitado = 1, zktecoip = '127.0.0.1', zktecopuerto = 4370, zktecopassword = 0");
            // A mark dated yesterday, so the yesterday option has exactly one row to show.
            bd.EjecutarSQL("INSERT INTO remAsistenciasRegistros (id_usuario, fecha, hora, tipo_codigo, autenticacion_codigo) VALUES (997001, '" + DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + "', '09:00:00', 0, 1)");
            EnUI(() =>
            {
                menu.btnAsistenciasMostrarGrilla.RaiseClick();
                menu.txtAsistenciasFicha.Value = 997001;
                // Choosing yesterday unchecks today, and the grid refreshes to the one row of that
                // day.
                menu.rbAsistenciasAyer.Checked = true;
                Assert.False(menu.rbAsistenciasHoy.Checked);
                Assert.Equal(1, menu.dgvAsistencias.Rows.Count);
                menu.chAsistenciaRango.Checked = true;
                // The range holds only the seeded 08:20 mark before the sync.
                menu.dtpAsistenciaDesde.Value = new DateTime(2026, 12, 1); menu.dtpAsistenciaHasta.Value = new DateTime(2026, 12, 2);
                Llamar("FiltrarAsistencia", menu, EventArgs.Empty);
                Assert.Equal(1, menu.dgvAsistencias.Rows.Count);
                Assert.Contains("Ultima sincronización", menu.lblAsistenciasStatus.Text);

                // The sync adds the clock's marks; after refiltering, 997001 has both the 08:20
                // and the 17:30 marks in the range.
                menu.btnAsistenciasSincronizar.PerformClick();
                Assert.Contains(dialogos, d => d.Contains("sincronizado correctamente"));
                Llamar("FiltrarAsistencia", menu, EventArgs.Empty);
                Assert.Equal(2, menu.dgvAsistencias.Rows.Count);
                menu.btnAsistenciasExportar.PerformClick();
                Assert.Contains(UltimoCsv(), l => l.Contains("17:30:00") && l.Contains("ANA MENU UNO"));

                // Removes marks whose user has no worker, which drops the 997999 mark taken from
                // the clock.
                menu.BtnEliminarRegSinFicha.RaiseClick();
                Assert.Contains(dialogos, d => d.Contains("Registros eliminados"));
            });
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remAsistenciasRegistros WHERE id_usuario = 997999"));
            // Three marks remain for 997001: the seeded one, yesterday's, and the synced one.
            Assert.Equal("3", bd.obtenerEscalar("SELECT COUNT(*) FROM remAsistenciasRegistros WHERE id_usuario = 997001"));
            // The sync also leaves the clock's own log empty.
            var h = new CzkemHelper("127.0.0.1", 4370, 0, 1);
            Assert.True(h.Connect_Net());
            Assert.Empty(h.GetUserLogEx);
        }

        [Fact]
        public void Job09_AttendanceDifferencesGridWithFilters()
        {
            EnUI(() =>
            {
                menu.BtnDifAsistencia.RaiseClick();
                // One day only, on which 997001's rotating assignment gives the 08:00 shift and
                // the seeded mark is at 08:20.
                menu.DtpFInicioDA.Value = new DateTime(2026, 12, 1); menu.DtpFHastaDA.Value = new DateTime(2026, 12, 1);
                menu.ChkTodosDA.Checked = false; menu.TxbFichaDA.Value = 997001;
                menu.BtnFiltrarDifAsist.PerformClick();
                var estados = Columna(menu.DgvDiferenciaAsistencia, "estado");
                // The grid gives two rows for that day, ATRASO then SIN REGISTRO, and the label
                // counts them.
                Assert.Equal(new[] { "ATRASO", "SIN REGISTRO" }, estados);
                Assert.Equal("2 Resultados", menu.LblInfoDifAsis.Text);
                // 997002 has no shift assignment and no marks, so nothing is listed.
                menu.TxbFichaDA.Value = 997002;
                menu.BtnFiltrarDifAsist.PerformClick();
                Assert.Equal(0, menu.DgvDiferenciaAsistencia.Rows.Count);
                menu.ChkTodosDA.Checked = true;
            });
        }

        [Fact]
        public void Job10_AddonButtonsRunTheirProgramWithTheSessionArguments()
        {
            var programa = Path.Combine(salida, "addon.sh");
            var recibido = Path.Combine(salida, "addon.txt");
            File.Delete(recibido);
            // The script appends every argument it receives to addon.txt, so the file shows
            // exactly what the button passed.
            File.WriteAllText(programa, "#!/bin/sh\necho \"$@\" >> " + recibido + "\n");
            // The script must be executable before the button launches it.
            System.Diagnostics.Process.Start("chmod", "+x " + programa).WaitForExit();
            EnUI(() =>
            {
                VariablesGlobales.ruta_addon2 = programa; VariablesGlobales.desc_addon2 = "ADDON MENU";
                // CargaAddons sets the button's caption and enabled state from the two globals;
                // running it again after clearing them puts the menu back.
                menu.CargaAddons();
                Assert.Equal("ADDON MENU", menu.ButtonItemAddon2.Text);
                Assert.True(menu.ButtonItemAddon2.Enabled);
                menu.ButtonItemAddon2.RaiseClick();
                VariablesGlobales.ruta_addon2 = ""; VariablesGlobales.desc_addon2 = "";
                menu.CargaAddons();
            });
            // The add-on runs as a separate process, so this waits up to 50 × 100 ms for its
            // output file.
            for (int i = 0; i < 50 && !File.Exists(recibido); i++)
                Thread.Sleep(100);
            // The expected line is the six session values joined by "&&&".
            Assert.Equal(VariablesGlobales.mi_Servidor + "&&&" + VariablesGlobales.usuario + "&&&" + VariablesGlobales.pass + "&&&" + VariablesGlobales.logfile + "&&&" + VariablesGlobales.rutempresa + "&&&" + VariablesGlobales.login_id, File.ReadAllText(recibido).Trim());
        }

        [Fact]
        public void Job11_RibbonButtonsOpenTheirScreens()
        {
            EnUI(() =>
            {
                // Each ribbon button is paired with a check that recognises the screen it should
                // open, including the tab or type field that tells variants apart.
                var botones = new List<(DevComponents.DotNetBar.ButtonItem, Func<Form, bool>)>
                {
                    (menu.BtnIngreso, f => f is FrmContratosFiniquitos),
                    (menu.BtnOpciones, f => f is FrmParametros),
                    (menu.btnAsistenciasConfigurarRelojControl, f => f is FrmParametros p && p.SuperTabControl.SelectedTab == p.SuperTabItem11),
                    (menu.BtnSolicitudVacaciones, f => f is ayuVacaciones v && v.tipovaciones == 1),
                    (menu.BtnSolicitudPermisos, f => f is ayuVacaciones v && v.tipovaciones == 2),
                    (menu.BtnCargos, f => f is ayuCargos),
                    (menu.BtnPrevisionales, f => f is ayuInstitucionesPrevisionales),
                    (menu.BtnInstSalud, f => f is ayuInstitucionesSalud),
                    (menu.BtnConceptoMensuales, f => f is ayuConceptosRM c && c.tipoconcepto == "M"),
                    (menu.BtnFijosFicha, f => f is ayuConceptosRM c && c.tipoconcepto == "F"),
                    (menu.BtnResultados, f => f is ayuConceptosRM c && c.tipoconcepto == "R"),
                    (menu.BtnLicencias, f => f is FrmLicencias),
                };
                var faltan = new List<string>();
                foreach (var (boton, pantalla) in botones)
                {
                    // A missing screen is collected rather than failing at once, so one run
                    // reports every button that did not open its form; each screen found is closed
                    // before the next click.
                    boton.RaiseClick();
                    var abierta = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && pantalla(f));
                    if (abierta == null)
                        faltan.Add(boton.Name);
                    abierta?.Close();
                }
                // The failure message also carries the exceptions and dialogs gathered so far,
                // which usually explain why a screen did not appear.
                Assert.True(faltan.Count == 0, string.Join(",", faltan) + " " + string.Join("; ", excepciones.Select(x => x.Message)) + string.Join(";", dialogos));
            });
        }
    }
}
