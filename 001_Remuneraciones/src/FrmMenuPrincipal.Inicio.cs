/*
 * Loads connection and session settings, runs the main form's startup sequence, and reads
 * family-allowance brackets from two databases so they can be compared. LeerConfiguracion fills
 * the shared VariablesGlobales values from config.ini and then lets a six-part command line
 * override them, ending with the connection string that every later query uses. Inicio depends on
 * that string and then reads the country, parameters and company data in a fixed order before it
 * builds menus and combos. The bracket helpers all go through LeerTramos: one copy of the
 * reference brackets is kept in tablaTramosFijos, and CompararTramos checks it against the
 * company's brackets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal
    {
        private FrmMenuPrincipal canasta => this;

        // Connection and session: the "server&&&user&&&password&&&\"log\"&&&rut&&&login" command line the program
        // also hands its add-ons, else config.ini beside the exe (VariablesGlobales.dirini).
        internal void LeerConfiguracion()
        {
            var ini = new CIniClass { Archivo = VariablesGlobales.dirini };
            VariablesGlobales.mi_Servidor = ini.LeeIni("CONEXION", "SERVIDOR", "127.0.0.1");
            VariablesGlobales.usuario = ini.LeeIni("CONEXION", "USUARIO", "sa");
            VariablesGlobales.pass = ini.LeeIni("CONEXION", "PASSWORD", "");
            VariablesGlobales.bdempresa = ini.LeeIni("CONEXION", "BASEDATOS", "");
            tablatemp = ini.LeeIni("CONEXION", "SESION", "");
            passencryp = VariablesGlobales.pass;
            VariablesGlobales.directorioPrevired = ini.LeeIni("PREVIRED", "DIRECTORIO", "");
            VariablesGlobales.StrConFactores = ini.LeeIni("CONEXION", "FACTORES", VariablesGlobales.StrConFactores);
            VariablesGlobales.apikey_Signer = ini.LeeIni("SIGNER", "APIKEY", "");
            VariablesGlobales.ruta_addon1 = ini.LeeIni("ADDONS", "RUTA1", ""); VariablesGlobales.desc_addon1 = ini.LeeIni("ADDONS", "DESC1", "");
            VariablesGlobales.ruta_addon2 = ini.LeeIni("ADDONS", "RUTA2", ""); VariablesGlobales.desc_addon2 = ini.LeeIni("ADDONS", "DESC2", "");
            VariablesGlobales.ruta_addon3 = ini.LeeIni("ADDONS", "RUTA3", ""); VariablesGlobales.desc_addon3 = ini.LeeIni("ADDONS", "DESC3", "");
            VariablesGlobales.ruta_addon4 = ini.LeeIni("ADDONS", "RUTA4", ""); VariablesGlobales.desc_addon4 = ini.LeeIni("ADDONS", "DESC4", "");
            VariablesGlobales.ruta_addon5 = ini.LeeIni("ADDONS", "RUTA5", ""); VariablesGlobales.desc_addon5 = ini.LeeIni("ADDONS", "DESC5", "");
            // Arguments after the exe name are joined with spaces and then split on "&&&", so a
            // value the shell broke at a space is put back together.
            // "srv&&&u&&&p&&&\"a.log\"&&&r&&&l" gives six parts, while fewer than six leaves every
            // ini value in place.
            var partes = string.Join(" ", Environment.GetCommandLineArgs().Skip(1)).Split(new[] { "&&&" }, StringSplitOptions.None);
            if (partes.Length >= 6)
            {
                // The launcher's password comes encrypted and there is no decryptor here: config.ini's plain one is used.
                VariablesGlobales.mi_Servidor = partes[0].Trim();
                VariablesGlobales.usuario = partes[1];
                passencryp = partes[2];
                if (VariablesGlobales.pass == "")
                    VariablesGlobales.pass = partes[2];
                // Trim runs before Trim('"'), so " \"a.log\" " becomes a.log.
                VariablesGlobales.logfile = partes[3].Trim().Trim('"');
                VariablesGlobales.rutempresa = partes[4];
                VariablesGlobales.login_id = partes[5].Trim();
                // Clearing the session name makes Inicio skip leer_tablatemp whenever the program
                // is started with a full command line.
                tablatemp = "";
            }
            // The string is built only after both sources have been read, so command-line values
            // take precedence over the ini values.
            VariablesGlobales.StrCon = "Data Source=" + VariablesGlobales.mi_Servidor + ";Initial Catalog=" + VariablesGlobales.bdempresa + ";Persist Security Info=False;User ID=" + VariablesGlobales.usuario + ";Password=" + VariablesGlobales.pass + ";Connect Timeout=40";
        }

        private void Inicio()
        {
            // Configuration is read only when no connection string exists yet, so a string that is
            // already set is kept.
            if (string.IsNullOrEmpty(VariablesGlobales.StrCon))
                LeerConfiguracion();
            VariablesGlobales.Miproceso = Process.GetCurrentProcess();
            if (!string.IsNullOrEmpty(tablatemp))
                leer_tablatemp(tablatemp);
            CargarPais();
            // Panama mode is on only when the country code is 507. It must be set after CargarPais
            // and before the regional setup and any combo or grid that branches on it.
            VariablesGlobales.panama = VariablesGlobales.pais == 507;
            ConfigurarRegionalCompleta(VariablesGlobales.panama);
            CargarIdContrato_IdEmpresa();
            // These parameters supply the current payroll period and month that later screens use
            // as defaults.
            Parametros = new Parametros(VariablesGlobales.StrCon);
            Parametros.Leer(false);
            VariablesGlobales.periodorem = Parametros.periodo;
            VariablesGlobales.mesrem = Parametros.mes;
            unregistro = new Registro(VariablesGlobales.StrCon);
            usuarios = new Usuarios { login = VariablesGlobales.login_id };
            InfoEmpresa();
            VariablesGlobales.CamposDatosSistema();
            VariablesGlobales.CamposFichaCondicion();
            VariablesGlobales.CamposFichaResultado();
            VariablesGlobales.CamposFiniquitoNuevo();
            VariablesGlobales.CamposVacaciones();
            Confirma_Menu();
            LlenaMesContratos();
            CargarTipoContrato();
            CargaGeneros();
            CargaAddons();
            VariablesGlobales.Insertar_Log(true);
            LblServidor.Text = VariablesGlobales.mi_Servidor;
            LblUsuario.Text = VariablesGlobales.login_id;
            LblVersion.Text = "Versión " + ProductVersion;
            // The background worker starts last, once every setup step above has finished.
            BackgroundWorkerSensor.RunWorkerAsync();
        }

        // Fills the attendance-difference filters: record types (remAsistenciasTipos) and sex.
        private async Task CargarCombosBasicosAsync()
        {
            var bd = new BD(VariablesGlobales.StrCon);
            var ds = await Task.Run(() => bd.ObtenerDataset("SELECT tipo_codigo, UPPER(tipo_descripcion) AS tipo_descripcion FROM remAsistenciasTipos UNION SELECT -1 AS tipo_codigo, 'TODOS' AS tipo_descripcion ORDER BY tipo_codigo"));
            if (ds != null && ds.Tables.Count > 0)
            {
                CmbDiTipo.DataSource = ds.Tables[0];
                CmbDiTipo.DisplayMember = "tipo_descripcion";
                CmbDiTipo.ValueMember = "tipo_codigo";
            }
            // AddRange appends, so a second call would list each option twice.
            cmbSexo.Items.AddRange(new object[] { "TODOS", "MASCULINO", "FEMENINO" });
            cmbSexo.SelectedIndex = 0;
        }

        // Family-allowance brackets (remTramos, tipo 2): the reference source (StrConFactores) against the company.
        private DataTable LeerTramos(string strCon, int periodo, int mes)
        {
            var dt = new DataTable();
            // Fill opens and closes the connection by itself, and the using blocks dispose both
            // objects.
            using (var conn = new SqlConnection(strCon))
            using (var da = new SqlDataAdapter("SELECT codigo, descripcion, valor_hasta, factor FROM remTramos WHERE tipo = 2 AND periodo = @periodo AND mes = @mes ORDER BY codigo", conn))
            {
                da.SelectCommand.Parameters.AddWithValue("@periodo", periodo);
                da.SelectCommand.Parameters.AddWithValue("@mes", mes);
                da.Fill(dt);
            }
            return dt;
        }

        private bool validaDatosTramos(int periodo, int mes)
        {
            // This and validaDatosTramosCliente both write the shared tramoOK field, so the most
            // recent call decides its value.
            tramoOK = LeerTramos(VariablesGlobales.StrConFactores, periodo, mes).Rows.Count > 0;
            return tramoOK;
        }

        private bool validaDatosTramosCliente(int periodo, int mes)
        {
            tramoOK = LeerTramos(VariablesGlobales.StrCon, periodo, mes).Rows.Count > 0;
            return tramoOK;
        }

        private void cargaTablaTramos()
        {
            // The columns are untyped, which is why CompararTramos converts each value before
            // comparing.
            tablaTramosFijos = new DataTable();
            tablaTramosFijos.Columns.Add("codigo");
            tablaTramosFijos.Columns.Add("descripcion");
            tablaTramosFijos.Columns.Add("valor_hasta");
            tablaTramosFijos.Columns.Add("factor");
        }

        private void CargarValoresTramos(int periodo, int mes)
        {
            // Rows are appended, so cargaTablaTramos must reset the table first or a second call
            // duplicates every bracket.
            foreach (DataRow row in LeerTramos(VariablesGlobales.StrConFactores, periodo, mes).Rows)
                tablaTramosFijos.Rows.Add(row["codigo"], row["descripcion"], row["valor_hasta"], row["factor"]);
        }

        private DataTable ObtenerTramos(int periodo, int mes) => LeerTramos(VariablesGlobales.StrCon, periodo, mes);

        /// <summary>
        /// Returns true at the first difference: a reference code missing from dtTramosEmpresa, or
        /// a differing valor_hasta or factor. dtTramosEmpresa must be loaded before this call, and
        /// codes that exist only on the company side are not checked.
        /// </summary>
        private bool CompararTramos()
        {
            foreach (DataRow filaFijos in tablaTramosFijos.Rows)
            {
                var filaEmpresa = dtTramosEmpresa.Rows.Cast<DataRow>().FirstOrDefault(f => f["codigo"].ToString() == filaFijos["codigo"].ToString());
                if (filaEmpresa == null)
                    return true;
                foreach (var col in new[] { "valor_hasta", "factor" })
                {
                    // DBNull or blank counts as 0, so a null limit and a 0 limit compare as equal,
                    // while "1500" against 1500.5 returns true.
                    decimal fijo = filaFijos[col] is DBNull || filaFijos[col].ToString().Trim() == "" ? 0 : Conversions.ToDecimal(filaFijos[col]);
                    decimal empresa = filaEmpresa[col] is DBNull || filaEmpresa[col].ToString().Trim() == "" ? 0 : Conversions.ToDecimal(filaEmpresa[col]);
                    if (fijo != empresa)
                        return true;
                }
            }
            return false;
        }
    }
}
