/*
 * Event handlers and combo loaders for the main ribbon menu form. Most buttons show a form from
 * My.MyProject.Forms and activate it. A few buttons search Application.OpenForms for a window
 * already open in the same mode before they create a new instance. The closing handler saves the
 * quick access toolbar layout to the registry, lists other open windows, asks for confirmation,
 * and on a confirmed exit disposes the background worker and writes a log entry. The loaders fill
 * filter combos from dictionaries or SQL unions that put an "all" row first, keyed 0 (or -1 for
 * gender), so that value means no filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal : Office2007RibbonForm
    {
        private void ButtonItem16_Click_2(object sender, EventArgs e)
        {
            // Show makes the form visible and Activate gives it focus, so a form already open
            // behind other windows is brought forward.
            My.MyProject.Forms.ayuFormulas.Show();
            My.MyProject.Forms.ayuFormulas.Activate();
        }

        private void ButtonItem15_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmPagoBancario.Show();
            My.MyProject.Forms.FrmPagoBancario.Activate();
        }

        private void FrmMenuPrincipal_Shown(object sender, EventArgs e)
        {
            // Runs on Shown, after the form is first displayed, so Inicio runs and the balloon
            // appears over a visible main window. The balloon shows the product name and version
            // and the server held in mi_Servidor.
            Inicio();
            VariablesGlobales.Mensaje_Balloom(this, this.ProductName + "-" + this.ProductVersion, "Conexión establecida " + VariablesGlobales.mi_Servidor, 3,1);
        }
      

        private void BtnIngresoContratos_Click_1(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmMovPersonal.Show();
            My.MyProject.Forms.FrmMovPersonal.Activate();
        }

        private void BtnPerfiles_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmPerfiles.Show();
            My.MyProject.Forms.FrmPerfiles.Activate();
        }

        private void FrmMenuPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // modoexit set to 1 skips every prompt and lets the form close at once. It is reset to
            // 0 so a later close goes through the normal confirmation again.
            if (VariablesGlobales.modoexit == 1)
            {
                VariablesGlobales.modoexit = 0;
                e.Cancel = false;
            }
            else
            {
                string Respuesta;

                //SALVAR ESTADO PERSONALIZACIÓN DE BARRAS
                if (RibbonControl1.QatLayoutChanged)
                {
                    RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\DevComponents\Ribbon");
                    // The finally block closes the registry key even if SetValue throws.
                    try
                    {
                        rk.SetValue(this.ProductName + "_" + this.Name, RibbonControl1.QatLayout);
                    }
                    finally
                    {
                        rk.Close();
                    }
                }
                //SALVAR ESTADO PERSONALIZACIÓN DE BARRAS

                if (Application.OpenForms.Count > 1)
                {
                    var sForms = "";
                    var loopTo = Application.OpenForms.Count - 1;
                    for (int i = 0; i <= loopTo; i++)
                    {
                        var nomform = Application.OpenForms[i].Name;

                        // This form and the three balloon forms are ignored, since they are not
                        // work windows the user opened. Names are compared without regard to case.
                        if (string.Compare(nomform, Name, true) == 0 || string.Compare(nomform, My.MyProject.Forms.BalloonAlert.Name, true) == 0 || string.Compare(nomform, My.MyProject.Forms.BalloonInfo.Name, true) == 0 || string.Compare(nomform, My.MyProject.Forms.BalloonError.Name, true) == 0)
                        {
                            //No tomar en cuenta este mismo FOrm Principal u otros no utilizados;
                        }
                        else
                        {
                            // Each remaining window adds a line such as "*Title\r\n" to the list,
                            // and is activated so it shows behind the confirmation dialog.
                            sForms = sForms + "*" + Application.OpenForms[i].Text + "\r\n";
                            Application.OpenForms[i].Activate();
                        }
                    }

                    // An empty list means only ignored forms were open. Control then falls through
                    // to the ordinary exit question.
                    if (string.Compare(sForms, "", true) != 0)
                    {
                        // The answer is turned into a string and read back with Val. Choosing Yes
                        // gives 6, which gives "6", which gives 6, equal to vbYes, so the close
                        // goes ahead.
                        Respuesta = Conversions.ToString(VariablesGlobales.PreguntaSimple_Msgbox("Existen Ventanas Abiertas: \r\n" + sForms + "¿Desea Cerrar de Todos Modos?", "Confirmar Cierre"));
                        if (Conversion.Val(Respuesta) == (int)Constants.vbYes)
                            e.Cancel = false;
                        else
                        {
                            // cancelamos el cierre del formulario
                            e.Cancel = true;
                        }

                        // Returning here means a Yes closes without the second "Salir" question.
                        // It also skips disposing BackgroundWorkerSensor and writing the exit log.
                        return;
                    }
                }

                // The DialogResult is cast to int. No is 7, the same value as vbNo, so the
                // comparison below works on the number.
                Respuesta = ((int)MessageBoxEx.Show("¿Desea Salir de Remuneraciones?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)).ToString();
                if (Conversion.Val(Respuesta) == (int)Constants.vbNo)
                    e.Cancel = true;
                else//CERRADO EXITOSO       
                {
                    // The worker is disposed and the log is written only when the user confirms
                    // the exit.
                    BackgroundWorkerSensor.Dispose();

                    // The log records the server, server_version and the CloseReason as text, so
                    // user closes can be told apart from shutdowns by Windows or the application.
                    VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("CIERRE - '{0}'", "Cierre de la Aplicación " + VariablesGlobales.mi_Servidor + " - " + VariablesGlobales.server_version), e.CloseReason.ToString(), false, MessageBoxIcon.Warning, "", false);
                }
            }
        }

        private void RibbonTabItemRemuneraciones_Click(object sender, EventArgs e)
        {
            if (!Debugger.IsAttached)
                return;
        }

        private void Office2007StartButton2_Click(object sender, EventArgs e)
        {
        }

        private void BtnListadoHabDesc_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmIngresoHaberesDescuentos.Show();
            My.MyProject.Forms.FrmIngresoHaberesDescuentos.Activate();
        }

        private void BtnListadoHabDescCuotas_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmIngresoCuotas.Show();
            My.MyProject.Forms.FrmIngresoCuotas.Activate();
        }

        private void BtnValoresMensuales_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmIngresoMensuales.Show();
            My.MyProject.Forms.FrmIngresoMensuales.Activate();
        }

        private void BtnSolicitudVacaciones_Click(object sender, EventArgs e)
        {
            // ayuVacaciones can be open in different modes at once. Only a window whose
            // tipovaciones is 1 is reused, so a window open in another mode stays as it is and a
            // new one is created. The cast assumes any form named ayuVacaciones is of that type.
            foreach (Form frm in Application.OpenForms)
            {
                if (string.Compare(frm.Name, "ayuVacaciones", true) == 0)
                {
                    if (((ayuVacaciones)frm).tipovaciones == 1)
                    {
                        frm.Activate();
                        return;
                    }
                }
            }

            // A new instance is used instead of the My.MyProject.Forms one so several modes can
            // coexist. tipovaciones is set before Show, so it is in place when the form loads.
            ayuVacaciones ayuvacaciones = new ayuVacaciones();
            ayuvacaciones.tipovaciones = 1;
            ayuvacaciones.Show();
            ayuvacaciones.Activate();
        }

        private void BtnListadoComprobantes_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmComprobantesVacaciones.Show();
            My.MyProject.Forms.frmComprobantesVacaciones.Activate();
        }

        private void BtnPlanillaVacaciones_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmInformeVacaciones.Show();
            My.MyProject.Forms.FrmInformeVacaciones.Activate();
        }

        private void BtnCartaGantt_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmGanttVacaciones.Show();
            My.MyProject.Forms.FrmGanttVacaciones.Activate();
        }

        private void BtnFijosFicha_Click(object sender, EventArgs e)
        {
            // This uses the same reuse rule for ayuConceptosRM, keyed on tipoconcepto "F" and
            // compared without regard to case. A window opened with "R" does not count as a match.
            foreach (Form frm in Application.OpenForms)
            {
                if (string.Compare(frm.Name, "ayuConceptosRM", true) == 0)
                {
                    if (string.Compare(((ayuConceptosRM)frm).tipoconcepto, "F", true) == 0)
                    {
                        frm.Activate();
                        return;
                    }
                }
            }

            ayuConceptosRM ayuconceptos = new ayuConceptosRM();
            ayuconceptos.tipoconcepto = "F";
            ayuconceptos.Show();
            ayuconceptos.Activate();
        }

        private void BtnResultados_Click(object sender, EventArgs e)
        {
            //RESULTADOS
            foreach (Form frm in Application.OpenForms)
            {
                // A match here needs tipoconcepto "R". An "F" window leads to a separate "R"
                // instance being created below.
                if (string.Compare(frm.Name, "ayuConceptosRM", true) == 0)
                {
                    if (string.Compare(((ayuConceptosRM)frm).tipoconcepto, "R", true) == 0)
                    {
                        frm.Activate();
                        return;
                    }
                }
            }

            ayuConceptosRM ayuconceptos = new ayuConceptosRM();
            ayuconceptos.tipoconcepto = "R";
            ayuconceptos.Show();
            ayuconceptos.Activate();
        }

        private void BtnTablaVariable_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmTablasVariables.Show();
            My.MyProject.Forms.FrmTablasVariables.Activate();
        }

        private void BtnComparativoSemestral_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmInformeComparativo.Show();
            My.MyProject.Forms.FrmInformeComparativo.Activate();
        }

        private void BtnEmisionLiq_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmGenerarLiquidaciones.Show();
            // WindowState is reset to Normal so a minimized window is restored before it is
            // activated. The other buttons only activate.
            My.MyProject.Forms.FrmGenerarLiquidaciones.WindowState = FormWindowState.Normal;
            My.MyProject.Forms.FrmGenerarLiquidaciones.Activate();
        }

        private void BtnInformeConceptos_Click(object sender, EventArgs e)
        {
            // This form is shown without Activate, so if it is already open behind other windows
            // it may not be brought forward.
            My.MyProject.Forms.FrmListados.Show();
        }

        private void BtnProcesoCalculo_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmProcesoCalculo.Show();
            My.MyProject.Forms.FrmProcesoCalculo.Activate();
        }

        private void BtnPrevired_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in Application.OpenForms)
                {
                    // Any open form whose name matches FrmPrevired's name is reused. Otherwise a
                    // fresh instance is created, and errors while creating or showing it appear in
                    // a message box.
                    if (string.Compare(frm.Name, My.MyProject.Forms.FrmPrevired.Name, true) == 0)
                    {
                        frm.Activate();
                        return;
                    }
                }

                FrmPrevired neoform = new FrmPrevired();
                neoform.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void BtnUniNeg_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmUnidadNegocio.Show();
            My.MyProject.Forms.FrmUnidadNegocio.Activate();
        }

        private void BtnDepartamentos_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmDepSecciones.Show();
            My.MyProject.Forms.FrmDepSecciones.Activate();
        }

        private void BtnSindicatos_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.ayuSindicatos.Show();
            My.MyProject.Forms.ayuSindicatos.Activate();
        }

        private void BtnFormatos_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmFormatos.Show();
            My.MyProject.Forms.FrmFormatos.Activate();
        }

        private void BtnGenracionCompro_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmCentralizacionPeldarex.Show();
            My.MyProject.Forms.FrmCentralizacionPeldarex.Activate();
        }

        private void BtnInformeResumen_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmInformeResumen.Show();
            My.MyProject.Forms.FrmInformeResumen.Activate();
        }

        private void BtnIngreso_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmContratosFiniquitos.Show();
            My.MyProject.Forms.FrmContratosFiniquitos.Activate();
        }

        private void BtnCierreMes_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmCierreMes.Show();
            My.MyProject.Forms.FrmCierreMes.Activate();
        }

        private void BtnIndicadores_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmIndicadores.Show();
            My.MyProject.Forms.FrmIndicadores.Activate();
        }

        private void BtnDefConta_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmDefCentralizacion.Show();
            My.MyProject.Forms.FrmDefCentralizacion.Activate();
        }

        private void BtnClaCentralizacion_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmClasificacionCentralizacion.Show();
            My.MyProject.Forms.FrmClasificacionCentralizacion.Activate();
        }

        private void BtnFactores_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmFactores1887.Show();
            My.MyProject.Forms.FrmFactores1887.Activate();
        }

        private void BtnGeneraArchivoSII_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmArchivo1887.Show();
            My.MyProject.Forms.FrmArchivo1887.Activate();
        }

        private void ButtonItem19_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmCertificado1887.Show();
            My.MyProject.Forms.FrmCertificado1887.Activate();
        }

        private void BtnFeriados_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmDescansos.Show();
            My.MyProject.Forms.FrmDescansos.Activate();
        }

        private void BtnLibroRem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmEmisionLibroRemuneraciones.Show();
            My.MyProject.Forms.FrmEmisionLibroRemuneraciones.Activate();
        }

        private void BtnImportarDatos_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmImportador.Show();
            My.MyProject.Forms.FrmImportador.Activate();
        }

        private void BtnReajusteSueldo_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmReajusteSueldo.Show();
            My.MyProject.Forms.FrmReajusteSueldo.Activate();
        }

        private void BtnDefinirInformes_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmDefLibroRemuneraciones.Show();
            My.MyProject.Forms.FrmDefLibroRemuneraciones.Activate();
        }
        
        private void LlenaMesContratos()
        {
            try
            {
                Dictionary<int, string> dict = new Dictionary<int, string>();
                dict[Conversions.ToInteger("0")] = "TODOS";
                dict[Conversions.ToInteger("1")] = "ENERO";
                dict[Conversions.ToInteger("2")] = "FEBRERO";
                dict[Conversions.ToInteger("3")] = "MARZO";
                dict[Conversions.ToInteger("4")] = "ABRIL";
                dict[Conversions.ToInteger("5")] = "MAYO";
                dict[Conversions.ToInteger("6")] = "JUNIO";
                dict[Conversions.ToInteger("7")] = "JULIO";
                dict[Conversions.ToInteger("8")] = "AGOSTO";
                dict[Conversions.ToInteger("9")] = "SEPTIEMBRE";
                dict[Conversions.ToInteger("10")] = "OCTUBRE";
                dict[Conversions.ToInteger("11")] = "NOVIEMBRE";
                dict[Conversions.ToInteger("12")] = "DICIEMBRE";

                var withBlock = cmbMesContratos;
                // A BindingSource over the dictionary lists its KeyValuePair items, which is why
                // the combo binds to the "Key" and "Value" properties.
                withBlock.DataSource = new BindingSource(dict, null);
                withBlock.DisplayMember = "Value";
                withBlock.ValueMember = "Key";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CargarTipoContrato()
        {
            try
            {
                string sSql;
                sSql = "SELECT 0 AS cod, 'TODOS' AS contdesc ";
                sSql += "UNION ALL ";
                sSql += "SELECT 1 AS cod, 'FIJO VENCIDOS' AS contdesc ";
                sSql += "UNION ALL ";
                sSql += "SELECT 2 AS cod, 'FIJO POR VENCER ESTE MES' AS contdesc ";
                sSql += "UNION ALL ";
                sSql += "SELECT 3 AS cod, 'PLAZO FIJO TODOS' as contdesc ";
                sSql += "UNION ALL ";
                sSql += "SELECT 4 AS cod, 'PLAZO INDEFINIDOS' AS contdesc ";

                // The using blocks close the connection and adapter. Fill opens the closed
                // connection by itself and closes it again.
                using (var cnn = new SqlConnection(VariablesGlobales.StrCon))
                {
                    using (var adapter = new SqlDataAdapter(sSql, cnn))
                    {
                        var ds = new DataSet();
                        adapter.Fill(ds);
                        var withBlock = CmbTipoContTrab;
                        withBlock.DataSource = ds.Tables[0];
                        withBlock.ValueMember = "cod";
                        withBlock.DisplayMember = "contdesc";
                    }
                }

                CmbTipoContTrab.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CargaSucursales()
        {
            try
            {
                var objconsql = new ClsConexion();
                string strNewSql = "";
                var cnn = new SqlConnection(VariablesGlobales.StrCon);
                cnn.Open();
                var ds = new DataSet();
                // Code 0 ("TODAS") is the all-branches choice. UNION, unlike UNION ALL, also
                // removes duplicate rows from the result.
                strNewSql = " SELECT 0 as codsuc, 'TODAS' as nomsuc UNION SELECT codsuc,nomsuc FROM PriSucursales";
                var adapter = new SqlDataAdapter(strNewSql, cnn);
                adapter.Fill(ds);

                var withBlock = cmbSucursalContrato;
                withBlock.DataSource = ds.Tables[0];
                withBlock.ValueMember = "codsuc";
                withBlock.DisplayMember = "nomsuc";
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// origen picks the combo that receives the table: 1 cmbUnidadNegocio, 2
        /// cmbUnidadNegocioCont, 3 cmbUnidadNegocioFin, 4 cmbUniNegCompVacac. Any other value runs
        /// the query but binds nothing. The method returns salida, which stays at its default
        /// false.
        /// </summary>
        public bool Carga_UNegocio(int origen)
        {
            bool salida = default;

            {
                //Page: FICHA CONTRATOS - INGRESO/FINIQ - COMBOBOX UNIDAD NEGOCIO - cmbUnidadNegocio
                string SQL = null;
                var ds = new DataSet();
                var cnn = new SqlConnection(VariablesGlobales.StrCon);
                cnn.Open();
                // SQL starts as null. Concatenating a string onto null in C# treats the null as
                // empty, so the first += yields the text alone.
                SQL += " SELECT 0 AS idUniNeg, 'TODAS' AS descripcion, '(TODAS)' AS IdDescripUniNeg";
                SQL += " UNION";
                // IdDescripUniNeg joins the trimmed id and description for display. For example,
                // id 5 with description "NORTE" gives "5 - NORTE". ORDER BY applies to the whole
                // union.
                SQL += " SELECT idUniNeg, descripcion, RTRIM(idUniNeg) +' - '+ RTRIM(descripcion) AS IdDescripUniNeg FROM [conUnidadNegocio] ORDER BY idUniNeg";
                var adapter = new SqlDataAdapter(SQL, cnn);
                adapter.Fill(ds, "Tablas");
                cnn.Close();
                if (origen == 1)
                {
                    var withBlock = cmbUnidadNegocio;
                    // Copy gives the combo its own DataTable, separate from ds.
                    withBlock.DataSource = ds.Tables[0].Copy();
                    withBlock.DisplayMember = "IdDescripUniNeg";
                    withBlock.ValueMember = "idUniNeg";
                }

                if (origen == 2)
                {
                    //Page: REPORTES - NOMINAS- COMBOBOX UNIDAD NEGOCIO - cmbUnidadNegocioCont

                    var withBlock1 = cmbUnidadNegocioCont;
                    withBlock1.DataSource = ds.Tables[0].Copy();
                    withBlock1.DisplayMember = "IdDescripUniNeg";
                    withBlock1.ValueMember = "idUniNeg";
                }

                if (origen == 3)
                {
                    //Page: CENTRALIZACION CONTABLE-COMBOBOX UNIDAD NEGOCIO-cmbUnidadNegocioFin

                    var withBlock2 = cmbUnidadNegocioFin;
                    withBlock2.DataSource = ds.Tables[0].Copy();
                    withBlock2.DisplayMember = "IdDescripUniNeg";
                    withBlock2.ValueMember = "idUniNeg";
                }

                if (origen == 4)
                {
                    var withBlock3 = cmbUniNegCompVacac;
                    withBlock3.DataSource = ds.Tables[0].Copy();
                    withBlock3.DisplayMember = "IdDescripUniNeg";
                    withBlock3.ValueMember = "idUniNeg";
                }
            }

            return salida;
        }

        private void CargaGeneros()
        {
            try
            {
                // Key -1 ("AMBOS") means no gender filter, so 0 and 1 stay free for the two real
                // values.
                Dictionary<int, string> dict = new Dictionary<int, string>();
                dict[-1] = "AMBOS";
                dict[0] = "FEMENINO";
                dict[1] = "MASCULINO";

                var withBlock = cmbGenero;
                withBlock.DataSource = new BindingSource(dict, null);
                withBlock.DisplayMember = "Value";
                withBlock.ValueMember = "Key";

                // cmbCausales also gets this gender list. comboCausales binds cmbCausales too, so
                // whichever method runs later sets its contents.
                var withBlock1 = cmbCausales;
                withBlock1.DataSource = new BindingSource(dict, null);
                withBlock1.DisplayMember = "Value";
                withBlock1.ValueMember = "Key";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void llenaFormatos()
        {
            string comandoSql = null;
            DataSet dts = new DataSet();
            var cnn = new SqlConnection(VariablesGlobales.StrCon);
            cnn.Open();
            comandoSql += " SELECT 0 as id, 'TODOS' as nombre_archivo";
            comandoSql += " UNION";
            comandoSql += " SELECT id, nombre_archivo FROM remFormatos";
            comandoSql += " WHERE tipo = 1";
            var adapter = new SqlDataAdapter(comandoSql, cnn);
            adapter.Fill(dts, "Tablas");
            cnn.Close();
            var withBlock = CmbFormatos;
            withBlock.DataSource = dts.Tables[0];
            withBlock.DisplayMember = "nombre_archivo";
            withBlock.ValueMember = "id";
        }

        private void comboDeptos()
        {
            string comandoSql;
            DataSet dts = new DataSet();
            var cnn = new SqlConnection(VariablesGlobales.StrCon);
            cnn.Open();
            comandoSql = " SELECT 0 AS idDepartamento, 'TODOS' AS descripcion ";
            comandoSql += " UNION ";
            comandoSql += " SELECT idDepartamento,descripcion FROM remDepartamentos";
            var adapter = new SqlDataAdapter(comandoSql, cnn);
            adapter.Fill(dts, "deptos");
            cnn.Close();

            var withBlock = cmbDeptoCompVacac;
            withBlock.DataSource = dts.Tables[0];
            withBlock.DisplayMember = "descripcion";
            withBlock.ValueMember = "idDepartamento";
        }

        private void comboCausales()
        {
            //Page: REPORTES - FINIQUITOS - COMBOBOX CAUSALES finiqcausales - cmbCausales
            string comandoSql;
            DataSet dts = new DataSet();
            var cnn = new SqlConnection(VariablesGlobales.StrCon);
            cnn.Open();
            comandoSql = "SELECT 0 AS codigo, 0 AS articulo, '(TODAS)' AS descripcion";
            comandoSql += " UNION ";
            // Each causal is shown as code, article in brackets, then the description in upper
            // case. For example, codigo 2, articulo 10, "renuncia" gives "2 - [10] -RENUNCIA". The
            // placeholder row shows "(TODAS)" and has value 0.
            comandoSql += "SELECT codigo, articulo, RTRIM(codigo) +' - ['+ RTRIM(articulo) +'] -'+ RTRIM(UPPER(descripcion)) AS descripcion FROM remCausales";
            var adapter = new SqlDataAdapter(comandoSql, cnn);
            adapter.Fill(dts, "causales");
            var withBlock = cmbCausales;
            withBlock.DataSource = dts.Tables[0];
            withBlock.DisplayMember = "descripcion";
            withBlock.ValueMember = "codigo";
        }

        private void txtNumFichasDesde_ButtonCustomClick(object sender, EventArgs e)
        {
            // This four-element array goes to ayuTrabajadores through Tag, for that form to read.
            var vSituaciones = new string[]
            {
                "2",
                "1",
                null,
                null
            };

            var ayu_trabajadores = new ayuTrabajadores();
            ayu_trabajadores.Tag = vSituaciones;
            // ShowDialog blocks until the picker closes. The choice comes back through
            // VariablesGlobales.retornointeger, not a return value. The form is disposed
            // afterwards because closing a dialog shown this way leaves it undisposed.
            ayu_trabajadores.ShowDialog();
            ayu_trabajadores.Dispose();

            // Only a positive id is written, narrowed from long to int. A value of 0 or less
            // leaves the field unchanged.
            if (VariablesGlobales.retornointeger > 0L)
                txtNumFichasDesde.Value = (int)VariablesGlobales.retornointeger;
        }

        private void txtNumFichasHasta_ButtonCustomClick(object sender, EventArgs e)
        {
            var vSituaciones = new string[]
            {
                "2",
                "1",
                null,
                null
            };

            // This is the same picker as the "desde" field. It uses the same shared
            // retornointeger, read right after the dialog closes.
            var ayu_trabajadores = new ayuTrabajadores();
            ayu_trabajadores.Tag = vSituaciones;
            ayu_trabajadores.ShowDialog();
            ayu_trabajadores.Dispose();

            // The "hasta" bound follows the same rule: only a positive result replaces the current
            // value.
            if (VariablesGlobales.retornointeger > 0L)
                txtNumFichasHasta.Value = (int)VariablesGlobales.retornointeger;
        }
    }
}
