/*
 * Handles the keyboard flow and printing for a settlement entry form, plus a few existence checks
 * and a service-length calculation. Pressing Enter in most fields becomes a Tab so focus follows
 * the tab order. A few fields instead jump straight to the next tab page, and each jump is chosen
 * so the user moves through the form in order: format and cause, vacations, remunerations month by
 * month, totals, payments, deductions. Reaching the end of the deductions enables saving and
 * printing. Printing loads a template row from RemFormatos, fills it from a stored procedure and
 * shows it in a separate viewer window. A static module at the end holds shared fields describing
 * one employee record.
 */
#pragma warning disable CS1591

using System;
using System.Data;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class FrmIngresoFiniquito : DevComponents.DotNetBar.RibbonForm
    {
        /// <summary>
        /// Returns true once the report is on screen. It returns false if the template can't be
        /// loaded or any query, cast or render step throws; those failures are logged in the catch
        /// below. tipodocumento and iddocumento pick the template row. The employee and settlement
        /// number sent to the data query come from TxtFicha and TxtNumFiniquito on the form.
        /// </summary>
        public bool ImprimirDocumento(int tipodocumento, int iddocumento, string idficha, bool AgregarDoc)
        {
            // Stays false unless every step of the try block completes, so the method's result
            // marks only a fully shown report.
            bool argestatus = false;
            string plantilla = "plantillaFiniquito";
            // tipo plus id select a single template row; both values are passed as SQL parameters
            // rather than spliced into the text.
            var replaceExpr = "Select nombre_archivo,archivo FROM RemFormatos WHERE tipo=@tipo AND id=@id";
            Stimulsoft.Report.StiReport crearep = new Stimulsoft.Report.StiReport();
            System.Data.DataSet DtsDatos = new System.Data.DataSet();

            try
            {
                string nom_archivo;
                // The connection is never opened explicitly, so each Fill below opens it, runs the
                // command and closes it again.
                var c = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                // This adapter is reused for the data query further down, so its command text,
                // type and parameters are all replaced there rather than creating a new adapter.
                var da = new System.Data.SqlClient.SqlDataAdapter(replaceExpr, c);
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@tipo", tipodocumento));
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@id", iddocumento));
                // If no template matches, Tables[0] has zero rows and Rows[0] below throws; the
                // catch turns that into a logged error and a false result.
                da.Fill(DtsDatos, "Archivo");

                // The template is stored as a binary column; a null value in the database comes
                // back as DBNull, and this cast then fails into the catch.
                byte[] contenido_archivo = (byte[])(DtsDatos.Tables[0].Rows[0]["archivo"]);
                nom_archivo = Conversions.ToString(DtsDatos.Tables[0].Rows[0]["nombre_archivo"]);
                crearep.Load(contenido_archivo);
                if (Information.IsNothing(RuntimeHelpers.GetObjectValue(crearep)))
                {
                    VariablesGlobales.Alerta_Msgbox("No es Posible Imprimir el Documento", "Alerta");
                    return false;
                }

                // A fresh DataSet replaces the one holding the template row, so the template table
                // isn't handed to the report as data. DataSetName is part of the name under which
                // RegData exposes these tables to the template.
                DtsDatos = new System.Data.DataSet();
                DtsDatos.DataSetName = "DATOS";
                // Clearing the parameters matters because the earlier @tipo and @id would
                // otherwise still be attached to the stored procedure call.
                da.SelectCommand.Parameters.Clear();
                da.SelectCommand.CommandText = "sp_RemDatosPlantillaDocumentos";
                da.SelectCommand.CommandType = CommandType.StoredProcedure;
                // The same employee number feeds both the start and end of the ficha range, so the
                // procedure returns data for that single employee.
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@diseño", 4));
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@tipo", tipodocumento));
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@periodo", parametros.periodo));
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@mes", parametros.mes));
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fichaini", TxtFicha.Value));
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fichafin", TxtFicha.Value));
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@codigo", TxtNumFiniquito.Value));
                da.SelectCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@rutempresa", VariablesGlobales.rutempresa));
                // A multi-result procedure fills tables in order, named EMPLEADO, EMPLEADO1,
                // EMPLEADO2 and so on. The renames below therefore depend on the procedure
                // returning company, employee record and settlement data as its first three result
                // sets. With fewer sets, Tables[2] throws and the catch returns false.
                da.Fill(DtsDatos, "EMPLEADO");
                DtsDatos.Tables[0].TableName = "EMPRESA";
                DtsDatos.Tables[1].TableName = "FICHA";
                DtsDatos.Tables[2].TableName = "DATOS FINIQUITO";
                // Data is registered before Render so the rendered pages already contain the
                // filled values; rendering first would produce pages without this data.
                crearep.RegData(DtsDatos);
                crearep.Render();

                FrmVisorStimulsoft frmVisor = new FrmVisorStimulsoft();
                // The form's own caption is appended, so the viewer window and report carry the
                // same title as the form that printed them.
                crearep.ReportName = "FINIQUITO " + Text;
                frmVisor.Text = crearep.ReportName;
                // The viewer is set to match the application language and made view-only: the
                // designer and the open-file button are hidden, so the user can only view, print
                // or export.
                frmVisor.StiViewerControl1.Localize();
                frmVisor.StiViewerControl1.ShowEditor = false;
                frmVisor.StiViewerControl1.IsEditorActivated = false;
                frmVisor.StiViewerControl1.ShowOpen = false;
                frmVisor.StiViewerControl1.Show();
                // A zoom of 0.91 gives a fixed 91% initial scale each time the viewer opens.
                frmVisor.StiViewerControl1.Zoom = 0.91;
                frmVisor.StiViewerControl1.Report = crearep;
                // Show is non-modal, so the method returns true while the viewer stays open
                // independently of this form.
                frmVisor.Show();
                argestatus = true;
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError keep the Visual Basic runtime's Err state
                // in step with the caught exception; the exception itself is handled only by the
                // log call between them.
                ProjectData.SetProjectError(ex);
                // The message is wrapped with a fixed prefix and sent to the log together with the
                // stack trace; the remaining arguments set the icon and caption used when the log
                // shows it.
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR – ‘{0}’", "Al Imprimir Documento " + ex.Message), ex.StackTrace, true, System.Windows.Forms.MessageBoxIcon.Asterisk, "Cuadro de Mensaje", false);
                argestatus = false;
                ProjectData.ClearProjectError();
            }

            return argestatus;
        }

        /// <summary>
        /// Prints the settlement with the format chosen in cmbFiniquito. The boolean result of
        /// ImprimirDocumento is discarded because failures are already reported inside it.
        /// </summary>
        private void BtnImpInforme_Click(object sender, EventArgs e)
        {
            // The comparison follows Visual Basic object rules: a null SelectedValue compares as
            // zero, and a numeric string is compared by value. So "nothing selected" and an
            // explicit 0 both stop here with a warning.
            if (!Conversions.ToBoolean(Operators.ConditionalCompareObjectGreater(cmbFiniquito.SelectedValue, 0, true)))
            {
                Interaction.MsgBox("Seleccione un formato!", MsgBoxStyle.Exclamation, "Finiquitos");
                return;
            }
            
            // Document type 4 is fixed here, and the selected format's value becomes the template
            // id looked up in RemFormatos.
            ImprimirDocumento(4, Conversions.ToInteger(cmbFiniquito.SelectedValue), Conversions.ToString(TxtNumFiniquito.Value), false);
        }

        /// <summary>
        /// Answers whether any remFiniquito row has the given settlement number. A database error
        /// is shown in a message box, and the method then returns false, the default, just as for a
        /// number that doesn't exist.
        /// </summary>
        private bool ValidaFiniquito(int mifiniquito)
        {
            bool ValidaFiniquito = default;
            try
            {
                var cnn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                // string.Format has no placeholders to fill here; the number goes in through the
                // @numfiniquito parameter.
                string query = string.Format("SELECT COUNT(*) FROM remFiniquito WHERE numfiniquito = @numfiniquito");
                cnn.Open();
                var cmdT = new System.Data.SqlClient.SqlCommand(query, cnn);
                cmdT.Parameters.AddWithValue("@numfiniquito", mifiniquito);
                // COUNT(*) always yields one row, so ExecuteScalar returns a number; any count
                // above zero, including duplicates, reads as present.
                int count = Conversions.ToInteger(cmdT.ExecuteScalar());
                if (count > 0)
                {
                    ValidaFiniquito = true;
                }
                else
                {
                    ValidaFiniquito = false;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                ProjectData.ClearProjectError();
            }

            return ValidaFiniquito;
        }

        /// <summary>
        /// Same pattern as ValidaFiniquito, checking remTrabajadores by ficha. It yields true for
        /// one or more matches, and false both for none and after an error has been shown.
        /// </summary>
        private bool ValidaFicha(int mificha)
        {
            bool ValidaFicha = default;
            try
            {
                var cnn = new System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon);
                string query = string.Format("SELECT COUNT(*) FROM remTrabajadores WHERE ficha = @numficha");
                cnn.Open();
                var cmdT = new System.Data.SqlClient.SqlCommand(query, cnn);
                cmdT.Parameters.AddWithValue("@numficha", mificha);
                int count = Conversions.ToInteger(cmdT.ExecuteScalar());
                if (count > 0)
                {
                    ValidaFicha = true;
                }
                else
                {
                    ValidaFicha = false;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                ProjectData.ClearProjectError();
            }

            return ValidaFicha;
        }

        private void TxtNumFiniquito_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Character 13 is the Enter key. It is turned into a Tab keystroke so focus moves to
            // the next control in tab order, which makes field order depend on the designer's
            // TabIndex values. Because e.Handled stays false, the control still receives the Enter
            // itself. Every handler below with this single if follows the same pattern.
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void TxtFicha_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
                // The check runs after the Tab has already been queued, so focus still leaves the
                // field; the empty ficha is only warned about, not blocked.
                if (TxtFicha.Value == 0d)
                    Interaction.MsgBox("No se ingreso una ficha!", MsgBoxStyle.Exclamation, "Finiquitos");
            }
        }

        private void txtRuttra_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtDigver_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void TxtNombres_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void dtpFechaEmision_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void dtpFechaFiniquito_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Enter in the format combo goes straight to the cause combo instead of following tab
        /// order. Marking it handled keeps the combo from processing the Enter itself.
        /// </summary>
        private void cmbFiniquito_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                CmbCausal.Focus();
                e.Handled = true;
            }
        }

        private void CmbCausal_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                // Both selections must be non-zero, with null counting as zero under the Visual
                // Basic comparison. While either is missing, the detail tabs are disabled, so no
                // later page can be reached from here.
                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(cmbFiniquito.SelectedValue, 0, true)))
                {
                    SuperTabControl1.Enabled= false;
                    Interaction.MsgBox("Seleccione un Formato", MsgBoxStyle.Exclamation, "Finiquitos");
                }
                else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(CmbCausal.SelectedValue, 0, true)))
                {
                    SuperTabControl1.Enabled = false;
                    Interaction.MsgBox("Seleccione una Causal", MsgBoxStyle.Exclamation, "Finiquitos");
                }
                else
                {
                    // ValidaCausal runs before the tabs are enabled and the vacations page is
                    // shown, so whatever it sets up is in place when txtVacProgresivas gets focus.
                    ValidaCausal();
                    SuperTabControl1.Enabled = true;
                    SuperTabControl1.SelectedTab = SuperTabItemVacaciones;
                    txtVacProgresivas.Focus();
                }

                // Handled is set on all three branches, so the combo never acts on the Enter once
                // this handler has run.
                e.Handled = true;
            }
        }

        private void inputMontDesahucio_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void inputMontFeriado_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void inputMontIndemni_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void inputDesctoAFC_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void inputTotFiniquito_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void dtpFechaIngreso_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void CmbCargos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtVacProgresivas_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtCantAños_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
                // Editing of the years field is switched on after the Tab has been queued. The
                // field therefore becomes editable only after the user has pressed Enter in it
                // once.
                txtCantAños.IsInputReadOnly = false;
            }
        }

        private void txtCantMes_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtCantDia_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtTomadosAños_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtTomadosMes_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtTomadosDia_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtTotalDiasTom_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtDiasHabiles_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtTomadas_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtSaldoDiasHab_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtDiasNoHab_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Enter in the last vacation field skips tab order and moves to the remunerations page.
        /// The month-1 sub-tab and its first field are selected last, so focus ends on txtMes1Ndias
        /// rather than on the radio button focused just before.
        /// </summary>
        private void txtTotalDiasVacXPag_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                SuperTabControl1.SelectedTab = SuperTabItemRemuneraciones;
                RadioSueldoVariable.Focus();
                SuperTabControl2.SelectedTab = SuperTabItemMes1;
                txtMes1Ndias.Focus();
                e.Handled = true;
            }
        }

        private void RadioSueldoVariable_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void RadioSueldoFijo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes1Ndias_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes1SueldoBase_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes1Tratos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes1Bonos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes1Gratificacion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes1Colacion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes1Movilizacion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Month 1 leads to month 2 only when that sub-tab is visible; otherwise the flow skips
        /// straight to the totals page, so hidden months are never visited.
        /// </summary>
        private void txtMes1Total_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if ((SuperTabItemMes2.Visible == false))
                {
                    SuperTabControl2.SelectedTab = SuperTabItemTotales;
                    txtTotalPromedioDias.Focus();
                }
                else
                {
                    SuperTabControl2.SelectedTab = SuperTabItemMes2;
                    txtMes2Ndias.Focus();
                }
            }
        }

        private void txtMes2Ndias_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes2SueldoBase_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes2Tratos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes2Bonos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes2Gratificacion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes2Colacion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes2Movilizacion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Month 2 always continues to month 3, without a visibility check.
        /// </summary>
        private void txtMes2Total_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                SuperTabControl2.SelectedTab = SuperTabItemMes3;
                txtMes3Ndias.Focus();
            }
        }

        private void txtMes3Ndias_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes3SueldoBase_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes3Tratos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes3Bonos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes3Gratificacion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes3Colacion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtMes3Movilizacion_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Month 3 is the last month page, so Enter here always moves on to the totals sub-tab.
        /// </summary>
        private void txtMes3Total_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                SuperTabControl2.SelectedTab = SuperTabItemTotales;
                txtTotalPromedioDias.Focus();
            }
        }

        private void txtTotalPromedioDias_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtValorDiaVaca_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtIndem90UF_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Enter in the last totals field moves the main tab control to the payments page. Handled
        /// stops the field from processing the Enter after focus has moved.
        /// </summary>
        private void txtTotalPromVaca_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                SuperTabControl1.SelectedTab = SuperTabItemPagos;
                txtCantVacaProporcionales.Focus();
                e.Handled = true;
            }
        }

        private void txtCantVacaProporcionales_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtValVacaProporcionales_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtCantSueldoMes_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtValVacaSueldoMes_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtCantIndemAvisoPrevio_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtValVacaIndemAvisoPrevio_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtCantIndemAñosServicio_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtValVacaIndemAñosServicio_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtDesctoAFC_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtDesctoPrestamoCCAF_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtDesctoPrestamoEmpresa_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtDesctoOtros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Enter at the end of the deductions is what enables the save and print buttons in this
        /// code, and it puts focus on the amount to pay.
        /// </summary>
        private void txtSubTotalDescuentos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                botonGrabar.Enabled = true;
                BtnImpInforme.Enabled = true;
                TxtTotalPagar.Focus();
            }
        }

        private void TxtTotalPagar_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void BtnImpInforme_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Enter at the end of the payments page moves on to the deductions page, and Handled stops
        /// the field from acting on the Enter.
        /// </summary>
        private void txtSubTotalPagos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                SuperTabControl1.SelectedTab = SuperTabItemDescuentos;
                txtDesctoAFC.Focus();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Clicking the remunerations tab always resets the inner tab control to month 1 and places
        /// the caret in its first field.
        /// </summary>
        private void SuperTabItemRemuneraciones_Click(object sender, EventArgs e)
        {
            SuperTabControl2.SelectedTab = SuperTabItemMes1;
            // Select followed by Focus makes the days field both the active control and the one
            // with keyboard focus once the tab has switched.
            txtMes1Ndias.Select();
            txtMes1Ndias.Focus();
        }

        /// <summary>
        /// Splits the time between dtpFechaIngreso and dtpFechaFiniquito into years, months and
        /// days. It takes the plain component differences first and then borrows a month or a year
        /// where a part went negative. Example: an ingress on the 20th of March and a settlement on
        /// the 10th of January five calendar years later give years 5, months -2, days -10. Days
        /// borrow March's 31 days, making days 21 and months -3. Months then borrow 12, making
        /// months 9 and years 4.
        /// </summary>
        private void intervalosFechas()
        {
            // Se crean y se inicializan las variables de dias, meses y años
            int added_años = checked(Microsoft.VisualBasic.DateAndTime.Year(dtpFechaFiniquito.Value) - Microsoft.VisualBasic.DateAndTime.Year(dtpFechaIngreso.Value));
            // These are raw calendar-part differences, still uncorrected; a month can be negative
            // here until the borrow steps below adjust it.
            int added_meses = checked(Microsoft.VisualBasic.DateAndTime.Month(dtpFechaFiniquito.Value) - Microsoft.VisualBasic.DateAndTime.Month(dtpFechaIngreso.Value));
            int added_dias = checked(dtpFechaFiniquito.Value.Day - dtpFechaIngreso.Value.Day);
            // The borrowed day count is the length of the ingress month, not of the month before
            // the settlement. For an ingress in February, borrowing adds 28 or 29 days depending
            // on that year.
            if (added_dias < 0) { added_meses--; added_dias += DateTime.DaysInMonth(dtpFechaIngreso.Value.Year, dtpFechaIngreso.Value.Month); }
            // The month borrow runs after the day borrow because the day step can push months from
            // 0 to -1.
            if (added_meses < 0) { added_años--; added_meses += 12; }
            // Each field is clamped to zero when its part is not positive. A settlement date
            // before the ingress date therefore shows zeros in the fields.
            if (added_años > 0)
                txtCantAños.Value = added_años;
            else
            {
                txtCantAños.Value = 0d;
            }

            if (added_meses > 0)
                txtCantMes.Value = added_meses;
            else
            {
                txtCantMes.Value = 0d;
            }

            if (added_dias > 0)
                txtCantDia.Value = added_dias;
            else
            {
                txtCantDia.Value = 0d;
            }
            // The label shows the unclamped values, so for reversed dates it can display negative
            // parts while the numeric fields read zero.
            lblcalculafecha.Text = "Dias: " + Conversions.ToString(added_dias)
                + " Mes: " + Conversions.ToString(added_meses)
                + " Años: " + Conversions.ToString(added_años);
        }
    }
}
namespace Remuneraciones
{
    /// <summary>
    /// StandardModule gives this class Visual Basic module semantics. Its static fields form a
    /// single shared copy for the whole application, so whatever sets them is seen by every form
    /// that reads them.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class mdCargaDatosFicha
    {
        /// <summary>
        /// All identity and contract values are kept as text, including salary, hours and the three
        /// contract dates; only fecha is a DateTime.
        /// </summary>
        public static string ficha;
        public static string rut;
        public static string dv;
        public static string nombres;
        public static string apePaterno;
        public static string apeMaterno;
        public static string estadoCivil;
        public static DateTime fecha;
        public static string tiposueldo;
        public static string sueldobase;
        public static string cargo;
        public static string tipocontrato;
        public static string tipojornada;
        public static string horas;
        public static string fechaContrato;
        public static string fechaIngreso;
        public static string fechaTermino;

        /// <summary>
        /// RbMasc and RbFem start as 0 and 1 and nContrato as 0. They are ordinary mutable statics
        /// rather than constants, so any code in the application can change them.
        /// </summary>
        public static int RbMasc = 0;
        public static int RbFem = 1;
        public static int nContrato = 0;
    }
}
#pragma warning restore CS1591
