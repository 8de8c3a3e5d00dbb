/*
 * Saves the contract shown on the form to remContratos, then optionally records the matching
 * personnel movement in remMovPersonal. For a new contract, GuardarContrato proposes a folio, lets
 * the user confirm it in a dialog, rejects a folio already in use, inserts the row with that id
 * and copies the dates to remTrabajadores; for an existing contract it rewrites the row with the
 * same id. After either path, a change in entry date, end date or contract format since the last
 * load or save leads to a prompt that calls grabaMovimientoPer. grabaMovimientoPer inserts a
 * movement or updates the one already linked through uncontrato.CTidMovimiento. The form fields
 * NuevoContrato, TXTid, fecIngresoOri, fecTerminoOri and contratoOri carry the state between
 * saves, and dtpFechaContrato_ValueChanged decides when saving is allowed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Remuneraciones.My;

namespace Remuneraciones
{
    public partial class FrmContratosFiniquitos
    {
        /// <summary>
        /// The NuevoContrato flag picks between the insert path and the update path. Both paths
        /// share one open connection and one SqlCommand, and each statement replaces its
        /// CommandText and Parameters before it runs. After a successful save, the comparison
        /// fields are reset to the saved values, so the next save compares against what was just
        /// stored.
        /// </summary>
        private void GuardarContrato()
        {
            // Any exception in the try block, including a failed conversion of the folio text, is
            // caught below and shown to the user. No exception leaves this method.
            try
            {
                {
                    lblInfo.Text = "Grabando Contrato... ";
                    // One connection is opened here and used for every statement in this method.
                    // grabaMovimientoPer opens its own connection.
                    var conn = new SqlConnection(VariablesGlobales.StrCon);
                    string cadena = "";

                    // cadena is still empty at this point, so CommandText is set again before
                    // every execution.
                    SqlCommand cmdupdate = new SqlCommand(cadena, conn);
                    conn.Open();

                    // NUEVO
                    if (NuevoContrato)
                    {
                        cadena = "SELECT MAX(iD) AS ID from remContratos";
                        cmdupdate.CommandText = cadena;
                        object obj = cmdupdate.ExecuteScalar();
                        id_contrato = Conversions.ToLong(Interaction.IIf(Information.IsDBNull(obj), 0, obj));


                        // The suggested folio goes into the dialog's text box, where the user may
                        // change it. Any result other than OK ends the save before anything is
                        // written.
                        Remuneraciones.My.MyProject.Forms.FrmNumeroContrato.TxtNumDocto.Text = Conversions.ToString((id_contrato + 1));
                        if (Remuneraciones.My.MyProject.Forms.FrmNumeroContrato.ShowDialog() != DialogResult.OK)
                            return;

                        // Checks whether the folio the user entered is already taken. MAX over
                        // rows that match the filter returns NULL when no row matches, so a
                        // non-NULL result means the id exists.
                        cadena = "SELECT MAX(iD) AS ID from remContratos where id=@numdocto";
                        cmdupdate.CommandText = cadena;
                        cmdupdate.Parameters.Add(new SqlParameter("@numdocto", Remuneraciones.My.MyProject.Forms.FrmNumeroContrato.TxtNumDocto.Text));
                        obj = cmdupdate.ExecuteScalar();
                        // Clears the parameters so that @numdocto is not left on the command that
                        // runs the insert.
                        cmdupdate.Parameters.Clear();
                        if (!Information.IsDBNull(obj))
                        {
                            // The folio is already in use, so the method warns the user and
                            // returns without inserting.
                            VariablesGlobales.Alerta_Msgbox("Folio en Uso", "Alerta");
                            return;
                        }
                        else
                        {
                            // The confirmed folio becomes the explicit id of the new row, and
                            // TXTid and id_contrato both hold it. Text that is not a number makes
                            // ToInteger throw, and the catch block reports the error.
                            TXTid.Value = Conversions.ToInteger(Remuneraciones.My.MyProject.Forms.FrmNumeroContrato.TxtNumDocto.Text);
                            id_contrato = TXTid.Value;
                        }


                        // The insert writes the folio into the id column. The Sueldo column
                        // receives @Sueldocontrata. loging and logmod both get the current login,
                        // and the server's GETDATE() fills fecing and fecmod.
                        cadena = "INSERT INTO  remContratos(id,periodo, mes, ficha,estadocivil,uninegocio,fechaingreso, fechacontrato,fechatermino, formato, tiposueldo,Sueldo,sueldobase,colacion, movilizacion";
                        cadena += ",tipocontrato,tipojornada,horascontrato, lugar,cargo,pais,horario,nombarchivo, coment1, coment2, sucursal,loging, fecing, logmod, fecmod)";
                        cadena += " VALUES (@id,@periodo, @mes, @ficha,@estadocivil,@uninegocio,@fechaingreso, @fechacontrato,@fechatermino, @formato, @tiposueldo,@Sueldocontrata,@sueldobase,@colacion, @movilizacion";
                        cadena += ",@tipocontrato,@tipojornada,@horascontrato, @lugar,@cargo,@pais,@horario,@nombarchivo, @coment1, @coment2, @sucursal, @login,GETDATE(),@login,GETDATE()) ";
                        cadena += ";Select Scope_Identity()";
                        cmdupdate.CommandText = cadena;

                        // The panama flag controls how numeric values are sent. This branch passes
                        // the controls' values unchanged. The else branch converts them to text by
                        // removing "." and then replacing "," with ".", so a value whose text is
                        // "1.234,5" is sent as "1234.5". In both branches, dates are sent as text
                        // in day/month/year order, and the server has to read them in that order.
                        if (VariablesGlobales.panama)
                        {
                            cmdupdate.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
                            cmdupdate.Parameters.Add(new SqlParameter("@mes", parametros.mes));
                            cmdupdate.Parameters.Add(new SqlParameter("@ficha", TxtFictra.Value));
                            // estadocivil and formato store the combo's SelectedIndex, so their
                            // meaning depends on the order of the combo's items. tipocontrato
                            // stores SelectedIndex + 1, so the first item is saved as 1.
                            cmdupdate.Parameters.Add(new SqlParameter("@estadocivil", CmbEstadoCivil.SelectedIndex));
                            cmdupdate.Parameters.Add(new SqlParameter("@uninegocio", cmbUniNegContrato.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechaingreso", dtpFecIngreso.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechacontrato", dtpFechaContrato.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechatermino", dtpFecTermino.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@formato", CmbContratos.SelectedIndex));
                            cmdupdate.Parameters.Add(new SqlParameter("@tiposueldo", CmbTipSueldo.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@Sueldocontrata", TxtSueldocontrata.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@Sueldobase", TxtSueldoBase.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@colacion", TxtColacion.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@movilizacion", TxtMovilizacion.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@tipocontrato", CmbTipContrato.SelectedIndex + 1));
                            cmdupdate.Parameters.Add(new SqlParameter("@tipojornada", CmbTipJornada.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@horascontrato", TxtHorasJor.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@lugar", TxtLugar.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@cargo", CmbCargo.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@pais", CmbPaises.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@horario", TxtHorario.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@nombarchivo", lbArchivo.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@coment1", TxtComentario1.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@coment2", TxtComentario2.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@sucursal", CmbSucursal.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                            // SqlClient matches parameters by name, so the position of @id in the
                            // collection does not matter.
                            cmdupdate.Parameters.Add(new SqlParameter("@id", TXTid.Value));
                        }
                        else
                        {
                            cmdupdate.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
                            cmdupdate.Parameters.Add(new SqlParameter("@mes", parametros.mes));
                            // Outside the panama branch, the ficha number goes through the same
                            // text conversion as the amounts, so "12.345" is sent as "12345".
                            cmdupdate.Parameters.Add(new SqlParameter("@ficha", TxtFictra.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@estadocivil", CmbEstadoCivil.SelectedIndex));
                            cmdupdate.Parameters.Add(new SqlParameter("@uninegocio", cmbUniNegContrato.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechaingreso", dtpFecIngreso.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechacontrato", dtpFechaContrato.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechatermino", dtpFecTermino.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@formato", CmbContratos.SelectedIndex));
                            cmdupdate.Parameters.Add(new SqlParameter("@tiposueldo", CmbTipSueldo.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@Sueldocontrata", TxtSueldocontrata.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@Sueldobase", TxtSueldoBase.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@colacion", TxtColacion.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@movilizacion", TxtMovilizacion.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@tipocontrato", CmbTipContrato.SelectedIndex + 1));
                            cmdupdate.Parameters.Add(new SqlParameter("@tipojornada", CmbTipJornada.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@horascontrato", TxtHorasJor.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@lugar", TxtLugar.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@cargo", CmbCargo.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@pais", CmbPaises.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@horario", TxtHorario.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@nombarchivo", lbArchivo.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@coment1", TxtComentario1.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@coment2", TxtComentario2.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@sucursal", CmbSucursal.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                            // The id also goes through the "." removal and "," replacement before
                            // it is sent.
                            cmdupdate.Parameters.Add(new SqlParameter("@id", TXTid.Value.ToString().Replace(".", "").Replace(",", ".")));
                        }


                        // Runs the insert. The identity value that the statement returns is not
                        // used.
                        cmdupdate.ExecuteScalar();

                        // The window title shows the new contract number, the ficha and the
                        // worker's names taken from untrabajador.
                        this.Text = "Ingreso Contrato N° " + Conversions.ToString(this.TXTid.Value) + " Ficha N° " + Conversions.ToString(this.TxtFictra.Value) + " " + untrabajador.Nombres + " " + untrabajador.ApePaterno + " " + untrabajador.ApeMaterno;
                        // The documents grid is enabled once a contract row exists.
                        DgvDocumentos.Enabled = true;

                        // Copies the contract date and end date to the worker row that has the
                        // same periodo, mes and ficha. This statement is built by concatenation,
                        // not with parameters. The insert's parameters are still attached to the
                        // command, but this text does not reference them. Here the ficha only has
                        // "." removed, so "12.345" becomes 12345.
                        cadena = "UPDATE remTrabajadores SET fechaContrato='" + dtpFechaContrato.Value.ToString("dd/MM/yyyy HH:mm:ss") + "'";
                        cadena = cadena + ",fechaTermino='" + dtpFecTermino.Value.ToString("dd/MM/yyyy HH:mm:ss") + "'";
                        cadena = cadena + " WHERE periodo=" + Conversions.ToString(parametros.periodo);
                        cadena = cadena + " AND mes= " + Conversions.ToString(parametros.mes);
                        cadena = cadena + " AND ficha= " + TxtFictra.Value.ToString().Replace(".", "");
                        cmdupdate.CommandText = cadena;
                        cmdupdate.ExecuteScalar();
                    }
                    else
                    // ACTUALIZA
                    {
                        // The LeeContrato call runs before the UPDATE, so it reads the stored row
                        // and not the edits on the form.
                        untrabajador.LeeContrato(Conversions.ToInteger(id_contrato));

                        // The update rewrites the listed columns of the row whose id is @id.
                        // tiposueldo, tipojornada and horascontrato are not in the SET list, so
                        // those columns keep their current values. loging and fecing are left as
                        // they are, while logmod and fecmod are refreshed.
                        cadena = "UPDATE remContratos SET fechaContrato=@fechacontrato";
                        cadena += ",fechaingreso=@fechaingreso";
                        cadena += ",fechatermino=@fechatermino";
                        cadena += ",periodo=@periodo";
                        cadena += ",mes=@mes ";
                        cadena += ",ficha=@ficha";
                        cadena += ",estadocivil=@estadocivil";
                        cadena += ",uninegocio=@uninegocio";
                        cadena += ",formato=@formato";
                        cadena += ",Sueldo= @Sueldocontrata ";
                        cadena += ",Sueldobase= @Sueldobase ";
                        cadena += ",colacion= @colacion ";
                        cadena += ",movilizacion= @movilizacion ";
                        cadena += ",tipocontrato=@tipocontrato";
                        cadena += ",lugar=@lugar";
                        cadena += ",cargo=@cargo ";
                        cadena += ",pais=@pais ";
                        cadena += ",sucursal=@sucursal ";
                        cadena += ",horario=@horario ";
                        cadena += ",nombarchivo=@nombarchivo ";
                        cadena += ",coment1=@coment1 ";
                        cadena += ",coment2=@coment2 ";
                        cadena += ",logmod=@login ";
                        cadena += " ,   fecmod = gETDATE()";
                        cadena += " WHERE id=@id ";
                        cmdupdate.CommandText = cadena;

                        if (VariablesGlobales.panama)
                        {
                            cmdupdate.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
                            cmdupdate.Parameters.Add(new SqlParameter("@mes", parametros.mes));
                            cmdupdate.Parameters.Add(new SqlParameter("@ficha", TxtFictra.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@estadocivil", CmbEstadoCivil.SelectedIndex));
                            cmdupdate.Parameters.Add(new SqlParameter("@uninegocio", cmbUniNegContrato.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechaingreso", dtpFecIngreso.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechacontrato", dtpFechaContrato.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechatermino", dtpFecTermino.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@formato", CmbContratos.SelectedIndex));
                            cmdupdate.Parameters.Add(new SqlParameter("@Sueldocontrata", TxtSueldocontrata.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@Sueldobase", TxtSueldoBase.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@colacion", TxtColacion.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@movilizacion", TxtMovilizacion.Value));
                            cmdupdate.Parameters.Add(new SqlParameter("@tipocontrato", CmbTipContrato.SelectedIndex + 1));
                            cmdupdate.Parameters.Add(new SqlParameter("@lugar", TxtLugar.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@cargo", CmbCargo.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@pais", CmbPaises.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@sucursal", CmbSucursal.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@horario", TxtHorario.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@nombarchivo", lbArchivo.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@coment1", TxtComentario1.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@coment2", TxtComentario2.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                            // @id comes from TXTid, so the row that gets updated is the one whose
                            // number is shown on the form.
                            cmdupdate.Parameters.Add(new SqlParameter("@id", TXTid.Value));
                        }
                        else
                        {
                            cmdupdate.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
                            cmdupdate.Parameters.Add(new SqlParameter("@mes", parametros.mes));
                            cmdupdate.Parameters.Add(new SqlParameter("@ficha", TxtFictra.Value.ToString().Replace(".", "")));
                            cmdupdate.Parameters.Add(new SqlParameter("@estadocivil", CmbEstadoCivil.SelectedIndex));
                            cmdupdate.Parameters.Add(new SqlParameter("@uninegocio", cmbUniNegContrato.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechaingreso", dtpFecIngreso.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechacontrato", dtpFechaContrato.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@fechatermino", dtpFecTermino.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                            cmdupdate.Parameters.Add(new SqlParameter("@formato", CmbContratos.SelectedIndex));
                            cmdupdate.Parameters.Add(new SqlParameter("@Sueldocontrata", TxtSueldocontrata.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@Sueldobase", TxtSueldoBase.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@colacion", TxtColacion.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@movilizacion", TxtMovilizacion.Value.ToString().Replace(".", "").Replace(",", ".")));
                            cmdupdate.Parameters.Add(new SqlParameter("@tipocontrato", CmbTipContrato.SelectedIndex + 1));
                            cmdupdate.Parameters.Add(new SqlParameter("@lugar", TxtLugar.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@cargo", CmbCargo.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@pais", CmbPaises.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@sucursal", CmbSucursal.SelectedValue));
                            cmdupdate.Parameters.Add(new SqlParameter("@horario", TxtHorario.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@nombarchivo", lbArchivo.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@coment1", TxtComentario1.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@coment2", TxtComentario2.Text));
                            cmdupdate.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                            cmdupdate.Parameters.Add(new SqlParameter("@id", TXTid.Value.ToString().Replace(".", "").Replace(",", ".")));
                        }


                        // ExecuteScalar runs the UPDATE, and its result is ignored.
                        cmdupdate.ExecuteScalar();
                    }

                    // Runs after either the insert or the update has completed, and before the
                    // movement prompt.
                    ActualizaImagen();

                    // DESPUES DE MODIFICAR EL CONTRATO PREGUNTA SI HAY MODIFICACION EN LAS FECHAS DE INGRESO Y DE TERMINO EN ESTE CASO PREGUNTA SI SE GRABA EN EL MOVIMIENTO DE PERSONAL
                    if (DateTime.Compare(fecIngresoOri, dtpFecIngreso.Value) != 0 | DateTime.Compare(fecTerminoOri, dtpFecTermino.Value) != 0 | Conversions.ToString(Operators.CompareString(contratoOri, CmbContratos.Text, true)) != "0")
                    {
                        // The condition above uses the non-short-circuit |, so all three
                        // comparisons are evaluated, and any single difference triggers this
                        // prompt. CompareString with true compares text without regard to case, so
                        // "Plazo Fijo" against "plazo fijo" counts as no change. DefaultButton2
                        // makes No the default answer.
                        MsgBoxResult dr = Interaction.MsgBox("¿Desea guardar el Movimiento de Personal?.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question | MsgBoxStyle.DefaultButton2, "Contratos");
                        if (dr == MsgBoxResult.Yes)
                            grabaMovimientoPer();
                    }

                    // Resets the comparison values to what was just saved, so the next save
                    // prompts only for later changes. Clearing NuevoContrato sends the next save
                    // down the update path, and the ficha field is locked.
                    fecIngresoOri = dtpFecIngreso.Value;
                    fecTerminoOri = dtpFecTermino.Value;
                    contratoOri = CmbContratos.Text;
                    NuevoContrato = false;
                    TxtFictra.IsInputReadOnly = true;
                    // The connection is closed before the follow-up calls, which therefore see
                    // NuevoContrato already set to false.
                    conn.Close();
                    DgvDocumentos.Enabled = true;
                    Consulta_Contrato(true);
                    // The contract date is locked after the save. dtpFechaContrato_ValueChanged
                    // only runs when this value changes.
                    dtpFechaContrato.Enabled = false;
                    ConsultaDocumentos();
                    CargaComboTipoContrato();
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text, including the stack trace, and clears the status
                // label.
                MessageBox.Show(ex.ToString());
                lblInfo.Text = "";
            }

            lblInfo.Text = "";
        }

        /// <summary>
        /// Creates or updates one personnel movement row linked to the current contract. A
        /// CTidMovimiento of 0 means no movement is linked yet. The method uses its own connection
        /// and reports its own errors, so a failure here does not stop GuardarContrato from
        /// finishing its state reset.
        /// </summary>
        private void grabaMovimientoPer()
        {
            try
            {
                SqlConnection myCnNet = new SqlConnection(VariablesGlobales.StrCon);
                string sql = "";

                SqlCommand sqlcmd = new SqlCommand(sql, myCnNet);
                myCnNet.Open();

                if (uncontrato.CTidMovimiento == 0)
                {
                    // SI NO EXISTE MOVIMIENTO PERSONAL DEL CONTRATO LO CREA

                    int codMov = 0;
                    string comentario = "";
                    // CONTRATO
                    if (Conversions.ToDouble(untrabajador.periodocontrato) == 0d)
                    {
                        switch (CmbTipContrato.SelectedIndex)
                        {
                            // CONTRATO INDEFINIDO
                            case 0:
                            case 2:
                                {
                                    codMov = 7;
                                    break;
                                }

                            // CONTRATO A PLAZO FIJO
                            case 1:
                                {
                                    codMov = 1;
                                    break;
                                }
                        }

                        // The movement comment is the contract combo's text for a base contract
                        // and the annex combo's text for an annex.
                        comentario = CmbContratos.Text;
                    }
                    // ANEXO DE CONTRATO
                    else
                    {
                        codMov = 8;
                        comentario = CmbAnexos.Text;
                    }

                    sql = "  INSERT INTO remMovPersonal ";
                    sql += " (periodo, mes,ficha,codMovimiento,numContrato,fechaInicio,fechaTermino,comentario,idLicencia,loging,logmod) ";
                    sql += " VALUES ";
                    sql += " (@periodo, @mes, @ficha,@codMovimiento,@numContrato,@fechaInicio,@fechaTermino, @comentario,@idLicencia, @login, @login) ";
                    sql += " SELECT @@IDENTITY AS 'Identity'";

                    sqlcmd.Parameters.Clear();
                    // Both branches add the same parameters. numContrato comes from TXTid,
                    // idLicencia is 0, and the ficha only has "." removed.
                    if (VariablesGlobales.panama)
                    {
                        sqlcmd.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
                        sqlcmd.Parameters.Add(new SqlParameter("@mes", parametros.mes));
                        sqlcmd.Parameters.Add(new SqlParameter("@ficha", TxtFictra.Value.ToString().Replace(".", "")));
                        sqlcmd.Parameters.Add(new SqlParameter("@codMovimiento", codMov));
                        sqlcmd.Parameters.Add(new SqlParameter("@numContrato", TXTid.Value));
                        sqlcmd.Parameters.Add(new SqlParameter("@fechaInicio", dtpFecIngreso.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                        sqlcmd.Parameters.Add(new SqlParameter("@fechaTermino", dtpFecTermino.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                        sqlcmd.Parameters.Add(new SqlParameter("@comentario", comentario));
                        sqlcmd.Parameters.Add(new SqlParameter("@idLicencia", (object)0));
                        sqlcmd.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));

                        sqlcmd.CommandText = sql;
                    }
                    else
                    {
                        sqlcmd.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
                        sqlcmd.Parameters.Add(new SqlParameter("@mes", parametros.mes));
                        sqlcmd.Parameters.Add(new SqlParameter("@ficha", TxtFictra.Value.ToString().Replace(".", "")));
                        sqlcmd.Parameters.Add(new SqlParameter("@codMovimiento", codMov));
                        sqlcmd.Parameters.Add(new SqlParameter("@numContrato", TXTid.Value));
                        sqlcmd.Parameters.Add(new SqlParameter("@fechaInicio", dtpFecIngreso.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                        sqlcmd.Parameters.Add(new SqlParameter("@fechaTermino", dtpFecTermino.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                        sqlcmd.Parameters.Add(new SqlParameter("@comentario", comentario));
                        sqlcmd.Parameters.Add(new SqlParameter("@idLicencia", (object)0));
                        sqlcmd.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));

                        sqlcmd.CommandText = sql;
                    }


                    object gModif = sqlcmd.ExecuteScalar();
                    // Updating CTidMovimiento in memory means that a second call during the same
                    // session takes the update path and does not insert another movement.
                    uncontrato.CTidMovimiento = Conversions.ToInteger(gModif);

                    // Links the contract row to the new movement by writing its id into
                    // remContratos.idMovimiento. The statement is built by concatenating the
                    // identity value and TXTid.
                    sql = Conversions.ToString(Operators.ConcatenateObject("UPDATE remContratos SET idMovimiento= ", gModif));
                    sql += "FROM remContratos ";
                    sql = sql + "WHERE id=" + Conversions.ToString(TXTid.Value);
                    sqlcmd.CommandText = sql;
                    sqlcmd.ExecuteScalar();
                }
                else
                {
                    // A movement already exists, so the user is asked to confirm, with No as the
                    // default. The update changes only the dates, the comment, logmod and fecmod,
                    // and codMovimiento is left as it is. The comment always comes from the
                    // contract combo, even for an annex. The command was created fresh in this
                    // call, so its parameter collection starts empty.
                    MsgBoxResult dr = Interaction.MsgBox("¿El Movimiento de Personal Ya Exite!, Desea Modificar?.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question | MsgBoxStyle.DefaultButton2, "Contratos");
                    if (dr == MsgBoxResult.Yes)
                    {
                        sql = "UPDATE remMovPersonal ";
                        sql += "SET fechaInicio=@fechaIngreso";
                        sql += ",fechaTermino=@fechaTermino";
                        sql += ",comentario=@comentario";
                        sql += ",logmod=@login ";
                        sql += " ,   fecmod = gETDATE()";
                        sql += " WHERE idMovimiento=@idMovimiento ";
                        sqlcmd.Parameters.Add(new SqlParameter("@fechaIngreso", dtpFecIngreso.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                        sqlcmd.Parameters.Add(new SqlParameter("@fechaTermino", dtpFecTermino.Value.ToString("dd/MM/yyyy HH:mm:ss")));
                        sqlcmd.Parameters.Add(new SqlParameter("@comentario", CmbContratos.Text));
                        sqlcmd.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                        sqlcmd.Parameters.Add(new SqlParameter("@idMovimiento", uncontrato.CTidMovimiento));

                        sqlcmd.CommandText = sql;
                        sqlcmd.ExecuteScalar();
                    }
                }

                myCnNet.Close();
            }
            catch (Exception ex)
            {
                // The exception is shown and not rethrown, so the caller continues after the
                // error.
                MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// The save button is enabled when the contract date is later than 1900-01-01 or when a new
        /// contract is being created. .Date drops the time part, so 1900-01-01 at 10:00 still
        /// counts as not later and leaves the button disabled unless NuevoContrato is true. The
        /// non-short-circuit | evaluates both sides.
        /// </summary>
        private void dtpFechaContrato_ValueChanged(object sender, EventArgs e)
        {
            BtnGuardar.Enabled = DateTime.Compare(dtpFechaContrato.Value.Date, DateAndTime.DateSerial(1900, 1, 1)) > 0 | NuevoContrato;
        }
    }
}
