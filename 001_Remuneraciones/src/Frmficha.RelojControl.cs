/*
 * Extends the worker record form with actions for the loaded worker: copying its data into a
 * contract form, checking the RUT check digit, toggling savings amount boxes, opening the salary
 * calculation form and managing the worker's entry on the time-clock device. The device handlers
 * share one pattern. Each sets a wait cursor on the attendance pane and gets a CzkemHelper from
 * VariablesGlobales.ObtenerInstanciaPrixusZkteco with the form's parametros. It runs one
 * operation, reports failures through Error_Msgbox, then disconnects and calls
 * ActualizarEstadoZkteco to repaint the status boxes. Estado sets the button captions that those
 * handlers later read to choose an operation.
 */
#pragma warning disable CS8073 // La condición siempre es de tipo 'bool'
#pragma warning restore CS8073 // La condición siempre es de tipo 'bool'
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones;
public partial class Frmficha
{

	/// <summary>
	/// Opens the contract form and fills it only when the number in TxtFictra matches the record
	/// held in untrabajador; otherwise the form stays open but empty and a warning is shown.
	/// </summary>
	private void btnCrearContrato_Click(System.Object sender, System.EventArgs e)
	{
		// The form is shown before its controls are filled, so the user briefly sees it blank.
		FrmContratosFiniquitos frm = new FrmContratosFiniquitos();
		frm.Show();
		if (TxtFictra.Value == untrabajador.Ficha)
		{
			frm.TxtFictra.Value = untrabajador.Ficha;
			frm.txtRuttra.Value = Convert.ToDouble(untrabajador.Rut);
			frm.txtDigver.Text = Convert.ToString(untrabajador.Dv);
			frm.TxtNombres.Text = untrabajador.Nombres + " " + untrabajador.ApePaterno + " " + untrabajador.ApeMaterno;
			frm.dtpFecIngreso.Value = untrabajador.FechaIngreso;
			// The contract type index is one less than TipoContrato, so TipoContrato 1 selects the
			// first item; TipoSueldo and EstadoCivil are used as indices unchanged.
			frm.CmbTipContrato.SelectedIndex = untrabajador.TipoContrato - 1;
			frm.CmbTipSueldo.SelectedIndex = untrabajador.TipoSueldo;
			frm.TxtSueldoBase.Value = Convert.ToDouble(untrabajador.SueldoBase);
			frm.CmbTipJornada.SelectedValue = untrabajador.TipoJornada;
			frm.TxtHorasJor.Value = Convert.ToDouble(untrabajador.CantidadHoras);
			frm.TxtColacion.Value = Convert.ToDouble(untrabajador.MontoColacion);
			frm.TxtMovilizacion.Value = Convert.ToDouble(untrabajador.MontoMovilizacion);
			frm.CmbCargo.SelectedValue = untrabajador.Cargo;
			frm.CmbEstadoCivil.SelectedIndex = untrabajador.EstadoCivil;
			frm.CmbPaises.Text = untrabajador.Pais;
			Interaction.MsgBox("Se cargaron los datos de la ficha. ", MsgBoxStyle.Information);
		}
		else
		{
			Interaction.MsgBox("La ficha no existe!. ", MsgBoxStyle.Exclamation, "Contratos");
		}
	}

	/// <summary>
	/// Computes the modulo-11 check digit of the number in txtRuttra and compares it with
	/// txtDigver, showing a warning and returning false on mismatch. Trace for 12345678: digits
	/// from the right get weights 2,3,4,5,6,7,2,3 (16+21+24+25+24+21+4+3 = 138), 138 % 11 = 6, 11 -
	/// 6 = 5, so the expected digit is "5".
	/// </summary>
	public bool validaDigitoVerificador()
	{
		string busca = txtRuttra.Text;
		string digito = txtDigver.Text;
		int pondera;
		int ponderador = 2;
		int pondtotal = default;
		// Each pass takes the rightmost digit, adds its weighted value, drops that digit by
		// integer division and moves the weight on; the loop ends when no digits remain.
		while (!(Conversions.ToDouble(busca) == 0))
		{
			pondera = (int)Math.Round(Conversions.ToDouble(busca) % 10 * ponderador);
			pondtotal = pondtotal + pondera;
			// buscar valor a pos mod por 10
			busca = Conversions.ToString(Conversions.ToLong(busca) / 10);
			// buscar valor por decimal truncado
			ponderador = ponderador + 1;
			// Weights cycle 2 through 7, wrapping back to 2 after 7.
			if (ponderador == 8)
				ponderador = 2;
		}
		int modulo = pondtotal % 11;
		// A remainder of 0 becomes 11 so the result is 0 rather than 11; a remainder of 1 gives
		// 10, which is written as "K" below.
		if (modulo == 0)
			modulo = 11;
		int resta = 11 - modulo;
		string strresta = Conversions.ToString(resta);
		if (Conversions.ToDouble(strresta) == 10)
			strresta = "K";
		// The comparison ignores case, so a typed "k" matches "K".
		if (Operators.CompareString(strresta, digito, true) == 0)
		{
		}
		// Rut correcto
		else
		{
			Interaction.MsgBox("RUT NO VALIDO! ", MsgBoxStyle.Exclamation);
			return false;
		}
		return true;
	}

	/// <summary>
	/// A selection greater than 0 enables the savings amount; any other selection disables it and
	/// resets the amount to 0 so no stale value remains. The four handlers that follow repeat this
	/// for each voluntary savings slot.
	/// </summary>
	private void CmbPrevisionCuenta2_SelectedValueChanged(System.Object sender, System.EventArgs e)
	{
		if (Operators.ConditionalCompareObjectGreater(CmbPrevisionCuenta2.SelectedValue, 0, true))
			TxtMonAhorro.Enabled = true;
		else
		{
			TxtMonAhorro.Enabled = false;
			TxtMonAhorro.Value = 0;
		}
	}

	private void CmbAPVI1_SelectedValueChanged(System.Object sender, System.EventArgs e)
	{
		if (Operators.ConditionalCompareObjectGreater(CmbAPVI1.SelectedValue, 0, true))
			TxtMontoAPVI1.Enabled = true;
		else
		{
			TxtMontoAPVI1.Enabled = false;
			TxtMontoAPVI1.Value = 0;
		}
	}

	private void CmbAPVI2_SelectedValueChanged(System.Object sender, System.EventArgs e)
	{
		if (Operators.ConditionalCompareObjectGreater(CmbAPVI2.SelectedValue, 0, true))
			TxtMontoAPVI2.Enabled = true;
		else
		{
			TxtMontoAPVI2.Enabled = false;
			TxtMontoAPVI2.Value = 0;
		}
	}

	private void CmbAPVI3_SelectedValueChanged(System.Object sender, System.EventArgs e)
	{
		if (Operators.ConditionalCompareObjectGreater(CmbAPVI3.SelectedValue, 0, true))
			TxtMontoAPVI3.Enabled = true;
		else
		{
			TxtMontoAPVI3.Enabled = false;
			TxtMontoAPVI3.Value = 0;
		}
	}

	private void CmbAPVC1_SelectedValueChanged(System.Object sender, System.EventArgs e)
	{
		if (Operators.ConditionalCompareObjectGreater(CmbAPVC1.SelectedValue, 0, true))
			TxtMontoAPVC1.Enabled = true;
		else
		{
			TxtMontoAPVC1.Enabled = false;
			TxtMontoAPVC1.Value = 0;
		}
	}

	private void btnCalculoSueldo_Click(System.Object sender, EventArgs e)
	{
		abrirCalculoSueldo();
	}

	/// <summary>
	/// Brings an already open salary calculation window for the same worker to the front instead of
	/// opening a second one; otherwise opens a new one modally for editing this worker.
	/// </summary>
	private void abrirCalculoSueldo()
	{
		bool noExisteForm = true;

		if (Application.OpenForms.OfType<FrmCalculoSueldo>().Any())
		{
			foreach (Form frm in Application.OpenForms.OfType<FrmCalculoSueldo>())
			{
				// The match is on the worker number held by each open window; the first window
				// with the same number is activated and the method returns.
				if (TxtFictra.Value == ((FrmCalculoSueldo)frm).id_ficha)
				{
					frm.Activate();
					noExisteForm = false;
					return;
				}
			}
		}

		if (noExisteForm)
		{
			// The dictionary travels to the new form through its Tag and marks the call as an edit
			// of an existing worker rather than a new one.
			datosCalculoSueldo = new Dictionary<string, string>();
			datosCalculoSueldo["Nuevo"] = false.ToString();
			datosCalculoSueldo["Edicion"] = true.ToString();
			datosCalculoSueldo["ficha"] = TxtFictra.Value.ToString();

			FrmCalculoSueldo frm = new FrmCalculoSueldo();
			frm.TxtFicha.Value = (double)(TxtFictra.Value);
			frm.Tag = datosCalculoSueldo;
			// ShowDialog blocks until the window closes, so the globals read below hold whatever
			// they contain at that point.
			frm.ShowDialog();

			// Only a base salary above zero copies the values back into this form; zero or
			// negative leaves base salary, allowances, contract type and bonus check box
			// untouched. A gratificacionSueldo of 1 ticks the bonus check box; any other value
			// clears it.
			if ((int)decimal.Compare(VariablesGlobales.sueldobaseSueldo, 0) > 0)
			{
				TxtSueldoBase.Value = Convert.ToDouble(VariablesGlobales.sueldobaseSueldo);
				TxtMonMov.Value = (double)VariablesGlobales.movilizacionSueldo;
				TxtMonCol.Value = (double)VariablesGlobales.colacionSueldo;
				CmbTipContrato.SelectedIndex = VariablesGlobales.tipoContratoSueldo;
				chkGratificacion.Checked = (VariablesGlobales.gratificacionSueldo == 1);
			}
		}
	}

	/// <summary>
	/// Resets every device status box to "-" and hides all device buttons and the records panel,
	/// the same view as when no device data has been loaded.
	/// </summary>
	public void LimpiarControlesZkteco()
	{
		txtZktecoRegistrado.Text = "-";
		txtZktecoNombre.Text = "-";
		txtZktecoIdentificador.Text = "-";
		txtZktecoHabilitado.Text = "-";
		txtZktecoHuellaEnrolada.Text = "-";
		txtZktecoTienePassword.Text = "-";
		// The password box's Tag holds the password read from the device; clearing it keeps a
		// later sync from resending an old value.
		txtZktecoTienePassword.Tag = "";
		dgvUserRecords.DataSource = null;

		Estado(enumEstadoCommand.BtnUpsertUsuarioNoVisible);
		Estado(enumEstadoCommand.BtnPasswordNoVisible);
		Estado(enumEstadoCommand.BtnEliminarUsuarioNoVisible);
		Estado(enumEstadoCommand.BtnHuellaNoVisible);
		Estado(enumEstadoCommand.PaRecordsNoVisible);
	}

	/// <summary>
	/// Applies one display command to the device controls; the Actualizar commands set a button
	/// caption from its matching status box, so that box must already be filled when the command
	/// runs.
	/// </summary>
	public void Estado(enumEstadoCommand command)
	{
		switch (command)
		{
			case enumEstadoCommand.BtnPasswordNoVisible:
				btnZktecoPassword.Visible = false;
				break;
			case enumEstadoCommand.BtnPasswordVisible:
				btnZktecoPassword.Visible = true;
				break;
			case enumEstadoCommand.BtnPasswordActualizar:
				// Caption becomes RemoverPassword when the password box reads Si
				// (case-insensitive), otherwise AsignarPassword; btnZktecoPassword_Click later
				// compares against these same captions.
				btnZktecoPassword.Text = Interaction.IIf(Operators.CompareString(txtZktecoTienePassword.Text, Si, true) == 0, RemoverPassword, AsignarPassword).ToString();
				break;
			case enumEstadoCommand.BtnEliminarUsuarioVisible:
				btnZktecoEliminarUsuario.Visible = true;
				break;
			case enumEstadoCommand.BtnEliminarUsuarioNoVisible:
				btnZktecoEliminarUsuario.Visible = false;
				break;
			case enumEstadoCommand.BtnHuellaVisible:
				btnZktecoHuella.Visible = true;
				break;
			case enumEstadoCommand.BtnHuellaNoVisible:
				btnZktecoHuella.Visible = false;
				break;
			case enumEstadoCommand.BtnHuellaActualizar:
				btnZktecoHuella.Text = Interaction.IIf(Operators.CompareString(txtZktecoHuellaEnrolada.Text, Si, true) == 0, RemoverHuella, EnrolarHuella).ToString();
				break;
			case enumEstadoCommand.BtnUpsertUsuarioVisible:
				BtnZktecoUpsertUsuario.Visible = true;
				break;
			case enumEstadoCommand.BtnUpsertUsuarioNoVisible:
				BtnZktecoUpsertUsuario.Visible = false;
				break;
			case enumEstadoCommand.BtnUpsertUsuarioActualizar:
				BtnZktecoUpsertUsuario.Text = Interaction.IIf(Operators.CompareString(txtZktecoRegistrado.Text, Si, true) == 0, ActualizarUsuario, CrearUsuario).ToString();
				break;
			case enumEstadoCommand.PaRecordsVisible:
				paZktecoRecords.Visible = true;
				break;
			case enumEstadoCommand.PaRecordsNoVisible:
				paZktecoRecords.Visible = false;
				break;
		}
	}

	/// <summary>
	/// Reads the worker's device entry, using the worker number as the device user id, and fills
	/// the status boxes and buttons. NotificarError false suppresses the error message, which the
	/// action handlers use when refreshing after they have already reported their own outcome.
	/// </summary>
	public void ActualizarEstadoZkteco(bool NotificarError = true)
	{
		PrixusZktecoKemKeeper.Czkem.CzkemHelper czkemHelper = null;
		string error = "";

		try
		{
			if (!VariablesGlobales.ObtenerInstanciaPrixusZkteco(ref czkemHelper, ref error, ref parametros))
				throw new Exception(error);

			var userInfo = czkemHelper.GetUserInfo(untrabajador.Ficha.ToString());

			// No entry on the device: mark it unregistered and leave only the create/update
			// button, captioned for creation since the registered box now reads No.
			if (Information.IsNothing(userInfo))
			{
				txtZktecoRegistrado.Text = No;
				txtZktecoNombre.Text = "-";
				txtZktecoIdentificador.Text = "-";
				txtZktecoHabilitado.Text = "-";
				txtZktecoTienePassword.Text = "-";
				txtZktecoTienePassword.Tag = "";
				txtZktecoHuellaEnrolada.Text = "-";
				dgvUserRecords.DataSource = null;

				Estado(enumEstadoCommand.BtnPasswordNoVisible);
				Estado(enumEstadoCommand.BtnEliminarUsuarioNoVisible);
				Estado(enumEstadoCommand.BtnHuellaNoVisible);
				Estado(enumEstadoCommand.BtnUpsertUsuarioActualizar);
				Estado(enumEstadoCommand.BtnUpsertUsuarioVisible);
				Estado(enumEstadoCommand.PaRecordsNoVisible);
				return;
			}

			txtZktecoRegistrado.Text = Si;
			txtZktecoNombre.Text = userInfo.Fullname.ToUpper();
			txtZktecoIdentificador.Text = userInfo.UserId.ToString();
			txtZktecoHabilitado.Text = Interaction.IIf(userInfo.Enabled, Si, No).ToString();
			// Only a password longer than one character counts as present, so a one-character
			// password shows No.
			txtZktecoTienePassword.Text = Interaction.IIf(userInfo.Password.Length > 1, Si, No).ToString();
			// The raw password is kept in Tag so UpsertUsuario_Click can resend it unchanged.
			txtZktecoTienePassword.Tag = userInfo.Password;

			var userTemp = czkemHelper.GetUserTemp(userInfo.UserId.ToString(), 6);

			// Any non-null template from GetUserTemp is shown as an enrolled fingerprint.
			txtZktecoHuellaEnrolada.Text = Interaction.IIf(Information.IsNothing(userTemp), No, Si).ToString();

			// Caption updates run after the status boxes are filled because Estado reads those
			// boxes.
			Estado(enumEstadoCommand.BtnPasswordVisible);
			Estado(enumEstadoCommand.BtnEliminarUsuarioVisible);
			Estado(enumEstadoCommand.BtnPasswordActualizar);
			Estado(enumEstadoCommand.BtnHuellaVisible);
			Estado(enumEstadoCommand.BtnHuellaActualizar);
			Estado(enumEstadoCommand.BtnUpsertUsuarioActualizar);
			Estado(enumEstadoCommand.BtnUpsertUsuarioVisible);
			Estado(enumEstadoCommand.PaRecordsVisible);
		}
		catch (Exception ex)
		{
			if (NotificarError)
				VariablesGlobales.Error_Msgbox($"Error. {ex.Message}", "Error");
		}
		finally
		{
			// Disconnect runs only if a helper was obtained, whether the lookup succeeded, found
			// nothing or failed.
			czkemHelper?.Disconnect();
		}
	}

	private void btnAsistenciaEstadoUsuario_Click(System.Object sender, System.EventArgs e)
	{
		// A click while the pane already shows the wait cursor is ignored; the action handlers
		// below use the same guard.
		if (SuperTabControlPaneAsistencia.Cursor == Cursors.WaitCursor) return;
		SuperTabControlPaneAsistencia.UseWaitCursor = true;
		SuperTabControlPaneAsistencia.Cursor = Cursors.WaitCursor;

		// No try/finally is needed to restore the cursor here because ActualizarEstadoZkteco
		// catches its own exceptions.
		ActualizarEstadoZkteco();

		SuperTabControlPaneAsistencia.Cursor = Cursors.Arrow;
		SuperTabControlPaneAsistencia.UseWaitCursor = false;
		Application.DoEvents(); // Actualiza la aplicación
	}

	private void UpsertUsuario_Click(System.Object sender, System.EventArgs e)
	{
		if (SuperTabControlPaneAsistencia.Cursor == Cursors.WaitCursor) return;
		SuperTabControlPaneAsistencia.UseWaitCursor = true;
		SuperTabControlPaneAsistencia.Cursor = Cursors.WaitCursor;

		PrixusZktecoKemKeeper.Czkem.CzkemHelper czkemHelper = null;
		string error = "";
		try
		{
			if (!VariablesGlobales.ObtenerInstanciaPrixusZkteco(ref czkemHelper, ref error, ref parametros))
				throw new Exception(error);

			// Writes the worker to the device with the worker number as id and a name made of the
			// paternal surname plus the first word of the given names. The password comes from the
			// Tag that ActualizarEstadoZkteco set, so an existing device password is kept.
			if (!czkemHelper.AddUser(parametros.ZktecoNumMaquina, TxtFictra.Text, TxtApePaterno.Text + " " + TxtNombres.Text.Split(new char[] { ' ' })[0], txtZktecoTienePassword.Tag.ToString(), 0, true))
			{
				throw new Exception("No se pudo crear usuario. Verifique usuarios en su dispositivo.");
			}

			Interaction.MsgBox("El usuario ha sido sincronizado exitosamente.", MsgBoxStyle.OkOnly);
		}
		catch (Exception ex)
		{
			VariablesGlobales.Error_Msgbox($"Error. {ex.Message}", "Error");
		}
		finally
		{
			czkemHelper?.Disconnect();
			// The refresh runs in finally so the status boxes reflect the device after success or
			// failure, without a second error message.
			ActualizarEstadoZkteco(NotificarError: false);
			SuperTabControlPaneAsistencia.Cursor = Cursors.Arrow;
			SuperTabControlPaneAsistencia.UseWaitCursor = false;
			Application.DoEvents(); // Actualiza la aplicación
		}
	}

	private void btnZktecoHuella_Click(System.Object sender, System.EventArgs e)
	{
		if (SuperTabControlPaneAsistencia.Cursor == Cursors.WaitCursor) return;
		SuperTabControlPaneAsistencia.UseWaitCursor = true;
		SuperTabControlPaneAsistencia.Cursor = Cursors.WaitCursor;

		PrixusZktecoKemKeeper.Czkem.CzkemHelper czkemHelper = null;
		string error = "";
		try
		{
			if (!VariablesGlobales.ObtenerInstanciaPrixusZkteco(ref czkemHelper, ref error, ref parametros))
				throw new Exception(error);

			// The button caption set by Estado chooses removal or enrollment; a caption matching
			// neither does nothing, and the refresh in finally still runs.
			if (Operators.CompareString(btnZktecoHuella.Text, RemoverHuella, true) == 0)
			{
				if (MessageBox.Show("¿Deseas remover huella del usuario?", "Asistente", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					int indexUsuario = 0;

					// The device's user list is searched for the entry whose id equals the worker
					// number, and its UserIndex is what the removal call takes; if none matches,
					// indexUsuario keeps its initial 0.
					var userInfoList = czkemHelper.GetAllUserInfoEx;

					if (userInfoList.Exists(value => value.UserId.ToString().Equals(TxtFictra.Text)))
						indexUsuario = userInfoList.First(value => value.UserId.ToString().Equals(TxtFictra.Text)).UserIndex;

					if (!czkemHelper.RemoveUserTemp(indexUsuario, 6))
					{
						throw new Exception("No se pudo remover huella del usuario por motivo desconocido.");
					}
					else
					{
						Interaction.MsgBox("Operación exitosa.", MsgBoxStyle.OkOnly);
					}
				}
				else
				{
					// Declining is routed through the exception path so the cancellation message
					// appears in the same error box as failures.
					throw new Exception("Operación cancelada por el usuario.");
				}
			}
			else if (Operators.CompareString(btnZktecoHuella.Text, EnrolarHuella, true) == 0)
			{
				// StartEnroll begins enrollment on the device; the message then asks the user to
				// place the finger, and the refresh in finally runs once that message is accepted.
				if (czkemHelper.StartEnroll(TxtFictra.Text, 6, 1))
				{
					Interaction.MsgBox("Introduzca huella del usuario y luego presione el botón de aceptar.", MsgBoxStyle.OkOnly);
				}
				else
				{
					throw new Exception("No se pudo enrolar al usuario por motivo desconocido.");
				}
			}
		}
		catch (Exception ex)
		{
			VariablesGlobales.Error_Msgbox($"Error. {ex.Message}", "Error");
		}
		finally
		{
			czkemHelper?.Disconnect();
			ActualizarEstadoZkteco(NotificarError: false);
			SuperTabControlPaneAsistencia.Cursor = Cursors.Arrow;
			SuperTabControlPaneAsistencia.UseWaitCursor = false;
			Application.DoEvents(); // Actualiza la aplicación
		}
	}

	private void EliminarUsuario_Click(System.Object sender, System.EventArgs e)
	{
		if (SuperTabControlPaneAsistencia.Cursor == Cursors.WaitCursor) return;
		SuperTabControlPaneAsistencia.UseWaitCursor = true;
		SuperTabControlPaneAsistencia.Cursor = Cursors.WaitCursor;

		PrixusZktecoKemKeeper.Czkem.CzkemHelper czkemHelper = null;
		string error = "";

		try
		{
			if (!VariablesGlobales.ObtenerInstanciaPrixusZkteco(ref czkemHelper, ref error, ref parametros))
				throw new Exception(error);

			// Deletion requires confirmation; the index lookup below works the same way as in
			// fingerprint removal.
			if (MessageBox.Show("¿Deseas eliminar al usuario del dispositivo K50?", "Asistente", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				var userInfoList = czkemHelper.GetAllUserInfoEx;

				int indexUsuario = 0;

				if (userInfoList.Exists(value => value.UserId.ToString().Equals(TxtFictra.Text)))
					indexUsuario = userInfoList.First(value => value.UserId.ToString().Equals(TxtFictra.Text)).UserIndex;

				if (!czkemHelper.RemoveEnrollUser(indexUsuario, 1, 12))
				{
					throw new Exception("No se pudo remover el usuario. Verifique datos del usuario en su dispositivo.");
				}

				Interaction.MsgBox("El usuario ha sido removido exitosamente.", MsgBoxStyle.OkOnly);
			}
			else
			{
				throw new Exception("Operación cancelada por el usuario.");
			}
		}
		catch (Exception ex)
		{
			VariablesGlobales.Error_Msgbox($"Error. {ex.Message}", "Error");
		}
		finally
		{
			czkemHelper?.Disconnect();
			ActualizarEstadoZkteco(NotificarError: false);
			SuperTabControlPaneAsistencia.Cursor = Cursors.Arrow;
			SuperTabControlPaneAsistencia.UseWaitCursor = false;
			Application.DoEvents(); // Actualiza la aplicación
		}
	}

	/// <summary>
	/// Sets or clears the device password by rewriting the user entry with AddUser; the button
	/// caption decides which one.
	/// </summary>
	private void btnZktecoPassword_Click(System.Object sender, System.EventArgs e)
	{
		if (SuperTabControlPaneAsistencia.Cursor == Cursors.WaitCursor) return;
		SuperTabControlPaneAsistencia.UseWaitCursor = true;
		SuperTabControlPaneAsistencia.Cursor = Cursors.WaitCursor;

		PrixusZktecoKemKeeper.Czkem.CzkemHelper czkemHelper = null;
		string error = "";

		try
		{
			if (!VariablesGlobales.ObtenerInstanciaPrixusZkteco(ref czkemHelper, ref error, ref parametros))
				throw new Exception(error);

			string clavePassword = "";

			if (Operators.CompareString(btnZktecoPassword.Text, AsignarPassword, true) == 0)
			{
				// The reply must be numeric, must not start with 0 and must be exactly 6
				// characters, checked in that order: "456123" passes, "045612" fails the zero
				// check and "45612" fails the length check.
				clavePassword = Interaction.InputBox("Introduzca una contraseña numerica que contenga 6 cifras significativas (No puede empezar por cero). Ejemplo: 456123", "Asistente");
				if (Versioned.IsNumeric(clavePassword) == false) throw new Exception("La contraseña introducida debe ser numérica.");
				if (clavePassword.StartsWith("0")) throw new Exception("La contraseña no puede empezar por cero.");
				if (clavePassword.Length != 6) throw new Exception("La contraseña debe ser de 6 caracteres numericos.");
			}

			// clavePassword is still empty when the caption was RemoverPassword, so this branch
			// confirms removal; the AddUser call below then writes the entry with an empty
			// password.
			if (Operators.CompareString(clavePassword, "", true) == 0)
			{
				if (MessageBox.Show("¿Deseas eliminar contraseña del usuario?", "Asistente", MessageBoxButtons.YesNo) == DialogResult.No)
				{
					throw new Exception("Operación cancelada por el usuario.");
				}
			}

			if (!czkemHelper.AddUser(parametros.ZktecoNumMaquina, TxtFictra.Text, TxtApePaterno.Text + " " + TxtNombres.Text.Split(new char[] { ' ' })[0], clavePassword, 0, true))
			{
				throw new Exception("No se pudo crear la contraseña solicitada.");
			}

			Interaction.MsgBox("La operación se ha realizado exitosamente.", MsgBoxStyle.OkOnly);
		}
		catch (Exception ex)
		{
			VariablesGlobales.Error_Msgbox($"Error. {ex.Message}", "Error");
		}
		finally
		{
			czkemHelper?.Disconnect();
			ActualizarEstadoZkteco(NotificarError: false);
			SuperTabControlPaneAsistencia.Cursor = Cursors.Arrow;
			SuperTabControlPaneAsistencia.UseWaitCursor = false;
			Application.DoEvents(); // Actualiza la aplicación
		}
	}

	/// <summary>
	/// Syncs the device's attendance log into the database, then lists up to 20 rows for this
	/// worker in the grid.
	/// </summary>
	private void btnZktecoVerRecords_Click(System.Object sender, System.EventArgs e)
	{
		if (SuperTabControlPaneAsistencia.Cursor == Cursors.WaitCursor) return;
		SuperTabControlPaneAsistencia.UseWaitCursor = true;
		SuperTabControlPaneAsistencia.Cursor = Cursors.WaitCursor;

		// The grid is cleared first so that, if the sync or query fails, rows from an earlier
		// worker do not stay visible.
		dgvUserRecords.DataSource = null;

		PrixusZktecoKemKeeper.Czkem.CzkemHelper czkemHelper = null;
		string error = "";

		try
		{
			VariablesGlobales.UpdateAttendanceLogsFromZkteco();

			BD bd = new BD(VariablesGlobales.StrCon);

			DataTable dt = new DataTable();

			// The fixed 1900 to 2050 range and the -1 codes are passed to the stored procedure as
			// they stand, so the listing is limited only by worker and by @top.
			DateTime fechaInicio = new DateTime(1900, 1, 1, 0, 0, 0);
			DateTime fechaTermino = new DateTime(2050, 1, 1, 0, 0, 0);
			short tipoCodigo = -1;
			short autenticacionCodigo = -1;
			// Single quotes in the worker number are doubled so the value stays inside its quoted
			// literal in the command text.
			string idUsuario = (TxtFictra.Text ?? "").Replace("'", "''");

			dt.Load(bd.ObtenerDatos($"EXEC sp_remAsistenciasListar @fecini='{fechaInicio}', @fecfin='{fechaTermino}', @tipo_codigo={tipoCodigo},@autenticacion_codigo= {autenticacionCodigo}, @id_usuario='{idUsuario}', @top = 20"));
			dgvUserRecords.DataSource = dt;
		}
		catch (Exception ex)
		{
			VariablesGlobales.Error_Msgbox($"{ex.Message}", "Error");
		}
		finally
		{
			czkemHelper?.Disconnect();
			ActualizarEstadoZkteco(NotificarError: false);
			SuperTabControlPaneAsistencia.Cursor = Cursors.Arrow;
			SuperTabControlPaneAsistencia.UseWaitCursor = false;
			Application.DoEvents(); // Actualiza la aplicación
		}
	}
}
