/*
 * Resets the contract-entry form, handles Enter-key navigation, and manages a file attached to a
 * contract row in remContratos. Nuevo and limpiar clear every field, empty the documents grid and
 * set NuevoContrato to true. Nuevo leaves the contract id box disabled at 0, while limpiar
 * re-enables it so an existing id can be typed and then loaded when the box is left. Attaching a
 * file first records its name in lbArchivo and then writes the file bytes, but only when a
 * contract id is present. Changes to lbArchivo's text turn the delete-attachment button on or off.
 */
#pragma warning disable IDE1006

using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmContratosFiniquitos : DevComponents.DotNetBar.Office2007RibbonForm
    {

        /// <summary>
        /// Prepares the form for a brand-new contract. The original entry and end dates are set to
        /// DateTime.MinValue, and TXTid is disabled and set to 0, so entry starts at the worker
        /// file number. Combos that depend on the chosen worker or contract type stay disabled
        /// here.
        /// </summary>
        private void Nuevo()  {
            fecIngresoOri = DateTime.MinValue;
            fecTerminoOri = DateTime.MinValue;

            // Resets the movement id kept on the shared contract object, so a later save does not
            // carry the previous contract's value.
            uncontrato.CTidMovimiento = 0;

            TXTid.Enabled = false;
            TXTid.Focus();
            TXTid.Value = 0;

            TxtFictra.Value = 0;
            TxtFictra.Enabled = true;
            TxtFictra.IsInputReadOnly = false;
            this.CmbEstadoCivil.SelectedIndex = 0;
            this.CmbEstadoCivil.Enabled = false;

            txtRuttra.Enabled = true;
            txtRuttra.Value = 0.0;
            txtDigver.Text = "";
            TxtNombres.Text = "";

            dtpFechaContrato.Text = "";
            dtpFechaContrato.Enabled = true;

            TxtLugar.Text = "";
            CmbContratos.SelectedValue = 0;

            TxtSueldocontrata.Value = 0.0;
            TxtSueldocontrata.Enabled = true;

            dtpFecIngreso.Text = "";
            dtpFecIngreso.Enabled = true;

            CmbTipContrato.SelectedIndex = 0;

            dtpFecTermino.Text = "";
            dtpFecTermino.Enabled = true;

            CmbTipSueldo.SelectedValue = 0;
            CmbTipSueldo.Enabled = false;
            TxtSueldoBase.Value = 0.0;
            TxtSueldoBase.Enabled = false;

            CmbTipJornada.SelectedValue = 0;
            CmbTipJornada.Enabled = false;
            TxtHorasJor.Value = 0.0;
            TxtHorasJor.Enabled = false;

            TxtColacion.Value = 0.0;
            TxtMovilizacion.Value = 0.0;
            CmbCargo.SelectedValue = 0;
            CmbCargo.Enabled = false;
            CmbPaises.Text = "NO DEFINIDO";
            CmbPaises.Enabled = false;
            CmbSucursal.Enabled = true;
            CmbSucursal.SelectedValue = 0;

            TxtHorario.Text = "";
            TxtComentario1.Text = "";
            TxtComentario2.Text = "";
            lbArchivo.Text = "";
            // Setting the name to "NULL" instead of a real path means ActualizaImagen's
            // File.Exists check will fail unless a real file is chosen again.
            OpenFileDialog1.FileName = "NULL";

            // Removes the document rows shown for the previous contract.
            DgvDocumentos.PrimaryGrid.Rows.Clear();

            NuevoContrato = true;

            cmbUniNegContrato.Enabled = false;
            cmbUniNegContrato.SelectedValue = 0;

            Text = "Ingreso de Contrato - Nuevo";

        }

        private void BtnEliminar_Click(System.Object sender, System.EventArgs e)
        {
            // Deletion is done by the contract lookup form for the current id. The form is reset
            // through BtnNuevo only when that call reports success.
            if (Remuneraciones.My.MyProject.Forms.ayuContratosFiniquitos.EliminarExterno(TXTid.Value))
                BtnNuevo.RaiseClick();
        }


        private void ButtonX4_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the formats form with the fixed value 1 and the selected contract type.
            // Conversions.ToLong turns the combo's object value into a long.
            Remuneraciones.My.MyProject.Forms.FrmFormatos.AbrirExterno(1L, Conversions.ToLong(CmbContratos.SelectedValue));
        }

        /// <summary>
        /// Makes Enter act like Tab for every control except TxtHorario, TxtComentario1 and
        /// TxtComentario2, where Enter gets the normal handling. Returning true marks the key as
        /// handled, so no further processing happens.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                Control ctrl = this.ActiveControl;
                while (true)
                {
                    try
                    {
                        // The non-short-circuit | runs all three case-insensitive name
                        // comparisons. On a later pass of the loop, the check runs against a
                        // control that was skipped because it could not take focus.
                        if (Operators.CompareString(ctrl.Name, "TxtHorario", true) == 0 | Operators.CompareString(ctrl.Name, "TxtComentario1", true) == 0 | Operators.CompareString(ctrl.Name, "TxtComentario2", true) == 0)
                            return base.ProcessCmdKey(ref msg, keyData);
                    }
                    catch (Exception ex)
                    {
                        // When ctrl is null, reading ctrl.Name throws and the error is swallowed
                        // here. This happens after the last control, or when there is no active
                        // control. GetNextControl(null, true) then restarts the search from the
                        // first control, so focus wraps around.
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                    ctrl = base.GetNextControl(ctrl, true);
                    // The search moves forward through the tab order until it finds a control that
                    // can take focus and has TabStop set. Disabled or non-tab controls are passed
                    // over.
                    if (ctrl != null && ctrl.CanFocus && ctrl.TabStop)
                    {
                        ctrl.Focus();
                        break;
                    }
                }
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        private void TXTid_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Turns Enter in the id box into a Tab keystroke.
            if (e.KeyChar == Conversions.ToChar(Constants.vbCr))
                SendKeys.Send("{TAB}");
        }

        private void TXTid_Leave(object sender, System.EventArgs e)
        {
            // A positive id loads that contract with Consulta_Contrato(false). Otherwise the id
            // box is disabled and focus moves to the worker file number.
            if (TXTid.Value > 0)
                this.Consulta_Contrato(false);
            else
            {
                if (TXTid.Value == 0) TXTid.Value = 0;
                TXTid.Enabled = false;
                this.TxtFictra.Focus();
            }
        }

        /// <summary>
        /// Same reset as Nuevo, except that TXTid is enabled and not focused so an existing
        /// contract can be looked up. CmbSucursal's enabled state is left as it was.
        /// </summary>
        private void limpiar()
        {
            fecIngresoOri = DateTime.MinValue;
            fecTerminoOri = DateTime.MinValue;

            uncontrato.CTidMovimiento = 0;

            TXTid.Enabled = true;
            TXTid.Value = 0;

            TxtFictra.Enabled = true;
            TxtFictra.IsInputReadOnly = false;
            TxtFictra.Value = 0;
            this.CmbEstadoCivil.SelectedIndex = 0;
            this.CmbEstadoCivil.Enabled = false;

            txtRuttra.Enabled = true;
            txtRuttra.Value = 0.0;
            txtDigver.Text = "";
            TxtNombres.Text = "";

            dtpFechaContrato.Text = "";
            dtpFechaContrato.Enabled = true;

            TxtLugar.Text = "";
            CmbContratos.SelectedValue = 0;

            TxtSueldocontrata.Value = 0.0;
            TxtSueldocontrata.Enabled = true;

            dtpFecIngreso.Text = "";
            dtpFecIngreso.Enabled = true;

            CmbTipContrato.SelectedIndex = 0;

            dtpFecTermino.Text = "";
            dtpFecTermino.Enabled = true;

            CmbTipSueldo.SelectedValue = 0;
            CmbTipSueldo.Enabled = false;
            TxtSueldoBase.Value = 0.0;
            TxtSueldoBase.Enabled = false;

            CmbTipJornada.SelectedValue = 0;
            CmbTipJornada.Enabled = false;
            TxtHorasJor.Value = 0.0;
            TxtHorasJor.Enabled = false;

            TxtColacion.Value = 0.0;
            TxtMovilizacion.Value = 0.0;
            CmbCargo.SelectedValue = 0;
            CmbCargo.Enabled = false;
            CmbPaises.Text = "NO DEFINIDO";
            CmbPaises.Enabled = false;
            CmbSucursal.SelectedValue = 0;

            TxtHorario.Text = "";
            TxtComentario1.Text = "";
            TxtComentario2.Text = "";
            lbArchivo.Text = "";
            OpenFileDialog1.FileName = "NULL";

            cmbUniNegContrato.Enabled = false;
            cmbUniNegContrato.SelectedValue = 0;

            DgvDocumentos.PrimaryGrid.Rows.Clear();

            NuevoContrato = true;
            Text = "Ingreso de Contrato - Nuevo";

        }

        private void btnLimpiar_Click(System.Object sender, System.EventArgs e)
        {
            limpiar();
        }

        private void btnadjuntar_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                string str = "";

                // The name is emptied before the dialog opens. The filter accepts any extension.
                OpenFileDialog1.FileName = "";
                OpenFileDialog1.Filter = "All Files |*.*";
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (Operators.CompareString(OpenFileDialog1.FileName, "", true) != 0)
                    {
                        // Only the file-name part is shown, while the full path stays in
                        // OpenFileDialog1.FileName for ActualizaImagen to read.
                        lbArchivo.Text = Path.GetFileName(OpenFileDialog1.FileName);
                        this.ActualizaImagen();
                    }
                }
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                VariablesGlobales.Alerta_Msgbox(ex1.Message, "Alerta");
                ProjectData.ClearProjectError();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Writes the chosen file into remContratos.archivo for the loaded contract. It does
        /// nothing unless three checks pass: the id is positive, a path is set, and that file
        /// exists. So for a new contract with id 0, only the label changes. Errors are written to
        /// the log with their stack trace and are not rethrown.
        /// </summary>
        private void ActualizaImagen()
        {
            try
            {
                if (TXTid.Value > 0)
                {
                    if (Operators.CompareString(OpenFileDialog1.FileName, "", true) != 0)
                    {
                        if (System.IO.File.Exists(OpenFileDialog1.FileName))
                        {
                            string strPath;
                            SqlConnection myConexion = new SqlConnection(VariablesGlobales.StrCon);
                            myConexion.Open();
                            strPath = " UPDATE remContratos set archivo = @archivo ";
                            strPath = strPath + "WHERE ID = @id";
                            strPath = strPath + " AND PERIODO = @periodo";
                            strPath = strPath + " AND MES = @mes";
                            SqlCommand cmd = new SqlCommand(strPath, myConexion);
                            MemoryStream memoryStream = new MemoryStream();
                            byte[] bytes = memoryStream.GetBuffer();
                            // The whole file is read into memory and sent as one Image-typed
                            // parameter.
                            bytes = System.IO.File.ReadAllBytes(OpenFileDialog1.FileName);
                            /// Adding Parameter
                            SqlParameter param = new SqlParameter("@archivo", SqlDbType.Image);
                            param.Value = bytes;
                            cmd.Parameters.Add(param);
                            // The row is matched on id together with untrabajador's Periodo and
                            // Mes. If the id exists under a different period or month, nothing is
                            // updated.
                            cmd.Parameters.Add(new SqlParameter("@id", TXTid.Value));
                            cmd.Parameters.Add(new SqlParameter("@periodo", untrabajador.Periodo));
                            cmd.Parameters.Add(new SqlParameter("@mes", untrabajador.Mes));
                            /// Execute the Command
                            cmd.ExecuteNonQuery();

                            myConexion.Close();

                            // Clears the path after a successful write so a later call does not
                            // upload the same file again.
                            OpenFileDialog1.FileName = "";

                        }
                    }
                }

            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR– ‘{0}’", "Problemas al Grabar archivo " + this.ProductName), ex1.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
                ProjectData.ClearProjectError();

            }
            finally
            {

            }
        }
        /// <summary>
        /// Removes the attachment after a Yes/No prompt whose default button is No. The UPDATE
        /// matches on id only. It nulls archivo and empties nombarchivo, writes period and month
        /// from parametros and the file number from TxtFictra, and records the user and GETDATE()
        /// as the modification stamp.
        /// </summary>
        private void btnDelete_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                int response;

                response = (int)Interaction.MsgBox("¿Desea eliminar el archivo adjunto?.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question | MsgBoxStyle.DefaultButton2, "Ingreso de Contrato");
                if (response == (int)MsgBoxResult.Yes)
                {
                    // The using block disposes the connection even when the update throws.
                    using (SqlConnection myConexion = new SqlConnection(VariablesGlobales.StrCon))
                    {
                    string strPath = "";
                    // The command is created with empty text. The real statement is assigned to
                    // CommandText just before it runs.
                    SqlCommand myCommand = new SqlCommand(strPath, myConexion);

                    myConexion.Open();

                    untrabajador.LeeContrato((int)id_contrato);
                    // The label is cleared before the UPDATE runs. Because of that, it stays empty
                    // even if the command then throws, and the delete button is disabled through
                    // lbArchivo_TextChanged.
                    lbArchivo.Text = "";

                    strPath = "UPDATE remContratos SET archivo= null, nombarchivo = '' ";
                    
                    strPath += ",periodo=@periodo";
                    strPath += ",mes=@mes ";
                    strPath += ",ficha=@ficha";
                    strPath += ",logmod=@login ";
                    strPath += " ,fecmod = gETDATE()";

                    strPath += " WHERE id=@id ";
                    myCommand.CommandText = strPath;

                    myCommand.Parameters.Add(new SqlParameter("@periodo", parametros.periodo));
                    myCommand.Parameters.Add(new SqlParameter("@mes", parametros.mes));
                    myCommand.Parameters.Add(new SqlParameter("@ficha", TxtFictra.Value));
                    myCommand.Parameters.Add(new SqlParameter("@login", VariablesGlobales.login_id));
                    myCommand.Parameters.Add(new SqlParameter("@id", TXTid.Value));
                    // ExecuteScalar runs the UPDATE, and its return value is ignored.
                    myCommand.ExecuteScalar();
                    
                    Interaction.MsgBox("Archivo Eliminado.", MsgBoxStyle.Information, "Ingreso de Contrato");
                    }
                }
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR– ‘{0}’", "Problemas al Grabar archivo " + this.ProductName), ex1.StackTrace, true, MessageBoxIcon.Asterisk, "Cuadro de Mensaje", true);
                ProjectData.ClearProjectError();

            }

        }

        private void lbArchivo_TextChanged(object sender, System.EventArgs e)
        {
            // The delete button is usable only while a file name is shown. Both resets clear the
            // label, so they disable it.
            if (Operators.CompareString(lbArchivo.Text, "", true) == 0)
            {
                btnDelete.Enabled = false;
            }
            else
            {
                btnDelete.Enabled = true;
            }
        }

        private void TxtFictra_ButtonCustomClick(object sender, EventArgs e)
        {
            // The lookup form returns its choice through VariablesGlobales.retornointeger. It is
            // zeroed first so that closing without a choice leaves the file number unchanged.
            VariablesGlobales.retornointeger = 0;
            string[] myArray = { "2", "1", null, null };
            ayuTrabajadores ayuda = new ayuTrabajadores();
            // The string array passed in Tag configures the worker lookup form. Its values are
            // read by that form.
            ayuda.Tag = myArray;
            ayuda.ShowDialog();
            ayuda.Dispose();
            // Only a positive result is copied, cast to int for the file number box.
            if (VariablesGlobales.retornointeger>0) TxtFictra.Value = (int)VariablesGlobales.retornointeger;
            TxtFictra.IsInputReadOnly = false;
        }

        private void TxtFictra_Leave(object sender, EventArgs e)
        {            
            // Loads the worker every time focus leaves the file number box, whether or not the
            // value changed.
            Consulta_Trabajador();
        }
    }
}
