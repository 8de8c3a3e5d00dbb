/*
 * Tests the payroll app's lookup forms against the live database. Each lookup is opened the way
 * the app opens it: through a main-menu handler, from a calling form, or as the
 * `My.MyProject.Forms` default instance. The constructor connects through the main menu, seeds
 * rows keyed in the 993xxx ranges and starts a timer that answers modal windows. Each test types
 * into the filter boxes by calling their key handlers through reflection, puts the grid on a row
 * with `Fila`, and then checks the database, `VariablesGlobales.retornointeger` or the calling
 * form. `Con` must wrap any call that shows a modal form other than a message box, so the timer
 * knows what to do with that form. `Dispose` closes the forms, drops the cached lookup instances
 * and deletes the seeded ranges again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Remuneraciones.Tests
{
    // Job 26 (and the lookups of job 11): each lookup opened the way the ribbon or its calling form opens it, on rows
    // with keys 993xxx; filters, edit/new, delete and the value handed back to the caller. Modal dialogs are answered
    // from a timer (message boxes: Yes; other modal forms: closed, or the given action).
    public class LookupJobsTests : IDisposable
    {
        /// <summary>
        /// Covers instance members of any visibility, so private handlers, designer controls and
        /// fields can be reached by name. Static members are not included.
        /// </summary>
        const BindingFlags Todo = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Text of each message box the timer answers, collected over one test. xUnit builds a new
        /// instance per test, so the list starts empty each time. Tests read it to check that no
        /// message containing "Problemas" appeared.
        /// </summary>
        readonly List<string> dialogos = new List<string>();
        /// <summary>
        /// Separate database object on the app's connection string, used to seed, clean up and
        /// count rows without going through any form.
        /// </summary>
        readonly BD bd;
        readonly FrmMenuPrincipal menu;
        /// <summary>
        /// A Windows Forms timer ticks through the message loop, and a modal dialog runs its own
        /// loop. So `Atender` still fires while `ShowDialog` or a message box is blocking the test
        /// method.
        /// </summary>
        readonly Timer atiende = new Timer { Interval = 250 };
        /// <summary>
        /// Action for a modal form that is not a message box. It is set only inside `Con`; when
        /// null, the form is simply closed.
        /// </summary>
        Action<Form> enModal;
        /// <summary>
        /// Result given to message boxes. It defaults to Yes, so delete confirmations go ahead
        /// unless a test passes another answer through `Con`.
        /// </summary>
        DialogResult respuesta = DialogResult.Yes;
        /// <summary>
        /// Re-entrancy guard. The `enModal` action can itself run handlers that pump messages, and
        /// the timer then ticks again while the same form is still open. Without the guard, that
        /// form would be handed to the action a second time. Message boxes are still answered while
        /// the guard is set, because their branch doesn't check it.
        /// </summary>
        bool enTick;

        public LookupJobsTests()
        {
            // The menu returned by `Conectar` becomes the default instance only if none is
            // registered yet, so forms that reach the main menu through `My.MyProject.Forms` find
            // this one.
            menu = Programa.Conectar();
            if (My.MyProject.Forms.m_FrmMenuPrincipal == null)
                My.MyProject.Forms.m_FrmMenuPrincipal = menu;
            // Runs the menu's non-public `Inicio` only while `unregistro` is still null, so a menu
            // already set up isn't set up again.
            if (menu.unregistro == null)
                Llamar(menu, "Inicio");
            bd = new BD(VariablesGlobales.StrCon);
            atiende.Tick += Atender;
            atiende.Start();
            // Deletes leftovers from a run that never reached `Dispose`, so the inserts below
            // don't meet existing keys.
            Limpiar();
            // The per-period tables are filled with `INSERT … SELECT … FROM remParametros`. Each
            // seeded row takes its `periodo` and `mes` from `remParametros`, and one row is
            // inserted per row of that table.
            const string pm = " FROM remParametros";
            // Rows that refer to others come after them: docs after contract 993602, the rotation
            // and the warning after worker 993501, the shift after 993901, the unit before the
            // warning. Each insert must succeed, and a failing one reports its SQL with
            // `bd.Mensaje`. Cargo 993102's `codIne` of 4321 is the only one the code filter in the
            // cargo test can match.
            foreach (var s in new[] {
                "INSERT INTO remCargos (idCargo, descripcion, codIne) VALUES (993101, 'CARGO LJ UNO', 0), (993102, 'CARGO LJ DOS', 4321)",
                "INSERT INTO remPrevisiones (periodo, mes, idPrevision, idRegimen, codPrevired, descripcion, cotizacion) SELECT periodo, mes, 993201, 1, 33, 'AFP LJ UNO', 10.5" + pm,
                "INSERT INTO remPrevisiones (periodo, mes, idPrevision, idRegimen, codPrevired, descripcion, cotizacion) SELECT periodo, mes, 993202, 1, 34, 'AFP LJ DOS', 11" + pm,
                "INSERT INTO remPrevisiones (periodo, mes, idPrevision, idRegimen, codPrevired, descripcion, cotizacion) SELECT periodo, mes, 993203, 2, 35, 'IPS LJ', 12" + pm,
                "INSERT INTO remIsapre (periodo, mes, idIsapre, codprevired, descripcion) SELECT periodo, mes, 993301, 71, 'ISAPRE LJ UNO'" + pm,
                "INSERT INTO remIsapre (periodo, mes, idIsapre, codprevired, descripcion) SELECT periodo, mes, 993302, 72, 'ISAPRE LJ DOS'" + pm,
                "INSERT INTO remConceptos (periodo, mes, tipoConcepto, idConcepto, descripcion) SELECT periodo, mes, 'M', 993401, 'MENSUAL LJ'" + pm,
                "INSERT INTO remConceptos (periodo, mes, tipoConcepto, idConcepto, descripcion) SELECT periodo, mes, 'M', 993404, 'MENSUAL LJ DOS'" + pm,
                "INSERT INTO remConceptos (periodo, mes, tipoConcepto, idConcepto, descripcion) SELECT periodo, mes, 'F', 993402, 'FIJO LJ'" + pm,
                "INSERT INTO remConceptos (periodo, mes, tipoConcepto, idConcepto, descripcion) SELECT periodo, mes, 'R', 993403, 'RESULTADO LJ'" + pm,
                "INSERT INTO remTrabajadores (periodo, mes, ficha, nombres, apePaterno, apeMaterno) SELECT periodo, mes, 993501, 'ANA', 'LJ', 'UNO'" + pm,
                "INSERT INTO remTrabajadores (periodo, mes, ficha, nombres, apePaterno, apeMaterno) SELECT periodo, mes, 993502, 'LUIS', 'LJ', 'DOS'" + pm,
                "INSERT INTO remVacaciones (tipo, idsolicitud, periodo, mes, ficha, fecha, fechainicio, fechatermino) SELECT 1, 993511, periodo, mes, 993501, '2026-12-01', '2026-12-10', '2026-12-20'" + pm,
                "INSERT INTO remVacaciones (tipo, idsolicitud, periodo, mes, ficha, fecha, fechainicio, fechatermino) SELECT 1, 993512, periodo, mes, 993502, '2026-12-02', '2026-12-21', '2026-12-22'" + pm,
                "INSERT INTO remVacaciones (tipo, idsolicitud, periodo, mes, ficha, fecha, fechainicio, fechatermino) SELECT 2, 993513, periodo, mes, 993501, '2026-12-03', '2026-12-04', '2026-12-04'" + pm,
                "INSERT INTO remContratos (id, periodo, mes, ficha, fechacontrato) SELECT 993601, periodo, mes, 993501, '2026-12-01'" + pm,
                "INSERT INTO remContratos (id, periodo, mes, ficha, fechacontrato) SELECT 993602, periodo, mes, 993502, '2026-12-02'" + pm,
                "INSERT INTO remContratosDocs (idContrato, glosa) VALUES (993602, 'ANEXO LJ')",
                "INSERT INTO remEncLibroRem (periodo, mes, codigo, descripcion) SELECT periodo, mes, 993701, 'LIBRO LJ'" + pm,
                "INSERT INTO remEncContabilizacion (codigo, descripcion) VALUES (993801, 'CONTA LJ'), (993802, 'CONTA LJ DOS')",
                "INSERT INTO proTurnos (codTurno, descripcion) VALUES (993901, 'TURNO LJ'), (993902, 'TURNO LJ DOS')",
                "INSERT INTO conitem (codigo, descripcion) VALUES ('993951', 'ITEM LJ'), ('993952', 'OTRO ITEM LJ')",
                "INSERT INTO remAsignacionTurnoRotativo (idAsignacion, ficha, turno, fecInicio, fecTermino) VALUES (993961, 993501, 993901, '2026-12-01', '2026-12-07')",
                "INSERT INTO conUnidadNegocio (idUniNeg, descripcion) VALUES (993981, 'UNIDAD LJ')",
                "INSERT INTO remAmonestaciones (id, ficha, fecha, uninegocio, motivo) VALUES (993971, 993501, '2026-12-05', 993981, 'ATRASO LJ')",
            })
                Assert.True(bd.EjecutarSQL(s), s + " " + bd.Mensaje);
        }

        public void Dispose()
        {
            // The timer goes first, so no tick touches forms while they are being disposed.
            atiende.Dispose();
            // The list is a snapshot, since disposing a form removes it from `OpenForms` during
            // the loop. The main menu is kept for later tests.
            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != menu).ToList())
                f.Dispose();
            // Nulls the cached default instances of the lookups and of `FrmSolicitudVacaciones`,
            // so the next test's `My.MyProject.Forms` access builds a new form rather than
            // returning a disposed one. The parameterless `GetFields` sees only public fields.
            foreach (var p in typeof(My.MyProject.MyForms).GetFields().Where(p => p.Name.StartsWith("m_ayu") || p.Name.StartsWith("m_Ayu") || p.Name == "m_FrmSolicitudVacaciones"))
                p.SetValue(My.MyProject.Forms, null);
            // Removes the seeded rows and any rows the forms created inside the same key ranges.
            Limpiar();
        }

        void Limpiar()
        {
            // Each table is cleared by its own key range, which is wider than the seeded keys.
            // Document rows go before their contracts. `conitem` codes are text, so they are
            // matched with `LIKE '9939%'`. `EjecutarSQL`'s result is ignored, so a failing delete
            // doesn't stop the rest.
            foreach (var t in new[] { "remCargos WHERE idCargo BETWEEN 993100 AND 993199", "remPrevisiones WHERE idPrevision BETWEEN 993200 AND 993299",
                "remIsapre WHERE idIsapre BETWEEN 993300 AND 993399", "remConceptos WHERE idConcepto BETWEEN 993400 AND 993499",
                "remTrabajadores WHERE ficha BETWEEN 993500 AND 993599", "remVacaciones WHERE idsolicitud BETWEEN 993500 AND 993599",
                "remContratosDocs WHERE idContrato BETWEEN 993600 AND 993699", "remContratos WHERE id BETWEEN 993600 AND 993699",
                "remEncLibroRem WHERE codigo BETWEEN 993700 AND 993799", "remEncContabilizacion WHERE codigo BETWEEN 993800 AND 993899",
                "proTurnos WHERE codTurno BETWEEN 993900 AND 993949", "conitem WHERE codigo LIKE '9939%'",
                "remAsignacionTurnoRotativo WHERE idAsignacion BETWEEN 993950 AND 993969", "remAmonestaciones WHERE id BETWEEN 993970 AND 993979",
                "conUnidadNegocio WHERE idUniNeg BETWEEN 993980 AND 993989" })
                bd.EjecutarSQL("DELETE FROM " + t);
        }

        // What is shown modally is answered from a timer: message boxes with respuesta (their text kept), other forms
        // handed to enModal (set by Con for one job) or closed.
        void Atender(object sender, EventArgs e)
        {
            // Only visible modal forms are handled, taken as a snapshot because answering a form
            // closes it and changes `OpenForms`.
            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                // Forms whose type lives in the same assembly as `Form` are treated as message
                // boxes.
                if (f.GetType().Assembly == typeof(Form).Assembly)
                {
                    // Reads the non-public `msgbox_text` field if the type has one. A missing
                    // field gives null, which `Convert.ToString` turns into an empty string.
                    dialogos.Add(Convert.ToString(f.GetType().GetField("msgbox_text", Todo)?.GetValue(f)));
                    // Setting `DialogResult` on a modal form ends its `ShowDialog` with that
                    // result.
                    f.DialogResult = respuesta;
                }
                else if (!enTick)
                {
                    // The `finally` clears the guard even when an assert inside `enModal` throws.
                    enTick = true;
                    try { if (enModal != null) enModal(f); else f.Close(); } finally { enTick = false; }
                }
            }
        }

        /// <summary>
        /// Any call that shows a modal form other than a message box must go through here. The
        /// defaults are reset in `finally`, so a failing test leaves no action or answer behind for
        /// later dialogs. Example: `Con(act, null, DialogResult.No)` closes other forms and answers
        /// message boxes No.
        /// </summary>
        void Con(Action accion, Action<Form> alModal = null, DialogResult r = DialogResult.Yes)
        {
            enModal = alModal;
            respuesta = r;
            try { accion(); } finally { enModal = null; respuesta = DialogResult.Yes; }
        }

        /// <summary>
        /// Looks the method up by name alone, so an overloaded name throws
        /// `AmbiguousMatchException` and a missing one throws `NullReferenceException`. It returns
        /// whatever the invoked method returns.
        /// </summary>
        static object Llamar(object o, string metodo, params object[] args) => o.GetType().GetMethod(metodo, Todo).Invoke(o, args);

        /// <summary>
        /// Tries a property first and falls back to a field of that name. If neither exists, the
        /// field lookup returns null and the call throws.
        /// </summary>
        static T C<T>(object o, string n)
        {
            var p = o.GetType().GetProperty(n, Todo);
            return (T)(p != null ? p.GetValue(o) : o.GetType().GetField(n, Todo).GetValue(o));
        }

        static DataGridView Grid(Form f) => C<DataGridView>(f, "dgvAyuda");

        /// <summary>
        /// Values of column `col` as strings, in grid order. Null cells become empty strings.
        /// </summary>
        static List<string> Col(Form f, int col) => Grid(f).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToList();

        /// <summary>
        /// Sets the box's full text, then calls its key handler directly with the box as sender.
        /// The default key `'\r'` is Enter, which the filter boxes act on.
        /// </summary>
        static void Tecla(Form f, string handler, string caja, string texto, char tecla = '\r')
        {
            C<Control>(f, caja).Text = texto;
            Llamar(f, handler, C<Control>(f, caja), new KeyPressEventArgs(tecla));
        }

        // Puts the grid on the row whose first-listed column holds id (only that cell selected) and returns the row.
        static DataGridViewRow Fila(Form f, string col, object id)
        {
            var g = Grid(f);
            // Compares as strings, so an `int` such as 993102 matches the cell text "993102".
            // `First` throws if no row holds the id.
            var r = g.Rows.Cast<DataGridViewRow>().First(x => Convert.ToString(x.Cells[col].Value) == Convert.ToString(id));
            g.ClearSelection();
            // Selection is cleared first, so after moving the current cell only this cell is
            // selected. Delete acts on selected cells, as the rules test shows.
            g.CurrentCell = r.Cells[col];
            r.Cells[col].Selected = true;
            return r;
        }

        /// <summary>
        /// The most recently opened form of that type. It throws if none is open.
        /// </summary>
        static T Abierta<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        [Fact]
        public void Cargos_RibbonListsFiltersEditsDeletes_FichaF4HandsBackId()
        {
            // Handlers are invoked with a null sender. The lookup opens non-modally, so it is
            // fetched from the open forms.
            Llamar(menu, "BtnCargos_Click", null, EventArgs.Empty);
            var f = Abierta<ayuCargos>();
            // "LJ" matches both seeded cargos. The result is sorted because the grid's order isn't
            // asserted.
            Tecla(f, "busNomart_KeyPress", "TxtbusDescripcion", "LJ");
            Assert.Equal(new[] { "993101", "993102" }, Col(f, 0).OrderBy(x => x));
            // The code filter on 4321 leaves only 993102, the one cargo seeded with that code.
            Tecla(f, "busCodbus_KeyPress", "TxtCodPrevired", "4321");
            Assert.Equal(new[] { "993102" }, Col(f, 0));
            Fila(f, "IdCargo", 993102);
            // Edit shows `FrmCargos` modally. The timer hands it here to check its type and close
            // it.
            Con(() => f.BtnEditar.PerformClick(), m => { Assert.IsType<FrmCargos>(m); m.Close(); });
            // The delete confirmation is answered Yes by the timer.
            f.BtnEliminar.PerformClick();
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remCargos WHERE idCargo = 993102"));
            f.Close();

            // Reset first, so a value left by an earlier test can't make the final assert pass.
            VariablesGlobales.retornointeger = 0;
            var ficha = new Frmficha();
            // F4 in the ficha form's cargo combo opens the cargo lookup modally. Enter on the
            // chosen row hands its id back in `retornointeger`.
            Con(() => Llamar(ficha, "CmbCargo_KeyDown", ficha, new KeyEventArgs(Keys.F4)), m =>
            {
                Fila(m, "descripcion", "CARGO LJ UNO");
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('\r'));
            });
            Assert.Equal(993101L, VariablesGlobales.retornointeger);
            ficha.Dispose();
        }

        [Fact]
        public void APV_ListsFiltersAndHandsBackId()
        {
            var f = My.MyProject.Forms.ayuAPV;
            // Tag is set before `ShowDialog`, as a calling form would set it.
            f.Tag = 2;
            VariablesGlobales.retornointeger = 0;
            Con(() => f.ShowDialog(), m =>
            {
                Tecla(m, "busNomart_KeyPress", "TxtbusDescripcion", "LJ DOS");
                // The description filter "LJ DOS" leaves a single row, 993102.
                Assert.Equal(new[] { "993102" }, Col(m, 0));
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('\r'));
            });
            Assert.Equal(993102L, VariablesGlobales.retornointeger);
        }

        [Fact]
        public void CodDescripcion_ListsThePeriodsBookCodesAndHandsBackOne()
        {
            var f = My.MyProject.Forms.ayuCodDescripcion;
            // The lookup lists codes for the period and month it is given. These are taken from
            // `remParametros`, which is also where the seeded book code 993701 got its period
            // from.
            f.periodo = Convert.ToInt32(bd.obtenerEscalar("SELECT periodo FROM remParametros"));
            f.mes = Convert.ToInt32(bd.obtenerEscalar("SELECT mes FROM remParametros"));
            VariablesGlobales.retornointeger = 0;
            Con(() => f.ShowDialog(), m =>
            {
                Tecla(m, "busNomart_KeyPress", "TxtbusDescripcion", "LIBRO LJ");
                Assert.Equal(new[] { "993701" }, Col(m, 0));
                // pick-only: the grid offers no edit or delete menu
                Assert.Null(Grid(m).ContextMenuStrip);
                // Double-clicking row 0, the only row left, picks it.
                Llamar(m, "dgvAyuda_CellDoubleClick", Grid(m), new DataGridViewCellEventArgs(0, 0));
            });
            Assert.Equal(993701L, VariablesGlobales.retornointeger);
        }

        [Fact]
        public void ConceptosRM_RibbonMFR_ListFilterEditDelete()
        {
            // Each menu button opens the same lookup with its own concept type. The id is that
            // button's seeded concept.
            foreach (var (boton, tipo, id) in new[] { ("ButtonItem28_Click", "M", "993401"), ("BtnFijosFicha_Click", "F", "993402"), ("BtnResultados_Click", "R", "993403") })
            {
                Llamar(menu, boton, null, EventArgs.Empty);
                var f = Abierta<ayuConceptosRM>();
                Assert.Equal(tipo, f.tipoconcepto);
                Assert.Contains(id, Col(f, 0));
                Fila(f, "idConcepto", id);
                // Fixed ("F") concepts are edited in `FrmConceptosF`, monthly and result concepts
                // in `FrmConceptosRM`.
                Con(() => f.BtnEditar.PerformClick(), m => { Assert.IsType(tipo == "F" ? typeof(FrmConceptosF) : typeof(FrmConceptosRM), m); m.Close(); });
                // Closed before the next button, so `Abierta` fetches the lookup that button
                // opened.
                f.Close();
            }
            Llamar(menu, "ButtonItem28_Click", null, EventArgs.Empty);
            var g = Abierta<ayuConceptosRM>();
            // Among monthly concepts only 'MENSUAL LJ DOS' contains "LJ DOS", so 993404 is the
            // only row.
            Tecla(g, "busNomart_KeyPress", "TxtbusDescripcion", "LJ DOS");
            Assert.Equal(new[] { "993404" }, Col(g, 0));
            Fila(g, "idConcepto", 993404);
            g.BtnEliminar.PerformClick();
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remConceptos WHERE idConcepto = 993404"));
            // 993401 surviving shows that the delete took only the selected row.
            Assert.Equal("1", bd.obtenerEscalar("SELECT COUNT(*) FROM remConceptos WHERE idConcepto = 993401"));
        }

        [Fact]
        public void Contabilizaciones_FiltersByCodeOrDescriptionAndHandsBackCode()
        {
            var f = My.MyProject.Forms.ayuContabilizaciones;
            VariablesGlobales.retornointeger = 0;
            Con(() => f.ShowDialog(), m =>
            {
                Assert.Contains("993802", Col(m, 0));
                // Starting the search from column 1 makes the typed description the search text.
                // `Tecla` then overwrites the box, so the full string, not the single key, reaches
                // the filter.
                C<DataGridView>(m, "dgvAyuda").CurrentCell = Grid(m).Rows[0].Cells[1];
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('C'));
                Tecla(m, "txtBuscar_KeyPress", "txtBuscar", "CONTA LJ DOS");
                Assert.Equal(new[] { "993802" }, Col(m, 0));
                // After the description search, a key from the grid and a full code in the box
                // find 993801 by code.
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('9'));
                Tecla(m, "txtBuscar_KeyPress", "txtBuscar", "993801");
                Assert.Equal(new[] { "993801" }, Col(m, 0));
                Llamar(m, "dgvAyuda_CellDoubleClick", Grid(m), new DataGridViewCellEventArgs(0, 0));
            });
            Assert.Equal(993801L, VariablesGlobales.retornointeger);
        }

        [Fact]
        public void ContratosFiniquitos_ContractFormLooksUpFiltersAndDeletes()
        {
            var contrato = new FrmContratosFiniquitos();
            // 993602 is the contract seeded with a document row, so deleting it shows that its
            // documents go with it.
            contrato.TXTid.Value = 993602;
            Llamar(contrato, "BtnEliminar_Click", null, EventArgs.Empty);
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remContratos WHERE id = 993602"));
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remContratosDocs WHERE idContrato = 993602"));
            // No message containing "Problemas" came up while deleting.
            Assert.DoesNotContain(dialogos, d => d.Contains("Problemas"));

            // The integer box's custom button opens the contract lookup modally.
            Con(() => Llamar(contrato, "IntegerInput1_ButtonCustomClick", null, EventArgs.Empty), m =>
            {
                Assert.Contains("993601", Col(m, 0));
                // Filtering by worker 993501 leaves only that worker's contract.
                Tecla(m, "txtidcontrato_KeyPress", "txtfichacontrato", "993501");
                Assert.Equal(new[] { "993601" }, Col(m, 0));
                // a key typed in the grid once the filter leaves no rows is dropped
                Tecla(m, "txtidcontrato_KeyPress", "txtfichacontrato", "999999");
                Assert.Empty(Col(m, 0));
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('A'));
                Tecla(m, "txtidcontrato_KeyPress", "txtfichacontrato", "993501");
                // The ficha box is emptied so the next filter is by name only.
                C<Control>(m, "txtfichacontrato").Text = "";
                Grid(m).CurrentCell = Grid(m).Rows[0].Cells["nombreCompleto"];
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('A'));
                // A key typed from the `nombreCompleto` column sets the name box's Tag to 1.
                Assert.Equal(1, C<Control>(m, "txtnombrescontrato").Tag);
                Tecla(m, "txtnombrescontrato_KeyPress", "txtnombrescontrato", "ANA LJ");
                Assert.Equal(new[] { "993601" }, Col(m, 0));
                // Enter hands the contract id back into the calling form's `TXTid`, not into
                // `retornointeger`.
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('\r'));
            });
            Assert.Equal(993601, contrato.TXTid.Value);
            contrato.Dispose();
        }

        [Fact]
        public void ContratosFiniquitos_EditOpensTheContract()
        {
            var f = My.MyProject.Forms.ayuContratosFiniquitos;
            // Shown non-modally, so `BtnEditar` opens the contract without a modal loop and the
            // result is fetched from the open forms.
            f.Show();
            Fila(f, "id", 993601);
            Llamar(f, "BtnEditar_Click", null, EventArgs.Empty);
            var c = Abierta<FrmContratosFiniquitos>();
            Assert.Equal(993601, c.TXTid.Value);
            // The opened contract is loaded with its worker's ficha as well as its id.
            Assert.Equal(993501, c.TxtFictra.Value);
        }

        [Fact]
        public void InstitucionesPrevisionales_RibbonRegimeFilterEditDelete()
        {
            Llamar(menu, "ButtonItem43_Click", null, EventArgs.Empty);
            var f = Abierta<ayuInstitucionesPrevisionales>();
            Tecla(f, "busNomart_KeyPress", "TxtbusDescripcion", "LJ");
            // 993203 ('IPS LJ') also matches "LJ" yet isn't listed, so the regime combo already
            // filters before it is changed.
            Assert.Equal(new[] { "993201", "993202" }, Col(f, 0).OrderBy(x => x));
            // Changing the combo's value refilters at once, with no Enter needed.
            C<ComboBox>(f, "Cmbregimen").SelectedValue = 2;
            Assert.Equal(new[] { "993203" }, Col(f, 0));
            Fila(f, "idPrevision", 993203);
            Con(() => f.BtnEditar.PerformClick(), m => { Assert.IsType<FrmInstitucionesPrevisionales>(m); m.Close(); });
            f.BtnEliminar.PerformClick();
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remPrevisiones WHERE idPrevision = 993203"));
            // The other two seeded institutions are still there.
            Assert.Equal("2", bd.obtenerEscalar("SELECT COUNT(*) FROM remPrevisiones WHERE idPrevision BETWEEN 993200 AND 993299"));
        }

        [Fact]
        public void InstitucionesSalud_RibbonFilterEditDelete()
        {
            Llamar(menu, "ButtonItem57_Click", null, EventArgs.Empty);
            var f = Abierta<ayuInstitucionesSalud>();
            // Filtering by id 993302 leaves only that row.
            Tecla(f, "busCodbus_KeyPress", "TxtbusId", "993302");
            Assert.Equal(new[] { "993302" }, Col(f, 0));
            // a parenthesis typed on the grid lands in the column's filter box as typed
            Fila(f, "idIsapre", 993302);
            Llamar(f, "dgvAyuda_KeyPress", Grid(f), new KeyPressEventArgs('('));
            Assert.Equal("993302(", C<Control>(f, "TxtbusId").Text);
            // Only the text is restored; no Enter is sent, so the grid keeps the filter it already
            // has.
            C<Control>(f, "TxtbusId").Text = "993302";
            // The row is selected again before edit and delete.
            Fila(f, "idIsapre", 993302);
            Con(() => f.BtnEditar.PerformClick(), m => { Assert.IsType<FrmInstitucionesSalud>(m); m.Close(); });
            f.BtnEliminar.PerformClick();
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remIsapre WHERE idIsapre = 993302"));
            Assert.Equal("1", bd.obtenerEscalar("SELECT COUNT(*) FROM remIsapre WHERE idIsapre = 993301"));
            // the filtered list is now empty: a key typed on the grid is ignored
            Assert.Equal(0, Grid(f).RowCount);
            // The test passes as long as this key press doesn't throw.
            Llamar(f, "dgvAyuda_KeyPress", Grid(f), new KeyPressEventArgs('A'));
        }

        [Fact]
        public void Turnos_FiltersByCodeAndHandsBackCode()
        {
            var f = My.MyProject.Forms.ayuTurnos;
            VariablesGlobales.retornointeger = 0;
            Con(() => f.ShowDialog(), m =>
            {
                Assert.Contains("993902", Col(m, 0));
                // The search starts from column 0, the code.
                Grid(m).CurrentCell = Grid(m).Rows[0].Cells[0];
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('9'));
                Tecla(m, "txtBuscar_KeyPress", "txtBuscar", "993902");
                Assert.Equal(new[] { "993902" }, Col(m, 0));
                // `KeyDown` with Return picks the row here, rather than `KeyPress` as in the cargo
                // lookup.
                Llamar(m, "dgvAyuda_KeyDown", Grid(m), new KeyEventArgs(Keys.Return));
            });
            Assert.Equal(993902L, VariablesGlobales.retornointeger);
        }

        [Fact]
        public void Vacaciones_RibbonRequestsAndLeavesListEditDelete()
        {
            Llamar(menu, "BtnSolicitudVacaciones_Click", null, EventArgs.Empty);
            var f = Abierta<ayuVacaciones>();
            // Only rows starting with "9935" are compared, so other requests in the database don't
            // affect the test.
            Assert.Equal(new[] { "993511", "993512" }, Col(f, 0).Where(x => x.StartsWith("9935")).OrderBy(x => x));
            Fila(f, "idsolicitud", 993512);
            // Edit opens `FrmSolicitudVacaciones` non-modally, with the request's id in a
            // dictionary in its Tag.
            Llamar(f, "BtnEditar_Click", null, EventArgs.Empty);
            var edicion = Abierta<FrmSolicitudVacaciones>();
            Assert.Equal("993512", ((Dictionary<string, string>)edicion.Tag)["Id"]);
            // a new request opened beside it leaves the open edit as it is
            Llamar(f, "BtnNuevo_Click", null, EventArgs.Empty);
            Assert.Equal("993512", ((Dictionary<string, string>)edicion.Tag)["Id"]);
            // The row is selected again before the delete.
            Fila(f, "idsolicitud", 993512);
            Llamar(f, "BtnEliminar_Click", null, EventArgs.Empty);
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remVacaciones WHERE idsolicitud = 993512"));
            // The deleted request is gone from the grid too, not only from the table.
            Assert.DoesNotContain("993512", Col(f, 0));

            // This menu button opens the same lookup for leave (`tipovaciones` 2), which lists
            // only the type-2 seeded request.
            Llamar(menu, "ButtonItem40_Click", null, EventArgs.Empty);
            var p = Abierta<ayuVacaciones>();
            Assert.Equal(2, p.tipovaciones);
            Assert.Equal(new[] { "993513" }, Col(p, 0).Where(x => x.StartsWith("9935")));
            Fila(p, "idsolicitud", 993513);
            Llamar(p, "BtnEditar_Click", null, EventArgs.Empty);
            // Editing a leave request opens `FrmSolicitudPermiso` instead.
            Assert.Equal("993513", ((Dictionary<string, string>)Abierta<FrmSolicitudPermiso>().Tag)["Id"]);
        }

        [Fact]
        public void Item_ListsFiltersByDescriptionAndHandsBackCode()
        {
            // `conitem` codes are text, so the handed-back value is asserted as a number: 993952.
            var f = My.MyProject.Forms.ayuitem;
            VariablesGlobales.retornointeger = 0;
            Con(() => f.ShowDialog(), m =>
            {
                Assert.Contains("993951", Col(m, 0));
                // A key from column 1 searches by description, so "OTRO ITEM" leaves only 993952.
                Grid(m).CurrentCell = Grid(m).Rows[0].Cells[1];
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('O'));
                Tecla(m, "txtBuscar_KeyPress", "txtBuscar", "OTRO ITEM");
                Assert.Equal(new[] { "993952" }, Col(m, 0));
                Llamar(m, "dgvAyuda_KeyDown", Grid(m), new KeyEventArgs(Keys.Enter));
            });
            Assert.Equal(993952L, VariablesGlobales.retornointeger);
        }

        [Fact]
        public void AsignacionTurnos_ListsWithShiftNameFiltersAndHandsBackId()
        {
            var f = My.MyProject.Forms.ayuAsignacionTurnos;
            VariablesGlobales.retornointeger = 0;
            Con(() => f.ShowDialog(), m =>
            {
                var r = Fila(m, "idAsignacion", 993961);
                // The `turno` column shows the shift's description instead of its code 993901.
                Assert.Equal("TURNO LJ", Convert.ToString(r.Cells["turno"].Value));
                // a search typed from the shift column filters by the shift's name and keeps the column
                Fila(m, "turno", "TURNO LJ");
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('T'));
                Tecla(m, "txtBuscar_KeyPress", "txtBuscar", "TURNO LJ");
                Assert.Equal(new[] { "993961" }, Col(m, 0));
                Assert.True(Grid(m).Columns.Contains("turno"));
                r = Fila(m, "idAsignacion", 993961);
                // Starting from the id column, the partial code "99396" still finds 993961.
                Llamar(m, "dgvAyuda_KeyPress", Grid(m), new KeyPressEventArgs('9'));
                Tecla(m, "txtBuscar_KeyPress", "txtBuscar", "99396");
                Assert.Equal(new[] { "993961" }, Col(m, 0));
                Llamar(m, "dgvAyuda_CellDoubleClick", Grid(m), new DataGridViewCellEventArgs(0, 0));
            });
            Assert.Equal(993961L, VariablesGlobales.retornointeger);
        }

        [Fact]
        public void Amonestaciones_ListsWithUnitAndHandsBackId()
        {
            var f = My.MyProject.Forms.AyuAmonestaciones;
            VariablesGlobales.retornointeger = 0;
            Con(() => f.ShowDialog(), m =>
            {
                var r = Fila(m, "id", 993971);
                // The unit column combines the unit's code and description, joined by " - ".
                Assert.Equal("993981 - UNIDAD LJ", Convert.ToString(r.Cells["unineg"].Value));
                Assert.Equal("ATRASO LJ", Convert.ToString(r.Cells["motivo"].Value));
                // Enter reaches the form (KeyPreview) before the grid moves to the next row
                Llamar(m, "AyuAmonestaciones_KeyDown", m, new KeyEventArgs(Keys.Enter));
            });
            Assert.Equal(993971L, VariablesGlobales.retornointeger);
        }

        // Rules the lookups rest on: delete takes the rows with a selected cell, in any column, and only those; maintenance
        // mode (no Tag) hands nothing back on Enter; a contract delete answered No keeps the contract.
        [Fact]
        public void Rules_DeleteTakesRowsWithASelectedCell_MaintenanceModeHandsNothingBack_DeleteAnsweredNoKeeps()
        {
            Llamar(menu, "BtnCargos_Click", null, EventArgs.Empty);
            var f = Abierta<ayuCargos>();
            var r = Fila(f, "IdCargo", 993102);
            // Only the description cell of 993102 stays selected, not its id cell.
            Grid(f).ClearSelection();
            r.Cells["descripcion"].Selected = true;
            f.BtnEliminar.PerformClick();
            Assert.Equal("0", bd.obtenerEscalar("SELECT COUNT(*) FROM remCargos WHERE idCargo = 993102"));
            Assert.Equal("1", bd.obtenerEscalar("SELECT COUNT(*) FROM remCargos WHERE idCargo = 993101"));
            VariablesGlobales.retornointeger = 0;
            Fila(f, "IdCargo", 993101);
            // Opened from the menu, this lookup has no Tag.
            Llamar(f, "dgvAyuda_KeyPress", Grid(f), new KeyPressEventArgs('\r'));
            Assert.Equal(0L, VariablesGlobales.retornointeger);
            // The lookup stays open instead of closing after Enter.
            Assert.True(f.Visible);

            // With no `alModal` action and No as the answer, the confirmation is declined and
            // `EliminarExterno` returns false.
            Con(() => Assert.False(My.MyProject.Forms.ayuContratosFiniquitos.EliminarExterno(993601)), null, DialogResult.No);
            Assert.Equal("1", bd.obtenerEscalar("SELECT COUNT(*) FROM remContratos WHERE id = 993601"));
            // Declining doesn't lead to a "Problemas" message either.
            Assert.DoesNotContain(dialogos, d => d.Contains("Problemas"));
        }
    }
}
