/*
 * Drives the employee record form (Frmficha) end to end through reflection, on a hidden STA thread
 * that this class starts once and keeps for all its tests. The constructor seeds rows with fixed
 * ids in the current period of remParametros, and Dispose deletes them. Each test runs its body
 * through EnUI, which pauses the main menu's thread and marshals the action onto the hidden form's
 * thread. A 100 ms timer on that same thread runs Responder, which answers every visible modal
 * form by its type and records "title|message" in dialogos for the assertions. The static switches
 * enFicha and cerrarNumero must be set before the click that opens their dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Xunit;

namespace Remuneraciones.Tests
{
    // Jobs 12-18: the employee record (Frmficha) opened as the main window's grid opens it (EditarFicha), on a UI thread
    // of its own; modal dialogs are answered from a timer there, the absent dialogs' part done as their callers expect.
    [Collection("DatosPrograma")]
    public class FichaJobsTests : IDisposable
    {
        /// <summary>
        /// Ficha is the test employee's number and also the id of the seeded cargo, profesion and
        /// first concept; Copia is the duplicate's number and the second concept's id. Limpiar
        /// deletes exactly these ids.
        /// </summary>
        const int Ficha = 990121, Copia = 990122;
        /// <summary>
        /// Hidden form created on the UI thread; its handle is the target of every Invoke. It is
        /// static, so later instances of the class reuse the same thread.
        /// </summary>
        static Form ancla;
        /// <summary>
        /// Filled by Responder and read by the test bodies, both on the UI thread, so no lock is
        /// taken. Each entry is the form's title, a bar, and its message text (empty when the form
        /// has none).
        /// </summary>
        static readonly List<string> dialogos = new List<string>();
        /// <summary>
        /// Counts the ticks seen while the file dialog is open; only every tenth tick answers it.
        /// </summary>
        static int esperas;
        static bool cerrarNumero;
        /// <summary>
        /// One-shot callback for the next Frmficha that shows modally; Responder clears it on first
        /// use.
        /// </summary>
        static Action<Frmficha> enFicha;
        static readonly string carpeta = Path.Combine(Path.GetTempPath(), "fichajobs");
        readonly BD bd;
        /// <summary>
        /// The device flag as read before the tests, kept as text so Dispose can splice it back
        /// into SQL after Job17 sets it to 1.
        /// </summary>
        readonly string zk;
        /// <summary>
        /// Gate that holds the main menu's thread while an action runs; EnUI nulls it after every
        /// call.
        /// </summary>
        ManualResetEventSlim pausa;

        public FichaJobsTests()
        {
            // Set before Programa.Conectar and before any form opens, so the clock code finds its
            // folder under carpeta.
            Environment.SetEnvironmentVariable("ZKTECO_STANDIN_DIR", Path.Combine(carpeta, "zk"));
            Directory.CreateDirectory(carpeta);
            Programa.Conectar();
            // An empty action forces the UI thread and the anchor form into existence before any
            // seeding.
            EnUI(() => { });
            bd = new BD(VariablesGlobales.StrCon);
            // Removes rows left by an aborted earlier run, so the inserts below do not clash on
            // the fixed ids.
            Limpiar();
            zk = bd.obtenerEscalar("SELECT CAST(zktecohabilitado AS varchar) FROM remParametros");
            // Concept 990121 is bounded 0 to 500000, which Job14 uses for its range alert. Concept
            // 990122 points at variable table 7, so its lookup yields "7-B". Every row takes
            // periodo and mes from remParametros.
            foreach (var s in new[] {
                "INSERT INTO remCargos (idCargo, descripcion) VALUES (990121, 'CARGO FICHA 99')",
                "INSERT INTO remProfesiones (idProfesion, descripcion) VALUES (990121, 'PROFESION FICHA 99')",
                "INSERT INTO remConceptos (periodo, mes, tipoConcepto, idConcepto, descripcion, tipodato, tablavariable, desde, hasta) SELECT periodo, mes, 'F', 990121, 'BONO FIJO 99', 2, 0, '0', '500000' FROM remParametros",
                "INSERT INTO remConceptos (periodo, mes, tipoConcepto, idConcepto, descripcion, tipodato, tablavariable) SELECT periodo, mes, 'F', 990122, 'TABLA FIJA 99', 1, 7 FROM remParametros" })
                Assert.True(bd.EjecutarSQL(s), s + " " + bd.Mensaje);
            // The list is static, so it is cleared per test; each test then sees only its own
            // dialogs.
            dialogos.Clear();
        }

        public void Dispose()
        {
            // Forms are disposed on their own thread. InvokeRequired being false keeps only this
            // thread's forms, and the main menu is kept so Principal can reuse it.
            EnUI(() =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != ancla && !f.InvokeRequired && !(f is FrmMenuPrincipal)).ToList())
                    f.Dispose();
            });
            Limpiar();
            bd.EjecutarSQL("UPDATE remParametros SET zktecohabilitado = " + zk);
        }

        /// <summary>
        /// Results are ignored, so a table without matching rows does not fail. The voucher and
        /// attendance rows come from the centralised and clock tests.
        /// </summary>
        void Limpiar()
        {
            foreach (var t in new[] { "remTrabajadores WHERE ficha IN (990121, 990122)", "remDatosFijosFicha WHERE ficha IN (990121, 990122)",
                "remArchivosFicha WHERE ficha IN (990121, 990122)", "remConceptos WHERE idConcepto IN (990121, 990122)",
                "remCargos WHERE idCargo = 990121", "remProfesiones WHERE idProfesion = 990121", "conComprobantes WHERE numero = 990121",
                "remAsistenciasRegistros WHERE id_usuario = 990121" })
                bd.EjecutarSQL("DELETE FROM " + t);
        }

        // The record's own UI thread; another test class's UI thread is held while a job runs, so only this timer answers.
        void EnUI(Action accion)
        {
            // Only the first call builds the thread; listo makes this caller wait until ancla and
            // its timer exist.
            if (ancla == null)
            {
                var listo = new ManualResetEventSlim();
                var hilo = new Thread(() =>
                {
                    ancla = new Form { ShowInTaskbar = false };
                    // Reading Handle creates it now, so Invoke works before Application.Run starts
                    // the loop.
                    var h = ancla.Handle;
                    // The timer lives on this thread. Its ticks are dispatched by whatever loop is
                    // pumping, including the nested loop of a ShowDialog called from inside
                    // accion, which is how dialogs opened by the action get answered.
                    var cierra = new System.Windows.Forms.Timer { Interval = 100 };
                    cierra.Tick += (s, e) => Responder();
                    cierra.Start();
                    listo.Set();
                    Application.Run();
                });
                // WinForms dialogs and the file dialog need a single-threaded apartment.
                hilo.SetApartmentState(ApartmentState.STA);
                hilo.IsBackground = true;
                hilo.Start();
                listo.Wait();
            }
            // A main menu running on another thread (InvokeRequired true) belongs to another
            // class's UI thread.
            var menu = Application.OpenForms.OfType<FrmMenuPrincipal>().FirstOrDefault(f => f.IsHandleCreated && f.InvokeRequired);
            // The posted delegate blocks that thread's loop, so its own timers cannot answer this
            // thread's dialogs. detenido confirms the block is in place before the action runs;
            // the waits are capped at 10 s and 120 s.
            if (pausa == null && menu != null)
            {
                pausa = new ManualResetEventSlim();
                var detenido = new ManualResetEventSlim();
                // The lambda captures this gate, so releasing it still works after the field is
                // nulled below.
                var p = pausa;
                menu.BeginInvoke((Action)(() => { detenido.Set(); p.Wait(120000); }));
                detenido.Wait(10000);
            }
            Exception error = null;
            try
            {
                // The exception is caught inside the delegate and rethrown here on the test
                // thread, wrapped with the same message.
                ancla.Invoke((Action)(() => { try { accion(); } catch (Exception ex) { error = ex; } }));
            }
            finally
            {
                // Released even when the action throws, so the other thread's loop always resumes.
                pausa?.Set();
                pausa = null;
            }
            if (error != null)
                throw new Exception(error.Message, error);
        }

        /// <summary>
        /// Depth-first list of every descendant control, not including c itself.
        /// </summary>
        static IEnumerable<Control> Todos(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Todos(x)));

        static void Responder()
        {
            // The snapshot is needed because closing a form changes OpenForms during the loop.
            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                // msgbox_text is a private field read by reflection; forms without it contribute
                // "Title|".
                dialogos.Add(f.Text + "|" + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                if (f is FrmNumeroFicha n)
                {
                    // Copia is typed first, so Job13 can check that closing without accepting
                    // still duplicates nothing.
                    n.TxtNumDocto.Text = Copia.ToString();
                    if (cerrarNumero)
                        f.Close();
                    else
                        ((IButtonControl)f.AcceptButton).PerformClick();
                }
                else if (f is ayuCargos)
                {
                    var g = Todos(f).OfType<DataGridView>().First();
                    // The row whose first cell reads 990121 is selected, and the private Aceptar
                    // method returns it as if the user had chosen it.
                    g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[0].Value) == Ficha.ToString()).Cells[1];
                    f.GetType().GetMethod("Aceptar", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, null);
                }
                else if (f.GetType().Name == "DialogForm")
                {
                    // Mono's file dialog makes its thumbnails on a thread of its own that calls back into this one; closing
                    // it before they are done deadlocks, so it is answered after ten ticks
                    if (++esperas % 10 != 0)
                        continue;
                    // The full path is typed into the editable name box, and then the button whose
                    // text without ampersands is Open is clicked.
                    Todos(f).OfType<ComboBox>().First(x => x.DropDownStyle == ComboBoxStyle.DropDown).Text = Path.Combine(carpeta, "adjunto.png");
                    Todos(f).OfType<Button>().First(x => x.Text.Replace("&", "") == "Open").PerformClick();
                }
                else if (f is Frmficha nueva)
                {
                    // run after this tick, so the timer answers the record's own messages
                    if (enFicha != null)
                        nueva.BeginInvoke(enFicha, nueva);
                    // Cleared at once, so later ticks and later records do not run the callback
                    // again.
                    enFicha = null;
                }
                else if (f is FrmCalculoSueldo)
                    f.Close();
                else if (f is FrmTablasVariables v)
                {
                    // The table's code plus "-B" goes back through the global; table 7 yields
                    // "7-B" in Job14.
                    VariablesGlobales.retornoString = v.TxtCodigo.Value + "-B";
                    f.Close();
                }
                else if (Todos(f).OfType<TextBox>().FirstOrDefault() is TextBox t && f.GetType().Name == "Form")
                {
                    t.Text = "456123";
                    f.DialogResult = DialogResult.OK;
                }
                else
                    f.DialogResult = DialogResult.Yes;
            }
        }

        /// <summary>
        /// Finds the method by name, public or not; a wrong name makes GetMethod return null and
        /// the call fail.
        /// </summary>
        static object Llamar(object o, string metodo, params object[] args) =>
            o.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);

        /// <summary>
        /// The record's controls are read through its properties by name, cast to the type the
        /// caller states.
        /// </summary>
        static T C<T>(Frmficha f, string nombre) => (T)typeof(Frmficha).GetProperty(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f);

        // The main window's grid → EditarFicha, as the start leaves the main window (default instance with its company; a
        // new one when another test closed it).
        static Frmficha Abrir(int ficha)
        {
            // Relies on EditarFicha returning with the record still open and taking the newest
            // Frmficha; the second argument is 0.
            Llamar(Principal(), "EditarFicha", (long)ficha, 0L);
            return Application.OpenForms.OfType<Frmficha>().Last();
        }

        static FrmMenuPrincipal Principal()
        {
            // Reuses the default instance. When that is gone, it takes Conectar's form if still
            // alive, else a new one, and stores it back so later default-instance lookups find it.
            var m = My.MyProject.Forms.m_FrmMenuPrincipal;
            if (m == null || m.IsDisposed)
            {
                m = Programa.Conectar().IsDisposed ? new FrmMenuPrincipal() : Programa.Conectar();
                My.MyProject.Forms.m_FrmMenuPrincipal = m;
            }
            if (m.unregistro == null)
                m.unregistro = new Registro(VariablesGlobales.StrCon);
            // Period and month are loaded only once, while the global is still 0.
            if (VariablesGlobales.periodorem == 0)
            {
                var p = new Parametros(VariablesGlobales.StrCon);
                p.Leer(false);
                VariablesGlobales.periodorem = p.periodo;
                VariablesGlobales.mesrem = p.mes;
            }
            return m;
        }

        void Trabajador(int ficha, decimal promedio = 0m)
        {
            // The employee is tied to the seeded cargo and profesion (990121) in the current
            // period; for example, promedio 700000m is spliced in as 700000.
            Assert.True(bd.EjecutarSQL("INSERT INTO remTrabajadores (periodo, mes, ficha, rut, dv, nombres, apePaterno, apeMaterno, activo, cargo, profesion, formaPago, tipoContrato, regimenPrevisional, idPrevision, rentaPromedio, fechaIngreso) SELECT periodo, mes, " + ficha + ", '12345678', '5', 'ANA MARIA', 'FICHA', 'NOVENTA', 1, 990121, 990121, 1, 1, 1, 1, " + promedio + ", '2020-03-02' FROM remParametros"), bd.Mensaje);
        }

        static void Llenar(Frmficha f)
        {
            C<IntegerInput>(f, "TxtFictra").Value = Ficha;
            C<Control>(f, "txtRuttra").Text = "12345678";
            C<Control>(f, "txtDigver").Text = "5";
            C<Control>(f, "TxtNombres").Text = "ANA MARIA";
            C<Control>(f, "TxtApePaterno").Text = "FICHA";
            C<Control>(f, "TxtApeMaterno").Text = "NOVENTA";
            // SelectedValue picks the seeded rows; previsión 1 must already exist in the database.
            C<ComboBox>(f, "CmbCargo").SelectedValue = Ficha;
            C<ComboBox>(f, "CmbProfesion").SelectedValue = Ficha;
            C<ComboBox>(f, "CmbPrevisiones").SelectedValue = 1;
        }

        [Fact]
        public void Job12_NuevoLlenarGrabarReleer()
        {
            EnUI(() =>
            {
                // "Fichas Personal" → the employee lookup in its maintenance mode → Nuevo: the new record's own window
                var ultimo = Convert.ToInt32(bd.obtenerEscalar("SELECT COALESCE(MAX(ficha), 0) FROM remTrabajadores t JOIN remParametros p ON p.periodo = t.periodo AND p.mes = t.mes"));
                int numero = 0;
                // Set before the click because the lookup opens the new record modally. The
                // callback then fills, saves and closes it, and the click returns.
                enFicha = f =>
                {
                    Assert.Equal("Nuevo Registro", f.Text);
                    // Read before Llenar overwrites the box with Ficha.
                    numero = C<IntegerInput>(f, "TxtFictra").Value;
                    Llenar(f);
                    // A non-empty image makes the saved imagen column non-null, hence the trailing
                    // 1 in the check below.
                    C<PictureBox>(f, "PictureBox1").Image = new Bitmap(8, 8);
                    var fijo = C<DataGridView>(f, "DgvDatosFijos").Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == Ficha);
                    fijo.Cells[3].Value = "15000";
                    C<ButtonItem>(f, "BtnGrabar").RaiseClick();
                    f.Close();
                };
                // The menu handler opens the lookup's default instance, read on the next line.
                Llamar(Principal(), "ButtonItem30_Click", null, EventArgs.Empty);
                var ayuda = My.MyProject.Forms.ayuTrabajadores;
                ((Button)ayuda.Controls["BtnNuevo"]).PerformClick();
                Assert.Equal(ultimo + 1, numero);
                Assert.Contains("Información|Grabación Correcta", dialogos);
                Assert.Contains(((DataGridView)ayuda.Controls["dgvAyuda"]).Rows.Cast<DataGridViewRow>(), r => Convert.ToInt32(r.Cells["ficha"].Value) == Ficha);
                ayuda.Close();
                // pais is never set by the test, so CHILE is the value the form supplies by
                // itself.
                Assert.Equal("ANA MARIA|12345678|5|CHILE|1", bd.obtenerEscalar("SELECT nombres + '|' + rut + '|' + dv + '|' + pais + '|' + CAST(CASE WHEN imagen IS NULL THEN 0 ELSE 1 END AS varchar) FROM remTrabajadores WHERE ficha = " + Ficha));
                Assert.Equal("15000", bd.obtenerEscalar("SELECT valor FROM remDatosFijosFicha WHERE idconcepto = 990121 AND ficha = " + Ficha));
                var g = Abrir(Ficha);
                // Reopening reads the saved row back into a title of number, RUT with digit, and
                // the full name.
                Assert.Equal("Ficha N° 990121 | 12345678-5 | ANA MARIA FICHA NOVENTA", g.Text);
                Assert.Equal(Ficha, C<ComboBox>(g, "CmbCargo").SelectedValue);
                Assert.NotNull(C<PictureBox>(g, "PictureBox1").Image);
                Assert.Equal("15000", Convert.ToString(C<DataGridView>(g, "DgvDatosFijos").Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == Ficha).Cells[3].Value));
            });
        }

        [Fact]
        public void Job13_DuplicarConOtroNumeroYEliminar()
        {
            Trabajador(Ficha);
            EnUI(() =>
            {
                var f = Abrir(Ficha);
                // the number dialog closed without Aceptar duplicates nothing
                cerrarNumero = true;
                C<ButtonItem>(f, "ButtonItem1").RaiseClick();
                cerrarNumero = false;
                Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remTrabajadores WHERE ficha = " + Copia));
                C<ButtonItem>(f, "ButtonItem1").RaiseClick();
                Assert.Contains("Información|Duplicación Correcta", dialogos);
                Assert.Equal("ANA MARIA|FICHA", bd.obtenerEscalar("SELECT nombres + '|' + apepaterno FROM remTrabajadores WHERE ficha = " + Copia));
                // The duplicate opens as the newest record, carrying Copia.
                var copia = Application.OpenForms.OfType<Frmficha>().Last();
                Assert.Equal(Copia, C<IntegerInput>(copia, "TxtFictra").Value);
                // The delete confirmation is answered Yes by Responder; the original row must
                // stay.
                C<ButtonItem>(copia, "BtnEliminar").RaiseClick();
                Assert.Contains("Información|Registro eliminado Correctamente", dialogos);
                Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remTrabajadores WHERE ficha = " + Copia));
                Assert.Equal("1", bd.obtenerEscalar("SELECT COUNT(*) FROM remTrabajadores WHERE ficha = " + Ficha));
            });
        }

        [Fact]
        public void Job14_DatosFijosYTramoDesdeElPromedio()
        {
            Trabajador(Ficha, 700000m);
            EnUI(() =>
            {
                var f = Abrir(Ficha);
                // An average of 700000 must select tramo 2 when the record loads.
                Assert.Equal(2, C<ComboBox>(f, "cmbtramoasignacion").SelectedValue);
                var grilla = C<DataGridView>(f, "DgvDatosFijos");
                var fila = grilla.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == Ficha);
                Assert.Equal("BONO FIJO 99", fila.Cells[1].Value);
                fila.Cells[3].Value = "25000";
                grilla.CurrentCell = fila.Cells[3];
                // Calling the end-edit handler directly saves the cell straight to
                // remDatosFijosFicha.
                Llamar(f, "DgvDatosFijos_CellEndEdit", grilla, new DataGridViewCellEventArgs(3, fila.Index));
                Assert.Equal("25000", bd.obtenerEscalar("SELECT valor FROM remDatosFijosFicha WHERE idconcepto = 990121 AND ficha = " + Ficha));
                // 900000 is above the 500000 bound, so an alert shows, the cell reverts to 25000
                // and the table keeps 25000.
                fila.Cells[3].Value = "900000";
                Llamar(f, "DgvDatosFijos_CellEndEdit", grilla, new DataGridViewCellEventArgs(3, fila.Index));
                Assert.Contains(dialogos, d => d.StartsWith("Alerta|Valor Fuera de Rango Desde 0 Hasta 500000"));
                Assert.Equal("25000", fila.Cells[3].Value);
                Assert.Equal("25000", bd.obtenerEscalar("SELECT valor FROM remDatosFijosFicha WHERE idconcepto = 990121 AND ficha = " + Ficha));
                // within the range as a number, though not as text
                fila.Cells[3].Value = "60000";
                Llamar(f, "DgvDatosFijos_CellEndEdit", grilla, new DataGridViewCellEventArgs(3, fila.Index));
                Assert.Equal("60000", bd.obtenerEscalar("SELECT valor FROM remDatosFijosFicha WHERE idconcepto = 990121 AND ficha = " + Ficha));
                var tabla = grilla.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == Copia);
                grilla.CurrentCell = tabla.Cells[4];
                // A content click in column 4 of the table-backed concept opens the variable-table
                // form, and Responder's "7-B" lands in cell 3.
                Llamar(f, "DgvDatosFijos_CellContentClick", grilla, new DataGridViewCellEventArgs(4, tabla.Index));
                Assert.Equal("7-B", tabla.Cells[3].Value);
            });
        }

        [Fact]
        public void Job15_FotoYArchivosAdjuntos()
        {
            Trabajador(Ficha);
            // The file exists before any dialog asks for it; Responder types this same path.
            new Bitmap(4, 4).Save(Path.Combine(carpeta, "adjunto.png"));
            EnUI(() =>
            {
                var f = Abrir(Ficha);
                // Opens the file dialog, which Responder answers on a tenth tick, and the chosen
                // picture loads into the box.
                Llamar(f, "ButtonX1_Click", null, EventArgs.Empty);
                Assert.NotNull(C<PictureBox>(f, "PictureBox1").Image);
                C<ButtonItem>(f, "BtnGrabar").RaiseClick();
                Assert.Equal("1", bd.obtenerEscalar("SELECT COUNT(*) FROM remTrabajadores WHERE imagen IS NOT NULL AND ficha = " + Ficha));
                // Clears the picture; saving afterwards must write a null imagen.
                Llamar(f, "ButtonX2_Click", null, EventArgs.Empty);
                C<ButtonItem>(f, "BtnGrabar").RaiseClick();
                Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remTrabajadores WHERE imagen IS NOT NULL AND ficha = " + Ficha));

                C<ToolStripMenuItem>(f, "AgregarArchivoToolStripMenuItem").PerformClick();
                Assert.Equal("adjunto.png", bd.obtenerEscalar("SELECT nombre_archivo FROM remArchivosFicha WHERE ficha = " + Ficha));
                var docs = C<DevComponents.DotNetBar.SuperGrid.SuperGridControl>(f, "DgvDocumentacion");
                Assert.Single(docs.PrimaryGrid.Rows);
                // The SuperGrid's first child control is used as a DataGridView to set the current
                // row.
                var vista = (DataGridView)docs.Controls[0];
                vista.CurrentCell = vista.Rows[0].Cells[1];
                var temporal = Path.Combine(Path.GetTempPath(), "adjunto.png");
                // Deleted first, so the byte comparison proves the print handler wrote this file
                // now.
                File.Delete(temporal);
                C<ToolStripMenuItem>(f, "ImprimirToolStripMenuItem").PerformClick();
                Assert.Equal(File.ReadAllBytes(Path.Combine(carpeta, "adjunto.png")), File.ReadAllBytes(temporal));
                C<ToolStripMenuItem>(f, "EliminarDocumentoToolStripMenuItem").PerformClick();
                Assert.Empty(docs.PrimaryGrid.Rows);
                Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remArchivosFicha WHERE ficha = " + Ficha));
            });
        }

        [Fact]
        public void Job16_NombrePorRutBusquedasContratoYCalculoSueldo()
        {
            Trabajador(Ficha);
            EnUI(() =>
            {
                var f = Abrir(Ficha);
                // The Leave handler replaces the three name boxes; the expected names differ from
                // the seeded row.
                Llamar(f, "txtRuttra_Leave", null, EventArgs.Empty);
                Assert.Equal("MARIA JOSE|GONZALEZ|MUÑOZ", C<Control>(f, "TxtNombres").Text + "|" + C<Control>(f, "TxtApePaterno").Text + "|" + C<Control>(f, "TxtApeMaterno").Text);

                C<ComboBox>(f, "CmbCargo").SelectedValue = 0;
                // F4 opens ayuCargos, where Responder selects 990121; emptying the combo first
                // shows the value really came back.
                Llamar(f, "CmbCargo_KeyDown", null, new KeyEventArgs(Keys.F4));
                Assert.Equal(Ficha, C<ComboBox>(f, "CmbCargo").SelectedValue);

                Llamar(f, "btnCrearContrato_Click", null, EventArgs.Empty);
                // The contract form opens non-modally, filled with the record's number and full
                // name.
                var contrato = Application.OpenForms.OfType<FrmContratosFiniquitos>().Last();
                Assert.Equal(Ficha, contrato.TxtFictra.Value);
                Assert.Equal("ANA MARIA FICHA NOVENTA", contrato.TxtNombres.Text);

                // The globals are set before the click; Responder closes the calculation form at
                // once, and the record copies these values. sueldobaseSueldo is reset so later
                // tests do not inherit it.
                VariablesGlobales.sueldobaseSueldo = 777000m;
                VariablesGlobales.movilizacionSueldo = 30000;
                VariablesGlobales.colacionSueldo = 40000;
                VariablesGlobales.tipoContratoSueldo = 1;
                C<ButtonItem>(f, "btnCalculoSueldo").RaiseClick();
                VariablesGlobales.sueldobaseSueldo = 0m;
                Assert.Equal(777000d, C<DoubleInput>(f, "TxtSueldoBase").Value);
                Assert.Equal(40000d, C<DoubleInput>(f, "TxtMonCol").Value);
                Assert.Equal(1, C<ComboBox>(f, "CmbTipContrato").SelectedIndex);
            });
        }

        [Fact]
        public void Job17_UsuarioEnElReloj()
        {
            Trabajador(Ficha);
            Directory.CreateDirectory(Path.Combine(carpeta, "zk"));
            // An empty folder means the device user starts out unregistered.
            foreach (var x in Directory.GetFiles(Path.Combine(carpeta, "zk")))
                File.Delete(x);
            Assert.True(bd.EjecutarSQL("UPDATE remParametros SET zktecohabilitado = 1"));
            // One attendance mark for user 990121, shown later by the records button.
            Assert.True(bd.EjecutarSQL("INSERT INTO remAsistenciasRegistros (id_usuario, fecha, hora, tipo_codigo, autenticacion_codigo) VALUES (990121, '2026-12-01', '08:20:00', 0, 1)"));
            EnUI(() =>
            {
                var f = Abrir(Ficha);
                Func<string> estado = () => string.Join("|", new[] { "txtZktecoRegistrado", "txtZktecoNombre", "txtZktecoHuellaEnrolada", "txtZktecoTienePassword" }.Select(n => C<Control>(f, n).Text));
                Llamar(f, "btnAsistenciaEstadoUsuario_Click", null, EventArgs.Empty);
                // Registered, name, fingerprint and password read No, -, - and - before the user
                // exists.
                Assert.Equal("No|-|-|-", estado());
                Llamar(f, "UpsertUsuario_Click", null, EventArgs.Empty);
                // The name sent pairs the paternal surname with the first given name.
                Assert.Equal("Si|FICHA ANA|No|No", estado());
                Llamar(f, "btnZktecoHuella_Click", null, EventArgs.Empty);
                Assert.Equal("Si|FICHA ANA|Si|No", estado());
                // The password comes from the input box Responder fills with 456123, and the
                // record keeps it in the Tag.
                Llamar(f, "btnZktecoPassword_Click", null, EventArgs.Empty);
                Assert.Equal("Si|FICHA ANA|Si|Si", estado());
                Assert.Equal("456123", C<Control>(f, "txtZktecoTienePassword").Tag);
                Llamar(f, "btnZktecoVerRecords_Click", null, EventArgs.Empty);
                var registros = C<DataGridView>(f, "dgvUserRecords");
                // The first row's date and time cells, joined, must give the seeded mark in
                // day/month/year form.
                Assert.Equal("01/12/2026 08:20:00", registros.Rows[0].Cells[0].Value + " " + registros.Rows[0].Cells[1].Value);
                Llamar(f, "EliminarUsuario_Click", null, EventArgs.Empty);
                Assert.Equal("No|-|-|-", estado());
            });
        }

        [Fact]
        public void Job18_ImprimirFichaDiceQueFaltaSuInforme()
        {
            Trabajador(Ficha);
            EnUI(() =>
            {
                var f = Abrir(Ficha);
                C<ButtonItem>(f, "BtnImprimir").RaiseClick();
                // Printing must report through a dialog whose text names remDatosVariables.dll.
                Assert.Contains(dialogos, d => d.Contains("remDatosVariables.dll"));
            });
        }

        // The record is not saved while the month's payroll is centralised (a voucher with the 'CENT. REM. m - p' gloss).
        [Fact]
        public void Grabar_MesCentralizadoNoGraba()
        {
            Trabajador(Ficha);
            // The voucher gloss is built from the current mes and periodo, so it matches the month
            // the record checks.
            Assert.True(bd.EjecutarSQL("INSERT INTO conComprobantes (periodo, tipo, numero, glosa) SELECT periodo, 1, 990121, 'CENT. REM. ' + CAST(mes AS varchar) + ' - ' + CAST(periodo AS varchar) FROM remParametros"), bd.Mensaje);
            EnUI(() =>
            {
                var f = Abrir(Ficha);
                // The name is changed only in the form; the row must keep ANA MARIA.
                C<Control>(f, "TxtNombres").Text = "OTRO";
                C<ButtonItem>(f, "BtnGrabar").RaiseClick();
                Assert.Contains(dialogos, d => d.StartsWith("Alerta|Imposible modificar. Mes centralizado"));
                Assert.Equal("ANA MARIA", bd.obtenerEscalar("SELECT nombres FROM remTrabajadores WHERE ficha = " + Ficha));
            });
        }

        // Check digit (modulo 11): K for 10, 0 when the sum is a multiple of 11; a wrong digit stops the save.
        [Fact]
        public void DigitoVerificador_Modulo11()
        {
            EnUI(() =>
            {
                // No employee row is inserted, so the save below would create Ficha if the digit
                // passed.
                var f = Abrir(Ficha);
                // Weights 2 to 7 from the right: 12345678 sums to 138, remainder 6, and 11 minus 6
                // is 5. 10000013 sums to 12, remainder 1, giving 10, so K (lowercase too).
                // 10000018 sums to 22, remainder 0, giving 11, so 0.
                foreach (var r in new[] { "12345678-5", "10000013-K", "10000018-0", "10000013-k" })
                {
                    C<Control>(f, "txtRuttra").Text = r.Split('-')[0];
                    C<Control>(f, "txtDigver").Text = r.Split('-')[1];
                    Assert.True(f.validaDigitoVerificador(), r);
                }
                Llenar(f);
                // 4 is not the digit for 12345678, so the save stops and no row appears.
                C<Control>(f, "txtDigver").Text = "4";
                C<ButtonItem>(f, "BtnGrabar").RaiseClick();
                Assert.Contains(dialogos, d => d.Contains("|RUT NO VALIDO"));
                Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remTrabajadores WHERE ficha = " + Ficha));
            });
        }
    }
}
