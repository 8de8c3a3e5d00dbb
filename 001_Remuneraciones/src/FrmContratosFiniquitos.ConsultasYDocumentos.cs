/*
 * Backs the contracts-and-settlements form: it fills the form's combo boxes, loads a contract or a
 * worker into the controls, and keeps a grid of documents tied to the current contract.
 * Carga_Combos binds the lists first, because the query methods later pick items through
 * SelectedValue, which only matches once a list is bound. Consulta_Contrato reads the contract
 * whose id is in TXTid, stores it in id_contrato, fills the fields and reloads the document grid.
 * Adding a document inserts a remContratosDocs row whose id_archivo is 0 and appends it to the
 * grid. Agregar_Archivo then stores the file's bytes in a separate database and writes the new
 * file id into that row. The fields id_contrato, glosa, gridok and indexnewrow, and the objects
 * uncontrato, untrabajador and undepartamento, are shared across these methods.
 */
using System;
using System.Linq;
    using global::System.Windows.Forms;
    using global::System.IO;
    using global::System.Drawing;
    using global::System.Threading;
using global::System.Configuration;
using global::System.Collections;
using global::System.Data;
using global::System.Data.SqlClient;
using global::Microsoft.VisualBasic.ApplicationServices;
using global::Microsoft.VisualBasic.CompilerServices;
using global::Microsoft.VisualBasic;
using global::DevComponents.DotNetBar;
using DevComponents.Editors;
using global::DevComponents.DotNetBar.SuperGrid;

namespace Remuneraciones
{
    public partial class FrmContratosFiniquitos : global::DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Runs sp_RemCargaCombos once with the current periodo and mes appended as plain text
        /// (periodo P and mes M give "sp_RemCargaCombos P,M"). It binds each combo to one table of
        /// the returned DataSet. Tables are picked by position, so the procedure must return them
        /// in this order; positions 2, 6 and 10 are not read here.
        /// </summary>
        void Carga_Combos()
        {
            try
            {
                string strsql = "";
                var ds = new DataSet();
                var conn = new SqlConnection(VariablesGlobales.StrCon);
                conn.Open();
                strsql = "sp_RemCargaCombos " + Conversions.ToString(parametros.periodo);
                strsql = strsql + "," + Conversions.ToString(parametros.mes);
                var da = new SqlDataAdapter(strsql, conn);
                da.Fill(ds, "Tablas");
                conn.Close();
                {
                    var withBlock = CmbTipJornada;
                    withBlock.DataSource = ds.Tables[0];
                    withBlock.ValueMember = "idJornada";
                    withBlock.DisplayMember = "descripcion";
                    // Selects the first item when the list has rows and sets -1, meaning no
                    // selection, when it is empty.
                    withBlock.SelectedIndex = Conversions.ToInteger(Interaction.IIf(withBlock.Items.Count > 0, 0, -1));

                }
                {
                    var withBlock1 = CmbTipSueldo;
                    withBlock1.DataSource = ds.Tables[1];
                    withBlock1.ValueMember = "idTipoSueldo";
                    withBlock1.DisplayMember = "descripcion";
                    withBlock1.SelectedIndex = Conversions.ToInteger(Interaction.IIf(withBlock1.Items.Count > 0, 0, -1));

                }
                {
                    var withBlock2 = CmbIsapres;
                    withBlock2.DataSource = ds.Tables[3];
                    withBlock2.ValueMember = "idIsapre";
                    withBlock2.DisplayMember = "descripcion";
                    withBlock2.SelectedIndex = Conversions.ToInteger(Interaction.IIf(withBlock2.Items.Count > 0, 0, -1));

                }
                {
                    var withBlock3 = CmbCargo;
                    withBlock3.DataSource = ds.Tables[4];
                    withBlock3.DisplayMember = "descripcion";
                    withBlock3.ValueMember = "idcargo";
                }
                {
                    var withBlock4 = CmbProfesion;
                    withBlock4.DataSource = ds.Tables[5];
                    withBlock4.DisplayMember = "descripcion";
                    withBlock4.ValueMember = "idProfesion";
                }

                {
                    var withBlock5 = CmbUniNeg;
                    withBlock5.DataSource = ds.Tables[7];
                    withBlock5.DisplayMember = "descripcion";
                    withBlock5.ValueMember = "IduniNeg";
                }
                {
                    var withBlock6 = CmbAPVI1;
                    withBlock6.DataSource = ds.Tables[8];
                    withBlock6.DisplayMember = "descripcion";
                    withBlock6.ValueMember = "idApv";
                }
                {
                    var withBlock7 = CmbAPVI2;
                    // Each APV combo after the first gets its own Copy of table 8. Combos bound to
                    // one DataTable share a binding position, so choosing an institution in one
                    // would move the others.
                    withBlock7.DataSource = ds.Tables[8].Copy();
                    withBlock7.DisplayMember = "descripcion";
                    withBlock7.ValueMember = "idApv";
                }
                {
                    var withBlock8 = CmbAPVI3;
                    withBlock8.DataSource = ds.Tables[8].Copy();
                    withBlock8.DisplayMember = "descripcion";
                    withBlock8.ValueMember = "idApv";
                }
                {
                    var withBlock9 = CmbAPVC1;
                    withBlock9.DataSource = ds.Tables[8].Copy();
                    withBlock9.DisplayMember = "descripcion";
                    withBlock9.ValueMember = "idApv";
                }
                {
                    var withBlock11 = CmbContratos;
                    withBlock11.DataSource = ds.Tables[9];
                    withBlock11.DisplayMember = "nombre_archivo";
                    withBlock11.ValueMember = "id";
                }

                {
                    var withBlock12 = CmbDep;
                    withBlock12.DataSource = ds.Tables[11];
                    withBlock12.DisplayMember = "descripcion";
                    withBlock12.ValueMember = "iddepartamento";
                    // The section list depends on the selected department, so it is loaded here
                    // for the first department. It is skipped when there are no departments.
                    if (withBlock12.Items.Count > 0)
                        Combo_Secciones(Conversions.ToInteger(withBlock12.SelectedValue));
                }

                {
                    var withBlock13 = CmbComuna;
                    withBlock13.DataSource = ds.Tables[12];
                    withBlock13.DisplayMember = "comuna";
                    withBlock13.ValueMember = "IdComuna";
                    // With DropDownList style and ListItems as the source, typing jumps to the
                    // first comuna that starts with the typed text; it does not accept free text.
                    withBlock13.AutoCompleteMode = AutoCompleteMode.Append;
                    withBlock13.DropDownStyle = ComboBoxStyle.DropDownList;
                    withBlock13.AutoCompleteSource = AutoCompleteSource.ListItems;
                }
                {
                    var withBlock14 = CmbRegion;
                    // CmbRegion is bound to the same DataTable as CmbComuna, with the same value
                    // column, so both share one binding position. Choosing a comuna shows its
                    // region, and the reverse also holds.
                    withBlock14.DataSource = ds.Tables[12];
                    withBlock14.DisplayMember = "region";
                    withBlock14.ValueMember = "IdComuna";
                }
                {
                    var withBlock15 = CmbPaises;
                    withBlock15.DataSource = ds.Tables[13];
                    withBlock15.ValueMember = "id";
                    withBlock15.DisplayMember = "Pais";
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Any failure is logged and shown through VariablesGlobales.Log. Combos bound
                // before the failing step keep their data, and the rest stay unbound.
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR– ‘{0}’", "Error Al Cargar Combos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Information, "Cuadro de Mensaje", true);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Clears CmbSeccion first, so a department with no result leaves an empty list rather than
        /// the previous department's sections. It puts the department id (as a string), a zero
        /// section id and an empty description on undepartamento, then calls DatasetSec.
        /// </summary>
        private void Combo_Secciones(int iddep)
        {
            CmbSeccion.DataSource = null;
            undepartamento.idseccion = 0;
            undepartamento.descripcion = "";
            undepartamento.idDepartamento = Conversions.ToString(iddep);
            var ds = undepartamento.DatasetSec();
            if (ds.Tables.Count > 0)
            {
                {
                    var withBlock = CmbSeccion;
                    withBlock.DataSource = ds.Tables[0];
                    withBlock.DisplayMember = "descripcion";
                    withBlock.ValueMember = "idseccion";
                }
            }
        }

        /// <summary>
        /// Only runs when VariablesGlobales.panama is set. It strips dashes and dots from
        /// TxbRutPanama and writes the value back as code-tomo-placa. A leading number from 10 to
        /// 12 is a two-character code, so "10123456" becomes "10-123-456". Anything else uses one
        /// character, so "8123456" becomes "8-123-456".
        /// </summary>
        private void FormatoRut()
        {
            if (VariablesGlobales.panama)
            {
                string rut = TxbRutPanama.Text.ToString().Replace("-", "").Replace(".", "");
                int long_all = rut.Length;
                string codigo_panama, tomo, placa;
                // Both substring conversions run unchecked. Text shorter than five characters, or
                // text whose first two characters aren't digits, throws here or in the Substring
                // calls below.
                if (Conversions.ToInteger(rut.Substring(0, 2)) > 9 & Conversions.ToInteger(rut.Substring(0, 2)) < 13)
                {
                    codigo_panama = rut.Substring(0, 2);
                    tomo = rut.Substring(2, 3);
                    placa = rut.Substring(5, checked(long_all - 5));
                    TxbRutPanama.Text = codigo_panama + "-" + tomo + "-" + placa;
                }
                else
                {
                    codigo_panama = rut.Substring(0, 1);
                    tomo = rut.Substring(1, 3);
                    placa = rut.Substring(4, checked(long_all - 4));
                    TxbRutPanama.Text = codigo_panama + "-" + tomo + "-" + placa;
                }
            }
        }

        /// <summary>
        /// Builds a fresh ClsTrabajadores in uncontrato and reads the contract whose id is in
        /// TXTid. Nothing changes when LeeContrato returns false. On success it always updates
        /// TXTid, id_contrato and the audit label. With consultainfo set it stops there, leaving
        /// the other fields, the grid and the title untouched.
        /// </summary>
        private void Consulta_Contrato(bool consultainfo = false)
        {
            uncontrato = new ClsTrabajadores();
            untrabajador.Periodo = parametros.periodo;
            untrabajador.Mes = parametros.mes;
            if (uncontrato.LeeContrato(TXTid.Value))
            {
                TXTid.Value = Conversions.ToInteger(uncontrato.CTid);
                // id_contrato is the key that Guardar_RegistroDocumentos uses for new document
                // rows, so documents added afterwards attach to this contract.
                id_contrato = TXTid.Value;
                LeeInfo();
                if (consultainfo)
                    return;
                TXTid.Enabled = false;
                TXTid.Focus();
                TxtFictra.Value = uncontrato.CTficha;
                if (VariablesGlobales.panama)
                {
                    TxbRutPanama.Text = Conversions.ToString(uncontrato.CTrut);
                    FormatoRut();
                }
                else
                {
                    txtRuttra.Value = (double)uncontrato.CTrut;
                }
                txtDigver.Text = uncontrato.CTdv;
                TxtNombres.Text = uncontrato.CTnombreCompleto;
                txtidmov.Value = (double)uncontrato.CTidMovimiento;
                // Contract, start and end dates fall back to the DateSerial(1900, 1, 1) value when
                // the stored value isn't a valid date. The pickers therefore always get a value.
                if (Information.IsDate(uncontrato.CTfechaContrato))
                {
                    dtpFechaContrato.Value = uncontrato.CTfechaContrato;
                }
                else
                {
                    dtpFechaContrato.Value = DateAndTime.DateSerial(1900, 1, 1);
                }

                TxtLugar.Text = uncontrato.CTlugar;
                // CTformato, CTtipoJornada and CTestadoCivil are used directly as list positions.
                // CTtipoContrato, below, is stored one-based, so 1 selects index 0, and a stored 0
                // gives -1, which leaves the combo empty.
                CmbContratos.SelectedIndex = uncontrato.CTformato;
                // Conversions.ToBoolean treats any non-zero amount as true, so a zero or false
                // value shows 0.
                if (Conversions.ToBoolean(uncontrato.CTsueldoContrata))
                {
                    TxtSueldocontrata.Value = Conversions.ToDouble(uncontrato.CTsueldoContrata);
                }
                else
                {
                    TxtSueldocontrata.Value = 0.0d;
                }

                if (Information.IsDate(uncontrato.CTfechaIngreso))
                {
                    dtpFecIngreso.Value = uncontrato.CTfechaIngreso;
                }
                else
                {
                    dtpFecIngreso.Value = DateAndTime.DateSerial(1900, 1, 1);
                }
                CmbTipContrato.SelectedIndex = checked(uncontrato.CTtipoContrato - 1);
                CmbTipContrato.Focus();
                if (Information.IsDate(uncontrato.CTfechaTermino))
                {
                    dtpFecTermino.Value = uncontrato.CTfechaTermino;
                }
                else
                {
                    dtpFecTermino.Value = DateAndTime.DateSerial(1900, 1, 1);
                }

                // Salary type, branch, job title and business unit are matched by id through
                // SelectedValue, unlike the index-based combos around them.
                CmbTipSueldo.SelectedValue = uncontrato.CTtipoSueldo;
                CmbTipSueldo.Focus();
                TxtSueldoBase.Value = Conversions.ToDouble(uncontrato.CTsueldoBase);
                TxtSueldoBase.Focus();
                CmbTipJornada.SelectedIndex = uncontrato.CTtipoJornada;
                CmbTipJornada.Focus();
                TxtHorasJor.Value = Conversions.ToDouble(uncontrato.CThorasContrato);
                TxtHorasJor.Focus();
                TxtColacion.Value = Conversions.ToDouble(uncontrato.CTcolacion);
                TxtColacion.Focus();
                TxtMovilizacion.Value = Conversions.ToDouble(uncontrato.CTmovilizacion);
                TxtMovilizacion.Focus();
                if (uncontrato.CTsucursal != 0)
                {
                    CmbSucursal.SelectedValue = uncontrato.CTsucursal;
                }
                else
                {
                    CmbSucursal.SelectedValue = 0;
                }

                CmbCargo.SelectedValue = uncontrato.CTcargo;
                CmbCargo.Focus();
                CmbEstadoCivil.SelectedIndex = uncontrato.CTestadoCivil;
                CmbEstadoCivil.Focus();
                cmbUniNegContrato.SelectedValue = uncontrato.CTuninegocio;
                cmbUniNegContrato.Focus();
                CmbPaises.Text = uncontrato.CTpais;
                CmbPais.Focus();
                lbArchivo.Text = uncontrato.CTnombArchivo;

                if (uncontrato.CThorario != "")
                {
                    TxtHorario.Text = uncontrato.CThorario;
                }
                else
                {
                    TxtHorario.Text = "";
                }

                if (uncontrato.CTcomentario1 != "")
                {
                    TxtComentario1.Text = uncontrato.CTcomentario1;
                }
                else
                {
                    TxtComentario1.Text = "";
                }
                if (uncontrato.CTcomentario2 != "")
                {
                    TxtComentario2.Text = uncontrato.CTcomentario2;
                }
                else
                {
                    TxtComentario2.Text = "";
                }

                // Clears the document grid before ConsultaDocumentos runs, so rows from a
                // previously loaded contract don't remain.
                DgvDocumentos.PrimaryGrid.Rows.Clear();
                NuevoContrato = false;
                // Sets the form title from the loaded ids and name; for example, contract 15 with
                // ficha 42 reads "Contrato N° 15 Ficha N° 42 " followed by the full name.
                Text = "Contrato N° " + Conversions.ToString(TXTid.Value) + " Ficha N° " + Conversions.ToString(TxtFictra.Value) + " " + uncontrato.CTnombreCompleto;
                ConsultaDocumentos();
            }
        }

        /// <summary>
        /// Writes who created and who last modified the contract, each followed by its timestamp in
        /// parentheses, into one status label. It reads the uncontrato just loaded, so it must run
        /// after LeeContrato succeeds.
        /// </summary>
        private void LeeInfo()
        {
            LabelItem1.Text = "Creado por: " + uncontrato.CTloging + " (" + Conversions.ToString(uncontrato.CTfecing) + ")";
            LabelItem1.Text = LabelItem1.Text + " Últ.Modificación: " + uncontrato.CTlogmod + " (" + Conversions.ToString(uncontrato.CTfecmod) + ")";
        }

        /// <summary>
        /// Reads the worker whose ficha is in TxtFictra for the current periodo and mes. Only when
        /// Leer returns true does it copy personal, address, contract, pension, health and APV data
        /// into the form. TxtFictra becomes read-only, so the loaded ficha can't be edited
        /// afterwards.
        /// </summary>
        public void Consulta_Trabajador()
        {
            untrabajador.Periodo = parametros.periodo;
            untrabajador.Mes = parametros.mes;
            untrabajador.Ficha = TxtFictra.Value;
            if (untrabajador.Leer(true))
            {
                untrabajador.Ficha = TxtFictra.Value;
                dtpFecFiniquito.Value = untrabajador.FechaFiniquito;
                dtpFecTermino.Value = untrabajador.FechaTermino;
                dtpFecIngreso.Value = untrabajador.FechaIngreso;
                if (VariablesGlobales.panama)
                {
                    TxbRutPanama.Text = Conversions.ToString(untrabajador.Rut);
                    FormatoRut();
                }
                else
                {
                    txtRuttra.Value = (double)untrabajador.Rut;
                }
                txtDigver.Text = Conversions.ToString(untrabajador.Dv);
                TxtNombres.Text = untrabajador.Nombres + " " + untrabajador.ApePaterno + " " + untrabajador.ApeMaterno;
                TxtFictra.IsInputReadOnly = true;
                // Nationality, contract type, pension regime, AFP savings type, health regime,
                // health currency, and every APV mode and payment form are stored one-based.
                // Subtracting 1 gives the combo index; for example TipoContrato 2 selects index 1,
                // and a stored 0 selects nothing.
                CmbNacionalidad.SelectedIndex = checked(untrabajador.Extranjero - 1);
                TxtDireccion.Text = untrabajador.Direccion;
                CmbComuna.SelectedValue = untrabajador.Comuna;
                TxtCiudad.Text = untrabajador.Ciudad;
                CmbPaises.Text = untrabajador.Pais;
                TxtCelPart.Text = untrabajador.CelularPart;
                TxtCelEmp.Text = untrabajador.CelularEmp;
                TxtFonPart.Text = untrabajador.TelefonoPart;
                TxtFonEmp.Text = untrabajador.TelefonoEmp;
                TxtEmailEmp.Text = untrabajador.CorreoEmp;
                TxtEmailPart.Text = untrabajador.CorreoPart;
                CmbEstCivil.SelectedValue = untrabajador.EstadoCivil;
                CmbSeccion.SelectedValue = untrabajador.Seccion;
                CmbCargo.SelectedValue = untrabajador.Cargo;
                CmbDep.SelectedValue = untrabajador.Departamento;
                CmbProfesion.SelectedValue = untrabajador.Profesion;
                CmbUniNeg.SelectedValue = untrabajador.UnidadNegocios;
                CmbTipContrato.SelectedIndex = checked(untrabajador.TipoContrato - 1);
                CmbTipSueldo.SelectedValue = untrabajador.TipoSueldo;
                // Base salary, meal and transport amounts are written as text here. Meal and
                // transport are also written as numeric values into TxtMonCol and TxtMonMov
                // further down.
                TxtSueldoBase.Text = Conversions.ToString(untrabajador.SueldoBase);
                TxtColacion.Text = Conversions.ToString(untrabajador.MontoColacion);
                TxtMovilizacion.Text = Conversions.ToString(untrabajador.MontoMovilizacion);
                CmbTipJornada.SelectedValue = untrabajador.TipoJornada;
                TxtHorasJor.Value = Conversions.ToDouble(untrabajador.CantidadHoras);
                TxtMonMov.Value = Conversions.ToDouble(untrabajador.MontoMovilizacion);
                TxtMonCol.Value = Conversions.ToDouble(untrabajador.MontoColacion);
                CmbRegPrevision.SelectedIndex = checked(untrabajador.RegimenPrevisional - 1);
                CmbPrevisiones.SelectedValue = untrabajador.IdPrevision;
                TxtPorcPrevision.Value = Conversions.ToDouble(untrabajador.PorcPrevision);
                CmbTipAhoAFP.SelectedIndex = checked(untrabajador.tipoAhorroAFP - 1);
                TxtMonAhorro.Value = Conversions.ToDouble(untrabajador.montoAhorroAFP);
                CmbRegSalud.SelectedIndex = checked(untrabajador.RegimenSalud - 1);
                CmbIsapres.SelectedValue = untrabajador.InstSalud;
                CmbMonPactado.SelectedIndex = checked(untrabajador.MonedaSalud - 1);
                TxtMontPact.Value = Conversions.ToDouble(untrabajador.PactadoSalud);
                CmbAPVI1.SelectedValue = untrabajador.IdApvi1;
                CmbTipPagoAPVI1.SelectedIndex = checked(untrabajador.ModoApvi1 - 1);
                CmbFormaPagoAPVI1.SelectedIndex = checked(untrabajador.formaPagoApvi1 - 1);
                TxtContratoAPVI1.Text = untrabajador.ContratoApvi1;
                TxtMontoAPVI1.Value = Conversions.ToDouble(untrabajador.MontoApvi1);
                CmbAPVI2.SelectedValue = untrabajador.IdApvi2;
                CmbTipPagoAPVI2.SelectedIndex = checked(untrabajador.ModoApvi2 - 1);
                CmbFormaPagoAPVI2.SelectedIndex = checked(untrabajador.formaPagoApvi2 - 1);
                TxtContratoAPVI2.Text = untrabajador.ContratoApvi2;
                TxtMontoAPVI2.Value = Conversions.ToDouble(untrabajador.MontoApvi2);
                CmbAPVI3.SelectedValue = untrabajador.IdApvi3;
                CmbTipPagoAPVI3.SelectedIndex = checked(untrabajador.ModoApvi3 - 1);
                CmbFormaPagoAPVI3.SelectedIndex = checked(untrabajador.formaPagoApvi3 - 1);
                TxtContratoAPVI3.Text = untrabajador.ContratoApvi3;
                TxtMontoAPVI3.Value = Conversions.ToDouble(untrabajador.MontoApvi3);
                CmbAPVC1.SelectedValue = untrabajador.IdApvc1;
                CmbTipPagoAPVC1.SelectedIndex = checked(untrabajador.ModoApvc1 - 1);
                CmbFormaPagoAPVC1.SelectedIndex = checked(untrabajador.formaPagoApvc1 - 1);
                TxtContratoAPVC1.Text = untrabajador.ContratoApvc1;
                TxtMontoAPVC1.Value = Conversions.ToDouble(untrabajador.MontoApvc1);
                // EstadoCivil is applied twice: as a value on CmbEstCivil above and as a
                // zero-based position on CmbEstadoCivil here.
                CmbEstadoCivil.SelectedIndex = untrabajador.EstadoCivil;
                cmbUniNegContrato.SelectedValue = untrabajador.UnidadNegocios;
            }
        }

        /// <summary>
        /// The menu handlers map the document kind to tipo: 1 is a contract, 2 a contract annex, 3
        /// a settlement.
        /// </summary>
        private void ContratoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Agregar_Documento(1);
        }

        /// <summary>
        /// Always creates a new document row (nuevo is true) and discards the save result.
        /// </summary>
        private object Agregar_Documento(int tipo)
        {
            Guardar_RegistroDocumentos(tipo, true);
            object result = default;
            return result;
        }

        /// <summary>
        /// Inserts a new document row for id_contrato when nuevo is true. Otherwise it updates the
        /// gloss and date of the row selected in the grid. It returns true on success. Any
        /// exception is shown in a message box and the method returns null, so callers must not
        /// assume a bool.
        /// </summary>
        private object Guardar_RegistroDocumentos(int tipo, bool nuevo)
        {
            object result = default;

            try
            {
                if (nuevo)
                {
                    lblInfo.Text = "Grabando...";
                }
                else
                {
                    lblInfo.Text = "Actualizando...";
                }
                // Repaints the bar so the status text appears before the blocking database work
                // starts on the UI thread.
                Bar1.Refresh();
                long id1 = 0L;
                var conn = new SqlConnection(VariablesGlobales.StrCon);
                string strsql;
                strsql = "";
                // A new document is dated today, without a time part. An update replaces this with
                // the date in the grid row.
                DateTime fechadocumento = DateAndTime.Now.Date;
                if (nuevo)
                {
                    strsql = "INSERT INTO remContratosDocs(idContrato, tipo,glosa, fechadocumento,id_archivo, loging, fecing, logmod, fecmod)";
                    strsql += " VALUES (@idContrato,@tipo, @glosa,@fechadocumento,@id_archivo, @login, getdate(), @login, getdate()) ";
                    // Appending Scope_Identity makes ExecuteScalar return the id created by this
                    // INSERT, which becomes the new grid row's key.
                    strsql += ";Select Scope_Identity()";
                }
                else
                {
                    strsql = "  UPDATE   remContratosDocs";
                    strsql += " SET glosa = @glosa";
                    strsql += " ,fechadocumento = @fechadocumento";
                    strsql += " WHERE id=@id";
                }

                lblInfo.Text = "Guardando Registro ";
                var cmd = new SqlCommand(strsql, conn);
                if (nuevo)
                {
                    cmd.Parameters.Add(new SqlParameter("@idContrato", id_contrato));
                    cmd.Parameters.Add(new SqlParameter("@tipo", tipo));
                    // The cast to object is required. A literal 0 would bind to the
                    // SqlParameter(string, SqlDbType) constructor and set a type instead of a
                    // value. The 0 marks the document as having no file yet.
                    cmd.Parameters.Add(new SqlParameter("@id_archivo", (object)0));
                }
                else
                {
                    // An update takes its key, gloss and date from the active grid row and
                    // overwrites the glosa field with that row's text. A missing active row makes
                    // the cast or cell access throw, which ends in the catch.
                    var Row = (GridRow)DgvDocumentos.PrimaryGrid.ActiveRow;
                    id1 = Conversions.ToInteger(Row.Cells["ColumnId"].Value);
                    glosa = Conversions.ToString(Row.Cells["ColumnGlosa"].Value);
                    fechadocumento = Conversions.ToDate(Row.Cells["ColumnFecDoc"].Value);
                    cmd.Parameters.Add(new SqlParameter("@id", id1));
                }

                cmd.Parameters.Add(new SqlParameter("@glosa", glosa));
                cmd.Parameters.Add(new SqlParameter("@fechadocumento", fechadocumento));
                // @login is used twice in the INSERT, so the creator and last modifier start as
                // the same user, with server timestamps.
                cmd.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                conn.Open();
                string nbtipo;
                nbtipo = "";
                // Maps tipo to the label shown in the grid. A value outside 1 to 4 leaves the
                // label empty but still saves the row.
                switch (tipo)
                {
                    case 1:
                        {
                            nbtipo = "CONTRATO";
                            break;
                        }

                    case 2:
                        {
                            nbtipo = "ANEXO CONTRATO";
                            break;
                        }

                    case 3:
                        {
                            nbtipo = "FINIQUITO";
                            break;
                        }

                    case 4:
                        {
                            nbtipo = "DOCUMENTO";
                            break;
                        }
                }
                if (nuevo)
                {
                    id1 = Conversions.ToLong(cmd.ExecuteScalar());
                    // GridRow takes its cell values by position, so this list must follow the
                    // grid's column order.
                    var nrow = new GridRow(id1, tipo, nbtipo, fechadocumento, glosa, "", "", "", 0, null);
                    DgvDocumentos.PrimaryGrid.Rows.Add(nrow);
                    // indexnewrow is the row count after the add, one more than the new row's
                    // zero-based index. With three rows before, it becomes 4, and the new row sits
                    // at index 3.
                    indexnewrow = DgvDocumentos.PrimaryGrid.Rows.Count;
                }
                else
                {
                    cmd.ExecuteScalar();
                }

                conn.Close();
                result = true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(ex.ToString());
                ProjectData.ClearProjectError();
            }
            finally
            {
                // Clears the status label on success and on failure.
                lblInfo.Text = "";
            }

            return result;
        }

        private void AgregarArchivoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Agregar_Archivo(false, null, "");
        }

        /// <summary>
        /// Stores a file's bytes and links them to a document row. With anexo set, the bytes come
        /// from datos, the name is narchivoanexo plus ".PDF", and the target is the grid's last
        /// visible row. Otherwise the user picks a file, and the target is the active row. gridok
        /// is false from the start and becomes true only after the file is stored; cancel, an
        /// oversize file or an exception leave it false.
        /// </summary>
        private object Agregar_Archivo(bool anexo, MemoryStream datos, string narchivoanexo)
        {
            object result = default;
            SqlConnection conn = null;

            try
            {
                gridok = false;
                byte[] archivo;
                string NombreArchivo = "";
                decimal tamaño = default;
                var Row = new GridRow();
                if (anexo)
                {
                    archivo = datos.ToArray();
                    Row = (GridRow)DgvDocumentos.PrimaryGrid.LastVisibleRow;
                    NombreArchivo = narchivoanexo + ".PDF";
                    tamaño = new decimal(datos.Length);
                }
                else
                {
                    lblInfo.Text = "Subiendo Archivo...";
                    var OpenFileDialog1 = new OpenFileDialog();
                    OpenFileDialog1.ValidateNames = true;
                    OpenFileDialog1.Multiselect = true;
                    OpenFileDialog1.Title = "Seleccione un Archivo Inferior o Igual a 10 Mb";
                    // Cancelling the dialog returns null before any database work.
                    if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                    }
                    else
                    {
                        return null;
                    }

                    string Direccion = OpenFileDialog1.FileName;
                    tamaño = new decimal(new FileInfo(Direccion).Length);
                    // Converts bytes to megabytes by dividing by 1024 twice. 10,485,760 bytes is
                    // exactly 10 and is accepted, while 10,485,761 is just over and is rejected.
                    double dsiz = Convert.ToDouble(decimal.Divide(decimal.Divide(tamaño, 1024m), 1024m));
                    if (dsiz > 10d)
                    {
                        VariablesGlobales.Alerta_Msgbox("Archivo demasiado grande,Maximo 10 Mb", "Alerta");
                        return null;
                    }

                    archivo = ReadFile(Direccion);
                    var oFile = new FileInfo(Direccion);
                    tamaño = new decimal(oFile.Length);
                    NombreArchivo = oFile.Name;
                    {
                        var withBlock = DgvDocumentos.PrimaryGrid;
                        Row = (GridRow)withBlock.ActiveRow;
                    }
                }

                // Files go to a separate catalog named after the company database with "_ARCHIVOS"
                // appended, on the session's server with its user and password, not to the StrCon
                // database.
                string connectionString = "Data Source=" + VariablesGlobales.mi_Servidor + ";Initial Catalog=" + VariablesGlobales.bdempresa + "_ARCHIVOS;Persist Security Info=False;User ID=" + VariablesGlobales.usuario + ";Password=" + VariablesGlobales.pass + ";Connect Timeout=40";
                conn = new SqlConnection(connectionString);
                string strsql;
                strsql = "";
                conn.Open();
                strsql = " INSERT      INTO     remArchivosContrato(id_contrato,nombre_archivo, tipo_archivo, fecha_creacion,size,archivo, loging, fecing, logmod, fecmod)";
                strsql += "VALUES (@id_contrato,@nombre_archivo, @tipo_archivo, @fecha_creacion,@size,@archivo, @login, GETDATE(), @login, GETDATE())";
                strsql += ";Select Scope_Identity()";
                var cmd = new SqlCommand(strsql, conn);
                cmd.Parameters.Add(new SqlParameter("@id_contrato", TXTid.Value));
                cmd.Parameters.Add(new SqlParameter("@nombre_archivo", NombreArchivo));
                cmd.Parameters.Add(new SqlParameter("@tipo_archivo", ShellServices.GetFileType(NombreArchivo)));
                cmd.Parameters.Add(new SqlParameter("@fecha_creacion", DateAndTime.Now.Date));
                cmd.Parameters.Add(new SqlParameter("@size", tamaño));
                cmd.Parameters.Add(new SqlParameter("@archivo", archivo));
                cmd.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                long id1;
                // id1 is the identity of the stored file and is what the document row will point
                // to.
                id1 = Conversions.ToLong(cmd.ExecuteScalar());
                // Only a document row just added (no file yet) is linked to the stored file.
                if (Row != null && Conversions.ToLong(Row.Cells["ColumnidArchivo"].Value) == 0L)
                {
                    // The link is written through StrCon because remContratosDocs lives in the
                    // main database, not the files catalog. When Row is null the file stays stored
                    // but unlinked.
                    using (var connDoc = new SqlConnection(VariablesGlobales.StrCon))
                    {
                        var cmdDoc = new SqlCommand("UPDATE remContratosDocs SET id_archivo = @id_archivo WHERE id = @id", connDoc);
                        cmdDoc.Parameters.Add(new SqlParameter("@id_archivo", id1));
                        cmdDoc.Parameters.Add(new SqlParameter("@id", Conversions.ToLong(Row.Cells["ColumnId"].Value)));
                        connDoc.Open();
                        cmdDoc.ExecuteNonQuery();
                    }
                }
                lblInfo.Text = "Archivo Guardado Correctamente!";
                Thread.Sleep(10);
                // gridok is raised before the grid is reloaded, after the file insert and any link
                // update have completed.
                gridok = true;
                ConsultaDocumentos();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(ex.ToString());
                ProjectData.ClearProjectError();
            }
            finally
            {
                lblInfo.Text = "";
                // conn stays null on every early return, so it is disposed only when the files
                // connection was created.
                if (conn != null)
                    conn.Dispose();
            }

            return result;
        }

        private void AnexoContratoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Agregar_Documento(2);
        }

        private void FiniquitoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Agregar_Documento(3);
        }

        /// <summary>
        /// Reads a whole file into a byte array sized from FileInfo.Length. The checked cast throws
        /// on files over Int32.MaxValue bytes, though the 10 MB limit in Agregar_Archivo keeps its
        /// callers far below that.
        /// </summary>
        private byte[] ReadFile(string sPath)
        {
            byte[] bData = null;
            var oInfo = new FileInfo(sPath);
            long file_len = oInfo.Length;
            using (var fStream = new FileStream(sPath, FileMode.Open, FileAccess.Read))
            using (var br = new BinaryReader(fStream))
            {
                bData = br.ReadBytes(checked((int)file_len));
            }
            return bData;
        }

    }
}
