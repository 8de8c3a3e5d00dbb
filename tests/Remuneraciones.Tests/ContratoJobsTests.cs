/*
 * Drives the contract and settlement forms end to end against the database. The constructor seeds
 * rows keyed in the 998000–998999 range, and Dispose closes leftover windows and deletes those
 * rows, so each test starts from the same data. Every test body runs through EnUI, which on first
 * use either borrows an already running main window's thread or starts its own main window on an
 * STA thread, then runs the action there and rethrows its failure. While that window loop runs,
 * Responder answers modal dialogs, so clicks that open number dialogs or yes/no questions return
 * at once. The Ventana fixture stops the answering and closes a window this class started.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Remuneraciones.Tests
{
    // Jobs 19-23: contract entry (FrmContratosFiniquitos) and settlement entry (FrmIngresoFiniquito), opened from the running
    // main window as the program opens them; number dialogs and questions are answered as they open.
    public class ContratoJobsTests : IDisposable, IClassFixture<ContratoJobsTests.Ventana>
    {
        /// <summary>
        /// menu is the window whose thread runs every test; propio is set only when this class
        /// started that window itself, so the fixture knows whether closing it falls to this class.
        /// Both are static and shared by all test instances.
        /// </summary>
        static FrmMenuPrincipal menu, propio;
        /// <summary>
        /// Ticks Responder every 200 ms; it is static so the fixture's Dispose can dispose it on
        /// the window's thread.
        /// </summary>
        static System.Windows.Forms.Timer reloj;
        readonly BD bd;

        public ContratoJobsTests()
        {
            // The empty action makes sure the main window exists before anything reads the
            // program's connection or forms.
            EnUI(() => { });
            bd = new BD(VariablesGlobales.StrCon);
            // Removes what a run that never reached Dispose left behind, so the fixed ids below do
            // not collide with duplicates.
            Limpiar();
            // Worker and contract rows copy periodo and mes from remParametros, so they sit in the
            // period the program reads. Ficha 998001 has contract 998001, while ficha 998002 has
            // none. The factor row is inserted only when the period has no code 4 factor;
            // otherwise the existing value stays and Job23 reads whichever one is there.
            foreach (var s in new[] {
                "INSERT INTO conUnidadNegocio (idUniNeg, descripcion) VALUES (998001, 'UNIDAD CONTRATO 998')",
                "INSERT INTO PriSucursales (codsuc, nomsuc) VALUES (998001, 'SUCURSAL 998')",
                "INSERT INTO remCargos (idcargo, descripcion) VALUES (998001, 'CARGO CONTRATO 998')",
                "INSERT INTO remTrabajadores (periodo, mes, ficha, rut, dv, nombres, apePaterno, apeMaterno, sexo, activo, unidadNegocios, cargo, tipoContrato, fechaIngreso, sueldoBase, extranjero, regimenPrevisional, regimenSalud, tipoAhorroAFP, monedaSalud, modoApvi1, formaPagoApvi1, modoApvi2, formaPagoApvi2, modoApvi3, formaPagoApvi3, modoApvc1, formaPagoApvc1) SELECT periodo, mes, 998001, '12345678', '5', 'ROSA', 'CONTRATO', 'PRUEBA', 1, 1, 998001, 998001, 2, '2020-03-01', 900000, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 FROM remParametros",
                "INSERT INTO remTrabajadores (periodo, mes, ficha, rut, dv, nombres, apePaterno, apeMaterno, sexo, activo, unidadNegocios, cargo, tipoContrato, fechaIngreso, sueldoBase, extranjero, regimenPrevisional, regimenSalud, tipoAhorroAFP, monedaSalud, modoApvi1, formaPagoApvi1, modoApvi2, formaPagoApvi2, modoApvi3, formaPagoApvi3, modoApvc1, formaPagoApvc1) SELECT periodo, mes, 998002, '11111111', '1', 'PEDRO', 'SIN', 'CONTRATO', 1, 1, 998001, 998001, 2, '2026-12-01', 700000, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 FROM remParametros",
                "INSERT INTO remContratos (id, periodo, mes, ficha, uninegocio, sucursal, cargo, fechaingreso, fechacontrato, fechatermino, tipocontrato, sueldobase, lugar, formato, loging, logmod) SELECT 998001, periodo, mes, 998001, 998001, 998001, 998001, '2020-03-01', '2020-03-01', '1900-01-01', 2, 900000, 'SANTIAGO', 1, 'creador998', 'modifica998' FROM remParametros",
                "INSERT INTO RemFormatos (tipo, id, nombre_archivo, archivo) VALUES (1, 998001, 'CONTRATO 998', @c)",
                "INSERT INTO RemFormatos (tipo, id, nombre_archivo, archivo) VALUES (2, 998002, 'ANEXO 998', @a)",
                "INSERT INTO RemFormatos (tipo, id, nombre_archivo, archivo) VALUES (4, 998003, 'FINIQUITO 998', @f)",
                "INSERT INTO remFactores (periodo, mes, codigo, descripcion, tipodato, valor) SELECT p.periodo, p.mes, 4, 'UF PRUEBA 998', 1, '38000' FROM remParametros p WHERE NOT EXISTS (SELECT 1 FROM remFactores f WHERE f.periodo = p.periodo AND f.mes = p.mes AND f.codigo = 4)",
            })
                Assert.True(Ejecutar(s), s + " " + bd.Mensaje);
        }

        public void Dispose()
        {
            // Only visible forms of this thread are closed, and the main window is skipped, so the
            // borrowed or own window keeps running for the next test.
            EnUI(() =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => !(f is FrmMenuPrincipal) && f.Visible && !f.InvokeRequired).ToList())
                    f.Close();
            });
            // Rows are deleted after the forms close, so no form writes again after cleanup.
            Limpiar();
        }

        void Limpiar()
        {
            // Child tables are filtered through remContratos ids, so they come before remContratos
            // itself. The result of EjecutarSQL is not checked, so a failing delete does not stop
            // the rest.
            foreach (var t in new[] { "remTrabajadores WHERE ficha BETWEEN 998000 AND 998999", "remContratosDocs WHERE idContrato IN (SELECT id FROM remContratos WHERE ficha BETWEEN 998000 AND 998999)",
                "remArchivosContrato WHERE id_contrato IN (SELECT id FROM remContratos WHERE ficha BETWEEN 998000 AND 998999)", "remMovPersonal WHERE ficha BETWEEN 998000 AND 998999",
                "remContratos WHERE ficha BETWEEN 998000 AND 998999", "remFiniquito WHERE ficha BETWEEN 998000 AND 998999", "RemFormatos WHERE id BETWEEN 998000 AND 998999",
                "remCargos WHERE idcargo = 998001", "remFactores WHERE codigo = 4 AND descripcion = 'UF PRUEBA 998'", "PriSucursales WHERE codsuc = 998001", "conUnidadNegocio WHERE idUniNeg = 998001" })
                bd.EjecutarSQL("DELETE FROM " + t);
        }

        bool Ejecutar(string sql)
        {
            // Uses its own connection instead of bd so that the byte parameters can be bound.
            using (var cn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon))
            {
                cn.Open();
                var cmd = new System.Data.SqlClient.SqlCommand(sql, cn);
                // Every statement gets all three parameters, and only those it names are used. The
                // bytes are templates whose {SOURCE.field} placeholders Job21 and Job23 find
                // filled in the viewer text.
                cmd.Parameters.AddWithValue("@c", Encoding.UTF8.GetBytes("CONTRATO DE TRABAJO\nEMPRESA {EMPRESA.rutemp}\nTRABAJADOR {FICHA.nombres} {FICHA.apepaterno} RUT {FICHA.rutdv}\nCARGO {DATOS CONTRATO.descripcargo} SUELDO {DATOS CONTRATO.sueldobase:N0}\nTIPO {DATOS CONTRATO.nombrecontrato}"));
                cmd.Parameters.AddWithValue("@a", Encoding.UTF8.GetBytes("ANEXO DE CONTRATO\nTRABAJADOR {FICHA.nombres} {FICHA.apepaterno}\nFICHA {FICHA.ficha}"));
                cmd.Parameters.AddWithValue("@f", Encoding.UTF8.GetBytes("FINIQUITO N {DATOS FINIQUITO.numfiniquito}\nTRABAJADOR {FICHA.nombres} {FICHA.apepaterno}\nCAUSAL {DATOS FINIQUITO.descripcausal}\nTOTAL {DATOS FINIQUITO.totalfiniquito:N0}"));
                // A count of zero still passes, as the remFactores insert gives when the factor
                // already exists; an SQL error throws instead.
                return cmd.ExecuteNonQuery() >= 0;
            }
        }

        /// <summary>
        /// Queries join several columns with '|', so one string comparison checks them all.
        /// </summary>
        string Valor(string sql) => bd.obtenerEscalar(sql);

        // The program's start on its own UI thread (Application.Run, Shown → Inicio); the main window is the default instance
        // the forms read (My.Forms.FrmMenuPrincipal), as the program's start makes it.
        static void EnUI(Action accion)
        {
            // Runs once per class: the fixture sets menu back to null at the end.
            if (menu == null)
            {
                // One window loop per process (Mono's X11 driver hangs with two): the program's main window when another
                // class already runs it, else a main window of this class's own thread, closed when the class ends.
                var p = Programa.Conectar();
                // Set once the wait gives up, so a queued delegate that runs late cannot replace
                // the window this class starts itself.
                var vencido = false;
                // The borrowed window is adopted only if its loop runs the queued delegate within
                // 5 s; a window without a handle is never waited on.
                if (!p.IsHandleCreated || !p.BeginInvoke((Action)(() => { if (!vencido) { menu = p; Escuchar(); } })).AsyncWaitHandle.WaitOne(5000))
                {
                    vencido = true;
                    var listo = new ManualResetEventSlim();
                    var hilo = new Thread(() =>
                    {
                        var m = new FrmMenuPrincipal();
                        // Configuration is read before Application.Run, as the program's start
                        // does.
                        m.LeerConfiguracion();
                        // Shown fires once the loop runs, so menu and the answering are set on the
                        // window's own thread before the test thread is released.
                        m.Shown += (s, e) => { menu = propio = m; Escuchar(); listo.Set(); };
                        Application.Run(m);
                    });
                    // WinForms windows and dialogs need a single-threaded apartment. A background
                    // thread does not keep the test process alive.
                    hilo.SetApartmentState(ApartmentState.STA);
                    hilo.IsBackground = true;
                    hilo.Start();
                    Assert.True(listo.Wait(90000), "the main window did not open");
                }
            }
            Exception error = null;
            // Invoke blocks until the action ends on the UI thread. Its exception is caught there
            // and thrown again here, with the same message and the original as inner exception, so
            // xUnit reports the failed assertion.
            menu.Invoke((Action)(() => { try { accion(); } catch (Exception ex) { error = ex; } }));
            if (error != null)
                throw new Exception(error.Message, error);
        }

        static void Escuchar()
        {
            // The default instance that forms read is pointed at menu unless it is already a
            // window with unregistro set.
            if (My.MyProject.Forms.m_FrmMenuPrincipal?.unregistro == null)
                My.MyProject.Forms.m_FrmMenuPrincipal = menu;
            // The timer keeps calling Responder while a modal loop runs, and the Idle event
            // answers as soon as the queue empties. Both run on menu's thread, because Escuchar is
            // called there.
            reloj = new System.Windows.Forms.Timer { Interval = 200 };
            reloj.Tick += Responder;
            reloj.Start();
            Application.Idle += Responder;
        }

        /// <summary>
        /// xUnit creates this fixture once for the class and disposes it after the class's last
        /// test.
        /// </summary>
        public sealed class Ventana : IDisposable
        {
            public void Dispose()
            {
                menu?.Invoke((Action)(() =>
                {
                    reloj.Dispose();
                    Application.Idle -= Responder;
                    // Only a window this class started is closed, with modoexit set to 1 first; a
                    // borrowed window stays open.
                    if (propio != null) { VariablesGlobales.modoexit = 1; propio.Close(); }
                }));
                // Cleared so a later class starts its own search for a window.
                menu = propio = null;
            }
        }

        // Answers this thread's modal windows at once: number dialogs keep the proposed number, questions are answered yes.
        static void Responder(object sender, EventArgs e)
        {
            // ToList copies the list first, because setting DialogResult closes the form and
            // changes OpenForms. Forms of other threads are left alone.
            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !f.InvokeRequired).ToList())
            {
                // Pressing the accept button keeps the number the dialog proposes, which Job20 and
                // Job23 predict as MAX + 1.
                if (f is FrmNumeroContrato || f is FrmNumeroFiniquito) { ((Button)f.AcceptButton).PerformClick(); continue; }
                f.DialogResult = DialogResult.Yes;
            }
        }

        static T M<T>(object o, string nombre)
        {
            const BindingFlags b = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            // The property is tried first. A property that is missing or holds null falls back to
            // a field of that name; if neither exists, the field lookup is null and the call
            // throws.
            return (T)(o.GetType().GetProperty(nombre, b)?.GetValue(o) ?? o.GetType().GetField(nombre, b).GetValue(o));
        }

        /// <summary>
        /// Calls private event handlers by name. An exception inside the handler arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        static object Llamar(object form, string metodo, params object[] args) =>
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);

        // Job 19: the main window's contracts grid, double-click on the contract row → the contract form with its lists and data.
        static FrmContratosFiniquitos AbrirContrato(int id)
        {
            // The click fills dgvListaContratos. First throws when no row carries the contract
            // number.
            menu.BtnContratos.RaiseClick();
            var grid = menu.dgvListaContratos;
            var fila = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["numero_contrato"].Value) == id.ToString());
            // The current cell is set as a real double-click leaves it, because the handler only
            // receives the event arguments.
            grid.CurrentCell = fila.Cells[0];
            Llamar(menu, "dgvListaContratos_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, fila.Index));
            // Last picks the contract form the double-click just opened.
            return Application.OpenForms.OfType<FrmContratosFiniquitos>().Last();
        }

        [Fact]
        public void Job19_OpenExistingAndNewContract()
        {
            EnUI(() =>
            {
                var f = AbrirContrato(998001);
                // An existing contract opens with its number in the caption, its employee, and its
                // lists set from the contract row.
                Assert.Contains("Contrato N° 998001", f.Text);
                Assert.Equal(998001, f.TxtFictra.Value);
                Assert.Equal("ROSA CONTRATO PRUEBA", f.TxtNombres.Text.Trim());
                Assert.Equal(998001, Convert.ToInt32(f.cmbUniNegContrato.SelectedValue));
                Assert.Equal(998001, Convert.ToInt32(f.CmbSucursal.SelectedValue));
                Assert.Equal(998001, Convert.ToInt32(f.CmbCargo.SelectedValue));
                Assert.Contains("CONTRATO 998", ((System.Data.DataTable)f.CmbContratos.DataSource).Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["nombre_archivo"])));
                Assert.Equal("ANEXO 998", f.CmbAnexos.Text);
                // LabelItem1 shows both the loging and the logmod users seeded in the contract
                // row.
                Assert.Contains("creador998", f.LabelItem1.Text);
                Assert.Contains("modifica998", f.LabelItem1.Text);
                f.Close();

                menu.BtnIngreso.RaiseClick();
                // BtnIngreso shows the default instance, which starts as a new contract: id 0,
                // with the number button visible.
                var n = My.MyProject.Forms.FrmContratosFiniquitos;
                Assert.Equal("Ingreso de Contrato - Nuevo", n.Text);
                Assert.Equal(0, n.TXTid.Value);
                Assert.True(n.TXTid.ButtonCustom.Visible);
                n.Close();
            });
        }

        // Job 20: a new contract for the employee (number dialog, insert, employee dates, personnel movement), changed, deleted.
        [Fact]
        public void Job20_SaveUpdateAndDeleteContract()
        {
            EnUI(() =>
            {
                menu.BtnIngreso.RaiseClick();
                var f = My.MyProject.Forms.FrmContratosFiniquitos;
                f.TxtFictra.Value = 998001;
                // Setting Value raises no Leave, so the handler that loads the employee is called
                // directly.
                Llamar(f, "TxtFictra_Leave", f.TxtFictra, EventArgs.Empty);
                Assert.Equal("ROSA CONTRATO PRUEBA", f.TxtNombres.Text.Trim());
                f.dtpFechaContrato.Value = new DateTime(2026, 12, 1);
                f.dtpFecIngreso.Value = new DateTime(2026, 12, 1);
                f.dtpFecTermino.Value = new DateTime(2027, 2, 28);
                f.CmbTipContrato.SelectedIndex = 0;
                f.TxtLugar.Text = "VALPARAISO";
                // Computed before saving: the number dialog's proposal is expected to be the next
                // id.
                var id = int.Parse(Valor("SELECT MAX(id) FROM remContratos")) + 1;
                f.ButtonX2.PerformClick();
                Assert.Equal(id, f.TXTid.Value);
                // SelectedIndex 0 of the contract type list is stored as tipocontrato 1.
                Assert.Equal("998001|VALPARAISO|1|998001", Valor("SELECT CAST(ficha AS varchar) + '|' + lugar + '|' + CAST(tipocontrato AS varchar) + '|' + CAST(uninegocio AS varchar) FROM remContratos WHERE id = " + id));
                // Saving copies the end date to the employee's row in the current period.
                Assert.Equal("2027-02-28", Valor("SELECT CONVERT(varchar, fechaTermino, 23) FROM remTrabajadores t, remParametros p WHERE t.periodo = p.periodo AND t.mes = p.mes AND ficha = 998001"));
                // an employee whose latest contract exists: the movement is an annex (8), linked to the contract
                Assert.Equal("8|" + id + "|0", Valor("SELECT CAST(m.codMovimiento AS varchar) + '|' + CAST(m.numContrato AS varchar) + '|' + ISNULL(CAST(m.idLicencia AS varchar), 'NULL') FROM remMovPersonal m JOIN remContratos c ON c.idMovimiento = m.idMovimiento WHERE c.id = " + id));

                f.TxtLugar.Text = "CONCEPCION";
                f.ButtonX2.PerformClick();
                Assert.Equal("CONCEPCION", Valor("SELECT lugar FROM remContratos WHERE id = " + id));
                // Printing the contract from the menu records a document of type 1.
                f.ContratoToolStripMenuItem.PerformClick();
                Assert.Equal("1", Valor("SELECT CAST(tipo AS varchar) FROM remContratosDocs WHERE idContrato = " + id));

                f.BtnEliminar.RaiseClick();
                Assert.Equal("0", Valor("SELECT COUNT(*) FROM remContratos WHERE id = " + id));
                // Deleting clears the form back to id 0.
                Assert.Equal(0, f.TXTid.Value);

                f.BtnNuevo.RaiseClick();
                f.TxtFictra.Value = 998002;
                Llamar(f, "TxtFictra_Leave", f.TxtFictra, EventArgs.Empty);
                f.dtpFechaContrato.Value = f.dtpFecIngreso.Value = new DateTime(2026, 12, 1);
                f.dtpFecTermino.Value = new DateTime(2027, 2, 28);
                f.CmbTipContrato.SelectedIndex = 1;
                f.ButtonX2.PerformClick();
                // Ficha 998002 has no earlier contract, so its movement is code 1 instead of the
                // annex code 8.
                Assert.Equal("1", Valor("SELECT CAST(m.codMovimiento AS varchar) FROM remMovPersonal m JOIN remContratos c ON c.idMovimiento = m.idMovimiento WHERE c.ficha = 998002"));
            });
        }

        // Job 22: document records; the annex file attached to the contract opened from the grid and deleted; the scanned contract file
        // chosen (as the file dialog leaves it) stored by saving, then removed.
        [Fact]
        public void Job22_DocumentsAndFiles()
        {
            // The source file holds 20 characters, which is the length Job22 expects to find
            // stored in remContratos.
            var dir = Path.Combine(Path.GetTempPath(), "contratos998");
            Directory.CreateDirectory(dir);
            var origen = Path.Combine(dir, "escaneo998.txt");
            File.WriteAllText(origen, "CONTRATO FIRMADO 998");
            // Where the form writes an opened annex: the folder in the tmp environment variable.
            // The path falls back to the bare file name when that variable is unset.
            var abierto = Path.Combine(Environment.GetEnvironmentVariable("tmp") ?? "", "ANEXO 998.PDF");
            try
            {
                EnUI(() =>
                {
                    menu.BtnIngreso.RaiseClick();
                    var f = My.MyProject.Forms.FrmContratosFiniquitos;
                    f.TXTid.Value = 998001;
                    // Loads contract 998001 into the form through its Leave handler, because
                    // setting Value does not raise Leave.
                    Llamar(f, "TXTid_Leave", f.TXTid, EventArgs.Empty);
                    // NuevoToolStripMenuItem records a document of type 4 for the loaded contract.
                    f.NuevoToolStripMenuItem.PerformClick();
                    Assert.Equal("4", Valor("SELECT CAST(tipo AS varchar) FROM remContratosDocs WHERE idContrato = 998001"));

                    f.AgregarAnexoContratoToolStripMenuItem.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "ANEXO 998").PerformClick();
                    // DgvDocumentos is reached by reflection, and its first child control is the
                    // grid itself.
                    var grid = (DataGridView)M<Control>(f, "DgvDocumentos").Controls[0];
                    Assert.Equal(1, grid.Rows.Count);
                    grid.CurrentCell = grid.Rows[0].Cells[2];
                    f.AbrirToolStripMenuItem.PerformClick();
                    // The opened annex is written to disk as a PDF file.
                    Assert.StartsWith("%PDF", File.ReadAllText(abierto));
                    f.EliminarDocumentoToolStripMenuItem.PerformClick();
                    Assert.Equal("0", Valor("SELECT COUNT(*) FROM remArchivosContrato WHERE id_contrato = 998001"));
                    Assert.Equal(0, grid.Rows.Count);

                    // Sets the file name as a file dialog would leave it, so the save reads the
                    // file without any dialog showing.
                    M<OpenFileDialog>(f, "OpenFileDialog1").FileName = origen;
                    f.lbArchivo.Text = "escaneo998.txt";
                    f.ButtonX2.PerformClick();
                    // 20 is the byte count of the text written to the source file above.
                    Assert.Equal("escaneo998.txt|20", Valor("SELECT nombarchivo + '|' + CAST(LENGTH(archivo) AS varchar) FROM remContratos WHERE id = 998001"));
                    f.btnDelete.PerformClick();
                    Assert.Equal("", f.lbArchivo.Text);
                    Assert.Equal("1", Valor("SELECT COUNT(*) FROM remContratos WHERE id = 998001 AND archivo IS NULL AND nombarchivo = ''"));
                });
            }
            finally
            {
                // Runs even when an assertion fails, so the temporary folder and the opened file
                // do not stay behind.
                Directory.Delete(dir, true);
                File.Delete(abierto);
            }
        }

        // Job 23: settlement for the employee: dates → years of service and vacation days, three months averaged, indemnities under
        // the 90 UF cap, amount in words; saved under its number, printed from its template, deleted.
        [Fact]
        public void Job23_SettlementCalculateSavePrintDelete()
        {
            // The value is stored as text, so it is parsed with the invariant culture.
            var uf = Convert.ToDouble(Valor("SELECT valor FROM remFactores f, remParametros p WHERE f.periodo = p.periodo AND f.mes = p.mes AND f.codigo = 4"), System.Globalization.CultureInfo.InvariantCulture);
            EnUI(() =>
            {
                menu.btnIngFiniquito.RaiseClick();
                var f = My.MyProject.Forms.FrmIngresoFiniquito;
                Assert.True(f.Visible);
                // The form shows the 90 UF cap as soon as it opens.
                Assert.Equal(90 * uf, f.txtIndem90UF.Value);
                f.TxtFicha.Value = 998001;
                Llamar(f, "TxtFicha_Leave", f.TxtFicha, EventArgs.Empty);
                Assert.Equal("ROSA CONTRATO PRUEBA", f.TxtNombres.Text.Trim());
                f.dtpFechaFiniquito.Value = new DateTime(2026, 1, 10);
                // From 2020-03-01 to 2026-01-10: five years reach 2025-03-01, ten months reach
                // 2026-01-01, and 9 days remain.
                Assert.Equal(5, f.txtCantAños.Value);
                Assert.Equal(10, f.txtCantMes.Value);
                Assert.Equal(9, f.txtCantDia.Value);
                M<ComboBox>(f, "cmbFiniquito").SelectedValue = 998003;
                f.CmbCausal.SelectedValue = 14;
                // Setting SelectedValue does not raise DropDownClosed. The handler is what picks
                // the pay kind, here variable pay for cause 14.
                Llamar(f, "CmbCausal_DropDownClosed", f.CmbCausal, EventArgs.Empty);
                Assert.True(f.RadioSueldoVariable.Checked);
                f.txtMes1Ndias.Value = 30; f.txtMes1SueldoBase.Value = 4000000;
                M<DevComponents.Editors.DoubleInput>(f, "txtMes2Ndias").Value = 30; M<DevComponents.Editors.DoubleInput>(f, "txtMes2SueldoBase").Value = 4200000;
                M<DevComponents.Editors.DoubleInput>(f, "txtMes3Ndias").Value = 30; M<DevComponents.Editors.DoubleInput>(f, "txtMes3SueldoBase").Value = 4400000;
                // The average of the three months: (4,000,000 + 4,200,000 + 4,400,000) / 3 =
                // 4,200,000.
                Assert.Equal(4200000, f.txtTotalPromVaca.Value);
                f.txtCantIndemAvisoPrevio.Value = 1;
                f.txtCantIndemAñosServicio.Value = 5;
                // With the seeded 38000, 90 UF is 3,420,000, below the 4,200,000 average, so the
                // cap is paid: once for notice and five times for years of service.
                Assert.Equal(90 * uf, f.txtValVacaIndemAvisoPrevio.Value);
                Assert.Equal(5 * 90 * uf, f.txtValVacaIndemAñosServicio.Value);
                // The total also includes vacation pay, so it is above the six capped amounts.
                Assert.True(f.TxtTotalPagar.Value > 6 * 90 * uf);
                Assert.Equal(f.Num2Text(f.TxtTotalPagar.Value), M<Control>(f, "LblNumeroLetra").Text);

                // with no cause picked nothing is saved
                f.CmbCausal.SelectedValue = 0;
                f.botonGrabar.PerformClick();
                Assert.Equal("0", Valor("SELECT COUNT(*) FROM remFiniquito WHERE ficha = 998001"));
                f.CmbCausal.SelectedValue = 14;
                var num = int.Parse(Valor("SELECT ISNULL(MAX(numfiniquito), 0) FROM remFiniquito")) + 1;
                f.botonGrabar.PerformClick();
                Assert.Equal(num, f.TxtNumFiniquito.Value);
                Assert.Equal("2026-01-10", Valor("SELECT CONVERT(varchar(10), fechatermino, 23) FROM remFiniquito WHERE numfiniquito = " + num));
                // A variable-pay settlement stores tiposueldo as 0, and the indemnity for years of
                // service as 5 × 90 UF.
                Assert.Equal("998001|14|" + (5 * 90 * uf).ToString("0") + "|0", Valor("SELECT CAST(ficha AS varchar) + '|' + CAST(idcausal AS varchar) + '|' + CAST(CAST(montoindemannosservicio AS int) AS varchar) + '|' + ISNULL(CAST(tiposueldo AS varchar), 'NULL') FROM remFiniquito WHERE numfiniquito = " + num));

                f.BtnImpInforme.PerformClick();
                // The print opens the viewer; Visor reads its text and closes it.
                var texto = Visor();
                Assert.Contains("FINIQUITO N " + num, texto);
                Assert.Contains("TRABAJADOR ROSA CONTRATO", texto);

                f.BtnEliminar.RaiseClick();
                Assert.Equal("0", Valor("SELECT COUNT(*) FROM remFiniquito WHERE numfiniquito = " + num));
            });
        }

        // Settlement rules: service time borrows days and months across month and year ends; fixed pay (art. 159) values the
        // day from month 1 and pays notice and years on the average below the 90 UF cap; amounts in words.
        [Fact]
        public void Settlement_ServiceTimeFixedPayAndWords()
        {
            EnUI(() =>
            {
                var f = My.MyProject.Forms.FrmIngresoFiniquito;
                f.Show();
                f.TxtFicha.Value = 998001;
                Llamar(f, "TxtFicha_Leave", f.TxtFicha, EventArgs.Empty);
                // Each tuple is start date, end date, and the years, months and days expected. For
                // 2025-12-20 to 2026-01-05, the days borrow December's 31: 5 + 31 − 20 = 16.
                foreach (var (ingreso, termino, años, meses, dias) in new[] { ("2020-03-31", "2026-03-01", 5, 11, 1), ("2020-03-01", "2026-03-01", 6, 0, 0), ("2025-12-20", "2026-01-05", 0, 0, 16) })
                {
                    f.dtpFechaIngreso.Value = DateTime.Parse(ingreso);
                    f.dtpFechaFiniquito.Value = DateTime.Parse(termino);
                    Assert.Equal((años, meses, dias), ((int)f.txtCantAños.Value, (int)f.txtCantMes.Value, (int)f.txtCantDia.Value));
                }

                f.CmbCausal.SelectedValue = 1;
                Llamar(f, "CmbCausal_DropDownClosed", f.CmbCausal, EventArgs.Empty);
                // Cause 1 selects fixed pay.
                Assert.True(f.RadioSueldoFijo.Checked);
                f.txtCantVacaProporcionales.Value = 1.5;
                f.txtMes1Ndias.Value = 30; f.txtMes1SueldoBase.Value = 600000;
                // 600,000 over 30 days gives a day value of 20,000, and 1.5 days are worth 30,000.
                Assert.Equal(20000, f.txtValorDiaVaca.Value);
                Assert.Equal(30000, f.txtValVacaProporcionales.Value);
                f.txtCantIndemAvisoPrevio.Value = 1;
                f.txtCantIndemAñosServicio.Value = 2;
                // 600,000 is below the cap, so notice pays one month and two years pay 2 ×
                // 600,000.
                Assert.Equal(600000, f.txtValVacaIndemAvisoPrevio.Value);
                Assert.Equal(1200000, f.txtValVacaIndemAñosServicio.Value);

                Assert.Equal("UN MILLON DOSCIENTOS TREINTA Y CUATRO MIL QUINIENTOS SESENTA Y SIETE", f.Num2Text(1234567));
                Assert.Equal("VEINTIUN MIL CIENTO QUINCE", f.Num2Text(21115));
                // Decimals are dropped: 15.5 is written as the words for 15.
                Assert.Equal("QUINCE", f.Num2Text(15.5));
            });
        }

        static string Visor()
        {
            // The last viewer opened is the one the print just showed. Its first child control
            // holds the rendered pages as text.
            var v = Application.OpenForms.OfType<FrmVisorStimulsoft>().Last();
            var texto = v.StiViewerControl1.Controls[0].Text;
            v.Close();
            return texto;
        }

        // Job 21: the contract printed from its template, an annex printed and stored as PDF, an annex from the menu, mass print.
        [Fact]
        public void Job21_PrintContractAnnexAndMassPrint()
        {
            EnUI(() =>
            {
                var f = AbrirContrato(998001);
                // With a contract loaded, BtnGuardar prints its template in the viewer.
                f.BtnGuardar.PerformClick();
                var texto = Visor();
                // The RUT is printed with its check digit after a dash, from the seeded rut and
                // dv.
                Assert.Contains("TRABAJADOR ROSA CONTRATO RUT 12345678-5", texto);
                Assert.Contains("CARGO CARGO CONTRATO 998", texto);
                Assert.Contains("TIPO PLAZO INDEFINIDO", texto);

                // Index 1 switches printing to the annex. Printing it records a type 2 document
                // and stores the PDF in remArchivosContrato.
                f.CmbCambioContrato.SelectedIndex = 1;
                f.BtnGuardar.PerformClick();
                Assert.Contains("ANEXO DE CONTRATO", Visor());
                Assert.Equal("2", Valor("SELECT CAST(tipo AS varchar) FROM remContratosDocs WHERE idContrato = 998001"));
                Assert.Equal("\\x25504446", Valor("SELECT CAST(archivo AS varchar(10)) FROM remArchivosContrato WHERE id_contrato = 998001 AND nombre_archivo = 'ANEXO 998.PDF'"));
                // The document record points at the stored file through id_archivo.
                Assert.Equal(Valor("SELECT CAST(id AS varchar) FROM remArchivosContrato WHERE id_contrato = 998001"), Valor("SELECT CAST(id_archivo AS varchar) FROM remContratosDocs WHERE idContrato = 998001"));

                var item = f.AgregarAnexoContratoToolStripMenuItem.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "ANEXO 998");
                item.PerformClick();
                // Adding the annex from the menu stores a second file for the contract.
                Assert.Equal("2", Valor("SELECT COUNT(*) FROM remArchivosContrato WHERE id_contrato = 998001"));

                // The mass print button is private, so it is reached by reflection and clicked; it
                // shows the contract template filled for the employee.
                M<DevComponents.DotNetBar.ButtonItem>(f, "_BtnImprimir").RaiseClick();
                Assert.Contains("TRABAJADOR ROSA CONTRATO RUT 12345678-5", Visor());
            });
        }
    }
}
