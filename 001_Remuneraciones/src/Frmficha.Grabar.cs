/*
 * Saves the worker record edited on this form and handles the form's reset, its picture and a few
 * combo events. Grabar runs the centralised-month check and the validations, copies every control
 * into the shared untrabajador object and calls its Grabar. After a successful save it writes the
 * fixed-data grid rows and the picture, then may call abrirMovimiento. Nuevo, cambios,
 * cambiovalores and the CmbTipContrato.Tag snapshot are form state shared with Limpiar and the
 * rest of Frmficha, and Limpiar sets Nuevo so the next save is handled as a new ficha.
 * Guardar_Contrato_Default inserts a default contract and its document row for a ficha that has no
 * contract yet.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class Frmficha
    {

        /// <summary>
        /// When duplicar is true, the record is saved under fichadup instead of the number typed in
        /// TxtFictra, so the same screen data can be stored under a second ficha. Every failed
        /// check returns before untrabajador is touched or the database is written.
        /// </summary>
        bool Grabar(bool duplicar = false,int fichadup=0)
        {

            bool returnValue = default;
            // ValidaMesCentralizado returns a non-empty text when the current month is
            // centralised, and that text is placed into the message. An empty or null result lets
            // the save go on.
            string valida = VariablesGlobales.ValidaMesCentralizado();

            if (!string.IsNullOrEmpty(valida))
            {
                VariablesGlobales.Alerta_Msgbox("Imposible modificar. Mes centralizado, debe eliminar " + valida + " y reintentar.", "Alerta");
                returnValue = false;
                return returnValue;
            }
            // The validaDigitoVerificador check is skipped when VariablesGlobales.panama is set,
            // because that mode stores no Dv from the form (see below).
            if (!VariablesGlobales.panama)
               if (!validaDigitoVerificador())
                {
                    returnValue = false;
                    return returnValue;
                }


            // returnValue still holds its default false here, so a failed Validaciones call
            // reports false without a message of its own.
            if (!Validaciones())
                return returnValue;
            if (duplicar)
                untrabajador.Ficha =  fichadup;
            else
            untrabajador.Ficha = Conversions.ToInteger(TxtFictra.Value);
            // This upper bound keeps the ficha at no more than nine digits. A larger value shows
            // the alert and skips the save entirely.
            if (untrabajador.Ficha > 999999999L)
            {
                VariablesGlobales.Alerta_Msgbox("Numero de Ficha no Puede ser Mayor a 999999999", "Alerta");
                returnValue = false;
            }
            else
            {
                // Periodo and Mes must be set before LeerSimple, so that the lookup and the later
                // save both apply to the open period and month.
                untrabajador.Periodo = parametros.periodo;
                untrabajador.Mes = parametros.mes;
                // The single & evaluates LeerSimple even when editing an existing ficha. The
                // in-use alert appears only when the form is in new-record mode and a worker with
                // this ficha is found, which stops a new record from overwriting an existing one.
                if (Nuevo & untrabajador.LeerSimple(mostrarmensaje: false, activo: false))
                    VariablesGlobales.Alerta_Msgbox("Ficha se Encuentra en Uso", "Alerta");
                else
                {
                    if (VariablesGlobales.panama)
                    {
                        // In Panama mode the dashes are stripped before conversion, so "8-123-456"
                        // becomes 8123456, and Dv is fixed to the character '0'.
                        untrabajador.Rut = Conversions.ToInteger(this.txtRuttra.Text.Replace("-", ""));
                        untrabajador.Dv = Conversions.ToChar("0");
                    }
                    else
                    {
                        untrabajador.Rut = Conversions.ToInteger(this.txtRuttra.Text);
                        untrabajador.Dv = Conversions.ToChar(this.txtDigver.Text);
                    }
                    
                    untrabajador.Nombres = TxtNombres.Text;
                    untrabajador.ApePaterno = TxtApePaterno.Text;
                    untrabajador.ApeMaterno = TxtApeMaterno.Text;
                    untrabajador.FechaNac = DTPFecNac.Value;
                    // IIf returns an object, so its 1 or 0 is converted back to an integer. The
                    // same pattern stores Activo and nogratificacion as 1 or 0.
                    untrabajador.Sexo = Conversions.ToInteger(Interaction.IIf(RbtnMasc.Checked, 1, 0));
                    // Combos saved through SelectedIndex + 1 are stored one-based: the first item
                    // is saved as 1, and a combo with no selection (-1) is saved as 0.
                    untrabajador.Extranjero = CmbNacionalidad.SelectedIndex + 1;
                    untrabajador.Activo = Conversions.ToInteger(Interaction.IIf(ChkAct.Checked, 1, 0));
                    untrabajador.Comuna = Conversions.ToInteger(CmbComuna.SelectedValue);
                    untrabajador.Direccion = TxtDireccion.Text;
                    untrabajador.Ciudad = TxtCiudad.Text;
                    untrabajador.Pais = CmbPais.Text;
                    untrabajador.CelularPart = TxtCelPart.Text;
                    untrabajador.CelularEmp = TxtCelEmp.Text;
                    untrabajador.TelefonoPart = TxtFonPart.Text;
                    untrabajador.TelefonoEmp = TxtFonEmp.Text;
                    untrabajador.CorreoEmp = TxtEmailEmp.Text;
                    untrabajador.CorreoPart = TxtEmailPart.Text;
                    untrabajador.EstadoCivil = CmbEstCivil.SelectedIndex;
                    untrabajador.Seccion = Conversions.ToInteger(CmbSeccion.SelectedValue);
                    untrabajador.CodSucursal = TxtNumSuc.Value;
                    untrabajador.NomSucursal = TxtNomSuc.Text;
                    untrabajador.ComSucursal = Conversions.ToInteger(CmbComSucursal.SelectedValue);
                    untrabajador.DirSucursal = TxtDirSucursal.Text;
                    untrabajador.CiuSucursal = TxtCiuSucursal.Text;

                    // A SelectedValue equal to 0 counts as no cargo chosen. The message is shown
                    // and nothing further is copied or saved. The same rule applies to Profesión
                    // and Forma de Pago below.
                    if (Operators.ConditionalCompareObjectEqual(CmbCargo.SelectedValue, (object)0, true))
                    {
                        Interaction.MsgBox("Seleccione un Cargo", MsgBoxStyle.Exclamation, "Fichas");
                        returnValue = true;
                    }
                    else
                    {
                        untrabajador.Cargo = Conversions.ToInteger(CmbCargo.SelectedValue);
                        untrabajador.Departamento = Conversions.ToInteger(CmbDep.SelectedValue);
                        if (Operators.ConditionalCompareObjectEqual(CmbProfesion.SelectedValue, (object)0, true))
                        {
                            Interaction.MsgBox("Seleccione una Profesión", MsgBoxStyle.Exclamation, "Fichas");
                            returnValue = true;
                        }
                        else
                        {
                            untrabajador.Profesion = Conversions.ToInteger(CmbProfesion.SelectedValue);
                            untrabajador.UnidadNegocios = Conversions.ToInteger(this.CmbUniNeg.SelectedValue);
                            untrabajador.FechaIngreso = DtpFechaIngreso.Value;
                            untrabajador.FechaContrato = dtpFecContrato.Value;
                            untrabajador.TipoContrato = CmbTipContrato.SelectedIndex + 1;
                            // The three end dates are always copied from their pickers. Limpiar
                            // resets them to 1900-01-01, and that value is stored when the user
                            // leaves them untouched.
                            untrabajador.FechaTermino = Conversions.ToDate(dtpFecTermino.Value);
                            untrabajador.FechaTerminoExt = Conversions.ToDate(dtpFecTerminoExt.Value);
                            untrabajador.FechaFiniquito = Conversions.ToDate(dtpFecFiniquito.Value);
                            untrabajador.TipoSueldo = Conversions.ToInteger(CmbTipSueldo.SelectedValue);
                            untrabajador.SueldoBase =  Conversions.ToDecimal(TxtSueldoBase.Value);
                            untrabajador.TipoJornada = Conversions.ToInteger(CmbTipJornada.SelectedValue);
                            untrabajador.CantidadHoras = Conversions.ToDecimal(TxtHorasJor.Value);
                            untrabajador.TipoMovilizacion = CmbTipMovil.SelectedIndex + 1;
                            untrabajador.MontoMovilizacion = Conversions.ToDecimal(TxtMonMov.Value);
                            untrabajador.TipoColacion = CmbTipColacion.SelectedIndex + 1;
                            untrabajador.MontoColacion = Conversions.ToDecimal(TxtMonCol.Value);
                            untrabajador.nogratificacion = Conversions.ToInteger(Interaction.IIf(chkGratificacion.Checked, 1, 0));

                            if (Operators.ConditionalCompareObjectEqual(CmbForPago.SelectedValue, (object)0, true))
                            {
                                Interaction.MsgBox("Seleccione una Forma de Pago", MsgBoxStyle.Exclamation, "Fichas");
                                returnValue = true;
                            }
                            else
                            {
                                untrabajador.FormaPago = Conversions.ToInteger(CmbForPago.SelectedValue);
                                untrabajador.NumCuenta = TxtNumCuenta.Text;
                                untrabajador.Banco = Conversions.ToInteger(CmbBanco.SelectedValue);
                                untrabajador.Moneda = cmbMonedas.SelectedIndex + 1;
                                untrabajador.TipoTrabajador = Conversions.ToInteger(CmbTipoTrabajador.SelectedValue);
                                untrabajador.RegimenPrevisional = Conversions.ToInteger(CmbRegPrevision.SelectedValue);
                                untrabajador.IdPrevision = Conversions.ToInteger(CmbPrevisiones.SelectedValue);
                                untrabajador.PorcPrevision = Conversions.ToDecimal(TxtPorcPrevision.Value);
                                untrabajador.tipoAhorroAFP = CmbTipAhoAFP.SelectedIndex + 1;
                                untrabajador.montoAhorroAFP = Conversions.ToDecimal(TxtMonAhorro.Value);
                                untrabajador.PrevisionCuenta2 = Conversions.ToInteger(CmbPrevisionCuenta2.SelectedValue);
                                // segcesantia is kept as text: "1" when the seguro de cesantía box
                                // is checked, "0" when not. It becomes "3" when añoscot is also
                                // checked, and añoscot has no effect when CheckSegCesantia is
                                // unchecked.
                                untrabajador.segcesantia = Conversions.ToString(Interaction.IIf(CheckSegCesantia.Checked, 1, 0));
                                if (CheckSegCesantia.Checked && añoscot.Checked) untrabajador.segcesantia = "3";
                                untrabajador.InstCesantia = Conversions.ToInteger(CmbInsSeguroCesantia.SelectedValue);
                                //Guarda Valores de SALUD
                                untrabajador.RegimenSalud = CmbRegSalud.SelectedIndex + 1;
                                untrabajador.InstSalud = Conversions.ToInteger(CmbIsapres.SelectedValue);
                                untrabajador.MonedaSalud = CmbMonPactado.SelectedIndex + 1;
                                untrabajador.PactadoSalud = Conversions.ToDecimal(TxtMontPact.Value);

                                //Guarda Valores de NUEVOS APV
                                untrabajador.IdApvi1 = Conversions.ToInteger(CmbAPVI1.SelectedValue);
                                untrabajador.ModoApvi1 = CmbTipPagoAPVI1.SelectedIndex + 1;
                                untrabajador.formaPagoApvi1 = CmbFormaPagoAPVI1.SelectedIndex + 1;
                                untrabajador.ContratoApvi1 = TxtContratoAPVI1.Text;
                                untrabajador.MontoApvi1 = Conversions.ToDecimal(TxtMontoAPVI1.Value);

                                untrabajador.IdApvi2 = Conversions.ToInteger(CmbAPVI2.SelectedValue);
                                untrabajador.ModoApvi2 = CmbTipPagoAPVI2.SelectedIndex + 1;
                                untrabajador.formaPagoApvi2 = CmbFormaPagoAPVI2.SelectedIndex + 1;
                                untrabajador.ContratoApvi2 = TxtContratoAPVI2.Text;
                                untrabajador.MontoApvi2 = Conversions.ToDecimal(TxtMontoAPVI2.Value);

                                untrabajador.IdApvi3 = Conversions.ToInteger(CmbAPVI3.SelectedValue);
                                untrabajador.ModoApvi3 = CmbTipPagoAPVI3.SelectedIndex + 1;
                                untrabajador.formaPagoApvi3 = CmbFormaPagoAPVI3.SelectedIndex + 1;
                                untrabajador.ContratoApvi3 = TxtContratoAPVI3.Text;
                                untrabajador.MontoApvi3 = Conversions.ToDecimal(TxtMontoAPVI3.Value);

                                untrabajador.IdApvc1 = Conversions.ToInteger(CmbAPVC1.SelectedValue);
                                untrabajador.ModoApvc1 = CmbTipPagoAPVC1.SelectedIndex + 1;
                                untrabajador.formaPagoApvc1 = CmbFormaPagoAPVC1.SelectedIndex + 1;
                                untrabajador.ContratoApvc1 = TxtContratoAPVC1.Text;
                                untrabajador.MontoApvc1 = Conversions.ToDecimal(TxtMontoAPVC1.Value);

                                untrabajador.RentaPromedio = Conversions.ToDecimal(TxtPromedio.Value);
                                // Math.Round rounds halves to even, so 2.5 is stored as 2 and 3.5
                                // as 4. Convert.ToInt32 on the charge counts below rounds the same
                                // way.
                                untrabajador.saldoperiodoanterior = (int)Math.Round(TxtSaldoPeriodoAnterior.Value);
                                untrabajador.areconocidos = (int)Math.Round(TxtAñosReconocidos.Value);
                                untrabajador.Bienestar = CmbBienestar.SelectedIndex + 1;
                                untrabajador.MontoBienestar = Conversions.ToDecimal(TxtMonBienestar.Value);
                                untrabajador.ModoSindicato = CmbModoSindicato.SelectedIndex + 1;
                                untrabajador.MontoSindicato = Conversions.ToDecimal(TxtMonSindicato.Value);
                                untrabajador.ServMedico = CmbServMedico.SelectedIndex + 1;
                                untrabajador.SmedicoNormal = Convert.ToInt32(TxtCargasNor.Value);
                                untrabajador.SmedicoEspecial = Convert.ToInt32(TxtCargasEsp.Value);
                                untrabajador.MontoRetencionJudicial = Conversions.ToDecimal(TxtMonRetencion.Value);
                                untrabajador.coment1 = TxtComent1.Text;
                                untrabajador.coment2 = TxtComent2.Text;
                                untrabajador.coment3 = TxtComent3.Text;
                                // coment4 is always saved empty from this form.
                                untrabajador.coment4 = "";
                                untrabajador.ImponibleContrato = Conversions.ToDecimal(TxtImponibleContrato.Value);
                                untrabajador.TramoAsignacion = Conversions.ToInteger(cmbtramoasignacion.SelectedValue);
                                untrabajador.CargaNormal = Convert.ToInt32(TxtAsginacionNormal.Value);
                                untrabajador.CargaInvalida = Convert.ToInt32(TxtAsginacionIbvalida.Value);
                                untrabajador.CargaMaternal = Convert.ToInt32(TxtAsginacionMaternal.Value);
                                untrabajador.tomadoperiodoanterior = TxtTomadoPeriodosAnteriores.Value;
                                untrabajador.fechainicioperiodo = Conversions.ToDate(dtpInicioperiodo.Value);
                                untrabajador.diasprogresivostomados = Conversions.ToDecimal(ProgresivosTomados.Value);
                                untrabajador.fechainivacprog = Conversions.ToDate(dtpinivacprogresivas.Value);
                                untrabajador.Caja = Conversions.ToInteger(cmbcaja.SelectedValue);
                                untrabajador.Turno = Conversions.ToInteger(CmbTurno.SelectedValue);
                                untrabajador.TipoTurno = Conversions.ToInteger(CmbTipoTurno.SelectedValue);
                                // flag keeps the new-record state from before the save, because
                                // Nuevo is cleared after a successful write. The choice about
                                // opening abrirMovimiento needs that earlier value.
                                bool flag = this.Nuevo;
                                // cambiovalores is passed to the object's Grabar and is reset to 0
                                // only when the save succeeds. Everything in this block, including
                                // the fixed data and the picture, runs only after the worker row
                                // has been written.
                                if (Conversions.ToBoolean(untrabajador.Grabar(cambiovalores)))
                                {
                                    //ACTUALIZAR DATOS FIJOS
                                    if (this.DgvDatosFijos.Rows.Count > 1)
                                    {
                                        foreach (DataGridViewRow dr in this.DgvDatosFijos.Rows)
                                            ActualizaDatoFijo(dr);
                                    }


                                    // TxtFictra is disabled and Nuevo cleared so a saved ficha
                                    // can't be renumbered. A later press of Grabar updates this
                                    // same record instead of checking it as new.
                                    cambio = true;
                                   
                                    this.TxtFictra.Enabled = false;
                                    this.Nuevo = false;
                                    // grabar_imagen issues an UPDATE keyed by ficha, periodo and
                                    // mes, so it has to run after the worker row exists. Before
                                    // that, the UPDATE would match no row.
                                    this.grabar_imagen();

                                    if (duplicar)
                                        VariablesGlobales.Info_Msgbox("Duplicación Correcta", "Información");
                                    else
                                    {
                                        VariablesGlobales.Info_Msgbox("Grabación Correcta", "Información");
                                    }
                                        
                                    // The title is rebuilt from the controls: ficha 15, Rut
                                    // 1234567, Dv K and the names give "Ficha N° 15 | 1234567-K |
                                    // names". In Panama mode txtDigver is still read here, even
                                    // though it was not saved.
                                    this.Text = "Ficha N° " + this.TxtFictra.Text + " | " + this.txtRuttra.Text + "-" + this.txtDigver.Text + " | " + this.TxtNombres.Text + " " + this.TxtApePaterno.Text + " " + this.TxtApeMaterno.Text;
                                    // Any asterisk is stripped from the title, the same clean-up
                                    // Limpiar performs, and cambios is reset along with it.
                                    this.Text = this.Text.Replace("*", "");
                                    cambios = false;
                                    cambiovalores = 0;
                                    returnValue = true;
                                    // For a newly created ficha, abrirMovimiento is always called
                                    // outside Panama mode.
                                    if (flag)
                                    {
                                        if (!VariablesGlobales.panama)
                                            this.abrirMovimiento(this.TxtFictra.Value);
                                    }
                                    else
                                    {
                                        // Nuevo was cleared above, so only the contract-type test
                                        // decides this branch. abrirMovimiento opens when the type
                                        // saved last time (Tag) was index 0 and the type now
                                        // selected is index 1. Tag 0 with a new choice of index 1
                                        // opens it, while Tag 1 with index 1 does not.
                                        if (!this.Nuevo)
                                            if (Conversions.ToBoolean(RuntimeHelpers.GetObjectValue(Operators.AndObject(Operators.CompareObjectEqual(this.CmbTipContrato.Tag, (object)0, true), (object)(this.CmbTipContrato.SelectedIndex == 1)))))
                                                this.abrirMovimiento(this.TxtFictra.Value);
                                    }
                                    // The selected contract type is stored in Tag after every
                                    // successful save, so the next save compares against the value
                                    // that was just written.
                                    this.CmbTipContrato.Tag = (object)this.CmbTipContrato.SelectedIndex;
                                }

                                // btnCrearContrato is enabled whenever the save reaches this
                                // point, whether or not untrabajador.Grabar succeeded. Limpiar
                                // disables it again.
                                this.btnCrearContrato.Enabled = true;

                            }
                        }

                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Gives every worker a contract record. If remContratos has no row for untrabajador.Ficha,
        /// it inserts one contract row and its first document row in a single transaction. Errors
        /// are shown in a message box instead of being thrown. The method returns its default null
        /// on every path.
        /// </summary>
        private object Guardar_Contrato_Default()
        {
            object returnValue = default;
            try
            {
                long idcontrato = 0;
                SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon);
                string sqlQuery = "";
                conn.Open();
                SqlTransaction Tran;
                var comando = new SqlCommand(sqlQuery, conn);
                // The count runs before the transaction starts. @ficha is added once here and
                // stays on the command for the contract INSERT that follows.
                sqlQuery = "SELECT count(ID) FROM  remContratos WHERE ficha=@ficha";
                comando.CommandText = sqlQuery;
                comando.Parameters.Add(new SqlParameter("@ficha", untrabajador.Ficha));

                int cantContratos = Conversions.ToInteger(comando.ExecuteScalar());

                //Todos los Trabajadores tendran registro de Contratos
                if (cantContratos == 0)
                {
                   
                    // ReadCommitted covers both inserts, so the contract and its document row are
                    // committed together.
                    Tran = conn.BeginTransaction(IsolationLevel.ReadCommitted);
                    sqlQuery = "INSERT INTO  remContratos(periodo, mes, ficha, fechacontrato, loging, fecing, logmod, fecmod)";
                    // periodo and mes are written as 0, and fechacontrato is set to 1900-01-01.
                    // The appended SELECT Scope_Identity() makes ExecuteScalar return the identity
                    // of the new remContratos row.
                    sqlQuery = sqlQuery + " VALUES (0" ;
                    sqlQuery = sqlQuery + ", 0";
                        sqlQuery = sqlQuery + ", @ficha";
                        sqlQuery = sqlQuery + ", @fechacontrato";
                        sqlQuery = sqlQuery + ", @login";
                        sqlQuery = sqlQuery + "," + "GETDATE() ";
                        sqlQuery = sqlQuery + ", @login";
                        sqlQuery = sqlQuery + "," + "GETDATE()";
                        sqlQuery =  sqlQuery + ")";
                        sqlQuery = sqlQuery + "; " + "Select Scope_Identity()" ;
                        comando.Parameters.Add(new SqlParameter("@fechacontrato", DateAndTime.DateSerial(1900, 1, 1)));
                        comando.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                        comando.CommandText = sqlQuery;
                        comando.Transaction = Tran;
                        idcontrato = Conversions.ToLong(comando.ExecuteScalar());
                        sqlQuery = "INSERT INTO remContratosDocs(idContrato, tipo,glosa, fechadocumento,id_archivo, loging, fecing, logmod, fecmod)";
                        sqlQuery = sqlQuery + " VALUES (@idContrato,@tipo, @glosa,@fechadocumento,@id_archivo, @login, getdate(), @login, getdate()) ";
                        // Parameters are cleared before the second insert, so @ficha is dropped
                        // and @login has to be added again. The document row is tied to the new
                        // contract through idcontrato, with tipo 1, id_archivo 0, an empty glosa
                        // and a 1900-01-01 date.
                        comando.Parameters.Clear();
                        comando.Parameters.Add(new SqlParameter("@idContrato", idcontrato));
                        comando.Parameters.Add(new SqlParameter("@tipo", 1));
                        comando.Parameters.Add(new SqlParameter("@id_archivo", (object)0));
                        comando.Parameters.Add(new SqlParameter("@glosa",""));
                        comando.Parameters.Add(new SqlParameter("@fechadocumento", DateAndTime.DateSerial(1900, 1, 1)));
                        comando.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                        comando.CommandText = sqlQuery;
                        comando.Transaction = Tran;
                        comando.ExecuteNonQuery();

                        Tran.Commit();


                }
                
                conn.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show((ex).ToString());
                ProjectData.ClearProjectError();
            }

            return returnValue;
        }

        /// <summary>
        /// Writes the form's picture into remtrabajadores.imagen for the current ficha, periodo and
        /// mes. An empty PictureBox sets the column to NULL, so an image removed with ButtonX2 is
        /// also removed from the row. Failures are written through VariablesGlobales.Log and not
        /// thrown.
        /// </summary>
        private object grabar_imagen()
        {
            object returnValue = default;
            try
            {
                returnValue = true;
                string sqlQuery;
                SqlConnection conn = new SqlConnection(VariablesGlobales.StrCon);
                conn.Open();
                if (!Information.IsNothing(PictureBox1.Image))
                {
                    sqlQuery = " UPDATE remtrabajadores set imagen = @imagen ";
                    sqlQuery = sqlQuery + "WHERE FICHA = @ficha";
                    sqlQuery = sqlQuery + " AND PERIODO = @periodo";
                    sqlQuery = sqlQuery + " AND MES = @mes";

                    SqlCommand Comando = new SqlCommand(sqlQuery, conn);
                    // The ficha is taken from the TxtFictra text and sent as a string parameter,
                    // while periodo and mes come from untrabajador as set by Grabar.
                    Comando.Parameters.Add(new SqlParameter("@ficha", TxtFictra.Text));
                    Comando.Parameters.Add(new SqlParameter("@periodo", untrabajador.Periodo));
                    Comando.Parameters.Add(new SqlParameter("@mes", untrabajador.Mes));
                    MemoryStream ms = new MemoryStream();
                    // The picture is re-encoded as PNG, whatever format it was loaded in, before
                    // its bytes are sent as an Image-type parameter.
                    PictureBox1.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                    byte[] img = ms.GetBuffer();
                   
                    SqlParameter parImagen = new SqlParameter("@imagen", SqlDbType.Image);
                    parImagen.Value = img;
                    Comando.Parameters.Add(parImagen);
                    Comando.ExecuteNonQuery();
                }
                else
                {
                    sqlQuery = " UPDATE remtrabajadores set imagen = NULL ";
                    sqlQuery = sqlQuery + "WHERE FICHA = @ficha";
                    sqlQuery = sqlQuery + " AND PERIODO = @periodo";
                    sqlQuery = sqlQuery + " AND MES = @mes";

                    SqlCommand Comando = new SqlCommand(sqlQuery, conn);
                    Comando.Parameters.Add(new SqlParameter("@ficha", TxtFictra.Text));
                    Comando.Parameters.Add(new SqlParameter("@periodo", untrabajador.Periodo));
                    Comando.Parameters.Add(new SqlParameter("@mes", untrabajador.Mes));
                    Comando.ExecuteNonQuery();
                }

                conn.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR– ‘{0}’", "Problemas al Grabar Imagen " + this.ProductName), ex.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);

                ProjectData.ClearProjectError();
            }

            return returnValue;
        }

        /// <summary>
        /// Encodes the PictureBox image as BMP and returns its exact bytes, since ToArray copies
        /// only the written length. The Bitmap copy is made before the try, so the box must hold an
        /// image; an encoding failure inside the try returns null.
        /// </summary>
        private byte[] ConvertFromPictureBoxToArray(PictureBox oPictureBox)
        {
            byte[] returnValue = default;
            var oMemory = new MemoryStream();
            var oBitmap = new Bitmap(oPictureBox.Image);
            try
            {
                oBitmap.Save(oMemory, System.Drawing.Imaging.ImageFormat.Bmp);
                returnValue = oMemory.ToArray();
                oBitmap.Dispose();
                oMemory.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            return returnValue;
        }

        private void CmbDep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler does nothing until CmbDep has a ValueMember, and it returns on
            // SelectedIndex -1. Combo_Secciones therefore only receives a real department value.
            if (Operators.CompareString(CmbDep.ValueMember, "", true) != 0)
            {
                if (CmbDep.SelectedIndex < 0)
                    return;
                Combo_Secciones(Conversions.ToInteger(CmbDep.SelectedValue));
            }
        }

        /// <summary>
        /// Puts the form into new-record mode. It clears the change flags, sets Nuevo to true and
        /// resets the dates to 1900-01-01. It clears the identity and contact fields, puts "0" in
        /// txtRuttra and sets the enrolment display to "No Enrolado". It returns null.
        /// </summary>
        public object Limpiar()
        {
            object returnValue = default;
            this.btnCrearContrato.Enabled = false;
            // saltarcambio stays true while the controls below are reset and is set back to false
            // before LimpiarControlesZkteco runs.
            saltarcambio = true;
            this.Text = this.Text.Replace("*", "");
            this.cambios = false;
            this.cambiovalores = 0;
            this.Nuevo = true;

            // The seguro de cesantía and active boxes start checked for a new record, so saving
            // without touching them stores segcesantia "1" and Activo 1.
            this.CheckSegCesantia.Checked = true;
            this.ChkAct.Checked = true;
            this.DtpFechaIngreso.Value = DateAndTime.DateSerial(1900, 1, 1);
            this.dtpFecTermino.Value = DateAndTime.DateSerial(1900, 1, 1);
            this.dtpFecTerminoExt.Value = DateAndTime.DateSerial(1900, 1, 1);
            this.dtpFecContrato.Value = DateAndTime.DateSerial(1900, 1, 1);
            this.dtpFecFiniquito.Value = DateAndTime.DateSerial(1900, 1, 1);
            this.dtpInicioperiodo.Value = DateAndTime.DateSerial(1900, 1, 1);
            this.dtpinivacprogresivas.Value = DateAndTime.DateSerial(1900, 1, 1);
            // This title has no asterisk, and cambios is false, so the fresh form starts out with
            // no pending changes.
            this.Text = "Nuevo Registro";
            this.TxtFictra.IsInputReadOnly = false;
            this.txtRuttra.Text = "0";
            this.txtDigver.Text = "";
            this.TxtNombres.Text = "";
            this.TxtApePaterno.Text = "";
            this.TxtApeMaterno.Text = "";
            this.TxtPorcPrevision.Value = 0.0;
            this.TxtDireccion.Text = "";
            this.TxtCelPart.Text = "";
            this.TxtCelEmp.Text = "";
            this.TxtFonPart.Text = "";
            this.TxtFonEmp.Text = "";
            this.TxtEmailEmp.Text = "";
            this.TxtEmailPart.Text = "";
            
            saltarcambio = false;
            LimpiarControlesZkteco();
            lblEstadoEnrolado.Text = "No Enrolado";
            lblEstadoEnrolado.ForeColor = System.Drawing.Color.Red;
            BtnEnrolar.Enabled = true;
            return returnValue;
        }
   

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            // The true or false result of Grabar is ignored here, because Grabar already shows its
            // own messages.
            Grabar();
        }

        private void ButtonX2_Click(object sender, EventArgs e)
        {
            this.PictureBox1.Image = null;
        }


        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            // Limpiar runs first so Nuevo is true, and then the next free ficha is proposed.
            // Periodo and Mes are set before Ultimo is called. If Ultimo returns 125, the field
            // shows 126.
            Limpiar();

            untrabajador.Periodo = parametros.periodo;
            untrabajador.Mes = parametros.mes;

            TxtFictra.Value = (int)(untrabajador.Ultimo() + 1L);
            this.TxtFictra.Select();
            this.TxtFictra.Focus();
        }

        private void CmbRegion_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press as handled blocks typing in CmbRegion, so a value can only
            // be picked from the list.
            e.Handled = true;
        }

        private object Carga_Paises()
        {
            object returnValue = default;
            return returnValue;
        }

        private void CmbRegPrevision_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Carga_Previsiones runs only once CmbRegPrevision has a ValueMember.
            // ActivaDesactivaCmbCesantia runs on every change, including those raised before
            // binding.
            if (Operators.CompareString(CmbRegPrevision.ValueMember, "", true) != 0)
            {
                Carga_Previsiones();
            }
            ActivaDesactivaCmbCesantia();
        }

        private void CmbRegSalud_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 locks CmbIsapres and sets it and TxtMontPact to 7. Index 2 locks it and sets
            // both to 0. Every other index, including -1, unlocks it and leaves the values
            // unchanged. RegimenSalud is saved as this index + 1.
            if (CmbRegSalud.SelectedIndex == 0)
            {
                CmbIsapres.Enabled = false;
                CmbIsapres.SelectedValue = 7;
                TxtMontPact.Value = 7;
            }
            else if (CmbRegSalud.SelectedIndex == 2)
            {
                CmbIsapres.SelectedValue = 0;
                CmbIsapres.Enabled = false;
                TxtMontPact.Value = 0;
            }
            else
            {
                CmbIsapres.Enabled = true;
            }
        }
    }
}
