/*
 * Two parts of the main ribbon form are defined here. One turns each menu button and ribbon tab on
 * or off from the permission flags of the current profile. The other opens a list report compiled
 * as an assembly and shows it in the report viewer. A helper renames an output file according to
 * the year and month chosen on the contribution-payment form. Permissions are read from a new
 * ClsIngModulos object kept in the IngModulos field. Reports take their connection string, company
 * RUT and working period from VariablesGlobales. Calling forms pass their own control values in
 * through the frmorigen argument.
 */
namespace Remuneraciones
{
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Rebuilds the ribbon state from scratch each time it runs, so it can be called again
        /// after a profile or company change. Every control it touches ends up in the state given
        /// by the flags; none of the earlier state is kept.
        /// </summary>
        public void Confirma_Menu()
        {
            // A new permissions object is created on every call and replaces the previous one,
            // built with the current global connection string, so the flags come from whatever
            // database VariablesGlobales.StrCon points to at this moment.
            this.IngModulos = new ClsIngModulos(VariablesGlobales.StrCon);
            // Every nodo flag below is read only after this call returns, so this line must stay
            // ahead of them for the buttons to reflect the profile it loads.
            this.IngModulos.LeerPermisos();
            // Conversions.ToBoolean is the VB runtime conversion: numbers give true when non-zero,
            // and strings such as "True", "False" or numeric text are accepted. A value it cannot
            // convert throws, and nothing here catches it, so one bad flag stops the rest of the
            // menu from being set.
            this.BtnIngresoEmpleados.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo001);
            this.BtnIngreso.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo002);
            this.BtnTrabajadores.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo003);
            this.BtnContratos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo004);
            this.BtnFiniquitos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo005);
            this.btnIngFiniquito.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo006);
            this.BtnMovimientosPersonal.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo007);
            this.BtnValoresMensuales.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo008);
            this.BtnListadoHabDesc.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo009);
            this.BtnListadoHabDescCuotas.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo010);
            this.BtnProcesoCalculo.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo011);
            this.BtnEmisionLiq.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo012);
            // The same flag, nodo012, drives both this button and BtnEmisionLiq on the line above,
            // so the two always share one enabled state.
            this.BtnEmitirLiquidaciones.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo012);
            this.BtnLibroRem.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo013);
            this.BtnPagoBancario.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo014);
            this.BtnPrevired.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo015);
            this.BtnInformeResumen.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo016);
            this.BtnDefConta.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo017);
            this.BtnClaCentralizacion.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo018);
            this.BtnGenracionCompro.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo019);
            this.btnLibroRemu.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo067);
            this.BtnPlanillaPagoCotiz.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo068);
            // Whole tabs, groups and a few buttons use Visible instead of Enabled, so a profile
            // without that flag does not see them at all rather than seeing them greyed out.
            this.TabAmonestaciones.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo103);
            this.BtnIngresoAmonestacion.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo104);
            this.BtnListarAmonestaciones.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo105);
            this.BtnSolicitudVacaciones.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo021);
            this.BtnSolicitudPermisos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo022);
            this.btnCompVacac.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo023);
            this.btnPermAdmin.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo024);
            this.BtnFeriados.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo025);
            this.BtnListadoComprobantes.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo026);
            this.BtnPlanillaVacaciones.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo027);
            this.BtnCartaGantt.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo028);
            this.BtnInformeConceptos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo030);
            this.BtnComparativoSemestral.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo031);
            this.btnInformeMovimientoPers.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo032);
            this.BtnPrevisionales.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo034);
            this.BtnInstSalud.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo035);
            this.BtnCargos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo036);
            this.BtnProfesiones.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo037);
            this.BtnDepartamentos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo038);
            this.BtnUniNeg.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo039);
            this.BtnConceptos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo040);
            this.BtnClaisificacion.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo041);
            this.BtnConceptoMensuales.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo042);
            this.BtnFijosFicha.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo043);
            this.BtnResultados.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo044);
            this.BtnTablaVariable.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo045);
            this.BtnSindicatos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo064);
            this.BtnFactores.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo047);
            this.BtnGeneraArchivoSII.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo048);
            this.BtnGeneraCertificado.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo049);
            this.BtnOpciones.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo051);
            this.BtnPerfiles.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo052);
            this.BtnDefinicionCalculos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo053);
            this.BtnFormatos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo054);
            this.BtnDefinirInformes.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo055);
            this.BtnCierreMes.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo056);
            this.BtnAbreCierraMes.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo057);
            this.BtnImportarDatos.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo058);
            this.BtnReajusteSueldo.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo059);
            this.BtnTurnos.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo062);
            this.BtnImportarFichas.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo063);
            this.BtnImpCargasFamiliares.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo102);
            this.BtnActualizadorMasivoFichas.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo101);
            // Hiding this group removes all of its buttons from view, whatever Enabled state the
            // following lines give them.
            this.GrupoSuperIntendencia.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo100);
            this.BtnSeguro.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo069);
            this.BtnRendiCuentasSuper.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo070);
            this.BtnCalHorasExtras.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo092);
            this.BtnCalcularDecimo.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo093);
            this.BtnCalculoImpuesto.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo094);
            this.ButtonItem15.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo095);
            this.ButtonItem16.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo097);
            this.BtnCompAConfirmadaMens.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo098);
            this.BtnConfigArchivosCss.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo080);
            this.BtnPanamaLibroRem.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo081);
            this.BtnDefinirLRE.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo082);
            this.BtnPanamaPrevired.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo086);
            this.BtnPanamaInfImposiciones.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo087);
            this.BtnPlanillaPagoCotizPanama.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo088);
            // The Asistencia tab is shown or hidden by nodo084, while the buttons inside it are
            // still enabled one by one by the flags that follow.
            this.RibbonTabItemAsistencia.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo084);
            this.btnAsistenciasListar.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo085);
            this.btnAsistenciasConfigurarRelojControl.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo071);
            this.BtnAsignarTurnoR.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo072);
            this.BtnCorregirAsistencia.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo073);
            this.BtnGenerarAusencias.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo074);
            this.BtnHEA.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo075);
            this.BtnDifAsistencia.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo076);
            this.BtnEliminarRegSinFicha.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo077);
            this.BtnInformeTurnoAsignados.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo078);
            this.BtnInformeConfirmarAsistencia.Enabled = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo079);
            // The main ribbon tabs are shown or hidden after their buttons are set. The selection
            // check further down depends on these Visible values, so these lines must come before
            // it.
            this.RibbonTabItemRemuneraciones.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo020);
            this.RibbonTabItemVacaciones.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo029);
            this.RibbonTabItemImposiciones.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo033);
            this.RibbonTabItemTablas.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo046);
            this.RibbonTabItem8.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo050);
            this.RibbonTabItemHerramientas.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo060);
            this.RibbonTabItemAddons.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo066);
            // The Panama tab needs two things: the global panama switch and the profile flag. For
            // example, panama = false hides it even when nodo090 converts to true.
            this.RtiPanama.Visible = VariablesGlobales.panama && Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo090);
            // This is the reverse of the line above: the button can only appear when the panama
            // switch is off. When the switch is on, it stays hidden whatever nodo065 holds.
            this.BtnPreviredPanama.Visible = !VariablesGlobales.panama && Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this.IngModulos.nodo065);
            // Hiding tabs can leave the ribbon with a hidden tab still selected. When that
            // happens, selection moves to the first visible tab. If no tab is selected, or the
            // selected one is still visible, nothing changes.
            if (this.RibbonControl1.SelectedRibbonTabItem != null && !this.RibbonControl1.SelectedRibbonTabItem.Visible)
            {
                // The manual enumerator with try/finally disposal does the same as a foreach over
                // RibbonControl1.Items. It walks the items in their ribbon order.
                var enumerator = this.RibbonControl1.Items.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        var rtab = (DevComponents.DotNetBar.BaseItem)enumerator.Current;
                        // Items also holds entries that are not tabs, so the type test skips
                        // those. If no tab is visible at all, the loop ends without a match and
                        // the hidden selection stays as it was.
                        if (rtab is DevComponents.DotNetBar.RibbonTabItem && rtab.Visible)
                        {
                            this.RibbonControl1.SelectedRibbonTabItem = (DevComponents.DotNetBar.RibbonTabItem)rtab;
                            // Stopping at the first match makes the leftmost visible tab the new
                            // selection.
                            break;
                        }
                    }
                }
                finally
                {
                    (enumerator as System.IDisposable)?.Dispose();
                }
            }

            // The profile name is shown in the user label's tooltip after the "Perfil:" prefix,
            // with no space between them.
            this.LblUsuario.Tooltip = "Perfil:" + this.IngModulos.nombre;
        }

        /// <summary>
        /// The informe code picks the report; valid codes are 1 to 16. Codes 1, 3 and 13 to 16 read
        /// controls from frmorigen, so the caller must pass the matching form type. A null or
        /// different form makes the cast or member access throw, and the catch below turns that
        /// into an alert. Codes 2 and 4 to 12 use only global values and can be called without a
        /// form. The parametros row is not read anywhere in the method.
        /// </summary>
        public void listadoInformes(int informe, System.Windows.Forms.Form frmorigen = null, System.Data.DataRow parametros = null)
        {
            try
            {
                // The report assemblies are looked up in an "Informes" folder under the
                // application's own directory, not under the current working directory.
                string dossier = Remuneraciones.My.MyProject.Application.Info.DirectoryPath;
                dossier = System.IO.Path.Combine(dossier, "Informes");
                // archivo holds the report assembly's file name, and bien holds the title used for
                // both the report name and the viewer window. bien keeps "Informe" only if no case
                // matches.
                string archivo = "";
                string bien = "Informe";
                // The first switch only maps the code to a file name and a title. Report
                // parameters are set in a second switch after the report is loaded, because they
                // must be written into the loaded report object.
                switch (informe)
                {
                    case 1:
                        {
                            archivo = "remCargos.dll".Trim();
                            bien = "Cargos";
                            break;
                        }

                    case 2:
                        {
                            archivo = "remProfesiones.dll".Trim();
                            bien = "Profesiones";
                            break;
                        }

                    case 3:
                        {
                            archivo = "remUniNegocios.dll".Trim();
                            bien = "Unidades de Negocios";
                            break;
                        }

                    case 4:
                        {
                            archivo = "remClasificacionConcepto.dll".Trim();
                            bien = "Clasificación de Conceptos";
                            break;
                        }

                    case 5:
                        {
                            archivo = "remConceptos.dll".Trim();
                            bien = "Conceptos";
                            break;
                        }

                    case 6:
                        {
                            archivo = "remMensuales.dll".Trim();
                            bien = "Mensuales";
                            break;
                        }

                    case 7:
                        {
                            archivo = "remDatosFijos.dll".Trim();
                            bien = "Datos Fijos";
                            break;
                        }

                    case 8:
                        {
                            archivo = "remDatosVariables.dll".Trim();
                            bien = "Datos Variables";
                            break;
                        }

                    case 9:
                        {
                            archivo = "remResultados.dll".Trim();
                            bien = "Resultados";
                            break;
                        }

                    case 10:
                        {
                            archivo = "remDepartamentos.dll".Trim();
                            bien = "Departamentos";
                            break;
                        }

                    case 11:
                        {
                            archivo = "remInstitucionalPrevisional.dll".Trim();
                            bien = "Instituciones Previsionales";
                            break;
                        }

                    case 12:
                        {
                            archivo = "remInstitucionesSalud.dll".Trim();
                            bien = "Instituciones Salud";
                            break;
                        }

                    case 13:
                        {
                            archivo = "remPerfiles.dll".Trim();
                            bien = "Perfiles";
                            break;
                        }

                    case 14:
                        {
                            archivo = "remMovPersonalListado.dll".Trim();
                            bien = "Informe Movimiento Personal";
                            break;
                        }

                    case 15:
                        {
                            archivo = "remMovPersonalGrilla.dll".Trim();
                            bien = "Movimientos de Personal";
                            break;
                        }
                    case 16:
                        {
                            archivo = "remConfigurarCuentas.dll".Trim();
                            bien = "Centralizacion Cuentas";
                            break;
                        }
                }

                // The bare file name from the switch is joined to the Informes folder, so the
                // report is always loaded by full path from that folder.
                archivo = System.IO.Path.Combine(dossier, archivo);
                Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport();
                // GetReportFromAssembly loads a report definition compiled into the given assembly
                // file. A missing or unreadable file throws here and ends up in the catch as an
                // alert.
                report = Stimulsoft.Report.StiReport.GetReportFromAssembly(archivo, true);
                Stimulsoft.Report.Dictionary.StiSqlDatabase conn = new Stimulsoft.Report.Dictionary.StiSqlDatabase();
                // The first database in the report's dictionary is cast to a SQL Server
                // connection. The report must define one, and it must be that type, or the index
                // or cast throws.
                conn = (Stimulsoft.Report.Dictionary.StiSqlDatabase)report.Dictionary.Databases[0];
                // Replacing the stored connection string makes the report query the same database
                // the application is using now, not the one saved in the report file.
                conn.ConnectionString = VariablesGlobales.StrCon;
                // Each case writes values into the report's named variables. The names used must
                // match those defined in the report, such as periodo, mes and codigo.
                switch (informe)
                {
                    // Period and month come from the globals that hold the current payroll month.
                    // The cargo id comes from the cargos form, which must be the form passed in.
                    case 1:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            report["idCargo"] = ((FrmCargos)frmorigen).TxtId.Value;
                            break;
                        }

                    case 2:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    case 3:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            // This case reads txtCodcen from the business-unit form to filter the
                            // report to one unit.
                            report["idUniNeg"] = ((FrmUnidadNegocio)frmorigen).txtCodcen.Value;
                            break;
                        }

                    case 4:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    case 5:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    case 6:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    case 7:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    case 8:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    case 9:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    case 10:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    case 11:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    case 12:
                        {
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            break;
                        }

                    // Only the profile code is passed here. This report receives no period or
                    // month.
                    case 13:
                        {
                            report["codigo"] = ((FrmPerfiles)frmorigen).TxtCodPer.Value;
                            break;
                        }

                    // This case copies the whole range from the movement report form: company,
                    // period from and to, month from and to, file number from and to, and movement
                    // type.
                    case 14:
                        {
                            // The company RUT global goes through the VB integer conversion. Text
                            // that is not a whole number throws, and the catch shows it as an
                            // alert.
                            report["RutEmpresa"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(VariablesGlobales.rutempresa);
                            report["periodoIni"] = ((FrmInformeMovPer)frmorigen).txtPeriodoDesde.Value;
                            report["periodoFin"] = ((FrmInformeMovPer)frmorigen).txtPeriodoHasta.Value;
                            // Combo positions are zero-based, so adding 1 turns them into month
                            // numbers. For example, index 0 gives month 1 and index 11 gives month
                            // 12. With nothing selected, SelectedIndex is -1, so the month becomes
                            // 0.
                            report["mesIni"] = ((FrmInformeMovPer)frmorigen).cmbMesDesde.SelectedIndex + 1;
                            report["mesFin"] = ((FrmInformeMovPer)frmorigen).cmbMesHasta.SelectedIndex + 1;
                            report["fichaIni"] = ((FrmInformeMovPer)frmorigen).txtFichaDesde.Value;
                            report["fichaFin"] = ((FrmInformeMovPer)frmorigen).txtFichaHasta.Value;
                            // SelectedValue is passed as it is, so the report gets the value bound
                            // to the combo item, not the text shown. With nothing selected it is
                            // null.
                            report["tipoMovimiento"] = ((FrmInformeMovPer)frmorigen).cmbTipoMov.SelectedValue;
                            break;
                        }

                    // This report is not tied to the global working period. Its year and month
                    // come from the movement grid form, so it can show a different month.
                    case 15:
                        {
                            report["RutEmpresa"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(VariablesGlobales.rutempresa);
                            // The year field's value becomes the periodo variable. The month combo
                            // is converted from zero-based to a month number the same way as
                            // above.
                            report["periodo"] = ((FrmMovPersonal)frmorigen).TxtAño.Value;
                            report["mes"] = ((FrmMovPersonal)frmorigen).CmbMes.SelectedIndex + 1;
                            break;
                        }
                    // This report uses the global period and month, plus the company RUT and the
                    // centralization code taken from the definition form.
                    case 16:
                        {
                            report["RutEmpresa"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(VariablesGlobales.rutempresa);
                            report["periodo"] = VariablesGlobales.periodorem;
                            report["mes"] = VariablesGlobales.mesrem;
                            report["codigo"] = ((FrmDefCentralizacion)frmorigen).TxtId.Value;
                            break;
                        }
                }

                // The report is rendered before it is given to the viewer, so all data is queried
                // here. A SQL or parameter error surfaces at this point and goes to the catch.
                report.Render();
                // These settings go on the report after Render, before it is attached to the
                // viewer. ReportName takes the same title as the window.
                report.PreviewMode = Stimulsoft.Report.StiPreviewMode.StandardAndDotMatrix;
                report.ReportName = bien;
                // Each call opens a new viewer window, so running a report twice leaves two
                // separate windows.
                var frmRpt = new FrmVisorStimulsoft();
                frmRpt.StiViewerControl1.Localize();
                frmRpt.Text = bien;
                // The editor and open buttons are turned off, so users can only view, print or
                // export the rendered report, not change its design or load other files.
                frmRpt.StiViewerControl1.ShowEditor = false;
                frmRpt.StiViewerControl1.IsEditorActivated = false;
                frmRpt.StiViewerControl1.ShowOpen = false;
                frmRpt.StiViewerControl1.Show();
                frmRpt.StiViewerControl1.Zoom = 0.91;
                // The rendered report object itself is attached to the viewer, so the viewer shows
                // the pages already built by Render without running the queries again.
                frmRpt.StiViewerControl1.Report = report;
                // Show is non-modal: the method returns right away, and the viewer window stays
                // open on its own.
                frmRpt.Show();
            }
            catch (System.Exception ex)
            {
                // SetProjectError and ClearProjectError keep the VB runtime Err object in step
                // with the caught exception, then reset it after the alert is shown.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                // Only the exception message is shown to the user. The exception is not rethrown,
                // so the caller cannot tell that the report failed.
                VariablesGlobales.Alerta_Msgbox(ex.Message, "Alerta");
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }


        /// <summary>
        /// Cambia el nombre del archivo generado por Informe de pago de cotizaciones según la selección de Año/Mes en el FrmInformePagoCoti.
        /// Si el período seleccionado es desde Agosto (8) del 2026 en adelante, devuelve el mismo nombre con sufijo "_2026".
        /// Si no cumple la condición, devuelve el nombre original sin cambios.
        /// </summary>
        /// <param name="nombreArchivo">Nombre sugerido del archivo</param>
        /// <returns>Nombre de archivo ajustado</returns>
        private string InformeCotizacionesSegunPeriodo(string nombreArchivo)
        {
            // Year and month are read from the default instance of FrmInformePagoCoti kept by
            // My.Forms, not from a form passed in. The values on that default instance decide the
            // result.
            int anio = Remuneraciones.My.MyProject.Forms.FrmInformePagoCoti.TxtAño.Value;
            // The month combo is zero-based, so index 7 gives mes 8. With nothing selected, mes is
            // 0, and that month can never meet the month part of the condition.
            int mes = Remuneraciones.My.MyProject.Forms.FrmInformePagoCoti.CmbMes.SelectedIndex + 1;

            // Definir condición
            bool afectar = anio > 2026 || (anio == 2026 && mes >= 8);

            // Path.GetFileNameWithoutExtension removes any folder part as well as the extension.
            // So a full path passed in comes back as a bare file name with the suffix, for example
            // "C:\x\planilla.txt" becomes "planilla_2026.txt". A name with no extension gets the
            // suffix added at the end.
            if (afectar)
            {
                // Mantener extensión
                return System.IO.Path.GetFileNameWithoutExtension(nombreArchivo) + "_2026" + System.IO.Path.GetExtension(nombreArchivo);
            }

            // When the condition is false, the argument comes back exactly as given, with any
            // folder part kept.
            return nombreArchivo;
        }
    }
}
