#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;

namespace Remuneraciones
{
    public partial class FrmParametros : global::DevComponents.DotNetBar.Office2007RibbonForm
    {
        private void FrmParametros_Load(object sender, global::System.EventArgs e)
        {
            myBD = new global::Remuneraciones.BD(global::Remuneraciones.VariablesGlobales.StrCon);
            CargaDatos1887();
            unfactor = new global::Remuneraciones.ClsFactores();
            parametro = new global::Remuneraciones.Parametros(global::Remuneraciones.VariablesGlobales.StrCon);
            Ini = new global::Remuneraciones.CIniClass();
            parametro.Leer(true);
            lbNomFantasia.Text = "<b>" + global::Remuneraciones.My.MyProject.Forms.FrmMenuPrincipal.unregistro.nombre_fantasia.ToUpper() + "</b>";
            global::System.Collections.Generic.Dictionary<int,string> tiposDato = new global::System.Collections.Generic.Dictionary<int,string>();
            tiposDato[1] = "NUMERO";
            tiposDato[2] = "CADENA";
            tiposDato[3] = "FECHA";
            tiposDato[4] = "LOGICO";
            global::System.Collections.Generic.Dictionary<int,string> mutuales;
            global::System.Collections.Generic.Dictionary<int,string> cajas;
            string ValorResult;
            string ValorResult2;
            DgvColumnTipoDato.AutoComplete = true;
            DgvColumnTipoDato.DataSource = new global::System.Windows.Forms.BindingSource(tiposDato, null);
            DgvColumnTipoDato.DisplayMember = "Value";
            DgvColumnTipoDato.ValueMember = "Key";
            mutuales = new global::System.Collections.Generic.Dictionary<int,string>();
            mutuales[0] = "Sin Mutual - ACCIDENTE DEL TRABAJO AL ISL";
            mutuales[1] = "1- Asociación Chilena de Seguridad (ACHS)";
            mutuales[2] = "2- Mutual de Seguridad CChC";
            mutuales[3] = "3- Instituto de Seguridad del Trabajo (IST)";
            CmbMutuales.DataSource = new global::System.Windows.Forms.BindingSource(mutuales, null);
            CmbMutuales.DisplayMember = "Value";
            CmbMutuales.ValueMember = "Key";
            TxtAño.Value = parametro.periodo;
            CmbMes.DataSource = parametro.CargarMeses().Tables[0];
            CmbMes.DisplayMember = "DESCRIPCION";
            CmbMes.ValueMember = "MES";
            CmbMes.SelectedValue = parametro.mes;
            CmbMutuales.SelectedValue = parametro.mutual;
            DoubleInput1.Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(parametro.primamutual);
            TxtDvMutual.Text = parametro.dvmutual;
            TxtrutMutual.Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(parametro.rutmutual);
            txtZktecoIp.Text = parametro.ZktecoIp;
            txtZktecoPuerto.Text = parametro.ZktecoPuerto.ToString();
            txtZktecoNumMaquina.Value = parametro.ZktecoNumMaquina;
            txtZktecoPassword.Text = parametro.ZktecoPassword.ToString();
            chZktecoHabilitar.Checked = parametro.ZktecoHabilitado;
            ChkControlPeriodo.Checked = parametro.ControlPeriodoVac != 0;
            ChkAcumulaProgresivas.Checked = parametro.AcumulaVacProgresivas != 0;
            ChkProcesoCalculoApi.Checked = parametro.ProcesoCalculoApi;
            global::Remuneraciones.VariablesGlobales.procesoCalculoApi = parametro.ProcesoCalculoApi;
            CheckBoxX3.Checked = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(parametro.impocontrato) == 1;
            chbControlUniNeg.Checked = parametro.controlUniNeg == 1;
            parametro.Leer(false);
            cajas = new global::System.Collections.Generic.Dictionary<int,string>();
            if (global::System.DateTime.Compare(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDate("01-" + parametro.mes + "-" + parametro.periodo), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDate("01-04-2023")) >= 0)
            {
                cajas[0] = "NO DEFINIDA";
                cajas[1] = "1- Los Andes (www.cajalosandes.cl)";
                cajas[2] = "2- La Araucana (www.laaraucana.cl)";
                cajas[3] = "3- Los Héroes (www.losheroes.cl)";
                cajas[4] = "4- 18 de Septiembre (www.caja18.cl)";
            }
            else
            {
                cajas[0] = "NO DEFINIDA";
                cajas[1] = "1- Los Andes (www.cajalosandes.cl)";
                cajas[2] = "2- La Araucana (www.laaraucana.cl)";
                cajas[3] = "3- Los Héroes (www.losheroes.cl)";
                cajas[5] = "5- Gabriela Mistral (www.cajagabrielamistral.cl)";
                cajas[6] = "6- 18 de Septiembre (www.caja18.cl)";
            }
            CmbCajas.DataSource = new global::System.Windows.Forms.BindingSource(cajas, null);
            CmbCajas.DisplayMember = "Value";
            CmbCajas.ValueMember = "Key";
            CmbCajas2.DataSource = new global::System.Windows.Forms.BindingSource(cajas, null);
            CmbCajas2.DisplayMember = "Value";
            CmbCajas2.ValueMember = "Key";
            if (parametro.periodo >= 2023 & parametro.caja == 6)
            {
                CmbCajas.SelectedValue = 4;
            }
            else
            {
                CmbCajas.SelectedValue = parametro.caja;
            }

            CmbCajas2.SelectedValue = parametro.caja2;
            CmbCajas.Tag = CmbCajas.SelectedValue;
            CmbCajas2.Tag = CmbCajas2.SelectedValue;
            RibbonControl1.TitleText = "INGRESO PARAMETROS <b> " + global::Microsoft.VisualBasic.DateAndTime.MonthName(parametro.mes, false).ToUpper() + " - " + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(parametro.periodo) + "</b>";
            CargaConceptosMensuales();
            CargaPeriodosPagoPanama();
            CmbMensuales.SelectedValue = parametro.conceptodiastrabajo;
            Genera_GridFactores();
            Genera_GridTramos();
            CargaDatosPlantillaResultado();
            Carga_VariablesINI();
            CargaConceptosAtrasosQ1();
            CargaConceptosAtrasosQ2();
            ValorResult = myBD.obtenerEscalar(string.Format("SELECT valor FROM remAsistenciaConceptos WHERE periodo = {0} AND mes = {1} AND idColumna = 201 AND periodoPago = 1", VariablesGlobales.periodorem, VariablesGlobales.mesrem));
            if ((ValorResult != null))
                CmbConceptoAtrasosQ1.SelectedValue = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ValorResult);
            ValorResult2 = myBD.obtenerEscalar(string.Format("SELECT valor FROM remAsistenciaConceptos WHERE periodo = {0} AND mes = {1} AND idColumna = 201 AND periodoPago = 2", VariablesGlobales.periodorem, VariablesGlobales.mesrem));
            if ((ValorResult2 != null))
                CmbConceptoAtrasosQ2.SelectedValue = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(ValorResult2);
            DataGridViewX1.AllowUserToAddRows = false;
            IntegerInput1.Value = parametro.periodo;
            if (TabItemSelect > 0)
            {
                SuperTabControl.SelectedTab = SuperTabItem2;
            }

            Carga_cmbResultados();
            Carga_cmbDescuento();
            cmbResultado.SelectedValue = parametro.resultado;
            cmbDescuento.SelectedValue = parametro.descuento;
            TablasFijas[1] = "NO DEFINIDO";
            TablasFijas[2] = "FICHA";
            TablasFijas[3] = "FIJOS FICHA";
            TablasFijas[4] = "FACTORES";
            TablasFijas[5] = "HABERES";
            TablasFijas[6] = "DESCUENTOS";
            TablasFijas[7] = "RESULTADOS";
            TablasFijas[8] = "MENSUALES";
            TablasFijas[9] = "DATOS SISTEMA";
            TablasFijas[10] = "FINIQUITO";
            TablasFijasPanama[8] = "MENSUALES";
            TablasFijasAsistencia[8] = "MENSUALES";
            DgvColumnsCmbTipo.AutoComplete = true;
            DgvColumnsCmbTipo.DataSource = new global::System.Windows.Forms.BindingSource(TablasFijas, null);
            DgvColumnsCmbTipo.DisplayMember = "Value";
            DgvColumnsCmbTipo.ValueMember = "Key";
            DgvColumnsCmbTipoP.AutoComplete = true;
            DgvColumnsCmbTipoP.DataSource = new global::System.Windows.Forms.BindingSource(TablasFijasPanama, null);
            DgvColumnsCmbTipoP.DisplayMember = "Value";
            DgvColumnsCmbTipoP.ValueMember = "Key";
            DgvColumnsCmbTipoA.AutoComplete = true;
            DgvColumnsCmbTipoA.DataSource = new global::System.Windows.Forms.BindingSource(TablasFijasAsistencia, null);
            DgvColumnsCmbTipoA.DisplayMember = "Value";
            DgvColumnsCmbTipoA.ValueMember = "Key";
            TablaConceptosLibro.Columns.Clear();
            cargaConceptosLibroRemuneracion();
            generaGrillaLibro();
            TablaCalculoPanama.Columns.Clear();
            CargaConceptosCalculoPanama();
            GenerarGrillaCalculoPanama();
            TablaConceptosAsistencia.Columns.Clear();
            CargaConceptosAsistencia();
            GenerarGrillaConceptosAsistencia();
            CargaDecimo();
            CombosImpuesto();
            Cargar_Email_Liq();
            CargarPeriodoCalculo();
            CargarGrillaPC();
            if (VariablesGlobales.panama)
            {
                unpanama = new global::Remuneraciones.ClsPanama(VariablesGlobales.StrCon);
                SuperTabItem12.Visible = true;
                if (unpanama.Leer())
                {
                    TxbIdPersonas.Text = unpanama.IdentificadorUnicoPer;
                    DtpPago1.Value = unpanama.pago1;
                    DtpPago2.Value = unpanama.pago2;
                    DtpPago3.Value = unpanama.pago3;
                    CmbSueldoPrimera.SelectedValue = unpanama.sueldoPrimera;
                    CmbSueldoSegunda.SelectedValue = unpanama.sueldoSegunda;
                    CmbConceptoSeguroSocial.SelectedValue = unpanama.concepSegSocial;
                    TxtDescSegSocial.Value = unpanama.descSegSocial;
                    CmbConceptoImpuestoRenta.SelectedValue = unpanama.concepImpRenta;
                    TxtDescImpRenta.Value = unpanama.descImpRenta;
                    CmbConceptoDecimo.SelectedValue = unpanama.conceptoDecimo;
                    CmbResultadoBaseQ1.SelectedValue = unpanama.baseImpuestoQ1;
                    CmbDescImpQ1.SelectedValue = unpanama.descImpQ1;
                    CmbResultadoBaseQ2.SelectedValue = unpanama.baseImpuestoQ2;
                    CmbDescImpQ2.SelectedValue = unpanama.descImpQ2;
                    global::System.TimeSpan v = global::System.TimeSpan.Parse(unpanama.HoraPrehorario);
                    DtpHorasPrehorario.Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(global::Microsoft.VisualBasic.DateAndTime.Now.ToShortDateString() + " " + v.ToString());
                }
                else
                {
                    CmbSueldoPrimera.SelectedValue = 0;
                    CmbSueldoSegunda.SelectedValue = 0;
                    CmbConceptoSeguroSocial.SelectedValue = 0;
                    CmbConceptoImpuestoRenta.SelectedValue = 0;
                    CmbConceptoDecimo.SelectedValue = 0;
                    CmbResultadoBaseQ1.SelectedValue = 0;
                    CmbDescImpQ1.SelectedValue = 0;
                }

                CargaTramosInter();
            }
            else
            {
                SuperTabItem12.Visible = false;
            }
        }
        public void Cargar_Email_Liq()
        {
            sendinBlue = new global::Remuneraciones.ClsSendinBlue();
            sendinBlue.Subject = "Liquidacion de Sueldo";
            if (global::Microsoft.VisualBasic.Strings.StrComp(parametro.EmailRemiLiq, "", global::Microsoft.VisualBasic.CompareMethod.Text) == 0)
                CargarDatosRemitente();
            else
            {
                TxbEmailRemiLiq.Text = parametro.EmailRemiLiq;
                TxbNombreRemiLiq.Text = parametro.NombreRemiLiq;
            }

            /*
             * GENERAR PLANTILLA LIQUIDACION
             * */
            if (sendinBlue.LeerPlantilla())
            {
                DataGridViewRow row;
                TxbAsuntoLiq.Text = sendinBlue.Subject;
                TxbTemplateLiq.Value = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(sendinBlue.TemplateId);
                ChkActivoEmailLiq.Checked = parametro.ActivoEmailLiq == 1;
                /*
                 * 
                 * CARGAMOS LOS PARAMETROS DE LA PLANTILLA
                 * 
                 */
                if (sendinBlue.LeerParametros())
                {
                    int rowIndex;
                    foreach (DataRow rowParam in sendinBlue.Params.Rows)
                    {
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(rowParam["modificable"], 0, true))
                            continue;
                        rowIndex = DgvParamLiq.Rows.Add();
                        row = DgvParamLiq.Rows[rowIndex];
                        row.Cells[DgvColumnNombreParam.Index].Value = rowParam["nombreParam"];
                        row.Cells[DgvColumnValorParam.Index].Value = rowParam["valorParam"];
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(rowParam["imagen"], 0, true))
                            row.Cells[DgvColumnsImagenLiq.Index].ReadOnly = true;
                    }
                }
            }
            else
            {
                TxbAsuntoLiq.Text = "";
                ChkActivoEmailLiq.Checked = false;
                ChkActivoEmailLiq.Enabled = false;
                LblInfoEmailLiq.Text = "Debe agregar la Plantilla N° 5";
            }
        }
        private void CargarPeriodoCalculo()
        {
            try
            {
                parametro.Leer(false);
                if (parametro.IdPeriodoCalculo != 0)
                {
                    TxbIdPeriodoCal.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(parametro.IdPeriodoCalculo);
                    ConsultaIdProcesoCal(parametro.IdPeriodoCalculo);
                }
                else
                {
                    TxbIdPeriodoCal.Enabled = false;
                    TxbIdPeriodoCal.Text = "*";
                    TxbDiasHabiles.Value = 0;
                    TxbDiasHabiles.Enabled = true;
                    DtiFechaInicio.Value = (DateTime)new DateTime(1, 1, 1, 0, 0, 0, 0);
                    DtiFechaInicio.Enabled = true;
                    DtiFechaTermino.Value = (DateTime)new DateTime(1, 1, 1, 0, 0, 0, 0);
                    DtiFechaTermino.Enabled = true;
                    TxbPeriodoPago.Value = 0;
                }
            }
            catch (global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                global::Microsoft.VisualBasic.Interaction.MsgBox(ex.Message);
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
        private void CargarGrillaPC()
        {
            string SQL;
            global::System.Data.DataSet ds;
            try
            {
                ds = new global::System.Data.DataSet();
                DgvPeriodoCalculo.Rows.Clear();
                using (var Conn = new global::System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon))
                {
                    Conn.Open();
                    SQL = "SELECT id, fechaInicio, fechaTermino, diasHabiles, periodoPago FROM RemPeriodoCalculo ORDER BY id";
                    using (var Dta = new global::System.Data.SqlClient.SqlDataAdapter(SQL, Conn))
                    {
                        Dta.Fill(ds);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow row in ds.Tables[0].Rows)
                                DgvPeriodoCalculo.Rows.Add(row["id"], row["fechaInicio"], row["fechaTermino"], row["diasHabiles"], row["periodoPago"]);
                        }
                    }
                }
            }
            catch (global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                global::Microsoft.VisualBasic.Interaction.MsgBox(ex.Message);
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
        private void CargarDatosRemitente()
        {
            global::System.Data.SqlClient.SqlConnection cnn;
            string SqlStr;

            string str = "Data Source=" + VariablesGlobales.mi_Servidor + ";" + "Initial Catalog=PELDAREX;Persist Security Info=False;" + "User ID=" + VariablesGlobales.usuario + ";Password=" + VariablesGlobales.pass + ";Connect Timeout=5";

            SqlStr = "SELECT email FROM PELDAREX.DBO.Empresas WHERE rut = @rut";
            cnn = new global::System.Data.SqlClient.SqlConnection(str);
            cnn.Open();
            global::System.Data.SqlClient.SqlDataReader rs;
            var command = new global::System.Data.SqlClient.SqlCommand(SqlStr, cnn);
            command.Parameters.AddWithValue("@rut", VariablesGlobales.rutempresa);
            rs = command.ExecuteReader();
            command.Dispose();
            if (rs.Read())
                TxbEmailRemiLiq.Text = rs["email"].ToString();
            cnn.Close();

            SqlStr = "SELECT empresa FROM PELDAREX.DBO.Empresas where rut = @rut";
            cnn = new global::System.Data.SqlClient.SqlConnection(str);
            cnn.Open();
            command = new global::System.Data.SqlClient.SqlCommand(SqlStr, cnn);
            command.Parameters.AddWithValue("@rut", VariablesGlobales.rutempresa);
            rs = command.ExecuteReader();
            command.Dispose();
            if (rs.Read())
                TxbNombreRemiLiq.Text = rs["empresa"].ToString().ToUpper();

        }

        private bool AgregarDocumentoAWS(string nombreParam, int index)
        {
            bool proceso = default;

            try
            {
                string SQL;
                byte[] arr;
                string NombreArchivo = "";
                decimal tamaño = default;
                string rutaArchivo = "";
                url = "";
                string respuesta = "";
                var fecha = global::Microsoft.VisualBasic.DateAndTime.Now;
                fecha = fecha.AddYears(10);

                openDlg.ValidateNames = true;
                openDlg.Multiselect = false;
                openDlg.Title = "Seleccione un Archivo Inferior o Igual a 10 Mb";

                if (openDlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return proceso;

                var fichero = openDlg.FileName;
                tamaño = new System.IO.FileInfo(fichero).Length;
                var tamañoMb = (double)(decimal.Divide(decimal.Divide(tamaño, 1024), 1024));
                if (tamañoMb > 10.0)
                {
                    VariablesGlobales.Alerta_Msgbox("Archivo demasiado grande,Maximo 10 Mb", "Alerta");
                    return proceso;
                }

                arr = this.ReadFile(fichero);
                var fileInfo = new System.IO.FileInfo(fichero);
                tamaño = fileInfo.Length;
                NombreArchivo = fileInfo.Name;

                key = "Remuneraciones/Email/Liq/" + VariablesGlobales.rutempresa + "/" + nombreParam.ToUpper() + "/";
                rutaArchivo = key + NombreArchivo;

                string nombreParamSql = nombreParam.Replace("'", "''");

                SQL = "";
                using (global::System.Data.SqlClient.SqlConnection conn = new global::System.Data.SqlClient.SqlConnection(VariablesGlobales.StrCon))
                {
                    conn.Open();
                    SQL = string.Format("SELECT valorParam FROM PriParametrosEmailTrans " +
                                        "WHERE nombreParam = '{0}' AND plantilla = 5", nombreParamSql);
                    var rs = myBD.ObtenerDatos(SQL);
                    conn.Close();
                    if (rs.Read())
                    {
                        rs.Dispose();
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectNotEqual(DgvParamLiq.Rows[index].Cells[DgvColumnValorParam.Index].Value, "", true))
                        {
                            respuesta = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(MessageBox.Show(string.Format("Ya existe una imagen en {0}. ¿La desea Sobrescribir?", nombreParam), "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning));
                            if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(respuesta) == 6.0) // SI
                            {
                                if (Peldarex.Aws.AgregarArchivo.Agregar(bucketRegion, bucket, this.key, fichero))
                                {
                                    url = Peldarex.Aws.GenerarLink.Generar(bucketRegion, bucket, rutaArchivo, fecha);
                                    SQL = string.Format("UPDATE PriParametrosEmailTrans SET valorParam = '{0}' " +
                                                        "WHERE nombreParam = '{1}' AND plantilla = 5", url.Replace("'", "''"), nombreParamSql);
                                    if (!myBD.EjecutarSQL(SQL))
                                    {
                                        _ = global::Microsoft.VisualBasic.Interaction.MsgBox(string.Format("Error al grabar imagen en {0}", nombreParam));
                                    }
                                    else
                                    {
                                        proceso = true;
                                        return proceso;
                                    }
                                }
                                else
                                {
                                    _ = global::Microsoft.VisualBasic.Interaction.MsgBox(string.Format("Error al Publicar Limagen en {0}", nombreParam));
                                }
                            }
                            else // NO
                            {
                                return proceso;
                            }
                        }
                        else
                        {
                            rs.Dispose();
                            if (Peldarex.Aws.AgregarArchivo.Agregar(bucketRegion, bucket, this.key, fichero))
                            {
                                url = Peldarex.Aws.GenerarLink.Generar(bucketRegion, bucket, rutaArchivo, fecha);
                                SQL = string.Format("UPDATE PriParametrosEmailTrans SET valorParam = '{0}' " +
                                                    "WHERE nombreParam = '{1}' AND plantilla = 5", url.Replace("'", "''"), nombreParamSql);
                                if (!myBD.EjecutarSQL(SQL))
                                {
                                    _ = global::Microsoft.VisualBasic.Interaction.MsgBox(string.Format("Error al grabar imagen en {0}", nombreParam));
                                }
                                else
                                {
                                    proceso = true;
                                    return proceso;
                                }
                            }
                            else
                            {
                                _ = global::Microsoft.VisualBasic.Interaction.MsgBox(string.Format("Error al Publicar Limagen en {0}", nombreParam));
                            }
                        }
                    }
                    conn.Close();
                }
            }
            catch (global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                _ = System.Windows.Forms.MessageBox.Show(ex.Message);
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            return proceso;
        }
        private byte[] ReadFile(string sPath)
        {
            byte[] data = null;
            var fInfo = new global::System.IO.FileInfo(sPath);
            long numBytes = fInfo.Length;
            using (var fStream = new global::System.IO.FileStream(sPath, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read))
            using (var br = new global::System.IO.BinaryReader(fStream))
            {
                data = br.ReadBytes(checked((int)numBytes));
            }
            return data;
        }
        public bool Carga_cmbResultados()
        {
            bool Proceso = default;
            string SQL = "";
            var Rs = new global::System.Data.DataSet();
            var cnn = new global::System.Data.SqlClient.SqlConnection(global::Remuneraciones.VariablesGlobales.StrCon);
            cnn.Open();
            SQL = " SELECT 0 as idConcepto ,'SIN RESULTADO' AS descripcion";
            SQL = SQL + " UNION";
            SQL = SQL + " SELECT  idConcepto,descripcion FROM remConceptos";
            SQL = SQL + " WHERE tipoConcepto= 'R'";
            SQL = SQL + " AND periodo=" + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(parametro.periodo);
            SQL = SQL + " AND mes=" + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(parametro.mes);
            SQL = SQL + " ORDER BY descripcion";
            var da3 = new global::System.Data.SqlClient.SqlDataAdapter(SQL, cnn);
            da3.Fill(Rs, "Tablas");
            cnn.Close();
            cmbResultado.DataSource = Rs.Tables[0];
            cmbResultado.DisplayMember = "descripcion";
            cmbResultado.ValueMember = "idConcepto";
            cmbResultado.SelectedValue = 0;

            return Proceso;
        }
        public bool Carga_cmbDescuento()
        {
            bool Proceso = default;
            string SQL = "";
            var Rs = new global::System.Data.DataSet();
            var cnn = new global::System.Data.SqlClient.SqlConnection(global::Remuneraciones.VariablesGlobales.StrCon);
            cnn.Open();
            SQL = " SELECT 0 as idConcepto ,'SIN DESCUENTO' AS descripcion";
            SQL = SQL + " UNION";
            SQL = SQL + " SELECT  idConcepto,descripcion FROM remConceptos";
            SQL = SQL + " WHERE tipoConcepto= 'D'";
            SQL = SQL + " AND periodo=" + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(parametro.periodo);
            SQL = SQL + " AND mes=" + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(parametro.mes);
            SQL = SQL + " ORDER BY descripcion";
            var da3 = new global::System.Data.SqlClient.SqlDataAdapter(SQL, cnn);
            da3.Fill(Rs, "Tablas");
            cnn.Close();
            cmbDescuento.DataSource = Rs.Tables[0];
            cmbDescuento.DisplayMember = "descripcion";
            cmbDescuento.ValueMember = "idConcepto";
            cmbDescuento.SelectedValue = 0;

            return Proceso;
        }
        private void CargaTramosInter()
        {
            string SQL;
            global::System.Data.DataSet ConceptoDS;
            global::System.Data.DataTable ConceptoTable;
            try
            {
                ConceptoTable = new global::System.Data.DataTable();
                DgvTramosPanama.Rows.Clear();
                SQL = " SELECT codigo, tramo, tramoDesde, tramoHasta, impuesto ";
                SQL = SQL + " FROM remTramosInternacionales ";
                SQL = SQL + " WHERE periodo = " + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(VariablesGlobales.periodorem);
                SQL = SQL + " AND mes = " + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(VariablesGlobales.mesrem);
                ConceptoDS = myBD.ObtenerDataset(SQL);
                if (ConceptoDS.Tables.Count > 0)
                {
                    ConceptoTable = ConceptoDS.Tables[0];

                    foreach (DataRow Reg in ConceptoTable.Rows)
                        DgvTramosPanama.Rows.Add(Reg["codigo"].ToString(), Reg["tramo"].ToString(), Reg["tramoDesde"].ToString(), Reg["tramoHasta"].ToString(), Reg["impuesto"].ToString());
                }
                else
                {
                    DgvTramosPanama.Rows.Add(0, 0, 0, 0, 0);
                }
            }
            catch (global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                myBD.CerrarBD();
                VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
        private void ConsultaValoresAnuales()
        {
            DataGridViewX1.Rows.Clear();
            parametro.codigo = "1";
            parametro.valor = "0";
            parametro.Leer_ValorAnual(IntegerInput1.Value);
            DataGridViewX1.Rows.Add(1, "DÍAS DE PERMISO ADMINISTRATIVO", parametro.valor);
        }
    }
}
#pragma warning restore 1591
