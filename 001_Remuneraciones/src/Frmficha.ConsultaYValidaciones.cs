/*
 * Loads one worker's record for the current period and month into the form's controls, and checks
 * the pension-related selections. Consulta raises saltarcambio, builds the lookup key on
 * untrabajador from parametros and TxtFictra, and calls Leer. If a record is found it copies its
 * fields into the controls; if not, it marks the form as a new record. In both cases it then
 * reloads history, documents, contributions, fixed data and the family-allowance bracket before
 * lowering saltarcambio. Validaciones runs all of its checks, shows a message and focuses the
 * control for each failure, and returns false if any check failed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using Stimulsoft.Report;
using System.Data.Common;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using System.Data.SqlClient;
using System.Net.Mail;

using System.Net.Http;
using CifraSol;
using CifraSol.Models;
using Prixus.SendinBlue;
using Microsoft.VisualBasic.Logging;
using Prixus.Aws;
using MiFactura;
using MiFactura.Models;
using Stimulsoft.Report.Export;
using Prixus.SendinBlue.Api.Client;
using System.Drawing.Printing;
using System.Drawing;

namespace Remuneraciones
{
    public partial class Frmficha
    {
        #region FUNCIONES GLOBALES

        

        /// <summary>
        /// Fills the form from the stored record. saltarcambio is raised for the whole load,
        /// including the trailing Carga/Consulta calls, and is lowered only as the last step.
        /// </summary>
        private void Consulta()
        {
            saltarcambio = true;
            // The record key is period, month and ficha number. Conversions.ToInteger throws if
            // TxtFictra holds text that is not numeric.
            untrabajador.Periodo = parametros.periodo;
            untrabajador.Mes = parametros.mes;
            untrabajador.Ficha = Conversions.ToInteger(TxtFictra.Text);
            // Cleared before reading so a worker with no stored image, or a new record, does not
            // keep showing the previous picture.
            PictureBox1.Image = null;

            // Leer(true) decides between the two branches: true fills the controls from
            // untrabajador, false turns the form into a new record.
            if (untrabajador.Leer(true))
            {
                Nuevo = false;
                //datos consulta
                TxtFictra.IsInputReadOnly = true;
                // In the Panama case the Rut digits are split into three hyphen-separated groups.
                // A two-digit first group is used only when the leading two digits are 10, 11 or
                // 12.
                if (VariablesGlobales.panama)
                {
                    int cant_largo = untrabajador.Rut.ToString().Length;
                    // Example: Rut 12345678 has length 8 and leading "12", giving "12" + "345" +
                    // "678" = "12-345-678". Rut 8123456 takes the else branch and gives
                    // "8-123-456". A Rut shorter than five digits (four in the else branch) makes
                    // Substring throw.
                    if (Conversions.ToInteger(untrabajador.Rut.ToString().Substring(0, 2)) > 9 && Conversions.ToInteger(untrabajador.Rut.ToString().Substring(0, 2)) < 13)
                    {
                        string primera = untrabajador.Rut.ToString().Substring(0, 2);
                        string segunda = untrabajador.Rut.ToString().Substring(2, 3);
                        string tercera = untrabajador.Rut.ToString().Substring(5, cant_largo - 5);
                        txtRuttra.Text = primera + "-" + segunda + "-" + tercera;
                    }
                    else
                    {
                        string primera = untrabajador.Rut.ToString().Substring(0, 1);
                        string segunda = untrabajador.Rut.ToString().Substring(1, 3);
                        string tercera = untrabajador.Rut.ToString().Substring(4, cant_largo - 4);
                        txtRuttra.Text = primera + "-" + segunda + "-" + tercera;
                    }
                }
                else
                {
                    // Outside Panama the Rut is shown as a plain number, and its check digit goes
                    // in txtDigver.
                    txtRuttra.Text = Conversions.ToString(untrabajador.Rut);
                }
                
                txtDigver.Text = Conversions.ToString(untrabajador.Dv);
                TxtNombres.Text = untrabajador.Nombres;
                TxtApePaterno.Text = untrabajador.ApePaterno;
                TxtApeMaterno.Text = untrabajador.ApeMaterno;
                DTPFecNac.Value = untrabajador.FechaNac;

                // Only Sexo == 1 checks the male option. Any other value ends up checking the
                // female one.
                RbtnMasc.Checked = Conversions.ToBoolean(Interaction.IIf(untrabajador.Sexo == 1, true, false));
                RbtnFem.Checked = !RbtnMasc.Checked;

                // Stored codes are 1-based and SelectedIndex is 0-based, so code 1 selects the
                // first item. A code of 0 gives index -1, which clears the selection.
                CmbNacionalidad.SelectedIndex = Conversions.ToInteger(untrabajador.Extranjero) - 1;

                ChkAct.Checked = untrabajador.Activo == 1;

                TxtDireccion.Text = untrabajador.Direccion;
                CmbComuna.SelectedValue = untrabajador.Comuna;
                TxtCiudad.Text = untrabajador.Ciudad;
                CmbPais.Text = untrabajador.Pais;
                TxtCelPart.Text = untrabajador.CelularPart;
                TxtCelEmp.Text = untrabajador.CelularEmp;
                TxtFonPart.Text = untrabajador.TelefonoPart;
                TxtFonEmp.Text = untrabajador.TelefonoEmp;
                TxtEmailEmp.Text = untrabajador.CorreoEmp;
                TxtEmailPart.Text = untrabajador.CorreoPart;
                // Unlike the other coded combos, EstadoCivil is used directly as the index, with
                // no 1 subtracted.
                CmbEstCivil.SelectedIndex = untrabajador.EstadoCivil;

                CmbDep.SelectedValue = untrabajador.Departamento;
                CmbSeccion.SelectedValue = untrabajador.Seccion;
                CmbCargo.SelectedValue = untrabajador.Cargo;
                CmbProfesion.SelectedValue = untrabajador.Profesion;
                CmbUniNeg.SelectedValue = untrabajador.UnidadNegocios;
                TxtNumSuc.Value = untrabajador.CodSucursal;
                TxtNomSuc.Text = untrabajador.NomSucursal;
                TxtDirSucursal.Text = untrabajador.DirSucursal;
                CmbComSucursal.SelectedValue = untrabajador.ComSucursal;
                CmbRegSucursal.SelectedValue = untrabajador.ComSucursal;
                TxtCiuSucursal.Text = untrabajador.CiuSucursal;
                DtpFechaIngreso.Value = untrabajador.FechaIngreso;
                dtpFecContrato.Value = untrabajador.FechaContrato;

                CmbTipContrato.SelectedIndex = Conversions.ToInteger(untrabajador.TipoContrato) - 1;
                // The Tag holds the 0-based index, not the stored 1-based code.
                CmbTipContrato.Tag = CmbTipContrato.SelectedIndex;//TAG CONTIENE EL VALOR ORIGINAL DEL TIPO CONTRATO
                dtpFecTermino.Value = untrabajador.FechaTermino;
                dtpFecTerminoExt.Value = untrabajador.FechaTerminoExt;
                dtpFecFiniquito.Value = untrabajador.FechaFiniquito;

                CmbTipSueldo.SelectedValue = untrabajador.TipoSueldo;

                TxtSueldoBase.Text = Conversions.ToString(untrabajador.SueldoBase);

                CmbTipJornada.SelectedValue = untrabajador.TipoJornada;
                TxtHorasJor.Value = System.Convert.ToDouble(untrabajador.CantidadHoras);

                CmbTipMovil.SelectedIndex = Conversions.ToInteger(untrabajador.TipoMovilizacion) - 1;
                TxtMonMov.Value = System.Convert.ToDouble(untrabajador.MontoMovilizacion);
                CmbTipColacion.SelectedIndex = Conversions.ToInteger(untrabajador.TipoColacion) - 1;
                TxtMonCol.Value = System.Convert.ToDouble(untrabajador.MontoColacion);

                CmbForPago.SelectedValue = untrabajador.FormaPago;
                CmbBanco.SelectedValue = untrabajador.Banco;
                TxtNumCuenta.Text = untrabajador.NumCuenta;
                cmbMonedas.SelectedIndex = Conversions.ToInteger(untrabajador.Moneda) - 1;
                chkGratificacion.Checked = Conversions.ToBoolean(Interaction.IIf(untrabajador.nogratificacion == 1, true, false));

                CmbTipoTrabajador.SelectedValue = untrabajador.TipoTrabajador;

                CmbRegPrevision.SelectedValue = untrabajador.RegimenPrevisional;
                CmbPrevisiones.SelectedValue = untrabajador.IdPrevision;
                TxtPorcPrevision.Value = System.Convert.ToDouble(untrabajador.PorcPrevision);
                CmbTipAhoAFP.SelectedIndex = Conversions.ToInteger(untrabajador.tipoAhorroAFP) - 1;
                TxtMonAhorro.Value = System.Convert.ToDouble(untrabajador.montoAhorroAFP);
                CmbPrevisionCuenta2.SelectedValue = untrabajador.PrevisionCuenta2;

                // segcesantia drives two checkboxes. With 0 both are unchecked, with 1 or 2 only
                // CheckSegCesantia is checked, and with 3 both are checked.
                CheckSegCesantia.Checked = Conversions.ToBoolean(Interaction.IIf(Conversions.ToDouble(untrabajador.segcesantia) >= 1, true, false));
                añoscot.Checked = Conversions.ToBoolean(Interaction.IIf(Conversions.ToDouble(untrabajador.segcesantia) == 3, true, false));
                CmbInsSeguroCesantia.SelectedValue = untrabajador.InstCesantia;

                CmbRegSalud.SelectedIndex = Conversions.ToInteger(untrabajador.RegimenSalud) - 1;
                CmbIsapres.SelectedValue = untrabajador.InstSalud;

                // The same minus-one mapping applies to all the coded combos that follow: salud
                // currency, the three APVI blocks and the APVC block.
                CmbMonPactado.SelectedIndex = Conversions.ToInteger(untrabajador.MonedaSalud) - 1;
                TxtMontPact.Value = System.Convert.ToDouble(untrabajador.PactadoSalud);

                CmbAPVI1.SelectedValue = untrabajador.IdApvi1;
                CmbTipPagoAPVI1.SelectedIndex = Conversions.ToInteger(untrabajador.ModoApvi1) - 1;
                CmbFormaPagoAPVI1.SelectedIndex = Conversions.ToInteger(untrabajador.formaPagoApvi1) - 1;
                TxtContratoAPVI1.Text = untrabajador.ContratoApvi1;
                TxtMontoAPVI1.Value = System.Convert.ToDouble(untrabajador.MontoApvi1);

                CmbAPVI2.SelectedValue = untrabajador.IdApvi2;
                CmbTipPagoAPVI2.SelectedIndex = Conversions.ToInteger(untrabajador.ModoApvi2) - 1;
                CmbFormaPagoAPVI2.SelectedIndex = Conversions.ToInteger(untrabajador.formaPagoApvi2) - 1;
                TxtContratoAPVI2.Text = untrabajador.ContratoApvi2;
                TxtMontoAPVI2.Value = System.Convert.ToDouble(untrabajador.MontoApvi2);

                CmbAPVI3.SelectedValue = untrabajador.IdApvi3;
                CmbTipPagoAPVI3.SelectedIndex = Conversions.ToInteger(untrabajador.ModoApvi3) - 1;
                CmbFormaPagoAPVI3.SelectedIndex = Conversions.ToInteger(untrabajador.formaPagoApvi3) - 1;
                TxtContratoAPVI3.Text = untrabajador.ContratoApvi3;
                TxtMontoAPVI3.Value = System.Convert.ToDouble(untrabajador.MontoApvi3);

                CmbAPVC1.SelectedValue = untrabajador.IdApvc1;
                CmbTipPagoAPVC1.SelectedIndex = Conversions.ToInteger(untrabajador.ModoApvc1) - 1;
                CmbFormaPagoAPVC1.SelectedIndex = Conversions.ToInteger(untrabajador.formaPagoApvc1) - 1;
                TxtContratoAPVC1.Text = untrabajador.ContratoApvc1;
                TxtMontoAPVC1.Value = System.Convert.ToDouble(untrabajador.MontoApvc1);


                TxtPromedio.Value = System.Convert.ToDouble(untrabajador.RentaPromedio);
                TxtSaldoPeriodoAnterior.Value = (double)untrabajador.saldoperiodoanterior;
                TxtAñosReconocidos.Value = (double)untrabajador.areconocidos;
                CmbBienestar.SelectedIndex = Conversions.ToInteger(untrabajador.Bienestar) - 1;
                TxtMonBienestar.Value = System.Convert.ToDouble(untrabajador.MontoBienestar);
                CmbModoSindicato.SelectedIndex = Conversions.ToInteger(untrabajador.ModoSindicato) - 1;
                TxtMonSindicato.Value = System.Convert.ToDouble(untrabajador.MontoSindicato);

                CmbServMedico.SelectedIndex = Conversions.ToInteger(untrabajador.ServMedico) - 1;
                // These numeric inputs take decimal values, so the counts are wrapped in new
                // decimal. The other amount fields above take double.
                TxtCargasNor.Value = new decimal(untrabajador.SmedicoNormal);
                TxtCargasEsp.Value = new decimal(untrabajador.SmedicoEspecial);

                TxtMonRetencion.Value = System.Convert.ToDouble(untrabajador.MontoRetencionJudicial);

                TxtComent1.Text = untrabajador.coment1;
                TxtComent2.Text = untrabajador.coment2;
                TxtComent3.Text = untrabajador.coment3;

                TxtImponibleContrato.Value = System.Convert.ToDouble(untrabajador.ImponibleContrato);
                TxtTomadoPeriodosAnteriores.Value = untrabajador.tomadoperiodoanterior;
                cmbtramoasignacion.SelectedValue = untrabajador.TramoAsignacion;
                TxtAsginacionNormal.Value = new decimal(untrabajador.CargaNormal);
                TxtAsginacionIbvalida.Value = new decimal(untrabajador.CargaInvalida);
                TxtAsginacionMaternal.Value = new decimal(untrabajador.CargaMaternal);

                dtpInicioperiodo.Value = untrabajador.fechainicioperiodo;
                ProgresivosTomados.Value = System.Convert.ToDouble(untrabajador.diasprogresivostomados);
                dtpinivacprogresivas.Value = untrabajador.fechainivacprog;
                cmbcaja.SelectedValue = untrabajador.Caja;

                CmbTurno.SelectedValue = untrabajador.Turno;
                CmbTipoTurno.SelectedValue = untrabajador.TipoTurno;

                // The photo is stored as raw bytes and decoded through a MemoryStream. The stream
                // is left open because Image.FromStream needs its source stream for as long as the
                // image is used.
                if (!Information.IsNothing(untrabajador.imagen))
                {
                    var foto = new MemoryStream(untrabajador.imagen);
                    PictureBox1.Image = Image.FromStream(foto);
                }

                // The Panama title omits the check digit, because txtRuttra already holds the
                // hyphenated form. Elsewhere the title shows Rut-Dv.
                if (VariablesGlobales.panama) Text = "Ficha N° " + TxtFictra.Text + " | " + txtRuttra.Text + " | " + TxtNombres.Text + " " + TxtApePaterno.Text + " " + TxtApeMaterno.Text;
                else
                {
                    Text = "Ficha N° " + TxtFictra.Text + " | " + txtRuttra.Text + "-" + txtDigver.Text + " | " + TxtNombres.Text + " " + TxtApePaterno.Text + " " + TxtApeMaterno.Text;
                }
                
                Nuevo = false;
                // cambios is reset after all controls have been filled, so values assigned during
                // the load are not counted as user changes.
                cambios = false;

            }
            else
            {
                // No record was found for this period, month and ficha. Only the flag and the
                // window title are set here; the controls are not changed in this branch.
                Nuevo = true;
                Text = "Nuevo Registro";
            }
            
            // These loads run in both branches, after Nuevo has been set, and before saltarcambio
            // is lowered.
            CargaHistorial();
            CargaDocumentacion();
            ConsultaCotizacion();
            CargaDatosFijos();

            ConsultaTramoAsigFamiliar(false);
            saltarcambio = false;
        }
        #endregion

        #region VALIDACIONES EN COMBOBOX

        /// <summary>
        /// There are no early returns, so every check runs. Several failures can each show their
        /// own message box, and the tab and focus of the last failing check are what remain
        /// selected.
        /// </summary>
        private bool Validaciones()
        {
            bool flag = true;
            // The previsión code is required only when all three conditions hold: tipo trabajador
            // is 0, régimen previsional is 1 and no previsión is selected. The nested ifs act as a
            // logical AND.
            if (Operators.ConditionalCompareObjectEqual(CmbTipoTrabajador.SelectedValue, 0, true))
                if (Operators.ConditionalCompareObjectEqual(CmbRegPrevision.SelectedValue, 1, true))
                    if (Operators.ConditionalCompareObjectEqual(CmbPrevisiones.SelectedValue, 0, true))
                    {
                        Interaction.MsgBox("Seleccione Cod. Previsión ");
                        SuperTabControl1.SelectedTab = SuperTabItem3;
                        CmbPrevisiones.Select();
                        flag = false;
                    }
            // The same pattern repeats for each savings product. It applies only when an
            // institution is selected (value not 0). With payment type index 2 the amount must be
            // at least 1; with any other index it must be greater than 0.
            if (Operators.ConditionalCompareObjectNotEqual(CmbPrevisionCuenta2.SelectedValue, 0, true))
                if (CmbTipAhoAFP.SelectedIndex == 2)
                {
                    if ((double)TxtMonAhorro.Value < 1)
                    {
                        Interaction.MsgBox("Monto Ahorro AFP debe ser mayor o igual a 1");
                        SuperTabControl1.SelectedTab = SuperTabItem3;
                        TxtMonAhorro.Select();
                        flag = false;
                    }
                }
                else
                    if ((double)TxtMonAhorro.Value <= 0)
                {
                    Interaction.MsgBox("Monto Ahorro AFP debe ser mayor a 0");
                    SuperTabControl1.SelectedTab = SuperTabItem3;
                    TxtMonAhorro.Select();
                    flag = false;
                }
            // APVI1 uses the same rule as above, but its failures switch to SuperTabItem4 instead
            // of SuperTabItem3.
            if (Operators.ConditionalCompareObjectNotEqual(CmbAPVI1.SelectedValue, 0, true))
                if (CmbTipPagoAPVI1.SelectedIndex == 2)
                {
                    if ((double)TxtMontoAPVI1.Value < 1)
                    {
                        Interaction.MsgBox("Monto APV1 debe ser mayor o igual a 1");
                        SuperTabControl1.SelectedTab = SuperTabItem4;
                        TxtMontoAPVI1.Select();
                        flag = false;
                    }
                }
                else
                    if ((double)TxtMontoAPVI1.Value <= 0)
                {
                    Interaction.MsgBox("Monto APV1 debe ser mayor a 0");
                    SuperTabControl1.SelectedTab = SuperTabItem4;
                    TxtMontoAPVI1.Select();
                    flag = false;
                }
            // The second APVI block uses the same rule as APVI1.
            if (Operators.ConditionalCompareObjectNotEqual(CmbAPVI2.SelectedValue, 0, true))
                if (CmbTipPagoAPVI2.SelectedIndex == 2)
                {
                    if ((double)TxtMontoAPVI2.Value < 1)
                    {
                        Interaction.MsgBox("Monto APV2 debe ser mayor o igual a 1");
                        SuperTabControl1.SelectedTab = SuperTabItem4;
                        TxtMontoAPVI2.Select();
                        flag = false;
                    }
                }
                else
                    if ((double)TxtMontoAPVI2.Value <= 0)
                {
                    Interaction.MsgBox("Monto APV2 debe ser mayor a 0");
                    SuperTabControl1.SelectedTab = SuperTabItem4;
                    TxtMontoAPVI2.Select();
                    flag = false;
                }
            // The third APVI block uses the same rule, with its own combo and amount field.
            if (Operators.ConditionalCompareObjectNotEqual(CmbAPVI3.SelectedValue, 0, true))
                if (CmbTipPagoAPVI3.SelectedIndex == 2)
                {
                    if ((double)TxtMontoAPVI3.Value < 1)
                    {
                        Interaction.MsgBox("Monto APV3 debe ser mayor o igual a 1");
                        SuperTabControl1.SelectedTab = SuperTabItem4;
                        TxtMontoAPVI3.Select();
                        flag = false;
                    }
                }
                else
                    if ((double)TxtMontoAPVI3.Value <= 0)
                {
                    Interaction.MsgBox("Monto APV3 debe ser mayor a 0");
                    SuperTabControl1.SelectedTab = SuperTabItem4;
                    TxtMontoAPVI3.Select();
                    flag = false;
                }

            // The collective APV block (APVC1) follows the same pattern and also reports on
            // SuperTabItem4.
            if (Operators.ConditionalCompareObjectNotEqual(CmbAPVC1.SelectedValue, 0, true))
                if (CmbTipPagoAPVC1.SelectedIndex == 2)
                {
                    if ((double)TxtMontoAPVC1.Value < 1)
                    {
                        Interaction.MsgBox("Monto APVC debe ser mayor o igual a 1");
                        SuperTabControl1.SelectedTab = SuperTabItem4;
                        TxtMontoAPVC1.Select();
                        flag = false;
                    }
                }
                else
                    if ((double)TxtMontoAPVC1.Value <= 0)
                {
                    Interaction.MsgBox("Monto APVC debe ser mayor a 0");
                    SuperTabControl1.SelectedTab = SuperTabItem4;
                    TxtMontoAPVC1.Select();
                    flag = false;
                }
            // Returns false if at least one check failed. A check that passes never sets flag back
            // to true.
            return flag;
        }
        #endregion
    }
    
}
