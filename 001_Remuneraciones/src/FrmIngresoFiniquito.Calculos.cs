/*
 * Turns the figures typed into a settlement form into derived totals. Several handlers write a
 * result into another control, and that control's own handler then carries the calculation
 * forward. Worked years, months and days become days taken, then a balance of working days, then
 * days of vacation to pay. Up to three months of pay components are summed, and the day counts are
 * averaged. Payment lines and discounts are summed and netted into the amount to pay. Choosing a
 * cause decides whether one month (fixed pay) or three months (variable pay) of input are shown.
 * Choosing cause 0 clears every figure and disables saving and printing.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;

namespace Remuneraciones
{
	public partial class FrmIngresoFiniquito : RibbonForm
	{
		/// <summary>
		/// Cause 1 locks the radios to fixed pay and shows only the month 1 panel and tab. Cause 2
		/// locks them to variable pay and shows all three months. Both cases enable the indemnity
		/// inputs, the cause combo, printing and saving. Any other value leaves the form as it is.
		/// The radios are disabled in both cases, so the pay type can only be changed through this
		/// method.
		/// </summary>
		public void OnOfCausal(int tipoCausal)
		{
			if (tipoCausal == 1)
			{
				RadioSueldoVariable.Enabled = false;
				RadioSueldoVariable.Visible = true;
				RadioSueldoFijo.Enabled = false;
				RadioSueldoFijo.Visible = true;
				RadioSueldoFijo.Checked = true;
				this.GroupPanelMes1.Enabled = true;
				this.GroupPanelMes1.Visible = true;
				SuperTabItemMes1.Visible = true;

				this.GroupPanelMes2.Enabled = false;
				this.GroupPanelMes2.Visible = false;
				SuperTabItemMes2.Visible = false;

				this.GroupPanelMes3.Enabled = false;
				this.GroupPanelMes3.Visible = false;
				SuperTabItemMes3.Visible = false;
				this.txtCantIndemAvisoPrevio.Enabled = true;
				this.txtValVacaIndemAvisoPrevio.Enabled = true;
				this.txtCantIndemAñosServicio.Enabled = true;
				this.txtValVacaIndemAñosServicio.Enabled = true;

				CmbCausal.Enabled = true;
				this.BtnImpInforme.Enabled = true;
				this.botonGrabar.Enabled = true;

			}
			if (tipoCausal == 2)
			{
				RadioSueldoVariable.Enabled = false;
				RadioSueldoVariable.Visible = true;
				RadioSueldoVariable.Checked = true;
				RadioSueldoFijo.Enabled = false;
				RadioSueldoFijo.Visible = true;
				this.GroupPanelMes1.Enabled = true;
				this.GroupPanelMes1.Visible = true;
				SuperTabItemMes1.Visible = true;

				this.txtCantIndemAvisoPrevio.Enabled = true;
				this.txtValVacaIndemAvisoPrevio.Enabled = true;
				this.txtCantIndemAñosServicio.Enabled = true;
				this.txtValVacaIndemAñosServicio.Enabled = true;

				this.GroupPanelMes2.Enabled = true;
				this.GroupPanelMes2.Visible = true;
				SuperTabItemMes2.Visible = true;

				this.GroupPanelMes3.Enabled = true;
				this.GroupPanelMes3.Visible = true;
				SuperTabItemMes3.Visible = true;
				CmbCausal.Enabled = true;
				this.BtnImpInforme.Enabled = true;
				this.botonGrabar.Enabled = true;
			}
		}

		private void CmbCausal_DropDownClosed(object sender, global::System.EventArgs e)
		{
			// The late-bound VB comparison accepts whatever type SelectedValue holds without a
			// cast. An item whose value is 0 is treated as no cause chosen: the tabs stay disabled
			// until a real cause is picked.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(CmbCausal.SelectedValue, 0, true))
			{
				this.SuperTabControl1.Enabled = false;
				causalnodefinida();
				global::Microsoft.VisualBasic.Interaction.MsgBox("Seleccione una causal", global::Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Finiquitos");
			}
			else
			{
				this.SuperTabControl1.Enabled = true;
				// With a real cause, the form jumps to the vacations tab and calls ValidaCausal.
				SuperTabControl1.SelectedTab = SuperTabItemVacaciones;
				ValidaCausal();
			}
		}

		// Este solo es para dar aviso al usuario que es necesario selecciona alguna opcion..si vuelve a ver el aviso..es porque la selecciono id 0
		private void cmbFiniquito_DropDownClosed(object sender, global::System.EventArgs e)
		{
			// Only the zero case is handled here, and it disables the tab control. A later valid
			// choice in this combo does nothing in this handler to enable it again.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(cmbFiniquito.SelectedValue, 0, true))
			{
				this.SuperTabControl1.Enabled = false;
				global::Microsoft.VisualBasic.Interaction.MsgBox("Seleccione un Formato", global::Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Finiquitos");
			}
		}

		private void causalnodefinida()
		{
			int enum1 = 0; // OB_NOSELECION la causal selecciona es 0
			// Repeats the caller's zero check, so calling this method while a real cause is
			// selected changes nothing.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(enum1, CmbCausal.SelectedValue, true))
			{
				this.SuperTabControl1.Enabled = false;
				// Every derived and entered figure goes back to 0. Because many of these controls
				// have change handlers in this class, the resets may also cascade through the
				// totals.
				this.txtVacProgresivas.Value = 0;
				this.txtCantAños.Value = 0;
				this.txtCantMes.Value = 0;
				this.txtCantDia.Value = 0;
				this.txtTomadosAños.Value = 0;
				this.txtTomadosMes.Value = 0;
				this.txtTomadosDia.Value = 0;
				this.txtTotalDiasTom.Value = 0;
				this.txtDiasHabiles.Value = 0;
				this.txtTomadas.Value = 0;
				this.txtSaldoDiasHab.Value = 0;
				this.txtDiasNoHab.Value = 0;
				this.txtTotalDiasVacXPag.Value = 0;
				// Variable pay is the default after a reset, and the month 2 and month 3 panels
				// are shown again. This matches the layout that OnOfCausal uses for cause 2.
				this.RadioSueldoVariable.Checked = true;
				this.RadioSueldoFijo.Checked = false;
				this.txtMes1Ndias.Value = 0;
				this.txtMes1SueldoBase.Value = 0;
				this.txtMes1Tratos.Value = 0;
				this.txtMes1Bonos.Value = 0;
				this.txtMes1Gratificacion.Value = 0;
				this.txtMes1Colacion.Value = 0;
				this.txtMes1Movilizacion.Value = 0;
				this.txtMes1Total.Value = 0;
				this.GroupPanelMes2.Visible = true;
				SuperTabItemMes2.Visible = true;
				this.txtMes2Ndias.Value = 0;
				this.txtMes2SueldoBase.Value = 0;
				this.txtMes2Tratos.Value = 0;
				this.txtMes2Bonos.Value = 0;
				this.txtMes2Gratificacion.Value = 0;
				this.txtMes2Colacion.Value = 0;
				this.txtMes2Movilizacion.Value = 0;
				this.txtMes2Total.Value = 0;
				this.GroupPanelMes3.Visible = true;
				SuperTabItemMes3.Visible = true;
				this.txtMes3Ndias.Value = 0;
				this.txtMes3SueldoBase.Value = 0;
				this.txtMes3Tratos.Value = 0;
				this.txtMes3Bonos.Value = 0;
				this.txtMes3Gratificacion.Value = 0;
				this.txtMes3Colacion.Value = 0;
				this.txtMes3Movilizacion.Value = 0;
				this.txtMes3Total.Value = 0;
				this.txtTotalPromedioDias.Value = 0;
				this.txtValorDiaVaca.Value = 0;
				this.txtTotalPromVaca.Value = 0;
				this.txtCantVacaProporcionales.Value = 0;
				this.txtCantSueldoMes.Value = 0;
				this.txtCantIndemAvisoPrevio.Value = 0;
				this.txtCantIndemAñosServicio.Value = 0;
				this.txtValVacaProporcionales.Value = 0;
				this.txtValVacaSueldoMes.Value = 0;
				this.txtValVacaIndemAvisoPrevio.Value = 0;
				this.txtValVacaIndemAñosServicio.Value = 0;
				this.txtSubTotalPagos.Value = 0;
				this.txtDesctoAFC.Value = 0;
				this.txtDesctoPrestamoCCAF.Value = 0;
				this.txtDesctoPrestamoEmpresa.Value = 0;
				this.txtDesctoOtros.Value = 0;
				this.txtSubTotalDescuentos.Value = 0;
				this.TxtTotalPagar.Value = 0;
				this.RibbonControl1.TitleText = " INGRESO DE NUEVO FINIQUITO ";
				// Printing and saving stay disabled until OnOfCausal runs for a valid cause.
				this.BtnImpInforme.Enabled = false;
				this.botonGrabar.Enabled = false;
			}
		}

		private bool ValidaSiExiste(int ID)
		{
			try
			{
				// Opens a fresh connection from VariablesGlobales.StrCon for each check. The
				// number is passed as a SQL parameter, not joined into the query text.
				using (var con = new global::System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon))
				{
				string sql = string.Format("SELECT COUNT(*) FROM remTrabajadores WHERE ficha = @numFicha");
				con.Open();
				using (var cmd = new global::System.Data.SqlClient.SqlCommand(sql, con))
				{
				cmd.Parameters.AddWithValue("@numFicha", ID);
				int results = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmd.ExecuteScalar());
				// Any number of matching rows counts as existing, so duplicate rows still return
				// true. A failure to connect or query propagates to the caller.
				if (results > 0)
					return true;
				else
					return false;
				}
				}
			}
			catch (global::System.Exception ex)
			{
				throw;
			}
		}

		// #Eventos

		private void TxtNumFiniquito_Leave(object sender, global::System.EventArgs e)
		{
			// A positive number loads that settlement through Consulta_Finiquito(false). A zero or
			// negative number disables the box instead. In both cases the cause combo is then
			// enabled.
			if (TxtNumFiniquito.Value > 0)
			{
				Consulta_Finiquito(false);
			}
			else
			{
				if (TxtNumFiniquito.Value == 0)
					TxtNumFiniquito.Value = 0;
				this.TxtNumFiniquito.Enabled = false;
				this.TxtNumFiniquito.Focus();
			}
			this.CmbCausal.Enabled = true;
		}

		private void TxtFicha_Leave(object sender, global::System.EventArgs e)
		{
			// The decimal input is rounded to the nearest integer before the lookup. Math.Round on
			// a double rounds halves to even, so 12.5 looks up 12. The field is left editable
			// whether or not the number is found.
			if (this.ValidaSiExiste((int)global::System.Math.Round(TxtFicha.Value)) == true)
			{
				ConsultaFicha();
				this.TxtFicha.IsInputReadOnly = false;
			}
			else
			{
				global::Microsoft.VisualBasic.Interaction.MsgBox("La Ficha N° " + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TxtFicha.Value) + " NO Existe.", global::Microsoft.VisualBasic.MsgBoxStyle.Critical, "Finiquitos");
				this.TxtFicha.Focus();
				this.TxtFicha.IsInputReadOnly = false;
			}
		}

		private void BtnNuevo_Click(object sender, global::System.EventArgs e)
		{
			// LimpiaNuevo(false) runs for the New button and LimpiaNuevo(true) for the Clear
			// button.
			LimpiaNuevo(false);
		}

		private void BtnLimpiar_Click(object sender, global::System.EventArgs e)
		{
			LimpiaNuevo(true);
		}

		private void BtnEliminar_Click(object sender, global::System.EventArgs e)
		{
			// The delete runs through the ayuFiniquitos form with the current number. A click on
			// btnLimpiar is raised only when EliminarExterno returns true.
			if (My.MyProject.Forms.ayuFiniquitos.EliminarExterno(TxtNumFiniquito.Value))
				this.btnLimpiar.RaiseClick();
		}

		/// <summary>
		/// Each whole year becomes 15 days taken. For example, 2 years gives 30. Zero or negative
		/// years give 0.
		/// </summary>
		private void txtCantAños_ValueChanged(object sender, global::System.EventArgs e)
		{
			decimal resultado = 0;
			if (txtCantAños.Value > 0)
			{
				resultado = Convert.ToDecimal(txtCantAños.Value * 15);
				txtTomadosAños.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtTomadosAños.Value = 0;
			}
			// Each of the three per-unit handlers finishes by refreshing the combined total.
			totalDiasTomados();
		}

		private void txtCantMes_ValueChanged(object sender, global::System.EventArgs e)
		{
			decimal resultado = 0;
			if (txtCantMes.Value > 0)
			{
				// Each month becomes 1.25 days. For example, 3 months gives 3.75.
				resultado = Convert.ToDecimal(txtCantMes.Value * 1.25);
				txtTomadosMes.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtTomadosMes.Value = 0;
			}
			totalDiasTomados();
		}

		private void txtCantDia_ValueChanged(object sender, global::System.EventArgs e)
		{
			decimal resultado = 0;
			if (txtCantDia.Value > 0)
			{
				// Each day becomes 0.0416. For example, 10 days gives 0.416.
				resultado = Convert.ToDecimal(txtCantDia.Value * 0.0416);
				txtTomadosDia.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtTomadosDia.Value = 0;
			}
			totalDiasTomados();
		}

		private void totalDiasTomados()
		{
			decimal resultado = 0;
			// Sums the three converted parts. For example, 30 + 3.75 + 0.416 gives 34.166. If no
			// part is positive, the total is 0.
			if (txtTomadosAños.Value > 0 | txtTomadosMes.Value > 0 | txtTomadosDia.Value > 0)
			{
				resultado = Convert.ToDecimal(txtTomadosAños.Value + txtTomadosMes.Value + txtTomadosDia.Value);
				txtTotalDiasTom.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtTotalDiasTom.Value = 0;
			}
		}

		private void txtTotalDiasTom_ValueChanged(object sender, global::System.EventArgs e)
		{
			// The positive total is copied into the working-days field, and the balance is then
			// recomputed. A total that is not positive is reset to 0.
			if (txtTotalDiasTom.Value > 0)
				txtDiasHabiles.Value = txtTotalDiasTom.Value;
			else
			{
				txtTotalDiasTom.Value = 0;
			}
			saldoDiasHabiles();
		}

		private void txtTomadosAños_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Only the days converted from whole years are counted as taken against the working
			// days.
			if (txtTomadosAños.Value > 0)
				txtTomadas.Value = txtTomadosAños.Value;
			else
			{
				txtTomadas.Value = 0;
			}
			saldoDiasHabiles();
		}

		private void saldoDiasHabiles()
		{
			decimal resultado = 0;
			// The balance is working days minus days taken, rounded to two decimals by formatting
			// and parsing with the current culture. For example, 34.166 - 30 = 4.166 gives 4.17. A
			// negative balance is kept when days taken exceed working days.
			if (txtDiasHabiles.Value > 0 | txtTomadas.Value > 0)
			{
				resultado = Convert.ToDecimal(txtDiasHabiles.Value - txtTomadas.Value);
				txtSaldoDiasHab.Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Strings.Format(resultado, "##,##0.00"));
			}
			else
			{
				txtSaldoDiasHab.Value = 0;
			}
		}

		private void TotalDiasVAcaPorPagar()
		{
			// Non-working days are added only when the working-day balance is positive. For
			// example, 4.17 + 1 gives 5.17. A zero or negative balance makes the total to pay 0
			// even if non-working days were entered.
			if (txtSaldoDiasHab.Value > 0)
				txtTotalDiasVacXPag.Value = txtSaldoDiasHab.Value + txtDiasNoHab.Value;
			else
			{
				txtTotalDiasVacXPag.Value = 0;
			}
		}

		private void txtSaldoDiasHab_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalDiasVAcaPorPagar();
		}

		private void txtDiasNoHab_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalDiasVAcaPorPagar();
		}

		private void TotalMes1()
		{
			decimal resultado = 0;
			// Adds the six pay components of month 1. For example, 500000 base + 50000 bonus +
			// 30000 meals gives 580000. valorDiaVaca runs afterwards so the per-day value uses the
			// new month total.
			if (txtMes1SueldoBase.Value > 0 | txtMes1Tratos.Value > 0 | txtMes1Bonos.Value > 0 | txtMes1Gratificacion.Value > 0 | txtMes1Colacion.Value > 0 | txtMes1Movilizacion.Value > 0)
			{
				resultado = Convert.ToDecimal(txtMes1SueldoBase.Value + txtMes1Tratos.Value + txtMes1Bonos.Value + txtMes1Gratificacion.Value + txtMes1Colacion.Value + txtMes1Movilizacion.Value);
				txtMes1Total.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtMes1Total.Value = 0;
			}
			valorDiaVaca();
		}

		private void TotalMes2()
		{
			decimal resultado = 0;
			// Same sum as TotalMes1, applied to month 2.
			if (txtMes2SueldoBase.Value > 0 | txtMes2Tratos.Value > 0 | txtMes2Bonos.Value > 0 | txtMes2Gratificacion.Value > 0 | txtMes2Colacion.Value > 0 | txtMes2Movilizacion.Value > 0)
			{
				resultado = Convert.ToDecimal(txtMes2SueldoBase.Value + txtMes2Tratos.Value + txtMes2Bonos.Value + txtMes2Gratificacion.Value + txtMes2Colacion.Value + txtMes2Movilizacion.Value);
				txtMes2Total.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtMes2Total.Value = 0;
			}
			valorDiaVaca();
		}

		private void TotalMes3()
		{
			decimal resultado = 0;
			// Same sum as TotalMes1, applied to month 3.
			if (txtMes3SueldoBase.Value > 0 | txtMes3Tratos.Value > 0 | txtMes3Bonos.Value > 0 | txtMes3Gratificacion.Value > 0 | txtMes3Colacion.Value > 0 | txtMes3Movilizacion.Value > 0)
			{
				resultado = Convert.ToDecimal(txtMes3SueldoBase.Value + txtMes3Tratos.Value + txtMes3Bonos.Value + txtMes3Gratificacion.Value + txtMes3Colacion.Value + txtMes3Movilizacion.Value);
				txtMes3Total.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtMes3Total.Value = 0;
			}
			valorDiaVaca();
		}

		private void indemAñosServicio()
		{
			decimal resultado = 0;
			if (txtCantIndemAñosServicio.Value > 0)
			{
				// promVacaVsIndem90UF must run first, because the product below takes
				// txtValVacaIndemAñosServicio as it stands after that call. The product is then
				// written back into that same field.
				promVacaVsIndem90UF();
				resultado = Convert.ToDecimal(txtValVacaIndemAñosServicio.Value * txtCantIndemAñosServicio.Value);
				txtValVacaIndemAñosServicio.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtValVacaIndemAñosServicio.Value = 0;
			}
		}

		private void IndemAvisoPrevio()
		{
			decimal resultado = 0;
			// Takes the smaller of the average vacation base and the txtIndem90UF value, then
			// multiplies it by the count. For example, a base of 3000000 against a cap of 2700000
			// with a count of 1 gives 2700000. On a tie the average base is used, which gives the
			// same figure.
			if (txtTotalPromVaca.Value > txtIndem90UF.Value)
			{
				resultado = Convert.ToDecimal(txtIndem90UF.Value * txtCantIndemAvisoPrevio.Value);
				txtValVacaIndemAvisoPrevio.Value = Convert.ToDouble(resultado);
			}
			else
			{
				resultado = Convert.ToDecimal(txtTotalPromVaca.Value * txtCantIndemAvisoPrevio.Value);
				txtValVacaIndemAvisoPrevio.Value = Convert.ToDouble(resultado);
			}
		}

		private void vacaProporcionales()
		{
			decimal resultado = 0;
			// A per-day value of 0 forces the amount to 0 whatever the day count is.
			if (!(txtValorDiaVaca.Value == 0))
			{
				resultado = Convert.ToDecimal(txtCantVacaProporcionales.Value * txtValorDiaVaca.Value);
				// e.g. 9.58 days at 20000 per day gives 191600.
				txtValVacaProporcionales.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtValVacaProporcionales.Value = 0;
			}
		}

		private void totalPromDias()
		{
			// With variable pay, only months with a nonzero day count enter the average. For
			// example, 30, 0 and 28 give 29, and 30, 30 and 28 give about 29.33. With fixed pay,
			// month 1's count is used as it is.
			if (RadioSueldoVariable.Checked)
			{
				var archivosxcarpeta = new global::System.Collections.Generic.List<decimal>();
				if (!(txtMes1Ndias.Value == 0))
					archivosxcarpeta.Add(Convert.ToDecimal(txtMes1Ndias.Value));
				if (!(txtMes2Ndias.Value == 0))
					archivosxcarpeta.Add(Convert.ToDecimal(txtMes2Ndias.Value));
				if (!(txtMes3Ndias.Value == 0))
					archivosxcarpeta.Add(Convert.ToDecimal(txtMes3Ndias.Value));
				if (archivosxcarpeta.Count > 0)
					txtTotalPromedioDias.Value = Convert.ToDouble(archivosxcarpeta.Average());
				else
				{
					txtTotalPromedioDias.Value = 0;
				}
			}
			else
			{
				txtTotalPromedioDias.Value = txtMes1Ndias.Value / 1;
			}
		}

		private void subtotalDesc()
		{
			decimal resultado = 0;
			// Adds the four discounts. If none of them is positive, the subtotal is set to 0.
			if (txtDesctoAFC.Value > 0 | txtDesctoPrestamoCCAF.Value > 0 | txtDesctoPrestamoEmpresa.Value > 0 | txtDesctoOtros.Value > 0)
			{
				resultado = Convert.ToDecimal(txtDesctoAFC.Value + txtDesctoPrestamoCCAF.Value + txtDesctoPrestamoEmpresa.Value + txtDesctoOtros.Value);
				txtSubTotalDescuentos.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtSubTotalDescuentos.Value = 0;
			}
		}

		private void subTotalPagos()
		{
			// A count of 0 or less clears the amount instead of multiplying.
			if (txtCantVacaProporcionales.Value > 0)
			{
				// The same product as vacaProporcionales.
				var resultado = Convert.ToDecimal(txtValorDiaVaca.Value * txtCantVacaProporcionales.Value);
				txtValVacaProporcionales.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtValVacaProporcionales.Value = 0;
			}
		}

		private void totalesPagos()
		{
			decimal resultado = 0;
			// Sums the four payment lines and rounds the total to a whole amount. Math.Round on a
			// decimal rounds halves to even, so 191600.5 gives 191600.
			if (txtValVacaProporcionales.Value > 0 | txtValVacaSueldoMes.Value > 0 | txtValVacaIndemAvisoPrevio.Value > 0 | txtValVacaIndemAñosServicio.Value > 0)
			{
				resultado = Convert.ToDecimal(txtValVacaProporcionales.Value + txtValVacaSueldoMes.Value + txtValVacaIndemAvisoPrevio.Value + txtValVacaIndemAñosServicio.Value);
				txtSubTotalPagos.Value = Convert.ToDouble(global::System.Math.Round(resultado));
			}
			else
			{
				txtSubTotalPagos.Value = 0;
			}
		}

		private void TotalPagar()
		{
			// Returns early while iniciando is true, so loading data does not rewrite the total or
			// the amount in words.
			if (iniciando)
				return;
			decimal resultado = 0;
			// Payments minus discounts. For example, 2891600 - 150000 gives 2741600, and the
			// amount in words is then refreshed. The result can be negative when discounts exceed
			// payments. When both inputs are 0, the label shows "..." instead.
			if (txtSubTotalPagos.Value > 0 | txtSubTotalDescuentos.Value > 0)
			{
				resultado = Convert.ToDecimal(txtSubTotalPagos.Value - txtSubTotalDescuentos.Value);
				TxtTotalPagar.Value = Convert.ToDouble(resultado);
				resultadoTotalLetras();
			}
			else
			{
				TxtTotalPagar.Value = 0;
				LblNumeroLetra.Text = "...";
			}
		}

		private void indem90UF()
		{
			decimal resultado = 0;
			// The label text is parsed as a number and multiplied by 90. For example, a label
			// reading 30000 gives 2700000. A label that reads 0 gives 0, and text that cannot be
			// parsed throws from the conversion.
			if (!(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(LblParametroUF.Text) == 0))
			{
				resultado = Convert.ToDecimal(90 * global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(LblParametroUF.Text));
				txtIndem90UF.Value = Convert.ToDouble(resultado);
			}
			else
			{
				txtIndem90UF.Value = 0;
			}
		}

		private void txtMes1SueldoBase_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Each of the six month 1 component handlers only re-runs the month 1 total.
			TotalMes1();
		}

		private void txtMes1Tratos_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes1();
		}

		private void txtMes1Bonos_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes1();
		}

		private void txtMes1Gratificacion_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes1();
		}

		private void txtMes1Colacion_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes1();
		}

		private void txtMes1Movilizacion_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes1();
		}

		private void txtMes2SueldoBase_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Each of the six month 2 component handlers only re-runs the month 2 total.
			TotalMes2();
		}

		private void txtMes2Tratos_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes2();
		}

		private void txtMes2Bonos_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes2();
		}

		private void txtMes2Gratificacion_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes2();
		}

		private void txtMes2Colacion_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes2();
		}

		private void txtMes2Movilizacion_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes2();
		}

		private void txtMes3SueldoBase_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Each of the six month 3 component handlers only re-runs the month 3 total.
			TotalMes3();
		}

		private void txtMes3Tratos_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes3();
		}

		private void txtMes3Bonos_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes3();
		}

		private void txtMes3Gratificacion_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes3();
		}

		private void txtMes3Colacion_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes3();
		}

		private void txtMes3Movilizacion_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalMes3();
		}

		private void txtTotalDiasVacXPag_ValueChanged(object sender, global::System.EventArgs e)
		{
			// A positive number of days to pay becomes the count of proportional vacation days.
			// Anything else is reset to 0, and the count is left as it was.
			if (txtTotalDiasVacXPag.Value > 0)
				txtCantVacaProporcionales.Value = txtTotalDiasVacXPag.Value;
			else
			{
				txtTotalDiasVacXPag.Value = 0;
			}
		}

		private void txtMes1Ndias_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Only month 1 ignores changes while iniciando is true, so loaded figures are not
			// cleared during startup.
			if (iniciando)
				return;
			// A positive day count enables the month's inputs and re-averages the days.
			if (txtMes1Ndias.Value > 0)
			{
				this.txtMes1SueldoBase.Enabled = true;
				this.txtMes1Tratos.Enabled = true;
				this.txtMes1Bonos.Enabled = true;
				this.txtMes1Gratificacion.Enabled = true;
				this.txtMes1Colacion.Enabled = true;
				this.txtMes1Movilizacion.Enabled = true;
				this.txtMes1Total.Enabled = true;

				totalPromDias();
			}
			else
			{
				// A zero day count disables the month's inputs and zeroes them. It also sets the
				// overall average to 0, which stays there until some month's day count next
				// becomes positive.
				this.txtMes1SueldoBase.Enabled = false;
				this.txtMes1SueldoBase.Value = 0;
				this.txtMes1Tratos.Enabled = false;
				this.txtMes1Tratos.Value = 0;
				this.txtMes1Bonos.Enabled = false;
				this.txtMes1Bonos.Value = 0;
				this.txtMes1Gratificacion.Enabled = false;
				this.txtMes1Gratificacion.Value = 0;
				this.txtMes1Colacion.Enabled = false;
				this.txtMes1Colacion.Value = 0;
				this.txtMes1Movilizacion.Enabled = false;
				this.txtMes1Movilizacion.Value = 0;
				this.txtMes1Total.Enabled = false;
				this.txtMes1Total.Value = 0;
				this.txtTotalPromedioDias.Value = 0;
			}
		}

		private void txtMes2Ndias_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Same enable and clear rules as month 1, but without the iniciando guard.
			if (txtMes2Ndias.Value > 0)
			{
				this.txtMes2SueldoBase.Enabled = true;
				this.txtMes2Tratos.Enabled = true;
				this.txtMes2Bonos.Enabled = true;
				this.txtMes2Gratificacion.Enabled = true;
				this.txtMes2Colacion.Enabled = true;
				this.txtMes2Movilizacion.Enabled = true;
				this.txtMes2Total.Enabled = true;
				totalPromDias();
			}
			else
			{
				this.txtMes2SueldoBase.Enabled = false;
				this.txtMes2SueldoBase.Value = 0;
				this.txtMes2Tratos.Enabled = false;
				this.txtMes2Tratos.Value = 0;
				this.txtMes2Bonos.Enabled = false;
				this.txtMes2Bonos.Value = 0;
				this.txtMes2Gratificacion.Enabled = false;
				this.txtMes2Gratificacion.Value = 0;
				this.txtMes2Colacion.Enabled = false;
				this.txtMes2Colacion.Value = 0;
				this.txtMes2Movilizacion.Enabled = false;
				this.txtMes2Movilizacion.Value = 0;
				this.txtMes2Total.Enabled = false;
				this.txtMes2Total.Value = 0;
				this.txtTotalPromedioDias.Value = 0;
			}
		}

		private void txtMes3Ndias_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Same enable and clear rules as month 1, but without the iniciando guard.
			if (txtMes3Ndias.Value > 0)
			{
				this.txtMes3SueldoBase.Enabled = true;
				this.txtMes3Tratos.Enabled = true;
				this.txtMes3Bonos.Enabled = true;
				this.txtMes3Gratificacion.Enabled = true;
				this.txtMes3Colacion.Enabled = true;
				this.txtMes3Movilizacion.Enabled = true;
				this.txtMes3Total.Enabled = true;

				totalPromDias();
			}
			else
			{
				this.txtMes3SueldoBase.Enabled = false;
				this.txtMes3SueldoBase.Value = 0;
				this.txtMes3Tratos.Enabled = false;
				this.txtMes3Tratos.Value = 0;
				this.txtMes3Bonos.Enabled = false;
				this.txtMes3Bonos.Value = 0;
				this.txtMes3Gratificacion.Enabled = false;
				this.txtMes3Gratificacion.Value = 0;
				this.txtMes3Colacion.Enabled = false;
				this.txtMes3Colacion.Value = 0;
				this.txtMes3Movilizacion.Enabled = false;
				this.txtMes3Movilizacion.Value = 0;
				this.txtMes3Total.Enabled = false;
				this.txtMes3Total.Value = 0;
				this.txtTotalPromedioDias.Value = 0;
			}
		}

		private void txtDesctoAFC_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Each of the four discount handlers recomputes only the discount subtotal. The net
			// total follows through the subtotal's own handler.
			subtotalDesc();
		}

		private void txtDesctoPrestamoCCAF_ValueChanged(object sender, global::System.EventArgs e)
		{
			subtotalDesc();
		}

		private void txtDesctoPrestamoEmpresa_ValueChanged(object sender, global::System.EventArgs e)
		{
			subtotalDesc();
		}

		private void txtDesctoOtros_ValueChanged(object sender, global::System.EventArgs e)
		{
			subtotalDesc();
		}

		private void txtValVacaProporcionales_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Any of these payment lines changing re-sums the payments subtotal.
			totalesPagos();
		}

		private void txtValVacaSueldoMes_ValueChanged(object sender, global::System.EventArgs e)
		{
			totalesPagos();
		}

		private void txtValVacaIndemAvisoPrevio_ValueChanged(object sender, global::System.EventArgs e)
		{
			totalesPagos();
		}

		private void txtValVacaIndemAñosServicio_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Calls subTotalPagos, which recomputes the proportional vacation amount from the day
			// value and the count.
			subTotalPagos();
		}

		private void txtSubTotalDescuentos_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Both subtotal handlers feed the final amount to pay.
			TotalPagar();
		}

		private void txtSubTotalPagos_ValueChanged(object sender, global::System.EventArgs e)
		{
			TotalPagar();
		}

		private void txtTomadas_ValueChanged(object sender, global::System.EventArgs e)
		{
			// A zero value is skipped here, because the txtTomadosAños handler already recomputes
			// the balance when it writes 0.
			if (!(txtTomadas.Value == 0))
				saldoDiasHabiles();
		}

		private void dtpFechaIngreso_ValueChanged(object sender, global::System.EventArgs e)
		{
			// Both date pickers recompute the intervals through intervalosFechas.
			intervalosFechas();
		}

		private void dtpFechaFiniquito_ValueChanged(object sender, global::System.EventArgs e)
		{
			intervalosFechas();
		}

		private void txtCantIndemAñosServicio_ValueChanged(object sender, global::System.EventArgs e)
		{
			// A nonzero count recomputes the amount for years of service, and a zero count clears
			// it. The payments subtotal is then re-summed explicitly in either case.
			if (!(txtCantIndemAñosServicio.Value == 0))
				indemAñosServicio();
			else
			{
				txtValVacaIndemAñosServicio.Value = 0;
			}
			totalesPagos();
		}

		private void txtCantIndemAvisoPrevio_ValueChanged(object sender, global::System.EventArgs e)
		{
			// A nonzero count recomputes the prior-notice amount with the cap applied, and a zero
			// count clears it. The payments subtotal is then re-summed.
			if (!(txtCantIndemAvisoPrevio.Value == 0))
				IndemAvisoPrevio();
			else
			{
				txtValVacaIndemAvisoPrevio.Value = 0;
			}
			totalesPagos();
		}
	}
}
