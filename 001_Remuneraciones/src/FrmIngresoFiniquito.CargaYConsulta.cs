/*
 * Drives the settlement entry screen: it fills the lookup combos from SQL tables, resets every
 * input, and either loads an existing record or prepares the screen for a new one. On load,
 * parametros.Leer runs first because its period and month feed both the settlement read in
 * Consulta_Finiquito and the worker read in ConsultaFicha. The position, cause and format combos
 * are bound before IniciaForm and Consulta_Finiquito set their selections, because those
 * selections are matched against the bound tables. The lookup buttons open help dialogs and read
 * the chosen number back through VariablesGlobales.retornointeger. ValidaCausal maps the selected
 * cause's article number to OnOfCausal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones {
    public partial class FrmIngresoFiniquito : DevComponents.DotNetBar.RibbonForm {

        #region Properties
        /// <summary>
        /// Wraps the designer-created tab panel field; the getter just hands back the stored
        /// control.
        /// </summary>
        internal virtual DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel2 {
            get {
                return this._SuperTabControlPanel2;
            }
            // MethodImplOptions.Synchronized makes the setter lock the form instance while it
            // stores the new control reference.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._SuperTabControlPanel2 = value;
            }
        }

        /// <summary>
        /// Wraps the tab item for the second salary month; Consulta_Finiquito shows or hides it
        /// depending on the salary type.
        /// </summary>
        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItemMes2 {
            get {
                return this._SuperTabItemMes2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._SuperTabItemMes2 = value;
            }
        }

        /// <summary>
        /// Wraps a label field with the same synchronized-setter pattern as the properties above.
        /// </summary>
        internal virtual DevComponents.DotNetBar.LabelX lblcalculafecha {
            get {
                return this._lblcalculafecha;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._lblcalculafecha = value;
            }
        }
        #endregion

        /// <summary>
        /// Ordering matters here: parameters are read and the three combos are bound before
        /// IniciaForm resets their selections and before any stored record is loaded into them.
        /// </summary>
        private void FrmIngresoFiniquito_Load(object sender, System.EventArgs e) {
            // iniciando stays true for the whole load and is cleared only at the end.
            iniciando = true;
            this.Text = " INGRESO DE NUEVO FINIQUITO ";
            // The trading name comes from the main menu form's current record, upper-cased and
            // wrapped in <b> markup so the label shows it in bold.
            lbNomFantasia.Text = "<b>" + Remuneraciones.My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
            TxtNumFiniquito.Enabled = true;
            // This loads parametros.periodo and parametros.mes, which Consulta_Finiquito and
            // ConsultaFicha copy onto their lookup objects before reading.
            parametros.Leer(false);
            CargaCargos();
            CargaCausales();
            Carga_Formatos();   // Carga los formatos del finiquito
            // Mode 0 resets every field to zero or today's date and disables the tabs, the print
            // button and the save button.
            IniciaForm(0);
            consultaFactorUF();
            RadioSueldoVariable.Checked = true;
            // Deshabilitar pestañas Detalle Finiquito
            SuperTabControl1.SelectedTab = SuperTabItemVacaciones;
            // Deshabilitar hasta que entregue el numero de finiquito
            SuperTabControl1.Enabled = false;
            // Deshabilitar Boton de Impresion de Infomre
            BtnImpInforme.Enabled = false;
            // Deshabilitar Botón Grabar
            botonGrabar.Enabled = false;
            // The caller passes the settlement number in Tag as a string dictionary under the key
            // "numfiniquito". If Tag is null, id_finiquito keeps its current value. A non-null Tag
            // must be that dictionary and must contain the key, or the cast or the lookup throws.
            Dictionary<string, string> pasoDatos = new Dictionary<string, string>();
            pasoDatos = (Dictionary<string, string>)this.Tag;
            if (!(this.Tag == null))
                id_finiquito = Conversions.ToLong(pasoDatos["numfiniquito"]);
            // For example, a Tag of {"numfiniquito": "15"} sets id_finiquito to 15, puts 15 in the
            // number box, loads that record, and locks the worker record field so it cannot
            // change. A value of 0 or less leaves the screen in new-entry mode with the record
            // field and termination date editable.
            if (id_finiquito > 0) {
                // The long id is narrowed to int because the number box holds an int value.
                TxtNumFiniquito.Value = (int)id_finiquito;
                Consulta_Finiquito();
                NuevoFiniquito = false;
                TxtFicha.Enabled = false;
                dtpFechaEmision.Select();
                dtpFechaEmision.Focus();
            }
            else {
                TxtFicha.Enabled = true;
                NuevoFiniquito = true;
                dtpFechaFiniquito.Enabled = true;
            }
            // The flag is cleared only after all controls are set, so changes made during loading
            // happen while it is still true.
            iniciando = false;
            this.TxtNumFiniquito.Select();
            this.TxtNumFiniquito.Focus();
        }

        /// <summary>
        /// Both branches clear the same fields. With 0, the RUT box and the position combo are also
        /// disabled; with any other value, their Enabled state is left as it was. Both branches end
        /// by restoring the ribbon title.
        /// </summary>
        private void IniciaForm(int OpenClosed) {
            // Si Openclosed=0 entonces reestablece variables para un nuevo navegador.
            if (OpenClosed == 0) {
                TxtNumFiniquito.Value = 0;
                TxtNumFiniquito.IsInputReadOnly = false;
                TxtNumFiniquito.Enabled = true;
                TxtNumFiniquito.Focus();

                TxtFicha.Value = 0.0d;
                TxtFicha.Enabled = true;

                // Today's date is written as text through Conversions.ToString and parsed back by
                // the picker.
                dtpFechaEmision.Text = Conversions.ToString(DateTime.Today);

                txtRuttra.Value = 0;
                txtRuttra.Enabled = false;
                txtRuttra.IsInputReadOnly = false;

                txtDigver.Text = "";

                TxtNombres.Text = "";

                dtpFechaIngreso.Text = Conversions.ToString(DateTime.Today);
                dtpFechaFiniquito.Text = Conversions.ToString(DateTime.Today);

                // Value 0 matches the 'NO DEFINIDO' row that CargaCargos adds to the position
                // list.
                CmbCargos.SelectedValue = 0;
                CmbCargos.Enabled = false;

                // The formats list gets no added 0 row, so this finds a match only if RemFormatos
                // has a row with id 0.
                cmbFiniquito.SelectedValue = 0;
                cmbFiniquito.Enabled = true;

                // Value 0 matches the 'NO DEFINIDA' row that CargaCausales adds to the cause list.
                CmbCausal.SelectedValue = 0;
                CmbCausal.Enabled = true;

                // The detail tabs stay disabled until Consulta_Finiquito finds a record and
                // enables them.
                SuperTabControl1.Enabled = false;

                txtVacProgresivas.Value = 0.0d;

                txtCantAños.Value = 0.0d;
                txtCantMes.Value = 0.0d;
                txtCantDia.Value = 0.0d;

                txtTomadosAños.Value = 0.0d;
                txtTomadosMes.Value = 0.0d;
                txtTomadosDia.Value = 0.0d;

                txtTotalDiasTom.Value = 0.0d;

                txtDiasHabiles.Value = 0.0d;

                txtTomadas.Value = 0.0d;

                txtSaldoDiasHab.Value = 0.0d;

                txtDiasNoHab.Value = 0.0d;

                txtTotalDiasVacXPag.Value = 0.0d;

                // Los parametros que se pueden cambiar deberán obtenerse de la BD
                RadioSueldoVariable.Checked = true;
                RadioSueldoFijo.Checked = false;

                txtMes1Ndias.Value = 0.0d;
                txtMes1SueldoBase.Value = 0.0d;
                txtMes1Tratos.Value = 0.0d;
                txtMes1Bonos.Value = 0.0d;
                txtMes1Gratificacion.Value = 0.0d;
                txtMes1Colacion.Value = 0.0d;
                txtMes1Movilizacion.Value = 0.0d;
                txtMes1Total.Value = 0.0d;

                // The month-2 and month-3 panels are shown again here because loading a
                // fixed-salary record hides them.
                GroupPanelMes2.Visible = true;

                txtMes2Ndias.Value = 0.0d;
                txtMes2SueldoBase.Value = 0.0d;
                txtMes2Tratos.Value = 0.0d;
                txtMes2Bonos.Value = 0.0d;
                txtMes2Gratificacion.Value = 0.0d;
                txtMes2Colacion.Value = 0.0d;
                txtMes2Movilizacion.Value = 0.0d;
                txtMes2Total.Value = 0.0d;

                GroupPanelMes3.Visible = true;

                txtMes3Ndias.Value = 0.0d;
                txtMes3SueldoBase.Value = 0.0d;
                txtMes3Tratos.Value = 0.0d;
                txtMes3Bonos.Value = 0.0d;
                txtMes3Gratificacion.Value = 0.0d;
                txtMes3Colacion.Value = 0.0d;
                txtMes3Movilizacion.Value = 0.0d;
                txtMes3Total.Value = 0.0d;

                txtTotalPromedioDias.Value = 0.0d;
                txtValorDiaVaca.Value = 0.0d;
                txtTotalPromVaca.Value = 0.0d;

                txtCantVacaProporcionales.Value = 0.0d;
                txtCantSueldoMes.Value = 0.0d;
                txtCantIndemAvisoPrevio.Value = 0.0d;
                txtCantIndemAñosServicio.Value = 0.0d;

                txtValVacaProporcionales.Value = 0.0d;
                txtValVacaSueldoMes.Value = 0.0d;
                txtValVacaIndemAvisoPrevio.Value = 0.0d;
                txtValVacaIndemAñosServicio.Value = 0.0d;

                txtSubTotalPagos.Value = 0.0d;

                txtDesctoAFC.Value = 0.0d;
                txtDesctoPrestamoCCAF.Value = 0.0d;
                txtDesctoPrestamoEmpresa.Value = 0.0d;
                txtDesctoOtros.Value = 0.0d;
                txtSubTotalDescuentos.Value = 0.0d;

                TxtTotalPagar.Value = 0.0d;

                LblNumeroLetra.Text = "...";

                // Printing and saving stay off until a record has been read successfully.
                BtnImpInforme.Enabled = false;
                botonGrabar.Enabled = false;
            }

            // No se controla el radio de sueldo. Siempre es "VARIABLE"
            else {
                // Same reset as mode 0, except that the RUT box and the position combo keep
                // whatever Enabled state they already had.
                TxtNumFiniquito.Value = 0;
                TxtNumFiniquito.IsInputReadOnly = false;
                TxtNumFiniquito.Enabled = true;
                TxtNumFiniquito.Focus();

                TxtFicha.Value = 0.0d;
                TxtFicha.Enabled = true;

                dtpFechaEmision.Text = Conversions.ToString(DateTime.Today);

                txtRuttra.Value = 0;
                txtRuttra.IsInputReadOnly = false;

                txtDigver.Text = "";

                TxtNombres.Text = "";

                dtpFechaIngreso.Text = Conversions.ToString(DateTime.Today);
                dtpFechaFiniquito.Text = Conversions.ToString(DateTime.Today);

                CmbCargos.SelectedValue = 0;

                cmbFiniquito.SelectedValue = 0;
                cmbFiniquito.Enabled = true;

                CmbCausal.SelectedValue = 0;
                CmbCausal.Enabled = true;

                SuperTabControl1.Enabled = false;

                txtVacProgresivas.Value = 0.0d;

                txtCantAños.Value = 0.0d;
                txtCantMes.Value = 0.0d;
                txtCantDia.Value = 0.0d;

                txtTomadosAños.Value = 0.0d;
                txtTomadosMes.Value = 0.0d;
                txtTomadosDia.Value = 0.0d;

                txtTotalDiasTom.Value = 0.0d;

                txtDiasHabiles.Value = 0.0d;

                txtTomadas.Value = 0.0d;

                txtSaldoDiasHab.Value = 0.0d;

                txtDiasNoHab.Value = 0.0d;

                txtTotalDiasVacXPag.Value = 0.0d;

                // Los parametros que se pueden cambiar deberán obtenerse de la BD
                RadioSueldoVariable.Checked = true;
                RadioSueldoFijo.Checked = false;

                txtMes1Ndias.Value = 0.0d;
                txtMes1SueldoBase.Value = 0.0d;
                txtMes1Tratos.Value = 0.0d;
                txtMes1Bonos.Value = 0.0d;
                txtMes1Gratificacion.Value = 0.0d;
                txtMes1Colacion.Value = 0.0d;
                txtMes1Movilizacion.Value = 0.0d;
                txtMes1Total.Value = 0.0d;

                GroupPanelMes2.Visible = true;

                txtMes2Ndias.Value = 0.0d;
                txtMes2SueldoBase.Value = 0.0d;
                txtMes2Tratos.Value = 0.0d;
                txtMes2Bonos.Value = 0.0d;
                txtMes2Gratificacion.Value = 0.0d;
                txtMes2Colacion.Value = 0.0d;
                txtMes2Movilizacion.Value = 0.0d;
                txtMes2Total.Value = 0.0d;

                GroupPanelMes3.Visible = true;

                txtMes3Ndias.Value = 0.0d;
                txtMes3SueldoBase.Value = 0.0d;
                txtMes3Tratos.Value = 0.0d;
                txtMes3Bonos.Value = 0.0d;
                txtMes3Gratificacion.Value = 0.0d;
                txtMes3Colacion.Value = 0.0d;
                txtMes3Movilizacion.Value = 0.0d;
                txtMes3Total.Value = 0.0d;

                txtTotalPromedioDias.Value = 0.0d;
                txtValorDiaVaca.Value = 0.0d;
                txtTotalPromVaca.Value = 0.0d;

                txtCantVacaProporcionales.Value = 0.0d;
                txtCantSueldoMes.Value = 0.0d;
                txtCantIndemAvisoPrevio.Value = 0.0d;
                txtCantIndemAñosServicio.Value = 0.0d;

                txtValVacaProporcionales.Value = 0.0d;
                txtValVacaSueldoMes.Value = 0.0d;
                txtValVacaIndemAvisoPrevio.Value = 0.0d;
                txtValVacaIndemAñosServicio.Value = 0.0d;

                txtSubTotalPagos.Value = 0.0d;

                txtDesctoAFC.Value = 0.0d;
                txtDesctoPrestamoCCAF.Value = 0.0d;
                txtDesctoPrestamoEmpresa.Value = 0.0d;
                txtDesctoOtros.Value = 0.0d;
                txtSubTotalDescuentos.Value = 0.0d;

                TxtTotalPagar.Value = 0.0d;

                LblNumeroLetra.Text = "...";

                BtnImpInforme.Enabled = false;
                botonGrabar.Enabled = false;
            }

            // Consulta_Finiquito replaces this generic title with the settlement number and the
            // worker's name once a record loads.
            RibbonControl1.TitleText = " INGRESO DE NUEVO FINIQUITO ";
        }

        /// <summary>
        /// Reads the settlement whose number is in TxtNumFiniquito into the shared finiquito object
        /// and copies its fields onto the screen. With consultainfo true, only the worker record
        /// number is filled and the method returns early. If the read fails, a message is shown and
        /// the number box is reopened for editing.
        /// </summary>
        private void Consulta_Finiquito(bool consultainfo = false) {
            // trae datos de finiquito y setea controles segun corresponda.
            finiquito.Periodo = parametros.periodo;
            finiquito.Mes = parametros.mes;

            if (finiquito.LeerFiniquito(TxtNumFiniquito.Value)) {
                TxtFicha.Value = finiquito.Ficha;

                // This early return lets callers fetch only the record number without locking
                // fields or overwriting the rest of the screen.
                if (consultainfo) return;

                TxtFicha.Value = finiquito.Ficha;
                TxtFicha.Enabled = false;

                txtRuttra.Value = finiquito.Rut;
                txtRuttra.Enabled = false;

                txtDigver.Text = Conversions.ToString(finiquito.Dv);
                txtDigver.Enabled = false;

                TxtNombres.Text = finiquito.nombreCompleto;
                TxtNombres.Enabled = false;

                dtpFechaEmision.Text = finiquito.Fechaemision;
                dtpFechaEmision.Enabled = true;

                dtpFechaIngreso.Text = finiquito.fechaIngreso;
                dtpFechaIngreso.Enabled = false;

                dtpFechaFiniquito.Text = finiquito.Fechatermino;
                dtpFechaFiniquito.Enabled = true;

                CmbCargos.SelectedValue = finiquito.Cargo;
                CmbCargos.Enabled = false;

                // The cause is chosen by position in the bound list, not by codigo, so Idcausal is
                // used as a row index. Row 0 is the added 'NO DEFINIDA' entry.
                CmbCausal.SelectedIndex = finiquito.Idcausal;
                CmbCausal.Enabled = true;

                // Tipo de Formato de Finiquito
                cmbFiniquito.Enabled = true;
                cmbFiniquito.SelectedValue = finiquito.Formato;

                // Enabling the tabs here is what unlocks the detail sections for a loaded record.
                SuperTabControl1.Enabled = true;

                txtVacProgresivas.Value = System.Convert.ToDouble(finiquito.VacProgresivas);

                txtCantAños.Value = finiquito.Cantannos;
                txtCantMes.Value = finiquito.Cantmes;
                txtCantDia.Value = finiquito.Cantdias;

                txtTomadosAños.Value = System.Convert.ToDouble(finiquito.Montoannos);
                txtTomadosMes.Value = System.Convert.ToDouble(finiquito.Montomes);
                txtTomadosDia.Value = System.Convert.ToDouble(finiquito.Montodias);

                txtTotalDiasTom.Value = System.Convert.ToDouble(finiquito.Totaldiastomados);

                // Tiposueldo 0 is treated as variable salary: all three months are loaded and
                // shown. Any other value is treated as fixed salary: only month 1 is loaded, and
                // months 2 and 3 are hidden and zeroed. Both paths lock the two radio buttons so
                // the salary type cannot change on a stored record.
                if (finiquito.Tiposueldo == 0) {
                    RadioSueldoVariable.Checked = true;
                    RadioSueldoVariable.Enabled = false;
                    RadioSueldoFijo.Enabled = false;

                    txtMes1Ndias.Value = finiquito.Numdias_mes1;
                    txtMes1SueldoBase.Value = System.Convert.ToDouble(finiquito.Sueldobase_mes1);
                    txtMes1Tratos.Value = System.Convert.ToDouble(finiquito.Tratos_mes1);
                    txtMes1Bonos.Value = System.Convert.ToDouble(finiquito.Bonos_mes1);
                    txtMes1Gratificacion.Value = System.Convert.ToDouble(finiquito.Gratificacion_mes1);
                    txtMes1Colacion.Value = System.Convert.ToDouble(finiquito.Colacion_mes1);
                    txtMes1Movilizacion.Value = System.Convert.ToDouble(finiquito.Movilizacion_mes1);
                    txtMes1Total.Value = System.Convert.ToDouble(finiquito.Total_mes1);

                    // The panels are re-enabled and shown because an earlier fixed-salary load may
                    // have hidden them.
                    GroupPanelMes2.Enabled = true;
                    GroupPanelMes2.Visible = true;
                    SuperTabItemMes2.Visible = true;

                    txtMes2Ndias.Value = finiquito.Numdias_mes2;
                    txtMes2SueldoBase.Value = System.Convert.ToDouble(finiquito.Sueldobase_mes2);
                    txtMes2Tratos.Value = System.Convert.ToDouble(finiquito.Tratos_mes2);
                    txtMes2Bonos.Value = System.Convert.ToDouble(finiquito.Bonos_mes2);
                    txtMes2Gratificacion.Value = System.Convert.ToDouble(finiquito.Gratificacion_mes2);
                    txtMes2Colacion.Value = System.Convert.ToDouble(finiquito.Colacion_mes2);
                    txtMes2Movilizacion.Value = System.Convert.ToDouble(finiquito.Movilizacion_mes2);
                    txtMes2Total.Value = System.Convert.ToDouble(finiquito.Total_mes2);

                    GroupPanelMes3.Enabled = true;
                    GroupPanelMes3.Visible = true;
                    SuperTabItemMes3.Visible = true;

                    txtMes3Ndias.Value = finiquito.Numdias_mes3;
                    txtMes3SueldoBase.Value = System.Convert.ToDouble(finiquito.Sueldobase_mes3);
                    txtMes3Tratos.Value = System.Convert.ToDouble(finiquito.Tratos_mes3);
                    txtMes3Bonos.Value = System.Convert.ToDouble(finiquito.Bonos_mes3);
                    txtMes3Gratificacion.Value = System.Convert.ToDouble(finiquito.Gratificacion_mes3);
                    txtMes3Colacion.Value = System.Convert.ToDouble(finiquito.Colacion_mes3);
                    txtMes3Movilizacion.Value = System.Convert.ToDouble(finiquito.Movilizacion_mes3);
                    txtMes3Total.Value = System.Convert.ToDouble(finiquito.Total_mes3);

                    txtTotalPromedioDias.Value = System.Convert.ToDouble(finiquito.Totalpromdias);
                    txtValorDiaVaca.Value = System.Convert.ToDouble(finiquito.Valordiasvaca);
                    txtIndem90UF.Value = System.Convert.ToDouble(finiquito.Indem90uf);
                    txtTotalPromVaca.Value = System.Convert.ToDouble(finiquito.Totalpromvaca);
                }
                else {
                    RadioSueldoFijo.Checked = true;
                    RadioSueldoFijo.Enabled = false;
                    RadioSueldoVariable.Enabled = false;

                    txtMes1Ndias.Value = finiquito.Numdias_mes1;
                    txtMes1SueldoBase.Value = System.Convert.ToDouble(finiquito.Sueldobase_mes1);
                    txtMes1Tratos.Value = System.Convert.ToDouble(finiquito.Tratos_mes1);
                    txtMes1Bonos.Value = System.Convert.ToDouble(finiquito.Bonos_mes1);
                    txtMes1Gratificacion.Value = System.Convert.ToDouble(finiquito.Gratificacion_mes1);
                    txtMes1Colacion.Value = System.Convert.ToDouble(finiquito.Colacion_mes1);
                    txtMes1Movilizacion.Value = System.Convert.ToDouble(finiquito.Movilizacion_mes1);
                    txtMes1Total.Value = System.Convert.ToDouble(finiquito.Total_mes1);

                    // Hiding months 2 and 3 and zeroing their fields keeps the screen showing only
                    // a single month for fixed salary.
                    GroupPanelMes2.Enabled = false;
                    GroupPanelMes2.Visible = false;
                    SuperTabItemMes2.Visible = false;
                    txtMes2Ndias.Value = 0.0d;
                    txtMes2SueldoBase.Value = 0.0d;
                    txtMes2Tratos.Value = 0.0d;
                    txtMes2Bonos.Value = 0.0d;
                    txtMes2Gratificacion.Value = 0.0d;
                    txtMes2Colacion.Value = 0.0d;
                    txtMes2Movilizacion.Value = 0.0d;
                    txtMes2Total.Value = 0.0d;

                    GroupPanelMes3.Enabled = false;
                    GroupPanelMes3.Visible = false;
                    SuperTabItemMes3.Visible = false;
                    txtMes3Ndias.Value = 0.0d;
                    txtMes3SueldoBase.Value = 0.0d;
                    txtMes3Tratos.Value = 0.0d;
                    txtMes3Bonos.Value = 0.0d;
                    txtMes3Gratificacion.Value = 0.0d;
                    txtMes3Colacion.Value = 0.0d;
                    txtMes3Movilizacion.Value = 0.0d;
                    txtMes3Total.Value = 0.0d;

                    txtTotalPromedioDias.Value = System.Convert.ToDouble(finiquito.Totalpromdias);
                    txtValorDiaVaca.Value = System.Convert.ToDouble(finiquito.Valordiasvaca);
                    txtIndem90UF.Value = System.Convert.ToDouble(finiquito.Indem90uf);
                    txtTotalPromVaca.Value = System.Convert.ToDouble(finiquito.Totalpromvaca);

                    // Only the fixed-salary path enables the notice-period and years-of-service
                    // fields.
                    txtCantIndemAvisoPrevio.Enabled = true;
                    txtValVacaIndemAvisoPrevio.Enabled = true;

                    txtCantIndemAñosServicio.Enabled = true;
                    txtValVacaIndemAñosServicio.Enabled = true;

                    TxtTotalPagar.Value = System.Convert.ToDouble(finiquito.Totalfiniquito);

                    // Habilitar Botón Grabar
                    botonGrabar.Enabled = true;
                    // Habilitar Boton de Impresion de Infomre
                    BtnImpInforme.Enabled = true;
                    RibbonControl1.TitleText = "FINIQUITO N° " + Conversions.ToString(finiquito.Numfiniquito) + " " + finiquito.nombreCompleto;
                }


                // From here on, both salary types share the same steps: quantities and amounts for
                // each payment line, the discounts and the total to pay.
                txtCantVacaProporcionales.Value = System.Convert.ToDouble(finiquito.Cantvacapropor);
                txtValVacaProporcionales.Value = System.Convert.ToDouble(finiquito.Montovacapropor);

                txtCantSueldoMes.Value = System.Convert.ToDouble(finiquito.Cantsueldomes);
                txtValVacaSueldoMes.Value = System.Convert.ToDouble(finiquito.Montosueldomes);

                txtCantIndemAvisoPrevio.Value = System.Convert.ToDouble(finiquito.Cantindemavisoprevio);
                txtValVacaIndemAvisoPrevio.Value = System.Convert.ToDouble(finiquito.Montoindemavisoprevio);

                txtCantIndemAñosServicio.Value = System.Convert.ToDouble(finiquito.Cantindemannosservicio);
                txtValVacaIndemAñosServicio.Value = System.Convert.ToDouble(finiquito.Montoindemannosservicio);

                txtSubTotalPagos.Value = System.Convert.ToDouble(finiquito.Subtotalpago);

                txtDesctoAFC.Value = System.Convert.ToDouble(finiquito.DescAFC);
                txtDesctoPrestamoCCAF.Value = System.Convert.ToDouble(finiquito.DescprestamoCCAF);
                txtDesctoPrestamoEmpresa.Value = System.Convert.ToDouble(finiquito.DescprestamoEmpresa);
                txtDesctoOtros.Value = System.Convert.ToDouble(finiquito.Descotros);
                txtSubTotalDescuentos.Value = System.Convert.ToDouble(finiquito.Subtotaldesc);

                TxtTotalPagar.Value = System.Convert.ToDouble(finiquito.Totalfiniquito);

                // Habilitar Boton de Impresion de Infomre
                BtnImpInforme.Enabled = true;
                // Habilitar Botón Grabar
                botonGrabar.Enabled = true;
                RibbonControl1.TitleText = "FINIQUITO N° " + Conversions.ToString(finiquito.Numfiniquito) + " " + finiquito.nombreCompleto;
                // Marks the screen as editing an existing record rather than a new one.
                NuevoFiniquito = false;
            }
            else {
                // The number stays editable so the user can type a different one.
                Interaction.MsgBox("El Finiquito N° " + Conversions.ToString(TxtNumFiniquito.Value) + " No existe! ", MsgBoxStyle.Exclamation, "Finiquitos");
                TxtNumFiniquito.Enabled = true;
                TxtNumFiniquito.IsInputReadOnly = false;
                TxtNumFiniquito.Focus();
            }
        }

        /// <summary>
        /// Reads the worker whose record number is in TxtFicha, using the current period and month.
        /// If LeerSimple returns false, nothing on the screen changes. If the worker is inactive, a
        /// warning is shown and focus goes back to the record field. Otherwise the worker's data is
        /// copied into the header and the identity fields are locked.
        /// </summary>
        public void ConsultaFicha() {
            untrabajador.Periodo = parametros.periodo;
            untrabajador.Mes = parametros.mes;
            // The numeric box holds a double, so it is rounded to an int. For example, 123.6
            // becomes 124; Math.Round uses banker's rounding, so 122.5 becomes 122.
            untrabajador.Ficha = (int)Math.Round(TxtFicha.Value);
            if (untrabajador.LeerSimple()) {
                if (untrabajador.Activo == 0) {
                    Interaction.MsgBox("La ficha esta Inactiva! ", MsgBoxStyle.Exclamation, "Finiquitos");
                    TxtFicha.Focus();
                }
                else {
                    // Once a worker is chosen, the settlement number box is disabled and the
                    // record field becomes read-only, so the header cannot switch to another
                    // settlement or worker.
                    TxtNumFiniquito.Enabled = false;
                    TxtFicha.IsInputReadOnly = true;
                    txtRuttra.Value = untrabajador.Rut;
                    txtRuttra.Enabled = false;
                    txtDigver.Text = Conversions.ToString(untrabajador.Dv);
                    txtDigver.Enabled = false;
                    // The full name is built as given names, then paternal surname, then maternal
                    // surname, separated by single spaces.
                    TxtNombres.Text = untrabajador.Nombres + " " + untrabajador.ApePaterno + " " + untrabajador.ApeMaterno;
                    TxtNombres.Enabled = false;
                    dtpFechaIngreso.Text = Conversions.ToString(untrabajador.FechaIngreso);
                    dtpFechaIngreso.Enabled = false;
                    // The position combo is selected by value, so the worker's Cargo must match an
                    // idCargo in the list bound by CargaCargos.
                    CmbCargos.SelectedValue = untrabajador.Cargo;
                    CmbCargos.Enabled = false;
                    cmbFiniquito.Enabled = true;
                }
            }
        }

        // Carga en CmbCargos (SuperTabControl) los cargos del trabajador
        public bool CargaCargos() {
            // result is never assigned, so the method returns false.
            bool result = default;

            string Raiz;
            DataSet dsDepartamentos = new DataSet();

            SqlConnection RemConn = new SqlConnection(VariablesGlobales.StrCon);
            RemConn.Open();

            // seleccion de registros
            Raiz = @" SELECT 0 AS idCargo, 'NO DEFINIDO' AS descripcion";
            // The UNION adds a synthetic row with idCargo 0 and 'NO DEFINIDO' so that
            // SelectedValue = 0 has a match. UNION also drops any duplicate rows.
            Raiz = Raiz + " UNION ";
            Raiz = Raiz + " SELECT idCargo, descripcion FROM remCargos ";

            SqlDataAdapter daDepartamentos = new SqlDataAdapter(Raiz, RemConn);
            // Fill runs on the connection opened above, and the connection is closed right after
            // the table is loaded.
            daDepartamentos.Fill(dsDepartamentos, "Tablas");
            RemConn.Close();

            // Only the combo keeps the binding to the table; the local alias is cleared after use.
            ComboBox cmbDepartamentos = CmbCargos;
            cmbDepartamentos.DataSource = dsDepartamentos.Tables[0];
            cmbDepartamentos.DisplayMember = "descripcion";
            cmbDepartamentos.ValueMember = "idCargo";
            cmbDepartamentos = null;
            return result;
        }

        /// <summary>
        /// Binds the cause combo to remCausales plus a 'NO DEFINIDA' row with codigo 0 and articulo
        /// 0. The articulo column stays in each row so ValidaCausal can read it from the selected
        /// item.
        /// </summary>
        private void CargaCausales() {
            string Raiz;
            DataSet dsDepartamentos = new DataSet();

            SqlConnection RemConn = new SqlConnection(VariablesGlobales.StrCon);
            RemConn.Open();

            // seleccion de registros
            Raiz = @" SELECT 0 as codigo, 0 as articulo, 'NO DEFINIDA' as iddescripcion ";
            Raiz = Raiz + " UNION ";
            // The display text is built as code, dash, article in brackets, then the upper-cased
            // description. For example, codigo 3, articulo 161 and descripcion 'necesidades' give
            // "3 - [161] NECESIDADES".
            Raiz = Raiz + " SELECT codigo, articulo, RTRIM(codigo) +' - ['+ RTRIM(articulo) + '] ' + RTRIM(UPPER(descripcion))  AS iddescripcion ";
            Raiz = Raiz + " FROM remCausales";

            SqlDataAdapter daDepartamentos = new SqlDataAdapter(Raiz, RemConn);
            daDepartamentos.Fill(dsDepartamentos, "Tablas");
            RemConn.Close();

            ComboBox cmbDepartamentos = CmbCausal;
            cmbDepartamentos.DataSource = dsDepartamentos.Tables[0];
            cmbDepartamentos.DisplayMember = "iddescripcion";
            // The value is codigo, but Consulta_Finiquito selects causes by index and ValidaCausal
            // reads articulo instead.
            cmbDepartamentos.ValueMember = "codigo";
            cmbDepartamentos = null;
        }

        /// <summary>
        /// Binds the format combo to the RemFormatos rows with tipo 4, ordered by id, and
        /// preselects the first row if there is one. result is never assigned, so the method
        /// returns false.
        /// </summary>
        public bool Carga_Formatos() {
            bool result = default;
            string miTabla;

            DataSet dsDepartamentos = new DataSet();

            SqlConnection RemConn = new SqlConnection(VariablesGlobales.StrCon);
            RemConn.Open();

            miTabla = "";
            miTabla = miTabla + " SELECT tipo, id,nombre_archivo,loging, fecing, logmod, fecmod FROM RemFormatos";
            miTabla = miTabla + " WHERE  tipo=4";
            miTabla = miTabla + " ORDER BY tipo,id";
            SqlDataAdapter daDepartamentos = new SqlDataAdapter(miTabla, RemConn);
            daDepartamentos.Fill(dsDepartamentos, "Tablas");
            RemConn.Close();

            ComboBox cmbDepartamentos = cmbFiniquito;
            cmbDepartamentos.DataSource = dsDepartamentos.Tables[0];
            cmbDepartamentos.ValueMember = "id";
            cmbDepartamentos.DisplayMember = "nombre_archivo";
            // For example, 3 rows give index 0 and no rows give -1, which leaves nothing selected.
            // IIf evaluates both branches before choosing, which is harmless here because both are
            // constants.
            cmbDepartamentos.SelectedIndex = Conversions.ToInteger(Interaction.IIf((cmbDepartamentos.Items.Count > 0), 0, -1));
            cmbDepartamentos = null;
            return result;
        }

        /// <summary>
        /// Opens the settlement lookup dialog. The shared return value is reset to 0 first, so
        /// closing the dialog without choosing leaves the number box unchanged.
        /// </summary>
        private void TxtNumFiniquito_ButtonCustomClick(object sender, System.EventArgs e) {
            VariablesGlobales.retornointeger = 0;
            // The shared default instance of the lookup form is reused across calls and receives
            // the value 2 in its Tag.
            Remuneraciones.My.MyProject.Forms.ayuFiniquitos.Tag = 2;
            Remuneraciones.My.MyProject.Forms.ayuFiniquitos.ShowDialog();
            if (VariablesGlobales.retornointeger > 0) {
                TxtNumFiniquito.Value = (int)VariablesGlobales.retornointeger;
                TxtFicha.Focus();
            }
            // The cause combo is enabled whether or not a number was chosen.
            CmbCausal.Enabled = true;
        }

        /// <summary>
        /// Opens a fresh worker lookup dialog with a string-array Tag and disposes it after it
        /// closes. A return value greater than 0 is copied into the record field.
        /// </summary>
        private void TxtFicha_ButtonCustomClick(object sender, System.EventArgs e) {
            VariablesGlobales.retornointeger = 0;
            string[] AArr = new string[] {
                "2",
                "1",
                null,
                null
            };
            var frm = new ayuTrabajadores();
            frm.Tag = AArr;
            frm.ShowDialog();
            frm.Dispose();
            // Only positive numbers are accepted, because 0 is the reset value and means nothing
            // was chosen.
            if (VariablesGlobales.retornointeger > 0)
                TxtFicha.Value = VariablesGlobales.retornointeger;
        }

        /// <summary>
        /// Chooses the OnOfCausal mode from the article number of the selected cause: 159 and 160
        /// give 1, 161 and 163 give 2, and any other article makes no call. For example, the 'NO
        /// DEFINIDA' row has articulo 0, so nothing is switched.
        /// </summary>
        private void ValidaCausal() {
            int codigo = Conversions.ToInteger(CmbCausal.SelectedValue);
            // A cause must be selected: the selected item is read as a DataRowView, and indexing a
            // missing item throws.
            int Articulo = Conversions.ToInteger(((DataRowView)CmbCausal.SelectedItem)["articulo"]);
            codigo = Articulo;
            // aplicar IAS AÑOS
            if (Articulo == 159)
                OnOfCausal(1);
            // aplica IAS AÑOS + incremento 30%
            if (Articulo == 160)
                OnOfCausal(1);
            // aplica IAV sobre las vacaciones
            if (Articulo == 161)
                OnOfCausal(2);
            // aplica IAV + incremento 30% sobre las vacaciones
            if (Articulo == 163)
                OnOfCausal(2);

            // The combo is left enabled after validation so the cause can still be changed.
            CmbCausal.Enabled = true;
        }
    }
}
