/*
 * Saves the settlement on the FrmIngresoFiniquito form into the remFiniquito table, using one
 * SqlConnection and one reused SqlCommand. The NuevoFiniquito flag picks the path. A new
 * settlement reads the highest stored number and proposes the next one in the FrmNumeroFiniquito
 * dialog. It then checks that the chosen number is free and runs one INSERT. An existing
 * settlement runs one UPDATE keyed by the number in TxtNumFiniquito. Both paths take every value
 * straight from the form's controls, from parametros and from VariablesGlobales, and
 * RadioSueldoVariable decides whether months 2 and 3 are kept. Progress shows in lblInfo, and
 * success on insert shows in the ribbon title.
 */
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;

using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Microsoft.Win32;
using Stimulsoft.Report.Data;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class FrmIngresoFiniquito
    {
        #region Procedimiento Grabar
        /// <summary>
        /// Saves the settlement on screen. A new one gets a user-confirmed number and is inserted.
        /// An existing one is updated by its number. Any exception is shown in a message box and
        /// swallowed, so the caller never sees a failure.
        /// </summary>
        void Grabar()
        {
            // Everything from the status text to the final Close is inside this try. A failure at
            // any step, including opening the connection, goes to the catch block below.
            try
            {
                // Setting Text only invalidates the label. It is drawn when the UI thread next
                // processes messages, for example while the number dialog is open on the
                // new-settlement path.
                lblInfo.Text = "Grabando Finiquito... ";
                // The string starts empty because the command is built before any query text is
                // known. Every execution below sets CommandText first.
                string sql = "";
                // StrCon is the connection string shared through VariablesGlobales. If the server
                // cannot be reached, Open throws into the catch block.
                SqlConnection oconDestino = new SqlConnection(VariablesGlobales.StrCon);
                // One command object serves every query in this method. Its Parameters collection
                // carries over from one execution to the next unless it is cleared.
                SqlCommand ocmdDestino = new SqlCommand(sql, oconDestino);
                // The connection is opened before the number dialog, so it stays open for as long
                // as the user keeps that dialog on screen.
                oconDestino.Open();

                // NuevoFiniquito is read only here. True takes the number-picking and INSERT path;
                // false takes the UPDATE path.
                if (NuevoFiniquito)
                {
                    // MAX over the whole table, with no GROUP BY, always yields exactly one row.
                    // ExecuteScalar therefore gets either a number or DBNull, never null.
                    sql = " SELECT MAX(numfiniquito) AS numfiniquito from remFiniquito";
                    ocmdDestino.CommandText = sql;
                    object numdocto = ocmdDestino.ExecuteScalar();
                    // When the table has no rows, MAX returns DBNull, which becomes 0, so the
                    // first number proposed is 1. For example, if the highest stored number is 57,
                    // the dialog proposes 58.
                    id_finiquito = Conversions.ToLong(Interaction.IIf(Information.IsDBNull(RuntimeHelpers.GetObjectValue(numdocto)), 0, RuntimeHelpers.GetObjectValue(numdocto)));
                    // My.MyProject.Forms returns the project's default instance of the dialog. The
                    // same form object and text box are reused across calls as long as the dialog
                    // is not disposed.
                    var frmNumero = Remuneraciones.My.MyProject.Forms.FrmNumeroFiniquito;
                    // The proposed number only pre-fills the dialog. The user may type any other
                    // number, so uniqueness is checked again below rather than trusted from MAX +
                    // 1.
                    frmNumero.TxtNumDocto.Text = Conversions.ToString(id_finiquito + 1);

                    // ShowDialog blocks until the dialog closes. Its DialogResult is not read, so
                    // only the text left in TxtNumDocto decides what happens next.
                    frmNumero.ShowDialog();
                    // An empty number is taken as a cancel, and nothing is written.
                    if (string.IsNullOrEmpty(frmNumero.TxtNumDocto.Text))
                        return;

                    // MAX over the rows holding the chosen number returns DBNull only when no row
                    // has it. Any other result means the number is already taken.
                    sql = " SELECT MAX(numfiniquito) AS numfiniquito from remFiniquito where numfiniquito=@numdocto";
                    // The command is reused with new text. No parameters have been attached yet,
                    // so @numdocto is the only one sent with this query.
                    ocmdDestino.CommandText = sql;
                    // The typed text is passed as is, so SqlClient infers a string parameter and
                    // the database compares that string with numfiniquito.
                    ocmdDestino.Parameters.Add(new SqlParameter("@numdocto", frmNumero.TxtNumDocto.Text));
                    // This returns the number itself when a row holds it, or DBNull when none
                    // does. MAX guarantees one row either way.
                    numdocto = ocmdDestino.ExecuteScalar();
                    // Cleared so the insert below starts with an empty parameter set. Keeping
                    // @numdocto alongside the new parameters is not needed by the insert text.
                    ocmdDestino.Parameters.Clear();
                    // Example: with numbers 1 to 57 stored, typing 58 yields DBNull and the save
                    // goes on. Typing 12 yields 12, and the method stops with the alert.
                    if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(numdocto)) == false)
                    {
                        // The call gets the message text and a title. The method then returns with
                        // nothing written and TxtNumFiniquito left unchanged.
                        VariablesGlobales.Alerta_Msgbox("Folio en Uso", "Alerta");
                        return;
                    }
                    else
                    {
                        // The number is stored in the form only after it passes the uniqueness
                        // check. Non-numeric text makes ToInteger throw, which lands in the catch
                        // block and shows the exception.
                        TxtNumFiniquito.Value = Conversions.ToInteger(frmNumero.TxtNumDocto.Text);
                    }

                    // id_finiquito still holds the highest number read before the dialog, not the
                    // number being inserted. For example, with 57 stored and 60 chosen,
                    // id_finiquito is 57 while 60 is inserted. The column list and the VALUES list
                    // pair up by position, so a column added to one needs its placeholder at the
                    // same place in the other and a matching parameter below.
                    sql = "INSERT INTO ";
                    sql += " remFiniquito(periodo, mes, ficha, numfiniquito, fechaemision, fechaTermino, cargo, idcausal,formato, vacProgresivas, cantannos, montoannos, cantmes, ";
                    sql += " montomes,cantdias, montodias, totalDiasTomados, diashabiles, tomados, saldoDiasHabiles,saldodiasinhabiles, totaldiasvacaportomar,";
                    sql += " tiposueldo, numdias_mes1, sueldobase_mes1, tratos_mes1, bonos_mes1, gratificacion_mes1, colacion_mes1, movilizacion_mes1,total_mes1,";
                    sql += " numdias_mes2, sueldobase_mes2,tratos_mes2, bonos_mes2, gratificacion_mes2, colacion_mes2, movilizacion_mes2, total_mes2, numdias_mes3,";
                    sql += " sueldobase_mes3, tratos_mes3, bonos_mes3, gratificacion_mes3, colacion_mes3, movilizacion_mes3,total_mes3, totalPromDias,valordiasvaca,";
                    sql += " indem90UF, totalpromvaca, cantvacapropor, montovacapropor, cantsueldomes, montosueldomes,cantindemavisoprevio, montoindemavisoprevio, ";
                    sql += " cantindemannosservicio,montoindemannosservicio, subtotalpago, descAFC, descprestamoCCAF,descprestamoEmpresa, descotros, subtotalDesc,";
                    sql += " totalfiniquito, loging, fecing, logmod, fecmod) ";
                    // Each @name here must have a parameter added below. If one is missing, the
                    // batch fails with an undeclared-variable error and the catch block shows it.
                    sql += " VALUES (@periodo, @mes, @ficha, @numfiniquito, @fechaemision, @fechaTermino, @cargo, @idcausal,@formato, @vacProgresivas, @cantannos, @montoannos, @cantmes,";
                    sql += " @montomes,@cantdias, @montodias, @totalDiasTomados, @diashabiles, @tomados, @saldoDiasHabiles,@saldodiasinhabiles, @totaldiasvacaportomar,";
                    sql += " @tiposueldo, @numdias_mes1, @sueldobase_mes1, @tratos_mes1, @bonos_mes1, @gratificacion_mes1, @colacion_mes1, @movilizacion_mes1,@total_mes1,";
                    sql += " @numdias_mes2, @sueldobase_mes2,@tratos_mes2, @bonos_mes2, @gratificacion_mes2, @colacion_mes2, @movilizacion_mes2, @total_mes2, @numdias_mes3,";
                    sql += " @sueldobase_mes3, @tratos_mes3, @bonos_mes3, @gratificacion_mes3, @colacion_mes3, @movilizacion_mes3,@total_mes3, @totalPromDias,@valordiasvaca,";
                    sql += " @indem90UF, @totalpromvaca, @cantvacapropor, @montovacapropor, @cantsueldomes, @montosueldomes,@cantindemavisoprevio, @montoindemavisoprevio,";                 
                    sql += " @cantindemannosservicio,@montoindemannosservicio, @subtotalpago, @descAFC, @descprestamoCCAF,@descprestamoEmpresa, @descotros, @subtotalDesc,";
                    // GETDATE() reads the database server's clock, so fecing and fecmod get server
                    // time, not the time on the user's machine.
                    sql += " @totalfiniquito, @loging, GETDATE(), @logmod, GETDATE()) ";
                    // The appended SELECT makes ExecuteScalar return the new identity value. That
                    // value is not read here; the settlement stays identified by numfiniquito.
                    sql += ";Select Scope_Identity()";
                    // The parameters that follow are added roughly in column order. SqlClient
                    // matches them to the placeholders by name, though, so their order does not
                    // matter, but each name must be added only once.
                    ocmdDestino.CommandText = sql;
                    // periodo and mes come from the shared parametros object, not from controls on
                    // this form.
                    ocmdDestino.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
                    ocmdDestino.Parameters.Add(new SqlParameter("@mes", parametros.mes));
                    ocmdDestino.Parameters.Add(new SqlParameter("@ficha", TxtFicha.Value));
                    // This holds the number the dialog accepted, written into the control just
                    // above.
                    ocmdDestino.Parameters.Add(new SqlParameter("@numfiniquito", TxtNumFiniquito.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@fechaemision", dtpFechaEmision.Value));                                      
                    ocmdDestino.Parameters.Add(new SqlParameter("@fechatermino", dtpFechaFiniquito.Value));
                    // With no selection in a combo box, SelectedValue is null. SqlClient then
                    // sends no value for that parameter, and the batch fails with a
                    // missing-parameter error that lands in the catch block. This applies to
                    // cargo, idcausal and formato.
                    ocmdDestino.Parameters.Add(new SqlParameter("@cargo", CmbCargos.SelectedValue));
                    ocmdDestino.Parameters.Add(new SqlParameter("@idcausal", CmbCausal.SelectedValue));
                    ocmdDestino.Parameters.Add(new SqlParameter("@formato", cmbFiniquito.SelectedValue));
                    // vacProgresivas and the day and year fields that follow are sent exactly as
                    // the controls hold them. Nothing here checks their ranges.
                    ocmdDestino.Parameters.Add(new SqlParameter("@vacProgresivas", txtVacProgresivas.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantannos", txtCantAños.Value));
                    // The monto columns for years, months and days take the txtTomados controls,
                    // while the cant columns take the txtCant controls.
                    ocmdDestino.Parameters.Add(new SqlParameter("@Montoannos", txtTomadosAños.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@Cantmes", txtCantMes.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@Montomes", txtTomadosMes.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantdias", txtCantDia.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@montodias", txtTomadosDia.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@totaldiastomados", txtTotalDiasTom.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@diashabiles", txtDiasHabiles.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@tomados", txtTomadas.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@saldodiashabiles", txtSaldoDiasHab.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@saldodiasinhabiles", txtDiasNoHab.Value));
                    // This takes the same control as @totaldiastomados above, so both columns
                    // always get the same value on insert.
                    ocmdDestino.Parameters.Add(new SqlParameter("@totaldiasvacaportomar", txtTotalDiasTom.Value));

                    // tiposueldo 0 means a variable salary, and all three months of earnings are
                    // stored. Any other selection stores 1 and keeps only the first month.
                    if (RadioSueldoVariable.Checked)
                        {
                        // The cast to object is required. A bare constant 0 converts implicitly to
                        // SqlDbType and would select the SqlParameter(name, SqlDbType)
                        // constructor, which leaves the value unset.
                        ocmdDestino.Parameters.Add(new SqlParameter("@tiposueldo",(object)0));
                        // Month 1 is filled from the same controls in both branches. Only
                        // tiposueldo and months 2 and 3 differ.
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes1", txtMes1Ndias.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes1", txtMes1SueldoBase.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes1", txtMes1Tratos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes1", txtMes1Bonos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes1", txtMes1Gratificacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes1", txtMes1Colacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes1", txtMes1Movilizacion.Value));
                        // total_mes1 is taken from txtMes1Total as displayed. It is not summed
                        // here from the month's other fields.
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes1", txtMes1Total.Value));
                        // Months 2 and 3 repeat the month 1 pattern with their own txtMes2 and
                        // txtMes3 controls, and their totals are also taken as displayed.
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes2", txtMes2Ndias.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes2", txtMes2SueldoBase.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes2", txtMes2Tratos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes2", txtMes2Bonos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes2", txtMes2Gratificacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes2", txtMes2Colacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes2", txtMes2Movilizacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes2", txtMes2Total.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes3", txtMes3Ndias.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes3", txtMes3SueldoBase.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes3", txtMes3Tratos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes3", txtMes3Bonos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes3", txtMes3Gratificacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes3", txtMes3Colacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes3", txtMes3Movilizacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes3", txtMes3Total.Value));                        
                    }
                    else
                        {
                        // With tiposueldo 1, months 2 and 3 are written as zeros whatever their
                        // controls hold. Readers of the table must not expect those columns to
                        // carry data for this type.
                        ocmdDestino.Parameters.Add(new SqlParameter("@tiposueldo",1));
                        // Month 1 is written exactly as in the variable-salary branch, so the
                        // radio button changes only tiposueldo and months 2 and 3.
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes1", txtMes1Ndias.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes1", txtMes1SueldoBase.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes1", txtMes1Tratos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes1", txtMes1Bonos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes1", txtMes1Gratificacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes1", txtMes1Colacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes1", txtMes1Movilizacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes1", txtMes1Total.Value));
                        // Each zero is cast to object for the same reason as tiposueldo 0 above: a
                        // bare 0 would pick the SqlDbType constructor instead of setting a value.
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes2",(object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes3",(object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes3",(object)0));

                    }
                    // From here on, the parameters are common to both salary types. The averages
                    // and totals are taken as already computed on the form; nothing is
                    // recalculated before saving.
                    ocmdDestino.Parameters.Add(new SqlParameter("@totalpromdias", txtTotalPromedioDias.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@valordiasvaca", txtValorDiaVaca.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@indem90uf", txtIndem90UF.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@totalpromvaca", txtTotalPromVaca.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantvacapropor", txtCantVacaProporcionales.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@montovacapropor", txtValVacaProporcionales.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantsueldomes", txtCantSueldoMes.Value));
                    // Several amount columns come from controls named txtValVaca, for example
                    // montosueldomes from txtValVacaSueldoMes. The pairing is set by these lines,
                    // not by matching names.
                    ocmdDestino.Parameters.Add(new SqlParameter("@montosueldomes", txtValVacaSueldoMes.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantindemavisoprevio", txtCantIndemAvisoPrevio.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@montoindemavisoprevio", txtValVacaIndemAvisoPrevio.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantindemannosservicio", txtCantIndemAñosServicio.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@montoindemannosservicio", txtValVacaIndemAñosServicio.Value));                                       
                    ocmdDestino.Parameters.Add(new SqlParameter("@subtotalpago", txtSubTotalPagos.Value));                 
                    ocmdDestino.Parameters.Add(new SqlParameter("@descAFC", txtDesctoAFC.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@descprestamoCCAF", txtDesctoPrestamoCCAF.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@descprestamoEmpresa", txtDesctoPrestamoEmpresa.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@descotros", txtDesctoOtros.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@subtotaldesc", txtSubTotalDescuentos.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@totalfiniquito", TxtTotalPagar.Value));
                    // On insert, the current login is recorded as both creator and last modifier.
                    ocmdDestino.Parameters.Add(new SqlParameter("@loging", VariablesGlobales.login_id));
                    // The SQL text uses GETDATE() directly for fecing and fecmod. These two
                    // parameters carry the literal text and are not referenced by the statement.
                    ocmdDestino.Parameters.Add(new SqlParameter("@fecing", "GETDATE()"));
                    ocmdDestino.Parameters.Add(new SqlParameter("@logmod", VariablesGlobales.login_id));
                    ocmdDestino.Parameters.Add(new SqlParameter("@fecmod", "GETDATE()"));
                    // This runs the whole batch: the INSERT, then the identity SELECT whose result
                    // is dropped. A failure such as a duplicate key or a value the column cannot
                    // take throws into the catch block, and the ribbon title then stays unchanged.
                    ocmdDestino.ExecuteScalar();
                    // The insert already stores both dates as DateTime parameters, so no date
                    // update follows it.
                    RibbonControl1.TitleText = "FINIQUITO N° " + Conversions.ToString(TxtNumFiniquito.Value) + " GENERADO CORRECTAMENTE";

                }
                else
                {
                    // Leer is told whether a settlement id is loaded. The update below does not
                    // depend on its result.
                    finiquito.Leer(id_finiquito != 0);

                    // The update overwrites every stored column with the form's values. That
                    // includes fecing and loging, so creation date and creator are replaced by
                    // this save.
                    sql = "UPDATE remFiniquito SET periodo = @periodo";
                    // Each SET item pairs a column with its parameter. As in the insert, every
                    // @name used here needs one parameter added below.
                    sql += ",mes = @mes";
                    sql += ",ficha = @ficha";
                    sql += ",numfiniquito = @numfiniquito";
                    sql += ",fechaemision = @fechaemision";
                    sql += ",fechatermino = @fechatermino";
                    sql += ",cargo = @cargo";
                    sql += ",idcausal = @idcausal";
                    sql += ",formato = @formato";
                    sql += ",vacProgresivas = @vacProgresivas";
                    sql += ",cantannos = @cantannos";
                    sql += ",montoannos = @montoannos";
                    // A tab character separates the equals sign from the parameter here and in the
                    // cantdias line. SQL treats it as whitespace.
                    sql += ",cantmes =	@cantmes";
                    sql += ",montomes = @montomes";
                    sql += ",cantdias =	@cantdias";
                    sql += ",montodias = @montodias";
                    sql += ",totaldiastomados = @totaldiastomados";
                    sql += ",diashabiles = @diashabiles";
                    sql += ",tomados = @tomados";
                    sql += ",saldodiashabiles = @saldodiashabiles";
                    sql += ",saldodiasinhabiles = @saldodiasinhabiles";
                    sql += ",totaldiasvacaportomar = @totaldiasvacaportomar";
                    sql += ",tiposueldo = @tiposueldo";
                    sql += ",numdias_mes1 = @numdias_mes1";
                    sql += ",sueldobase_mes1 = @sueldobase_mes1";
                    sql += ",tratos_mes1 = @tratos_mes1";
                    sql += ",bonos_mes1 = @bonos_mes1";
                    sql += ",gratificacion_mes1 = @gratificacion_mes1";
                    sql += ",colacion_mes1 = @colacion_mes1";
                    sql += ",movilizacion_mes1 = @movilizacion_mes1";
                    sql += ",total_mes1 = @total_mes1";
                    sql += ",numdias_mes2 = @numdias_mes2";
                    sql += ",sueldobase_mes2 = @sueldobase_mes2";
                    sql += ",tratos_mes2 = @tratos_mes2";
                    sql += ",bonos_mes2 = @bonos_mes2";
                    sql += ",gratificacion_mes2 = @gratificacion_mes2";
                    sql += ",colacion_mes2 = @colacion_mes2";
                    sql += ",movilizacion_mes2 = @movilizacion_mes2";
                    sql += ",total_mes2 = @total_mes2";
                    sql += ",numdias_mes3 = @numdias_mes3";
                    sql += ",sueldobase_mes3 = @sueldobase_mes3";
                    sql += ",tratos_mes3 = @tratos_mes3";
                    sql += ",bonos_mes3 = @bonos_mes3";
                    sql += ",gratificacion_mes3 = @gratificacion_mes3";
                    sql += ",colacion_mes3 = @colacion_mes3";
                    sql += ",movilizacion_mes3 = @movilizacion_mes3";
                    sql += ",total_mes3 = @total_mes3";
                    sql += ",totalPromDias = @totalPromDias";
                    sql += ",valordiasvaca = @valordiasvaca";
                    sql += ",indem90UF = @indem90UF";
                    sql += ",totalpromvaca = @totalpromvaca";
                    sql += ",cantvacapropor = @cantvacapropor";
                    sql += ",montovacapropor = @montovacapropor";
                    sql += ",cantsueldomes = @cantsueldomes";
                    sql += ",montosueldomes = @montosueldomes";
                    sql += ",cantindemavisoprevio = @cantindemavisoprevio";
                    sql += ",montoindemavisoprevio = @montoindemavisoprevio";
                    sql += ",cantindemannosservicio = @cantindemannosservicio";
                    sql += ",montoindemannosservicio = @montoindemannosservicio";
                    sql += ",subtotalpago = @subtotalpago";
                    sql += ",descAFC = @descAFC";
                    sql += ",descprestamoCCAF = @descprestamoCCAF";
                    sql += ",descprestamoEmpresa = @descprestamoEmpresa";
                    sql += ",descotros = @descotros";
                    sql += ",subtotalDesc = @subtotalDesc";
                    sql += ",totalfiniquito = @totalfiniquito";
                    sql += ",loging = @loging";
                    sql += ",fecing = GETDATE()";
                    sql += ",logmod = @logmod";
                    sql += ",fecmod = GETDATE()";                                                     
                    // The row is matched by the number currently in TxtNumFiniquito. The same
                    // parameter also sets numfiniquito, so the number itself never changes here.
                    // If the control holds a number with no stored row, nothing is updated and no
                    // message is shown.
                    sql += " WHERE numfiniquito = @numfiniquito";
                    // On this path no parameter has been added to the command yet, because only
                    // the new-settlement path runs the queries that use parameters.
                    ocmdDestino.CommandText = sql;
                    // This list repeats the insert's list name for name, so both paths write the
                    // same values from the same controls. A change to one list usually needs the
                    // same change in the other.
                    ocmdDestino.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
                    ocmdDestino.Parameters.Add(new SqlParameter("@mes", parametros.mes));
                    ocmdDestino.Parameters.Add(new SqlParameter("@ficha", TxtFicha.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@numfiniquito", TxtNumFiniquito.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@fechaemision", dtpFechaEmision.Value));                   
                    ocmdDestino.Parameters.Add(new SqlParameter("@fechatermino", dtpFechaFiniquito.Value));
                    // As in the insert, a combo box with no selection leaves a null value here,
                    // and the update fails into the catch block.
                    ocmdDestino.Parameters.Add(new SqlParameter("@cargo", CmbCargos.SelectedValue));
                    ocmdDestino.Parameters.Add(new SqlParameter("@idcausal", CmbCausal.SelectedValue));
                    ocmdDestino.Parameters.Add(new SqlParameter("@formato", cmbFiniquito.SelectedValue));
                    ocmdDestino.Parameters.Add(new SqlParameter("@vacProgresivas", txtVacProgresivas.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantannos", txtCantAños.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@Montoannos", txtTomadosAños.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@Cantmes", txtCantMes.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@Montomes", txtTomadosMes.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantdias", txtCantDia.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@montodias", txtTomadosDia.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@totaldiastomados", txtTotalDiasTom.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@diashabiles", txtDiasHabiles.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@tomados", txtTomadas.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@saldodiashabiles", txtSaldoDiasHab.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@saldodiasinhabiles", txtDiasNoHab.Value));
                    // As in the insert, total days taken and total vacation days to take share one
                    // control.
                    ocmdDestino.Parameters.Add(new SqlParameter("@totaldiasvacaportomar", txtTotalDiasTom.Value));

                    // The same rule as the insert applies. Variable salary (0) saves three months;
                    // otherwise (1) months 2 and 3 are zeroed.
                    if (RadioSueldoVariable.Checked)
                    {
                        // The object cast is needed for the same overload reason as in the insert
                        // branch.
                        ocmdDestino.Parameters.Add(new SqlParameter("@tiposueldo", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes1", txtMes1Ndias.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes1", txtMes1SueldoBase.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes1", txtMes1Tratos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes1", txtMes1Bonos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes1", txtMes1Gratificacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes1", txtMes1Colacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes1", txtMes1Movilizacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes1", txtMes1Total.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes2", txtMes2Ndias.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes2", txtMes2SueldoBase.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes2", txtMes2Tratos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes2", txtMes2Bonos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes2", txtMes2Gratificacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes2", txtMes2Colacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes2", txtMes2Movilizacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes2", txtMes2Total.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes3", txtMes3Ndias.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes3", txtMes3SueldoBase.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes3", txtMes3Tratos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes3", txtMes3Bonos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes3", txtMes3Gratificacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes3", txtMes3Colacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes3", txtMes3Movilizacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes3", txtMes3Total.Value));
                    }
                    else
                    {
                        // A literal 1, unlike a constant 0, cannot convert implicitly to
                        // SqlDbType, so it binds to the object constructor without a cast.
                        ocmdDestino.Parameters.Add(new SqlParameter("@tiposueldo", 1));
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes1", txtMes1Ndias.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes1", txtMes1SueldoBase.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes1", txtMes1Tratos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes1", txtMes1Bonos.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes1", txtMes1Gratificacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes1", txtMes1Colacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes1", txtMes1Movilizacion.Value));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes1", txtMes1Total.Value));
                        // Saving with the non-variable type zeroes months 2 and 3 in the stored
                        // row. For example, a row saved earlier with tiposueldo 0 and a nonzero
                        // total_mes2 gets total_mes2 0 when saved again with RadioSueldoVariable
                        // unchecked.
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes2", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@numdias_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@sueldobase_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@tratos_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@bonos_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@gratificacion_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@colacion_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@movilizacion_mes3", (object)0));
                        ocmdDestino.Parameters.Add(new SqlParameter("@total_mes3", (object)0));

                    }
                    // These settlement amounts are written as shown on the form, the same as on
                    // insert.
                    ocmdDestino.Parameters.Add(new SqlParameter("@totalpromdias", txtTotalPromedioDias.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@valordiasvaca", txtValorDiaVaca.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@indem90uf", txtIndem90UF.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@totalpromvaca", txtTotalPromVaca.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantvacapropor", txtCantVacaProporcionales.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@montovacapropor", txtValVacaProporcionales.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantsueldomes", txtCantSueldoMes.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@montosueldomes", txtValVacaSueldoMes.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantindemavisoprevio", txtCantIndemAvisoPrevio.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@montoindemavisoprevio", txtValVacaIndemAvisoPrevio.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@cantindemannosservicio", txtCantIndemAñosServicio.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@montoindemannosservicio", txtValVacaIndemAñosServicio.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@subtotalpago", txtSubTotalPagos.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@descAFC", txtDesctoAFC.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@descprestamoCCAF", txtDesctoPrestamoCCAF.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@descprestamoEmpresa", txtDesctoPrestamoEmpresa.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@descotros", txtDesctoOtros.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@subtotaldesc", txtSubTotalDescuentos.Value));
                    ocmdDestino.Parameters.Add(new SqlParameter("@totalfiniquito", TxtTotalPagar.Value));
                    // Both the creator and modifier columns receive the current login on every
                    // update.
                    ocmdDestino.Parameters.Add(new SqlParameter("@loging", VariablesGlobales.login_id));
                    // The statement sets fecing and fecmod with GETDATE(), so these two parameters
                    // are sent but never referenced, as on insert.
                    ocmdDestino.Parameters.Add(new SqlParameter("@fecing", "GETDATE()"));
                    ocmdDestino.Parameters.Add(new SqlParameter("@logmod", VariablesGlobales.login_id));
                    ocmdDestino.Parameters.Add(new SqlParameter("@fecmod", "GETDATE()"));
                    // The number of affected rows is not checked, so a zero-row update passes
                    // silently.
                    ocmdDestino.ExecuteScalar();
                }
                // Closes the connection once the insert or update has run without an exception.
                oconDestino.Close();
            }

            catch (Exception ex)
            {
                // These are Visual Basic runtime calls that set and clear the project error state
                // (Err) around the handler.
                ProjectData.SetProjectError(ex);
                // The full exception text, including the stack trace, is shown to the user.
                MessageBox.Show(ex.ToString());
                // The saving text is cleared here inside the handler and again after the catch, so
                // the label ends up empty on the error path either way.
                lblInfo.Text = "";
                ProjectData.ClearProjectError();
            }
            finally
            {
            }
            // The status label is cleared after success and after a caught error. The early
            // returns for cancel and number in use leave this method before this line, so the
            // label keeps its saving text.
            lblInfo.Text = "";
        }
        #endregion
    }
}
