/*
 * Drives the parameters window, opened from the main window's ribbon, through its tabs and checks
 * what each save writes to remParametros, its brackets, factors, references, calculation periods,
 * Panama tables, email parameters and config.ini. Every action runs on one private STA thread held
 * by ancla; Con runs a step with a timer that records modal dialogs into dialogos and answers
 * them. The constructor snapshots remTramos for the period, remParametros and the ini text, clears
 * the tables the jobs write, and adds two concepts in the 99024x range. Dispose closes the
 * parameters windows, clears again and writes the snapshots back. Campo and Llamar reach
 * non-public controls and handlers by reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace Remuneraciones.Tests
{
    // Jobs 24-25: the parameters window as the main window's ribbon opens it, on the seeded company and its monthly concepts,
    // plus this class's own result and discount concepts (99024x); every table it writes is put back as it was (the remParametros row column by column, the period's brackets row by row).
    public class ParametrosJobsTests : IDisposable, IClassFixture<ParametrosJobsTests.Fin>
    {
        // When the class ends its window loop ends too: Mono's X11 driver hangs with two.
        public sealed class Fin : IDisposable
        {
            /// <summary>
            /// Disposes the anchor control and ends its message loop on its own thread, then clears
            /// ancla so a later EnUI would start a new thread.
            /// </summary>
            public void Dispose()
            {
                ancla?.Invoke((Action)(() => { ancla.Dispose(); Application.ExitThread(); }));
                ancla = null;
            }
        }

        /// <summary>
        /// Per instance, so each job starts with no recorded dialogs.
        /// </summary>
        private readonly List<string> dialogos = new List<string>();
        private readonly BD bd;
        /// <summary>
        /// Snapshots taken in the constructor and written back in Dispose: the whole remParametros
        /// row and the period's bracket rows.
        /// </summary>
        private readonly DataTable parametros, tramos;
        private readonly string ini;
        /// <summary>
        /// Root for this class's files: the storage folder, the clock folder and the Previred
        /// folder set in Job25.
        /// </summary>
        private static readonly string dir = Path.Combine(Path.GetTempPath(), "parametrosjobs");

        public ParametrosJobsTests()
        {
            // Runs outside the UI thread once per job, before the database snapshots are taken.
            Programa.Conectar().ConfigurarRegionalCompleta(false);
            bd = new BD(VariablesGlobales.StrCon);
            // Taken before Limpiar deletes the period's brackets, so Dispose can re-insert them.
            tramos = bd.ObtenerDataset("SELECT * FROM remTramos WHERE periodo = 2026 AND mes = 12 ORDER BY tipo, codigo").Tables[0];
            Limpiar();
            // Taken after Limpiar; Dispose assumes a single row and writes back row 0 only.
            parametros = bd.ObtenerDataset("SELECT * FROM remParametros").Tables[0];
            ini = File.ReadAllText(VariablesGlobales.dirini);
            Environment.SetEnvironmentVariable("AWS_STANDIN_DIR", Path.Combine(dir, "s3"));
            Environment.SetEnvironmentVariable("ZKTECO_STANDIN_DIR", Path.Combine(dir, "zk"));
            // A result concept 990242 and a discount concept 990243 in the open period, used by
            // the combos and the 1887 references.
            foreach (var c in new[] { "990242, 'R', 'LIQUIDO PARAM 99'", "990243, 'D', 'DESCUENTO PARAM 99'" })
                Assert.True(bd.EjecutarSQL("INSERT INTO remConceptos (periodo, mes, idConcepto, tipoConcepto, descripcion) SELECT periodo, mes, " + c + " FROM remParametros"), bd.Mensaje);
        }

        public void Dispose()
        {
            // The parameters windows belong to the UI thread, so they are disposed there.
            EnUI(() => { foreach (var f in Application.OpenForms.OfType<FrmParametros>().ToList()) f.Dispose(); });
            VariablesGlobales.panama = false;
            Limpiar();
            // The ini file is rewritten from its original text, which undoes the Previred folder
            // saved in Job25.
            File.WriteAllText(VariablesGlobales.dirini, ini);
            using (var cn = new SqlConnection(VariablesGlobales.StrCon))
            {
                cn.Open();
                // One UPDATE with a parameter per column, so every column, including ones the
                // window never showed, returns to its snapshot value.
                var cmd = new SqlCommand("UPDATE remParametros SET " + string.Join(", ", parametros.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " = @" + c.ColumnName)), cn);
                foreach (DataColumn c in parametros.Columns)
                    cmd.Parameters.AddWithValue("@" + c.ColumnName, parametros.Rows[0][c]);
                cmd.ExecuteNonQuery();
                // Limpiar has just deleted the period's brackets, so the snapshot rows go back by
                // INSERT with all their columns.
                foreach (DataRow r in tramos.Rows)
                {
                    cmd = new SqlCommand("INSERT INTO remTramos (" + string.Join(", ", tramos.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) + ") VALUES (" + string.Join(", ", tramos.Columns.Cast<DataColumn>().Select(c => "@" + c.ColumnName)) + ")", cn);
                    foreach (DataColumn c in tramos.Columns)
                        cmd.Parameters.AddWithValue("@" + c.ColumnName, r[c]);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        void Limpiar()
        {
            foreach (var t in new[] { "remConceptos WHERE idConcepto BETWEEN 990240 AND 990249", "remFactores WHERE codigo BETWEEN 990240 AND 990249",
                "remTramos WHERE periodo = 2026 AND mes = 12", "RemReferencia1887", "remLibroRemuneraciones WHERE periodo = 2026 AND mes = 12",
                "remAsistenciaConceptoAHE WHERE periodo = 2026 AND mes = 12", "remAsistenciaConceptos WHERE periodo = 2026 AND mes = 12",
                "remValoresAnuales WHERE periodo = 2026", "RemPeriodoCalculo", "priParametros", "remTramosInternacionales WHERE periodo = 2026 AND mes = 12",
                "PriParametrosEmailTrans WHERE plantilla = 5", "PriPlantillasEmailTrans WHERE plantilla = 5" })
                bd.EjecutarSQL("DELETE FROM " + t);
        }

        // Runs an action as a click would; modal messages are recorded and answered Yes/OK from a timer.
        void Con(Action accion)
        {
            // The timer ticks on the thread that runs the action, so it answers dialogs opened
            // while that action is blocked in a modal loop.
            var cierra = new System.Windows.Forms.Timer { Interval = 300 };
            cierra.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Only the framework's message box form has this field; for any other modal it
                    // is null and the entry is just "caption|".
                    var texto = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    dialogos.Add(f.Text + "|" + texto?.GetValue(f));
                    // A modal with an "Open" button, a file dialog, is accepted by clicking it,
                    // with the mnemonic "&" removed before comparing. Otherwise message boxes get
                    // Yes and other modals OK.
                    var abrir = Todos(f).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Open");
                    if (abrir != null) abrir.PerformClick(); else f.DialogResult = texto != null ? DialogResult.Yes : DialogResult.OK;
                }
            };
            cierra.Start();
            // The timer is disposed even when the action throws, so it cannot answer dialogs of a
            // later step.
            try { accion(); } finally { cierra.Dispose(); }
        }

        // Every job runs on one UI thread of this class (a message loop of its own), whichever thread xunit uses.
        static Control ancla;
        /// <summary>
        /// The first call starts a background STA thread that creates a bare control and runs a
        /// message loop without a form. Every action is then invoked on that thread, and an
        /// exception is rethrown on the caller with the original as its inner exception.
        /// </summary>
        static void EnUI(Action accion)
        {
            if (ancla == null)
            {
                var listo = new ManualResetEventSlim();
                // Reading Handle forces the window handle to exist before listo is set; Invoke
                // needs it.
                var hilo = new Thread(() => { var c = new Control(); var h = c.Handle; ancla = c; listo.Set(); Application.Run(); }) { IsBackground = true };
                hilo.SetApartmentState(ApartmentState.STA);
                hilo.Start();
                listo.Wait();
            }
            Exception error = null;
            ancla.Invoke((Action)(() => { try { accion(); } catch (Exception ex) { error = ex; } }));
            if (error != null)
                throw new Exception(error.Message, error);
        }

        /// <summary>
        /// Depth first: each child, then all of its descendants, so controls nested in panels and
        /// tabs are found too.
        /// </summary>
        static IEnumerable<Control> Todos(Control c) => c.Controls.Cast<Control>().SelectMany(h => new[] { h }.Concat(Todos(h)));

        static object Llamar(object o, string metodo, params object[] args) =>
            o.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);

        /// <summary>
        /// Tries a property first. If there is none, or its value is null, it takes the private
        /// field "_" + name, then the field with the plain name. Example: for "Dgv1887", a non-null
        /// property wins, else _Dgv1887, else Dgv1887. With neither field, the last GetValue call
        /// throws NullReferenceException.
        /// </summary>
        static T Campo<T>(object o, string nombre) => (T)(o.GetType().GetProperty(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.GetValue(o)
            ?? (o.GetType().GetField("_" + nombre, BindingFlags.Instance | BindingFlags.NonPublic) ?? o.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic)).GetValue(o));

        string Valor(string sql) => bd.obtenerEscalar(sql);

        // The ribbon's Parameters button on the main window the program's start leaves.
        FrmParametros Abrir(bool panama = false)
        {
            // The object Programa.Conectar returns is registered as the main window only when none
            // is, and Inicio runs only while unregistro is still null, so repeated calls reuse one
            // prepared window.
            var m = Programa.Conectar();
            if (My.MyProject.Forms.m_FrmMenuPrincipal == null)
                My.MyProject.Forms.m_FrmMenuPrincipal = m;
            if (m.unregistro == null)
                Llamar(m, "Inicio");
            // Set before the click, so the window is built with or without the Panama tabs.
            VariablesGlobales.panama = panama;
            Con(() => m.BtnOpciones.RaiseClick());
            // My.Forms returns the instance the ribbon button just showed; the dialogs are in the
            // assertion text in case it did not appear.
            var f = My.MyProject.Forms.FrmParametros;
            Assert.True(f.Visible, string.Join(" / ", dialogos));
            return f;
        }

        /// <summary>
        /// DoEvents lets the tab-change handlers and any queued loading run before the job touches
        /// the tab's controls.
        /// </summary>
        void Pestaña(FrmParametros f, string tab)
        {
            f.SuperTabControl.SelectedTab = Campo<SuperTabItem>(f, tab);
            Application.DoEvents();
        }

        /// <summary>
        /// The button that saves the tab currently shown, as opposed to btnguardar, which saves the
        /// general parameters.
        /// </summary>
        void GrabarPestaña(FrmParametros f) => Con(() => f.ButtonX3.PerformClick());

        [Fact]
        public void Job24_GeneralParametersOpenAndSave() => EnUI(() =>
        {
            var f = Abrir();
            Assert.Contains("DICIEMBRE - 2026", f.RibbonControl1.TitleText);
            Assert.Equal(2026, f.TxtAño.Value);
            Assert.Equal(12, Convert.ToInt32(f.CmbMes.SelectedValue));
            // Caja2 first takes 3; picking 2 there, already caja's value, swaps them, and picking
            // 2 again in caja swaps back, which ends with caja 2 and caja2 3.
            f.CmbCajas.SelectedValue = 2; f.CmbCajas2.SelectedValue = 3; f.CmbMutuales.SelectedValue = 1;
            // picking the other box's value swaps the two, and picking it back swaps them back
            f.CmbCajas2.SelectedValue = 2; f.CmbCajas.SelectedValue = 2;
            f.DoubleInput1.Value = 0.93; f.TxtrutMutual.Value = 70360100; f.TxtDvMutual.Text = "6";
            f.CmbMensuales.SelectedValue = 1; f.cmbResultado.SelectedValue = 990242; f.cmbDescuento.SelectedValue = 990243;
            f.txtZktecoIp.Text = "127.0.0.1"; f.txtZktecoPuerto.Value = 4371; f.txtZktecoNumMaquina.Value = 2; f.txtZktecoPassword.Text = "1234"; f.chZktecoHabilitar.Checked = true;
            f.TxbEmailRemiLiq.Text = "rrhh@demo.cl"; f.TxbNombreRemiLiq.Text = "RRHH DEMO";
            f.ChkControlPeriodo.Checked = true; f.ChkAcumulaProgresivas.Checked = true;
            Con(() => f.btnguardar.RaiseClick());
            Assert.Contains(dialogos, d => d.Contains("Parametros Grabados Correctamente"));
            // The saved row concatenated in one order: period, month, both boxes, mutual, premium,
            // mutual's rut and check digit, days concept, result, discount, clock fields, enabled
            // flag, sender e-mail and name, and the two vacation flags.
            Assert.Equal("2026|12|2|3|1|0.9300|70360100|6|1|990242|990243|127.0.0.1|4371|2|1234|1|rrhh@demo.cl|RRHH DEMO|1|1",
                Valor("SELECT CONCAT(periodo,'|',mes,'|',caja,'|',caja2,'|',mutual,'|',primamutual,'|',rutmutual,'|',dvmutual,'|',conceptodiastrabajo,'|',resultado,'|',descuento,'|',zktecoip,'|',zktecopuerto,'|',zkteconummaquina,'|',zktecopassword,'|',zktecohabilitado,'|',emailremiliq,'|',nombreremiliq,'|',controlperiodovac,'|',acumulavacprogresivas) FROM remParametros"));

            // Saving another month with no other form open moves the period to that month.
            f.CmbMes.SelectedValue = 11;
            Con(() => f.btnguardar.RaiseClick());
            Assert.Equal("2026|11", Valor("SELECT CONCAT(periodo,'|',mes) FROM remParametros"));
        });

        [Fact]
        public void Job25_YearlyValuesAndPreviredFolder() => EnUI(() =>
        {
            var f = Abrir();
            Pestaña(f, "SuperTabItem8");
            f.IntegerInput1.Value = 2026;
            // Row 0 of the yearly values grid is stored as codigo 1 for the year in IntegerInput1.
            f.DataGridViewX1.Rows[0].Cells[2].Value = 15;
            GrabarPestaña(f);
            Assert.Equal("15", Valor("SELECT valor FROM remValoresAnuales WHERE periodo = 2026 AND codigo = 1"));

            Pestaña(f, "SuperTabItem1");
            // The folder box shows its browse button on this tab.
            Assert.True(f.TxtDirectorio1.ButtonCustom.Visible);
            f.TxtDirectorio1.Text = Path.Combine(dir, "previred");
            GrabarPestaña(f);
            // The folder is saved both to the DIRECTORIO entry of config.ini and to
            // VariablesGlobales.directorioPrevired.
            Assert.Contains("DIRECTORIO=" + Path.Combine(dir, "previred"), File.ReadAllText(VariablesGlobales.dirini));
            Assert.Equal(Path.Combine(dir, "previred"), VariablesGlobales.directorioPrevired);
        });

        [Fact]
        public void Job25_TaxAndFamilyBrackets() => EnUI(() =>
        {
            var f = Abrir();
            Pestaña(f, "SuperTabItem4");
            // The second row's lower bound is left empty; the save fills it from the row above.
            f.DgvTramos.Rows.Add(null, "TRAMO 1", 0, 900000, 0, 0);
            f.DgvTramos.Rows.Add(null, "TRAMO 2", null, 2000000, 0.04, 36000);
            GrabarPestaña(f);
            // Codes follow row order, 1 and 2, and each stores its upper bound and factor.
            Assert.Equal("1:900000.0000:0.0000|2:2000000.0000:0.0400", Valor("SELECT STRING_AGG(CONCAT(codigo,':',valor_hasta,':',factor), '|') FROM remTramos WHERE periodo = 2026 AND mes = 12 AND tipo = 1"));
            Assert.Equal(2, f.DgvTramos.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            // The second row's lower bound becomes the first row's upper bound plus one cent:
            // 900000 + 0.01 = 900000.01.
            Assert.Equal(900000.01m, Convert.ToDecimal(f.DgvTramos.Rows[1].Cells[2].Value));
            // the last bracket removed from the grid is removed from the table
            f.DgvTramos.Rows.RemoveAt(1);
            GrabarPestaña(f);
            Assert.Equal("1", Valor("SELECT COUNT(*) FROM remTramos WHERE periodo = 2026 AND mes = 12 AND tipo = 1"));

            Pestaña(f, "SuperTabItem5");
            f.DgvTramosAsigFamiliar.Rows.Add(null, "TRAMO A", 0, 500000, 20000);
            f.DgvTramosAsigFamiliar.Rows.Add(null, "TRAMO B", 0, 800000, 12000);
            f.DgvTramosAsigFamiliar.Rows.Add(null, "TRAMO C", 0, 900000, 6000);
            GrabarPestaña(f);
            Assert.Equal("1:500000.0000:20000.0000|2:800000.0000:12000.0000|3:900000.0000:6000.0000", Valor("SELECT STRING_AGG(CONCAT(codigo,':',valor_hasta,':',factor), '|') FROM remTramos WHERE periodo = 2026 AND mes = 12 AND tipo = 2"));
            // a save that fails on a cell keeps the stored brackets
            f.DgvTramosAsigFamiliar.Rows[0].Cells[3].Value = "abc";
            GrabarPestaña(f);
            Assert.Equal("3", Valor("SELECT COUNT(*) FROM remTramos WHERE periodo = 2026 AND mes = 12 AND tipo = 2"));
            // Deleting the row at index 1 removes code 2 and leaves "1|3".
            f.DgvTramosAsigFamiliar.CurrentCell = f.DgvTramosAsigFamiliar.Rows[1].Cells[1];
            Con(() => f.EliminarToolStripMenuItem.PerformClick());
            Assert.Equal("1|3", Valor("SELECT STRING_AGG(CONCAT(codigo, ''), '|') FROM remTramos WHERE periodo = 2026 AND mes = 12 AND tipo = 2"));
            // the row now in that place deletes its own bracket (code 3), not code 2
            f.DgvTramosAsigFamiliar.CurrentCell = f.DgvTramosAsigFamiliar.Rows[1].Cells[1];
            Con(() => f.EliminarToolStripMenuItem.PerformClick());
            Assert.Equal("1", Valor("SELECT STRING_AGG(CONCAT(codigo, ''), '|') FROM remTramos WHERE periodo = 2026 AND mes = 12 AND tipo = 2"));
        });

        [Fact]
        public void Job25_FactorsEditAndDelete() => EnUI(() =>
        {
            var f = Abrir();
            Pestaña(f, "SuperTabItem2");
            var g = f.DgvFactores;
            // Starts on the grid's new row, as a user typing a new factor would.
            g.CurrentCell = g.Rows[g.NewRowIndex].Cells[0];
            int i = g.CurrentCell.RowIndex;
            Teclear(g, "990241");
            Teclear(g, "FACTOR PARAM 99");
            // Tab after the description already stores the factor in remFactores.
            Assert.Equal("FACTOR PARAM 99", Valor("SELECT descripcion FROM remFactores WHERE codigo = 990241"));
            // F4 opens the data type list; the handler returns true when it takes the key.
            Assert.True((bool)Llamar(g, "ProcessDataGridViewKey", new KeyEventArgs(Keys.F4)));
            ((ComboBox)g.EditingControl).SelectedIndex = 0;
            Tab(g);
            // The value uses a decimal comma and is stored as typed, together with tipodato 1 from
            // list index 0.
            Teclear(g, "2,25");
            Assert.Equal("FACTOR PARAM 99|1|2,25", Valor("SELECT CONCAT(descripcion,'|',tipodato,'|',valor) FROM remFactores WHERE codigo = 990241"));
            g.CurrentCell = g.Rows[i].Cells[3];
            Teclear(g, "3,5");
            // Editing an existing value and pressing Tab saves it and leaves edit mode.
            Assert.False(g.IsCurrentCellInEditMode);
            Assert.Equal("3,5", Valor("SELECT valor FROM remFactores WHERE codigo = 990241"));
            g.CurrentCell = g.Rows[i].Cells[3];
            Teclear(g, "4.5");
            // A dot typed as the decimal mark is stored with a comma: "4.5" becomes "4,5".
            Assert.Equal("4,5", Valor("SELECT valor FROM remFactores WHERE codigo = 990241"));
            g.CurrentCell = g.Rows[i].Cells[0];
            // Delete on the current row removes the factor from both the table and the grid.
            Con(() => f.EliminarToolStripMenuItem.PerformClick());
            Assert.Equal("0", Valor("SELECT COUNT(*) FROM remFactores WHERE codigo = 990241"));
            Assert.DoesNotContain(g.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells[0].Value) == "990241");
        });

        // As a user types into the current cell's editor, then presses Tab.
        static void Teclear(DataGridView g, string texto)
        {
            // BeginEdit(true) selects the cell's text, so the text set next replaces it as typing
            // would.
            g.BeginEdit(true);
            g.EditingControl.Text = texto;
            Tab(g);
        }

        // Tab once the grid has handled what came before it, as between a user's keys.
        static void Tab(DataGridView g)
        {
            // The grid's key processing method is protected, so it is called by reflection between
            // two DoEvents calls that let queued work before and after the key run.
            Application.DoEvents();
            Llamar(g, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Tab));
            Application.DoEvents();
        }

        [Fact]
        public void Job25_References1887AndAttendanceConcepts() => EnUI(() =>
        {
            var f = Abrir();
            Pestaña(f, "SuperTabItem9");
            var g = Campo<DataGridView>(f, "Dgv1887");
            // Row 0 of the 1887 grid is SUELDO BRUTO, stored as campo 1.
            Assert.Equal("SUELDO BRUTO", g.Rows[0].Cells[0].Value);
            g.Rows[0].Cells[1].Value = 990242;
            GrabarPestaña(f);
            // All nine fields are stored on save; only campo 1 has a result, the others get 0.
            Assert.Equal("1:990242|2:0|3:0|4:0|5:0|6:0|7:0|8:0|9:0", Valor("SELECT STRING_AGG(CONCAT(campo,':',resultado), '|' ORDER BY campo) FROM RemReferencia1887"));

            Pestaña(f, "StiAsistencia");
            var a = Campo<DataGridView>(f, "DgvAsistencia");
            // The three attendance concepts are listed in this order, and the new row is skipped.
            Assert.Equal(new[] { "ATRASOS", "HORA EXTRA 50%", "HORA EXTRA 100%" }, a.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[1].Value)));
            a.Rows[0].Cells[4].Value = 2;
            GrabarPestaña(f);
            // Each concept is stored by its row position as idColumna with tipo 8; the value in
            // cell 4 of row 0 becomes 2 for idColumna 1.
            Assert.Equal("1:8:2|2:8:0|3:8:0", Valor("SELECT STRING_AGG(CONCAT(idColumna,':',tipo,':',valor), '|' ORDER BY idColumna) FROM remAsistenciaConceptoAHE WHERE periodo = 2026 AND mes = 12"));
        });

        [Fact]
        public void Job25_PayrollBookConcepts() => EnUI(() =>
        {
            var f = Abrir();
            Pestaña(f, "SuperTabItem10");
            var g = f.DgvConceptosLRE;
            // The payroll book grid lists 144 concepts, starting with the worker rut under code
            // 1101.
            Assert.Equal(144, g.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Assert.Equal("Rut trabajador(1101)", g.Rows[0].Cells[1].Value);
            GrabarPestaña(f);
            // A save with the required type missing is refused and stores nothing for the period.
            Assert.Contains(dialogos, d => d.Contains("Faltan datos obligatorios"));
            Assert.Equal("0", Valor("SELECT COUNT(*) FROM remLibroRemuneraciones WHERE periodo = 2026 AND mes = 12"));
            foreach (DataGridViewRow r in g.Rows)
                if (!r.IsNewRow) r.Cells[3].Value = 7;
            // Row index 40 is stored as idColumna 41, Sueldo under code 2101, with the tipo and
            // valor set here.
            g.Rows[40].Cells[3].Value = 8;
            g.Rows[40].Cells[4].Value = 2;
            GrabarPestaña(f);
            Assert.Equal("144", Valor("SELECT COUNT(*) FROM remLibroRemuneraciones WHERE periodo = 2026 AND mes = 12"));
            Assert.Equal("Sueldo(2101)|8|2", Valor("SELECT CONCAT(concepto,'|',tipo,'|',valor) FROM remLibroRemuneraciones WHERE periodo = 2026 AND mes = 12 AND idColumna = 41"));
            // the record fields offered as conditions: each one listed, under the code it is stored with
            Assert.Equal(new[] { "APELLIDOS", "RETENCIONJUDICIAL", "TIPO TURNO", "DIRECCION SUCURSAL" }, new[] { 147, 148, 139, 140 }.Select(k => VariablesGlobales.DatosFichaCondicion[k]));
        });

        // The grids as a user works them: the first code typed in the factors' new row is checked, a factor's data type is
        // picked from its list (the grid keeps the number, shows the text), a 1887 result is opened with F4 and picked.
        [Fact]
        public void Rules_GridListsAndTheNewRowAsTyped() => EnUI(() =>
        {
            var f = Abrir();
            Pestaña(f, "SuperTabItem2");
            var g = f.DgvFactores;
            g.CurrentCell = g.Rows[g.NewRowIndex].Cells[0];
            // Code 50 is typed into the new row but not committed; leaving the cell runs the
            // check, so the move is wrapped in Con to answer the message.
            g.BeginEdit(true);
            g.EditingControl.Text = "50";
            g.NotifyCurrentCellDirty(true);
            Con(() => { g.CurrentCell = g.Rows[g.CurrentCell.RowIndex].Cells[1]; Application.DoEvents(); });
            Assert.Contains(dialogos, d => d.Contains("Codigo Reservado"));

            // Row added directly; picking list index 1 stores 2 as the cell value and shows CADENA
            // as its formatted text.
            int i = g.Rows.Add(990244, "FACTOR LISTA 99", null, null);
            g.CurrentCell = g.Rows[i].Cells[2];
            g.BeginEdit(false);
            ((ComboBox)g.EditingControl).SelectedIndex = 1;
            g.EndEdit();
            Assert.Equal(2, g.Rows[i].Cells[2].Value);
            Assert.Equal("CADENA", g.Rows[i].Cells[2].FormattedValue);

            Pestaña(f, "SuperTabItem9");
            var r = Campo<DataGridView>(f, "Dgv1887");
            r.CurrentCell = r.Rows[0].Cells[1];
            // F4 on the result column opens its list; the concept added by the constructor is
            // picked by its exact text and saved for campo 1.
            Assert.True((bool)Llamar(r, "ProcessDataGridViewKey", new KeyEventArgs(Keys.F4)));
            var lista = (ComboBox)r.EditingControl;
            lista.SelectedIndex = lista.FindStringExact("LIQUIDO PARAM 99");
            r.EndEdit();
            GrabarPestaña(f);
            Assert.Equal("990242", Valor("SELECT CAST(resultado AS varchar) FROM RemReferencia1887 WHERE campo = 1"));
        });

        [Fact]
        public void Job25_CalculationPeriods() => EnUI(() =>
        {
            var f = Abrir();
            Pestaña(f, "StiPeriodoProceso");
            // The New button and the save are wrapped in Con because both can raise dialogs.
            Con(() => Campo<ButtonX>(f, "BtnNuevoPC").PerformClick());
            // the dates as the calendar sets them on the empty pickers, the first with the time of day it opened on
            ((DateTimePicker)Campo<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "DtiFechaInicio")).Value = new DateTime(2026, 12, 1, 19, 50, 0);
            ((DateTimePicker)Campo<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "DtiFechaTermino")).Value = new DateTime(2026, 12, 20);
            Con(() => f.btnguardar.RaiseClick());
            // The time of day on the start date is dropped: both dates are stored as dates only,
            // with id 1, 20 business days and pay period 2.
            Assert.Equal("1|2026-12-01|2026-12-20|20|2", Valor("SELECT CONCAT(id,'|',CONVERT(varchar(10),fechaInicio,23),'|',CONVERT(varchar(10),fechaTermino,23),'|',diasHabiles,'|',periodoPago) FROM RemPeriodoCalculo"));
            // Saving the period also sets it as remParametros' current calculation period.
            Assert.Equal("1", Valor("SELECT idPeriodoCalculo FROM remParametros"));
            var g = Campo<DataGridView>(f, "DgvPeriodoCalculo");
            Assert.Equal(1, g.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            g.CurrentCell = g.Rows[0].Cells[5];
            // Clicking column 5 of the period row deletes the period and resets idPeriodoCalculo
            // to 0.
            Con(() => Llamar(f, "DgvPeriodoCalculo_CellContentClick", g, new DataGridViewCellEventArgs(5, 0)));
            Assert.Equal("0", Valor("SELECT COUNT(*) FROM RemPeriodoCalculo"));
            Assert.Equal("0", Valor("SELECT idPeriodoCalculo FROM remParametros"));
        });

        [Fact]
        public void Job25_PanamaParametersAndOvertime() => EnUI(() =>
        {
            var f = Abrir(true);
            // The Panama tab is shown only when the window opens with panama on.
            Assert.True(f.SuperTabItem12.Visible, string.Join(" / ", dialogos));
            Pestaña(f, "SuperTabItem12");
            Campo<TextBox>(f, "TxbIdPersonas").Text = "8-123-456";
            Campo<DateTimePicker>(f, "DtpPago1").Value = new DateTime(2026, 12, 15);
            var t = Campo<DataGridView>(f, "DgvTramosPanama");
            // Rows cleared first so the stored brackets are exactly the two added here, ordered by
            // code.
            t.Rows.Clear();
            t.Rows.Add(0, "TRAMO PA 1", 0, 11000, 0);
            t.Rows.Add(0, "TRAMO PA 2", 11000.01, 50000, 15);
            Campo<ComboBox>(f, "CmbConceptoAtrasosQ1").SelectedValue = 2;
            GrabarPestaña(f);
            Assert.Equal("8-123-456|2026-12-15", Valor("SELECT CONCAT(identificadorUnicoPer,'|',CONVERT(varchar(10),fecPago1,23)) FROM priParametros"));
            Assert.Equal("TRAMO PA 1:11000.00|TRAMO PA 2:50000.00", Valor("SELECT STRING_AGG(CONCAT(tramo,':',tramoHasta), '|' ORDER BY codigo) FROM remTramosInternacionales WHERE periodo = 2026 AND mes = 12"));
            // The late-arrival concept chosen for the first fortnight is stored as idColumna 201
            // with periodoPago 1.
            Assert.Equal("2", Valor("SELECT valor FROM remAsistenciaConceptos WHERE periodo = 2026 AND mes = 12 AND idColumna = 201 AND periodoPago = 1"));

            Campo<SuperTabControl>(f, "StcPanama").SelectedTab = Campo<SuperTabItem>(f, "StiHorasExtrasPanama");
            Application.DoEvents();
            var h = Campo<DataGridView>(f, "DgvCalculoPanama");
            // The overtime grid has 20 rows; cell 5 of row 0 is saved as idColumna 1 for the first
            // pay period.
            Assert.Equal(20, h.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            h.Rows[0].Cells[5].Value = 2;
            GrabarPestaña(f);
            Assert.Equal("2", Valor("SELECT valor FROM remAsistenciaConceptos WHERE periodo = 2026 AND mes = 12 AND idColumna = 1 AND periodoPago = 1"));
        });

        [Fact]
        public void Job25_PayslipEmailImageToStorage() => EnUI(() =>
        {
            // Template 5 has one parameter, logo, marked as an image, so its grid row offers a
            // file pick.
            bd.EjecutarSQL("INSERT INTO PriPlantillasEmailTrans (plantilla, templateId, subject) VALUES (5, 77, 'Liquidacion de Sueldo')");
            bd.EjecutarSQL("INSERT INTO PriParametrosEmailTrans (plantilla, nombreParam, valorParam, modificable, imagen) VALUES (5, 'logo', '', 1, 1)");
            var imagen = Path.Combine(dir, "logo99.png");
            Directory.CreateDirectory(dir);
            // Four bytes are enough, since only the file's copy and stored path are checked.
            File.WriteAllBytes(imagen, new byte[] { 137, 80, 78, 71 });
            var f = Abrir();
            Pestaña(f, "StiLiquidaciones");
            var g = Campo<DataGridView>(f, "DgvParamLiq");
            Assert.Equal("logo", g.Rows[0].Cells[0].Value);
            // The file name is preset on the form's dialog, so Con's click on "Open" returns that
            // file.
            Campo<OpenFileDialog>(f, "openDlg").FileName = imagen;
            g.CurrentCell = g.Rows[0].Cells[2];
            Con(() => Llamar(f, "DgvParamLiq_CellContentClick", g, new DataGridViewCellEventArgs(2, 0)));
            // The copy lands under the storage folder in a path built from the module, the
            // template kind, a company number, the parameter name in capitals and the file name.
            var guardado = Path.Combine(dir, "s3", "prixusescritorio", "Remuneraciones", "Email", "Liq", "76123456", "LOGO", "logo99.png");
            Assert.True(File.Exists(guardado), string.Join(" / ", dialogos));
            // Both the database and the grid hold the copy's location as a file URI.
            Assert.Equal(new Uri(guardado).AbsoluteUri, Valor("SELECT valorParam FROM PriParametrosEmailTrans WHERE plantilla = 5 AND nombreParam = 'logo'"));
            Assert.Equal(new Uri(guardado).AbsoluteUri, g.Rows[0].Cells[1].Value);
        });

        [Fact]
        public void Job25_ClockConnectionTest() => EnUI(() =>
        {
            var f = Abrir();
            Pestaña(f, "SuperTabItem11");
            f.txtZktecoIp.Text = "127.0.0.1"; f.txtZktecoPuerto.Value = 4370; f.txtZktecoNumMaquina.Value = 1; f.txtZktecoPassword.Text = "0";
            // Connecting to the address the ZKTECO_STANDIN_DIR folder is set for succeeds, and the
            // info request fills in a serial number.
            Con(() => f.btnZktecoConectar.PerformClick());
            Assert.Contains(dialogos, d => d.Contains("Conexión exitosa"));
            Con(() => f.btnZktecoSolicitarInfo.PerformClick());
            Assert.NotEqual("", Campo<TextBox>(f, "txtZktecoInfoNumSerial").Text);
            // An address that cannot be resolved gives the failure message instead.
            f.txtZktecoIp.Text = "no-ip";
            Con(() => f.btnZktecoConectar.PerformClick());
            Assert.Contains(dialogos, d => d.Contains("no ha sido posible conectar"));
        });

        [Fact]
        public void Rules_GeneralSave_OpenFormsBadClockPasswordPanamaPeriodDates() => EnUI(() =>
        {
            var f = Abrir();
            // Any other open form blocks a general save that changes the month; the period stays
            // at month 12.
            var otro = new Form { Name = "FrmOtro99", ShowInTaskbar = false };
            otro.Show();
            f.CmbMes.SelectedValue = 11;
            Con(() => f.btnguardar.RaiseClick());
            otro.Close();
            Assert.Contains(dialogos, d => d.Contains("Debe Cerrar Formularios Abiertos"));
            Assert.Equal("2026|12", Valor("SELECT CONCAT(periodo,'|',mes) FROM remParametros"));

            f.CmbMes.SelectedValue = 12;
            // A clock password with letters is refused and the stored password stays 0.
            f.txtZktecoPassword.Text = "abc";
            Con(() => f.btnguardar.RaiseClick());
            Assert.Contains(dialogos, d => d.Contains("solo admite números"));
            Assert.Equal("0", Valor("SELECT zktecopassword FROM remParametros"));
            f.Dispose();

            dialogos.Clear();
            f = Abrir(true);
            Pestaña(f, "StiPeriodoProceso");
            // In Panama mode, saving a calculation period with no start date is refused. One
            // period row with id 1 remains, and the general success message is not shown.
            Con(() => Campo<ButtonX>(f, "BtnNuevoPC").PerformClick());
            Con(() => f.btnguardar.RaiseClick());
            Assert.Contains(dialogos, d => d.Contains("debe ingresar fecha de inicio"));
            Assert.Equal("1|1", Valor("SELECT CONCAT(COUNT(*),'|',MAX(id)) FROM RemPeriodoCalculo"));
            Assert.DoesNotContain(dialogos, d => d.Contains("Parametros Grabados"));
        });

        [Fact]
        public void Rules_FactorCodes_ReservedAndRepeated() => EnUI(() =>
        {
            var f = Abrir();
            Pestaña(f, "SuperTabItem2");
            var g = f.DgvFactores;
            // Code 50 is reserved: ending the edit shows a message and nothing is stored for that
            // description.
            int i = g.Rows.Add(50, "RESERVADO 99", 1, "1");
            g.CurrentCell = g.Rows[i].Cells[0];
            Con(() => Llamar(f, "DgvDetalle_CellEndEdit", g, new DataGridViewCellEventArgs(0, i)));
            Assert.Contains(dialogos, d => d.Contains("Codigo Reservado"));
            Assert.Equal("0", Valor("SELECT COUNT(*) FROM remFactores WHERE descripcion = 'RESERVADO 99'"));

            // Changing the same row to 990242 stores it with the description RESERVADO 99.
            g.Rows[i].Cells[0].Value = 990242;
            Con(() => Llamar(f, "DgvDetalle_CellEndEdit", g, new DataGridViewCellEventArgs(0, i)));
            // A second row with the same code is refused, and the stored description remains the
            // first one.
            int j = g.Rows.Add(990242, "REPETIDO 99", 1, "2");
            g.CurrentCell = g.Rows[j].Cells[0];
            Con(() => Llamar(f, "DgvDetalle_CellEndEdit", g, new DataGridViewCellEventArgs(0, j)));
            Assert.Contains(dialogos, d => d.Contains("Codigo Ingresado"));
            Assert.Equal("RESERVADO 99", Valor("SELECT descripcion FROM remFactores WHERE codigo = 990242"));
        });
    }
}
