/*
 * Works out the vacation day value and average pay from up to three months of pay, caps the
 * years-of-service amount, resets the entry form, spells the total to pay in upper-case Spanish
 * words and saves the record. valorDiaVaca turns the month figures into a day value and then hands
 * off to vacaProporcionales. The fixed/variable salary radio decides whether months two and three
 * take part; every switch clears them and recomputes through TotalMes1. consultaFactorUF reads the
 * factor with code 4 for the current period and month into a label and then calls indem90UF.
 * resultadoTotalLetras shows the output of the recursive Num2Text on the total label, and
 * botonGrabar_Click runs Grabar only after its record, format, cause and overwrite checks pass.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents;
using Stimulsoft.Report;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class FrmIngresoFiniquito : RibbonForm
    {

        /// <summary>
        /// Derives the day value for vacation pay and the average pay, then calls
        /// vacaProporcionales so later amounts follow the new values. With variable salary it
        /// averages the non-zero monthly totals and divides by txtTotalPromedioDias. With fixed
        /// salary it divides month one's base salary by month one's day count.
        /// </summary>
        private void valorDiaVaca()
        {
            decimal valordia = default(decimal);
            if (RadioSueldoVariable.Checked == true)
            {
                // Months whose total is zero are left out, so the average covers only the months
                // entered. Example: totals 300000, 0 and 330000 give an average of 315000, not
                // 210000.
                List<decimal> lista_total = new List<decimal>();

                if (txtMes1Total.Value != 0)
                {
                    lista_total.Add(Convert.ToDecimal(txtMes1Total.Value));
                }
                if (txtMes2Total.Value != 0)
                {
                    lista_total.Add(Convert.ToDecimal(txtMes2Total.Value));
                }
                if (txtMes3Total.Value != 0)
                {
                    lista_total.Add(Convert.ToDecimal(txtMes3Total.Value));
                }

                if (lista_total.Count > 0)
                {
                    // If totals are present but the day count is not positive, neither
                    // txtTotalPromVaca nor txtValorDiaVaca changes, and both keep their earlier
                    // values.
                    if (txtTotalPromedioDias.Value > 0)
                    {
                        // The average is divided as a double and then truncated, not rounded. An
                        // average of 315000 over 30 days gives 10500; over 31 days it gives
                        // 10161.29..., stored as 10161.
                        valordia = Convert.ToDecimal(Convert.ToDouble(lista_total.Average(x => x)) / txtTotalPromedioDias.Value);
                        txtTotalPromVaca.Value = Convert.ToDouble(lista_total.Average(x => x));
                        txtValorDiaVaca.Value = Convert.ToDouble(Math.Truncate(valordia));
                    }
                }
                else

                {
                    // When no month is entered, the day value is zeroed but txtTotalPromVaca keeps
                    // its previous value.
                    txtValorDiaVaca.Value = 0;
                }
            }


            else
            {
                // Fixed salary reads month one only. A zero or negative day count skips the
                // division and keeps the previous day value. Example: a base of 450000 over 30
                // days gives 15000.
                if (txtMes1Ndias.Value > 0)
                {
                    valordia = Convert.ToDecimal(txtMes1SueldoBase.Value / txtMes1Ndias.Value);
                    txtValorDiaVaca.Value = Convert.ToDouble(Math.Truncate(valordia));
                }

                // Month one's total becomes the average only when it is positive; otherwise the
                // old average stays.
                if (txtMes1Total.Value > 0)
                    txtTotalPromVaca.Value = txtMes1Total.Value;
            }



            vacaProporcionales();
        }
        /// <summary>
        /// Sets the years-of-service amount to the smaller of the average pay and txtIndem90UF. The
        /// cap applies only when the average is strictly higher. Example: an average of 3000000
        /// against a cap of 2800000 gives 2800000, while an average of 2500000 gives 2500000.
        /// </summary>
        private void promVacaVsIndem90UF()
        {
            decimal valor_temp = default(decimal);
            if (txtTotalPromVaca.Value > txtIndem90UF.Value)
            {
                valor_temp = Convert.ToDecimal(txtIndem90UF.Value);
                txtValVacaIndemAñosServicio.Value = Convert.ToDouble(valor_temp);
            }
            else
            {
                txtValVacaIndemAñosServicio.Value = txtTotalPromVaca.Value;
            }
        }

        /// <summary>
        /// Both branches zero every field of months two and three and recompute month one through
        /// TotalMes1. Switching salary type in either direction therefore discards whatever months
        /// two and three held; fixed salary also hides and disables their panels.
        /// </summary>
        private void RadioSueldoFijo_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioSueldoFijo.Checked == true)
            {
                GroupPanelMes2.Enabled = false;
                GroupPanelMes2.Visible = false;
                txtMes2Ndias.Value = 0;
                txtMes2SueldoBase.Value = 0;
                txtMes2Tratos.Value = 0;
                txtMes2Bonos.Value = 0;
                txtMes2Gratificacion.Value = 0;
                txtMes2Colacion.Value = 0;
                txtMes2Movilizacion.Value = 0;
                txtMes2Total.Value = 0;

                GroupPanelMes3.Enabled = false;
                GroupPanelMes3.Visible = false;
                txtMes3Ndias.Value = 0;
                txtMes3SueldoBase.Value = 0;
                txtMes3Tratos.Value = 0;
                txtMes3Bonos.Value = 0;
                txtMes3Gratificacion.Value = 0;
                txtMes3Colacion.Value = 0;
                txtMes3Movilizacion.Value = 0;
                txtMes3Total.Value = 0;

                TotalMes1();
            }

            else
            {
                GroupPanelMes2.Enabled = true;
                GroupPanelMes2.Visible = true;
                txtMes2Ndias.Value = 0;
                txtMes2SueldoBase.Value = 0;
                txtMes2Tratos.Value = 0;
                txtMes2Bonos.Value = 0;
                txtMes2Gratificacion.Value = 0;
                txtMes2Colacion.Value = 0;
                txtMes2Movilizacion.Value = 0;
                txtMes2Total.Value = 0;

                GroupPanelMes3.Enabled = true;
                GroupPanelMes3.Visible = true;
                txtMes3Ndias.Value = 0;
                txtMes3SueldoBase.Value = 0;
                txtMes3Tratos.Value = 0;
                txtMes3Bonos.Value = 0;
                txtMes3Gratificacion.Value = 0;
                txtMes3Colacion.Value = 0;
                txtMes3Movilizacion.Value = 0;
                txtMes3Total.Value = 0;

                TotalMes1();
            }
        }

        /// <summary>
        /// Loads the factor with code 4 for the period and month in parametros into LblParametroUF,
        /// then calls indem90UF after the label is set. If no row matches, the label keeps its
        /// previous text.
        /// </summary>
        public void consultaFactorUF()
        {
            SqlConnection conexion = new SqlConnection(VariablesGlobales.StrCon);
            conexion.Open();
            int codigo = 4;
            string consulta = "SELECT valor FROM remFactores WHERE periodo=@periodo AND mes=@mes AND codigo=@codigo";
            SqlCommand cmd = new SqlCommand(consulta, conexion);
            // Period, month and code are passed as SQL parameters rather than written into the
            // query text.
            cmd.Parameters.AddWithValue("@periodo", Convert.ToInt32(parametros.periodo));
            cmd.Parameters.AddWithValue("@mes", Convert.ToInt32(parametros.mes));
            cmd.Parameters.AddWithValue("@codigo", Convert.ToInt32(codigo));
            SqlDataReader rd_mae = cmd.ExecuteReader();
            // Only the first matching row is read; any further rows are ignored.
            if (rd_mae.Read()) LblParametroUF.Text = Convert.ToString(rd_mae["valor"]);
            conexion.Close();

            indem90UF();
        }

        /// <summary>
        /// Clears every entry field back to zero, blank or today's date, and disables the tabs and
        /// the save and print buttons. With limpia true, the finiquito number stays editable and
        /// gets focus. With false, the number is locked and read-only, focus goes to the record
        /// field, and month one's base salary is disabled. Both branches return null.
        /// </summary>
        private object LimpiaNuevo(bool limpia = true)
        {
            if (limpia == true)
            {
                TxtNumFiniquito.Value = 0;
                TxtNumFiniquito.Enabled = true;
                TxtNumFiniquito.IsInputReadOnly = false;
                TxtNumFiniquito.Focus();
                TxtFicha.Value = 0;
                TxtFicha.Enabled = true;
                TxtFicha.IsInputReadOnly = false;
                // Date pickers are reset through their Text, built from today's date.
                dtpFechaEmision.Text = Conversions.ToString(DateTime.Today);
                txtRuttra.Value = 0;

                txtRuttra.Enabled = false;
                txtRuttra.IsInputReadOnly = false;
                txtDigver.Text = "";
                TxtNombres.Text = "";
                dtpFechaIngreso.Text = Conversions.ToString(DateTime.Today);
                dtpFechaFiniquito.Text = Conversions.ToString(DateTime.Today);
                CmbCargos.SelectedValue = 0;
                CmbCausal.SelectedValue = 0;
                CmbCausal.Enabled = true;
                cmbFiniquito.SelectedValue = 0;
                cmbFiniquito.Enabled = true;

                SuperTabControl1.Enabled = false;

                txtVacProgresivas.Value = 0;
                txtCantAños.Value = 0;
                txtCantMes.Value = 0;
                txtCantDia.Value = 0;
                txtTomadosAños.Value = 0;
                txtTomadosMes.Value = 0;
                txtTomadosDia.Value = 0;
                txtTotalDiasTom.Value = 0;
                txtDiasHabiles.Value = 0;
                txtTomadas.Value = 0;
                txtSaldoDiasHab.Value = 0;
                txtDiasNoHab.Value = 0;
                txtTotalDiasVacXPag.Value = 0;
                // Both radios are set explicitly, leaving the form in variable salary mode with
                // the month two and three panels visible.
                RadioSueldoVariable.Checked = true;
                RadioSueldoFijo.Checked = false;
                txtMes1Ndias.Value = 0;
                txtMes1SueldoBase.Value = 0;
                txtMes1Tratos.Value = 0;
                txtMes1Bonos.Value = 0;
                txtMes1Gratificacion.Value = 0;
                txtMes1Colacion.Value = 0;
                txtMes1Movilizacion.Value = 0;
                txtMes1Total.Value = 0;
                GroupPanelMes2.Visible = true;
                SuperTabItemMes2.Visible = true;
                txtMes2Ndias.Value = 0;
                txtMes2SueldoBase.Value = 0;
                txtMes2Tratos.Value = 0;
                txtMes2Bonos.Value = 0;
                txtMes2Gratificacion.Value = 0;
                txtMes2Colacion.Value = 0;
                txtMes2Movilizacion.Value = 0;
                txtMes2Total.Value = 0;
                GroupPanelMes3.Visible = true;
                SuperTabItemMes3.Visible = true;
                txtMes3Ndias.Value = 0;
                txtMes3SueldoBase.Value = 0;
                txtMes3Tratos.Value = 0;
                txtMes3Bonos.Value = 0;
                txtMes3Gratificacion.Value = 0;
                txtMes3Colacion.Value = 0;
                txtMes3Movilizacion.Value = 0;
                txtMes3Total.Value = 0;
                txtTotalPromedioDias.Value = 0;
                txtValorDiaVaca.Value = 0;
                txtTotalPromVaca.Value = 0;
                txtCantVacaProporcionales.Value = 0;
                txtCantSueldoMes.Value = 0;
                txtCantIndemAvisoPrevio.Value = 0;
                txtCantIndemAñosServicio.Value = 0;
                txtValVacaProporcionales.Value = 0;
                txtValVacaSueldoMes.Value = 0;
                txtValVacaIndemAvisoPrevio.Value = 0;
                txtValVacaIndemAñosServicio.Value = 0;
                txtSubTotalPagos.Value = 0;
                txtDesctoAFC.Value = 0;
                txtDesctoPrestamoCCAF.Value = 0;
                txtDesctoPrestamoEmpresa.Value = 0;
                txtDesctoOtros.Value = 0;
                txtSubTotalDescuentos.Value = 0;
                TxtTotalPagar.Value = 0;
                // The same placeholder resultadoTotalLetras shows for a total that is not
                // positive.
                LblNumeroLetra.Text = "...";
                RibbonControl1.TitleText = " INGRESO DE NUEVO FINIQUITO ";
                BtnImpInforme.Enabled = false;
                botonGrabar.Enabled = false;
            }
            else
            {
                // The number is locked at zero here, so entry starts from the record field
                // instead.
                TxtNumFiniquito.Value = 0;
                TxtNumFiniquito.Enabled = false;
                TxtNumFiniquito.IsInputReadOnly = true;
                TxtFicha.Value = 0;
                TxtFicha.Enabled = true;
                TxtFicha.Focus();
                TxtFicha.IsInputReadOnly = false;
                dtpFechaEmision.Text = Conversions.ToString(DateTime.Today);
                txtRuttra.Value = 0;

                txtRuttra.Enabled = false;
                txtRuttra.IsInputReadOnly = false;
                txtDigver.Text = "";
                TxtNombres.Text = "";
                dtpFechaIngreso.Text = Conversions.ToString(DateTime.Today);
                dtpFechaFiniquito.Text = Conversions.ToString(DateTime.Today);
                CmbCargos.SelectedValue = 0;
                CmbCausal.SelectedValue = 0;
                CmbCausal.Enabled = true;
                cmbFiniquito.SelectedValue = 0;
                cmbFiniquito.Enabled = true;

                SuperTabControl1.Enabled = false;

                txtVacProgresivas.Value = 0;
                txtCantAños.Value = 0;
                txtCantMes.Value = 0;
                txtCantDia.Value = 0;
                txtTomadosAños.Value = 0;
                txtTomadosMes.Value = 0;
                txtTomadosDia.Value = 0;
                txtTotalDiasTom.Value = 0;
                txtDiasHabiles.Value = 0;
                txtTomadas.Value = 0;
                txtSaldoDiasHab.Value = 0;
                txtDiasNoHab.Value = 0;
                txtTotalDiasVacXPag.Value = 0;
                RadioSueldoVariable.Checked = true;
                RadioSueldoFijo.Checked = false;
                txtMes1Ndias.Value = 0;
                txtMes1SueldoBase.Value = 0;

                // Only this branch disables month one's base salary field; the limpia true branch
                // leaves it as it was.
                txtMes1SueldoBase.Enabled = false;
                txtMes1Tratos.Value = 0;
                txtMes1Bonos.Value = 0;
                txtMes1Gratificacion.Value = 0;
                txtMes1Colacion.Value = 0;
                txtMes1Movilizacion.Value = 0;
                txtMes1Total.Value = 0;

                GroupPanelMes2.Visible = true;
                SuperTabItemMes2.Visible = true;
                txtMes2Ndias.Value = 0;
                txtMes2SueldoBase.Value = 0;
                txtMes2Tratos.Value = 0;
                txtMes2Bonos.Value = 0;
                txtMes2Gratificacion.Value = 0;
                txtMes2Colacion.Value = 0;
                txtMes2Movilizacion.Value = 0;
                txtMes2Total.Value = 0;
                GroupPanelMes3.Visible = true;
                SuperTabItemMes3.Visible = true;
                txtMes3Ndias.Value = 0;
                txtMes3SueldoBase.Value = 0;
                txtMes3Tratos.Value = 0;
                txtMes3Bonos.Value = 0;
                txtMes3Gratificacion.Value = 0;
                txtMes3Colacion.Value = 0;
                txtMes3Movilizacion.Value = 0;
                txtMes3Total.Value = 0;
                txtTotalPromedioDias.Value = 0;
                txtValorDiaVaca.Value = 0;
                txtTotalPromVaca.Value = 0;
                txtCantVacaProporcionales.Value = 0;
                txtCantSueldoMes.Value = 0;
                txtCantIndemAvisoPrevio.Value = 0;
                txtCantIndemAñosServicio.Value = 0;
                txtValVacaProporcionales.Value = 0;
                txtValVacaSueldoMes.Value = 0;
                txtValVacaIndemAvisoPrevio.Value = 0;
                txtValVacaIndemAñosServicio.Value = 0;
                txtSubTotalPagos.Value = 0;
                txtDesctoAFC.Value = 0;
                txtDesctoPrestamoCCAF.Value = 0;
                txtDesctoPrestamoEmpresa.Value = 0;
                txtDesctoOtros.Value = 0;
                txtSubTotalDescuentos.Value = 0;
                TxtTotalPagar.Value = 0;
                LblNumeroLetra.Text = "...";
                RibbonControl1.TitleText = " INGRESO DE NUEVO FINIQUITO ";
                BtnImpInforme.Enabled = false;
                botonGrabar.Enabled = false;

            }
            return default;
        }



        /// <summary>
        /// Spells a whole amount in upper-case Spanish words, truncating the fraction first, so
        /// 1234.99 reads as 1234. Fixed words cover 0 to 15, the exact tens and the irregular
        /// hundreds. Every other value is split into a leading part and a remainder, and each part
        /// is converted by a recursive call. resultadoTotalLetras only passes totals above zero.
        /// </summary>
        public String Num2Text(double value)
        {
            string num2text;

            value = Math.Truncate(value);
            double numero = value;
            if (numero == 0)
            {
                num2text = "CERO";
            }


            else if (numero == 1)
            {
                // One is the short form "UN", and it carries into compounds: 21 gives "VEINTIUN"
                // and 21000 gives "VEINTIUN MIL".
                num2text = "UN";
            }


            else if (numero == 2)
            {
                num2text = "DOS";
            }


            else if (numero == 3)
            {
                num2text = "TRES";
            }


            else if (numero == 4)
            {
                num2text = "CUATRO";
            }


            else if (numero == 5)
            {
                num2text = "CINCO";
            }


            else if (numero == 6)
            {
                num2text = "SEIS";
            }


            else if (numero == 7)
            {
                num2text = "SIETE";
            }


            else if (numero == 8)
            {
                num2text = "OCHO";
            }


            else if (numero == 9)
            {
                num2text = "NUEVE";
            }


            else if (numero == 10)
            {
                num2text = "DIEZ";
            }


            else if (numero == 11)
            {
                num2text = "ONCE";
            }


            else if (numero == 12)
            {
                num2text = "DOCE";
            }


            else if (numero == 13)
            {
                num2text = "TRECE";
            }


            else if (numero == 14)
            {
                num2text = "CATORCE";
            }


            else if (numero == 15)
            {
                num2text = "QUINCE";
            }


            else if (numero < 20)
            {
                // 16 to 19 join a prefix to the units: 17 gives "DIECI" + "SIETE" = "DIECISIETE".
                num2text = "DIECI" + Num2Text(value - 10);
            }


            else if (numero == 20)
            {
                num2text = "VEINTE";
            }


            else if (numero < 30)
            {
                // 21 to 29 work the same way: 25 gives "VEINTICINCO".
                num2text = "VEINTI" + Num2Text(value - 20);
            }


            else if (numero == 30)
            {
                num2text = "TREINTA";
            }


            else if (numero == 40)
            {
                num2text = "CUARENTA";
            }


            else if (numero == 50)
            {
                num2text = "CINCUENTA";
            }


            else if (numero == 60)
            {
                num2text = "SESENTA";
            }


            else if (numero == 70)
            {
                num2text = "SETENTA";
            }


            else if (numero == 80)
            {
                num2text = "OCHENTA";
            }


            else if (numero == 90)
            {
                num2text = "NOVENTA";
            }


            else if (numero < 100)
            {
                // Integer division drops the units to get the tens word, and the units follow
                // after " Y ": 45 gives 40 and 5, "CUARENTA Y CINCO". Exact tens were caught
                // above, so the remainder here is never zero.
                num2text = Num2Text((long)Math.Round(value) / 10L * 10L) + " Y " + Num2Text(value % 10);
            }


            else if (numero == 100)
            {
                num2text = "CIEN";
            }


            else if (numero < 200)
            {
                // 101 to 199: 150 gives "CIENTO CINCUENTA".
                num2text = "CIENTO " + Num2Text(value - 100);
            }


            else if (numero == 200 || numero == 300 || numero == 400 || numero == 600 || numero == 800)
            {
                // Regular hundreds join the digit word to "CIENTOS": 300 gives "TRES" + "CIENTOS"
                // = "TRESCIENTOS". 500, 700 and 900 are irregular and handled next.
                num2text = Num2Text((long)Math.Round(value) / 100L) + "CIENTOS";
            }


            else if (numero == 500)
            {
                num2text = "QUINIENTOS";
            }


            else if (numero == 700)
            {
                num2text = "SETECIENTOS";
            }


            else if (numero == 900)
            {
                num2text = "NOVECIENTOS";
            }


            else if (numero < 1000)
            {
                // Other values from 201 to 999 split into the round hundred and the rest: 345
                // gives "TRESCIENTOS" + " " + "CUARENTA Y CINCO".
                num2text = Num2Text((long)Math.Round(value) / 100L * 100L) + " " + Num2Text(value % 100);
            }


            else if (numero == 1000)
            {
                num2text = "MIL";
            }


            else if (numero < 2000)
            {
                // 1001 to 1999 drop the count: 1500 gives "MIL QUINIENTOS", not "UN MIL
                // QUINIENTOS".
                num2text = "MIL " + Num2Text(value % 1000);
            }


            else if (numero < 1000000d)
            {
                // The count of thousands is spelled on its own, and the remainder is added only
                // when non-zero. 25000 gives "VEINTICINCO MIL"; 234567 gives "DOSCIENTOS TREINTA Y
                // CUATRO MIL QUINIENTOS SESENTA Y SIETE".
                num2text = Num2Text((long)Math.Round(value) / 1000L) + " MIL";
                if (value % 1000 != 0)
                    num2text = num2text + " " + Num2Text(value % 1000);
            }


            else if (numero == 1000000d)
            {
                num2text = "UN MILLON";
            }


            else if (numero < 2000000d)
            {
                // 1000001 to 1999999 use the singular: 1234567 gives "UN MILLON " followed by the
                // words for 234567.
                num2text = "UN MILLON " + Num2Text(value % 1000000d);
            }


            else if (numero < double.Parse("1".PadRight(13, '0')))
            {
                // The upper limit is "1" padded with zeros to 13 characters, which is 10^12.
                // Conversion.Int floors the quotient to give the count of millions, and the
                // remainder below a million is added only when non-zero. 3500000 gives the words
                // for 3, then MILLONES, then "QUINIENTOS MIL".
                num2text = Num2Text(Conversion.Int(value / 1000000d)) + " MILLONES ";
                if (value - Conversion.Int(value / 1000000d) * 1000000d != 0)
                    num2text = num2text + " " + Num2Text(value - Conversion.Int(value / 1000000d) * 1000000d);
            }


            else if (numero == double.Parse("1".PadRight(13, '0')))
            {
                // Exactly 10^12 is "UN BILLON", the long-scale billion.
                num2text = "UN BILLON";
            }


            else if (numero < double.Parse("2".PadRight(13, '0')))
            {
                // Below 2×10^12, the remainder after the whole billion is spelled after "UN
                // BILLON".
                num2text = "UN BILLON " + Num2Text(value - Conversion.Int(value / double.Parse("1".PadRight(13, '0'))) * double.Parse("1".PadRight(13, '0')));
            }


            else
            {
                // From 2×10^12 up, the count of billions goes before "BILLONES", and any non-zero
                // remainder goes after it. The remainder is spelled through the millions branch.
                num2text = Num2Text(Conversion.Int(value / double.Parse("1".PadRight(13, '0')))) + " BILLONES";
                if (value - Conversion.Int(value / double.Parse("1".PadRight(13, '0'))) * double.Parse("1".PadRight(13, '0')) != 0)
                    num2text = num2text + " " + Num2Text(value - Conversion.Int(value / double.Parse("1".PadRight(13, '0'))) * double.Parse("1".PadRight(13, '0')));
            }


            return num2text;
        }

        /// <summary>
        /// Shows the total to pay in words on LblNumeroLetra and as its tooltip. The amount is read
        /// from the control's Text rather than its Value, so that text must convert to a decimal. A
        /// total of zero or less is set to 0, and the label goes back to "...".
        /// </summary>
        private void resultadoTotalLetras()
        {
            decimal numarroba = default(decimal);
            if (TxtTotalPagar.Value > 0)
            {
                numarroba = Convert.ToDecimal(TxtTotalPagar.Text);

                // Example: 1234567 gives "UN MILLON DOSCIENTOS TREINTA Y CUATRO MIL QUINIENTOS
                // SESENTA Y SIETE".
                LblNumeroLetra.Text = Num2Text(Convert.ToDouble(numarroba));
                ToolTip1.SetToolTip(LblNumeroLetra, Num2Text(Convert.ToDouble(numarroba)));
            }

            else
            {
                TxtTotalPagar.Value = 0;
                LblNumeroLetra.Text = "...";
            }

        }

        /// <summary>
        /// Saving needs an existing file number first. Then a format must be chosen, and then a
        /// cause. The tabs are disabled whenever either is missing.
        /// </summary>
        private void botonGrabar_Click(object sender, EventArgs e)
        {
            // Any exception from the checks or from Grabar is caught here and only its message is
            // shown.
            try
            {
                
                // The record number is checked before anything else; if it is not found, the user
                // is told and focus returns to the record field.
                if (ValidaSiExiste(Convert.ToInt32(TxtFicha.Value)))
                {
                    // SelectedValue is an object, so the late-bound comparison tests it against 0
                    // whatever type it holds.
                    if (Operators.ConditionalCompareObjectEqual(cmbFiniquito.SelectedValue, 0, true))
                    {
                        SuperTabControl1.Enabled = false;
                        Interaction.MsgBox("Seleccione un Formato", MsgBoxStyle.Exclamation, "Finiquitos");
                    }
                    else if (Operators.ConditionalCompareObjectEqual(CmbCausal.SelectedValue, 0, true))
                    {
                        SuperTabControl1.Enabled = false;
                        Interaction.MsgBox("Seleccione una Causal", MsgBoxStyle.Exclamation, "Finiquitos");
                    }
                    else if (ValidaFiniquito(TxtNumFiniquito.Value))
                    {
                        // An existing finiquito number asks before overwriting, with No as the
                        // default button; answering No saves nothing and shows no message.
                        MsgBoxResult respuesta = Interaction.MsgBox("El Finiquito Ya Existe, ¿Desea Modificar?.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question | MsgBoxStyle.DefaultButton2, "Contratos");
                        if (respuesta == MsgBoxResult.Yes)
                        {
                            // The flag is set to false before Grabar runs, so the save of the
                            // existing finiquito sees NuevoFiniquito as false.
                            NuevoFiniquito = false;
                            Grabar();
                            Interaction.MsgBox("Finiquito N° " + Convert.ToString(TxtNumFiniquito.Value) + " Modificado Correctamente", MsgBoxStyle.Information, "Finiquitos");
                        }
                    }
                    else
                    {
                        // For a number not found, Grabar runs with NuevoFiniquito left at its
                        // current value.
                        Grabar();
                        Interaction.MsgBox("Guardado Correctamente", MsgBoxStyle.Information, "Finiquitos");
                    }
                }
                else
                {
                    Interaction.MsgBox("La Ficha N° " + Convert.ToString(TxtFicha.Value) + " NO Existe.", MsgBoxStyle.Critical, "Finiquitos");
                    TxtFicha.Focus();
                }
            }
            catch (Exception ex) 
            {
                MessageBox.Show(ex.Message);
            }
        }

    }
}
