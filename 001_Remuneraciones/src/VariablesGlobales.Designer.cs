namespace Remuneraciones;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PrixusZktecoKemKeeper.Czkem;
using Remuneraciones.My;

[Microsoft.VisualBasic.CompilerServices.StandardModule]
internal static class VariablesGlobales
{
    public static string StrCon;
    public static string StrConFactores = "Data Source=127.0.0.1,14330;Initial Catalog=PRIXUS_11111111;Persist Security Info=False;User ID=sa;Password=<password>;Connect Timeout=40";

    public static string stringConnectionAdmin = "Data Source = 127.0.0.1,14330;Initial Catalog=AutoServicio;Persist Security Info=True;User ID= sa; Password= <password>;Connect Timeout=40;Asynchronous Processing=true;Asynchronous Processing=true";
    public static string mi_Servidor;
    public static string usuario;
    public static string bdempresa;
    public static string pass;
    public static string puerto;
    public static string carga_inicial;
    public static string uni_export;
    public static string uni_import;
    public static bool log_activo;
    public static string logfile;
    public static string directorioPrevired;
    public static string carga_sensor;
    public static string server_version;
    public static int hosts;
    public static string msjballoon1;
    public static string msjballoon2;
    public static int modoexit;
    public static string rutempresa;
    public static string login_id;
    public static string dirdellog = Path.Combine(My.MyProject.Application.Info.DirectoryPath,"Log");
    public static string dirini = Path.Combine(My.MyProject.Application.Info.DirectoryPath,"config.ini");
    public static bool msg_error_bd = true;
    private static DevComponents.DotNetBar.Balloon m_AlertOnLoad;
    public static string mensaje_ex;
    public static string version_sistema;
    public static DateTime FechaSrv;
    public static long retornointeger;
    public static int pais;
    public static bool panama;
    private static BD myBD;

    public static string retornoNomDescuento;

    public static string ruta_addon1;
    public static string ruta_addon2;
    public static string ruta_addon3;
    public static string ruta_addon4;
    public static string ruta_addon5;
    public static string desc_addon1;
    public static string desc_addon2;
    public static string desc_addon3;
    public static string desc_addon4;
    public static string desc_addon5;
	public static string retornoString;
    public static string[] mensajes_exp;
    public static int Tipo_Analisis;
    public static string codigocte;
    public static int number_ex;
    public static int periodorem;
    public static int mesrem;
    public static int idContrato;
    public static string token;
    public static int idEmpresa;

    private static int count_errores;
    public static Process Miproceso;
    private static string msgusr;
    public static Balloon m_AlertOnCierre;

    public static int tipoCompro = 0;
    public static string tipoComproDes = "";
    public static int numCompro = 0;
    public static Dictionary<int, string> DatosFichaCondicion = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosFichaBDCondicion = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosFichaResultado = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosFichaResultado_O = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosFichaR = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosFichaBDResultado = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosSistema = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosSistemaBD = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosFiniquitoNuevo = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosFiniquitoBDNuevo = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosVacaciones = new Dictionary<int, string>();
    public static Dictionary<int, string> DatosVacacionesBD = new Dictionary<int, string>();
    public static bool nuevo_registro = false;
    public static bool nuevo_registro_ok = false;
    public static bool abrir_comprobante = false;
    public static bool edicion_rapida = false;
    public static string txtdircte_G = "";
    public static string txtfoncte_G = "";
    public static string txtfaxcte_G = "";
    public static string txtCiudad_G = "";
    public static string txtrutCliente_G = "";
    public static int cmbcomcte_G = 0;
    public static int cmbregcte_G = 0;
    public static int cmbciucte_G = 0;
    public static DataSet dscombos = new DataSet();
    public static string fecIniLicencia = "";
    public static string fecFinLicencia = "";
    public static string nLicencia = "0";
    public static int diaLicencia = 0;
    public static string fechaLicencia = "";
    public static bool abreLicencia = false;
    public static bool guardalicencia = false;
    public static long idMovLicencia = 0L;
    public static bool exportarMovPersonal = false;
    public static string folio = "";
    public static int numfichafiniquito = 0;
    public static decimal sueldobaseSueldo = 0m;
    public static int tipoContratoSueldo = 0;
    public static int gratificacionSueldo = 0;
    public static int movilizacionSueldo = 0;
    public static int colacionSueldo = 0;
    public static bool confirmarClave = false;
    public static bool procesoCalculoApi = false;
    public static string apikey_Signer = ""; // config.ini [SIGNER] APIKEY
    public static string baseUrl_Signer = "http://127.0.0.1:5081/api/v1";
    public static string urlRut = "http://127.0.0.1:5081/rut/";
    public static int timeout_Signer = 60000;
    public static Dictionary<int, int[]> DiccionarioVacProgresivas = new Dictionary<int, int[]>()
    {
        { 12, new int[] { 1, 1 } },
        { 13, new int[] { 1, 2 } },
        { 14, new int[] { 1, 3 } },
        { 15, new int[] { 2, 5 } },
        { 16, new int[] { 2, 7 } },
        { 17, new int[] { 2, 9 } },
        { 18, new int[] { 3, 12 } },
        { 19, new int[] { 3, 15 } },
        { 20, new int[] { 3, 18 } },
        { 21, new int[] { 4, 22 } },
        { 22, new int[] { 4, 26 } },
        { 23, new int[] { 4, 30 } },
        { 24, new int[] { 5, 35 } },
        { 25, new int[] { 5, 40 } },
        { 26, new int[] { 5, 45 } },
        { 27, new int[] { 6, 51 } },
        { 28, new int[] { 6, 57 } },
        { 29, new int[] { 6, 63 } },
        { 30, new int[] { 7, 70 } },
        { 31, new int[] { 7, 77 } },
        { 32, new int[] { 7, 84 } },
        { 33, new int[] { 8, 92 } },
        { 34, new int[] { 8, 100 } },
        { 35, new int[] { 8, 108 } },
        { 36, new int[] { 9, 117 } },
        { 37, new int[] { 9, 126 } },
        { 38, new int[] { 9, 135 } },
        { 39, new int[] { 10, 145 } },
        { 40, new int[] { 10, 155 } },
        { 41, new int[] { 10, 165 } },
        { 42, new int[] { 11, 176 } },
        { 43, new int[] { 11, 187 } },
        { 44, new int[] { 11, 198 } },
        { 45, new int[] { 12, 210 } },
        { 46, new int[] { 12, 222 } },
        { 47, new int[] { 12, 234 } },
        { 48, new int[] { 13, 247 } },
        { 49, new int[] { 13, 260 } },
        { 50, new int[] { 13, 273 } }
    };
    public static bool terminarapp = false;
    private static string sistema = "Remuneraciones";

    public static void Log(string sPathName, string sMsg, string? sMsg2 = null, bool MostrarMsgBox = false, MessageBoxIcon TipoDeMsgBox = MessageBoxIcon.Information, string titulo = "Cuadro de Mensaje", bool info_error = true)
    {
        ErrorLog(sPathName, sMsg, sMsg2);

        if (MostrarMsgBox) { MessageBoxEx.Show(sMsg, titulo, MessageBoxButtons.OK, MessageBoxIcon.Error); }
    }

    public static string GetMemoriaRam()
    {
        string getMemoriaRamRet;
        getMemoriaRamRet = MyProject.Computer.Info.TotalPhysicalMemory.ToString();
        decimal num = Conversions.ToDecimal(getMemoriaRamRet);
        if (num >= 0m && num <= 999.999m)
        {
            getMemoriaRamRet = Strings.Format(Convert.ToInt32(Conversions.ToDecimal(getMemoriaRamRet)), "###,###,###,###,##0 bytes");
        }
        else if (num >= 1000m && num <= 999999.999m)
        {
            getMemoriaRamRet = Strings.Format(Convert.ToInt32(Conversions.ToDecimal(getMemoriaRamRet) / 1024m), "###,###,###,##0 KB");
        }
        else if (num >= 1000000m && num <= 999999999.999m)
        {
            getMemoriaRamRet = Strings.Format(Convert.ToInt32(Conversions.ToDecimal(getMemoriaRamRet) / 1024m / 1024m), "###,###,##0 MB");
        }
        else if (num >= 1000000000m)
        {
            getMemoriaRamRet = Strings.Format(Convert.ToInt32(Conversions.ToDecimal(getMemoriaRamRet) / 1024m / 1024m / 1024m), "#,###.00 GB");
        }
        return getMemoriaRamRet;
    }

    public static void ErrorLog(string sPathName, string sErrMsg1, string? sErrMsg2 = null)
    {
        try {
            if (!Directory.Exists(sPathName)) {
                System.IO.Directory.CreateDirectory(sPathName);
            }

            string fecha_log = System.DateTime.Now.ToShortDateString().ToString().Replace("/", "");
            string sDay = System.DateTime.Now.ToShortDateString().ToString().Replace("-", "/") + " " + System.DateTime.Now.ToLongTimeString().ToString() + " ==> ";
            string sLogFormat = sDay;
            string sLogLine;
            string sArchivo = "Remuneraciones_Log_" + System.DateTime.Now.ToShortDateString().ToString().Replace("/", "-") + ".log";
            sLogLine = Path.Combine(sPathName, sArchivo);

            if (!File.Exists(sLogLine)) {
                sErrMsg2 = "\r\n                        SISTEMA: " + System.Windows.Forms.Application.ProductName + " Version: " + System.Windows.Forms.Application.ProductVersion;
                sErrMsg2 = sErrMsg2 + "\r\n                        SERVIDOR :" + mi_Servidor;
                sErrMsg2 = sErrMsg2 + "\r\n                        SISTEMA OPERATIVO:" + My.MyProject.Computer.Info.OSFullName + ((IntPtr.Size == 8) ? " 64 Bits" : " 32 Bits");
                sErrMsg2 = sErrMsg2 + "\r\n                        RAM: " + GetMemoriaRam();
                sErrMsg2 = sErrMsg2 + "\r\n                        PC Name: " + My.MyProject.Computer.Name;
                sErrMsg2 = sErrMsg2 + "\r\n                        USUARIO WINDOWS: " + My.MyProject.User.Name;
                sErrMsg2 = sErrMsg2 + "\r\n                        FRAMEWORK VERSION: " + System.Runtime.InteropServices.RuntimeEnvironment.GetSystemVersion();
                sErrMsg2 = sErrMsg2 + "\r\n                        DIRECTORIO INSTALACIÓN: " + My.MyProject.Application.Info.DirectoryPath;
                sErrMsg2 = sErrMsg2 + "\r\n                        CARGA INICIAL: " + (string.Equals(carga_inicial, "1", StringComparison.OrdinalIgnoreCase) ? "Activada" : "Desactivada");
                sErrMsg2 = sErrMsg2 + "\r\n                        SENSOR BD : " + (string.Equals(carga_sensor, "1", StringComparison.OrdinalIgnoreCase) ? "Activado" : "Desactivado");
            }

            StreamWriter objStreamWriter = new StreamWriter(sLogLine, true);

            objStreamWriter.WriteLine(sLogFormat + sErrMsg1);
            if (!string.IsNullOrEmpty(sErrMsg2)) {
                objStreamWriter.WriteLine("                        " + sErrMsg2);
            }
            objStreamWriter.Flush();
            objStreamWriter.Close();
            objStreamWriter.Dispose();
            logfile = sLogLine; //Utilizado en RichTextBox_log_remx

        } catch (Exception) {
            log_activo = false;
        }
    }

    #region "implementacion función ordenar ficha en base a filas-columnas para la pantalla"
    //implementacion función ordenar ficha en base a filas-columnas para la pantalla
    public static void orden()
    {
        DatosFichaResultado_O[1] = DatosFichaResultado[2];
        DatosFichaResultado_O[2] = DatosFichaResultado[19];
        DatosFichaResultado_O[3] = DatosFichaResultado[22];
        DatosFichaResultado_O[4] = DatosFichaResultado[23];
        DatosFichaResultado_O[5] = DatosFichaResultado[24];
        DatosFichaResultado_O[6] = DatosFichaResultado[25];
        DatosFichaResultado_O[7] = DatosFichaResultado[26];
        DatosFichaResultado_O[8] = DatosFichaResultado[27];
        DatosFichaResultado_O[9] = DatosFichaResultado[119];
        DatosFichaResultado_O[10] = DatosFichaResultado[3];
        DatosFichaResultado_O[11] = DatosFichaResultado[4];
        DatosFichaResultado_O[12] = DatosFichaResultado[7];
        DatosFichaResultado_O[13] = DatosFichaResultado[10];
        DatosFichaResultado_O[14] = DatosFichaResultado[11];
        DatosFichaResultado_O[15] = DatosFichaResultado[15];
        DatosFichaResultado_O[16] = DatosFichaResultado[16];
        DatosFichaResultado_O[17] = DatosFichaResultado[17];
        DatosFichaResultado_O[18] = DatosFichaResultado[18];
        DatosFichaResultado_O[19] = DatosFichaResultado[6];
        DatosFichaResultado_O[20] = DatosFichaResultado[8];
        DatosFichaResultado_O[21] = DatosFichaResultado[9];
        DatosFichaResultado_O[22] = DatosFichaResultado[20];
        DatosFichaResultado_O[23] = DatosFichaResultado[5];
        DatosFichaResultado_O[24] = DatosFichaResultado[12];
        DatosFichaResultado_O[25] = DatosFichaResultado[13];
        DatosFichaResultado_O[26] = DatosFichaResultado[14];
        DatosFichaResultado_O[27] = DatosFichaResultado[21];
        DatosFichaResultado_O[28] = DatosFichaResultado[1];
    }
    #endregion

    #region "Mensajes de alerta"
    //Mensajes de alerta
    public static void Mensaje_Balloom(object obj, string mensaje1, string mensaje2, int tiempo, int tipo = 1)
    {
        try
        {
            Rectangle screen;
            switch (tipo)
            {
                case 1:
                    msjballoon1 = "<b>" + mensaje1 + "</b>";
                    msjballoon2 = "<b>" + mensaje2 + "</b>";
                    m_AlertOnLoad = new BalloonInfo();
                    screen = Screen.GetWorkingArea(obj as Control);
                    m_AlertOnLoad.Location = new Point(screen.Right - m_AlertOnLoad.Width, screen.Bottom - m_AlertOnLoad.Height);
                    m_AlertOnLoad.AutoClose = true; // enable auto-hide
                    m_AlertOnLoad.AutoCloseTimeOut = tiempo;
                    m_AlertOnLoad.AlertAnimation = DevComponents.DotNetBar.eAlertAnimation.BottomToTop; // animate from bottom
                    m_AlertOnLoad.AlertAnimationDuration = 300;
                    m_AlertOnLoad.Show(false); // we cacel focus
                    break;
                case 2:
                    msjballoon1 = "<b>" + mensaje1 + "</b>";
                    msjballoon2 = "<b>" + mensaje2 + "</b>";
                    m_AlertOnLoad = new BalloonAlert();
                    screen = Screen.GetWorkingArea(obj as Control);
                    m_AlertOnLoad.Location = new Point(screen.Right - m_AlertOnLoad.Width, screen.Bottom - m_AlertOnLoad.Height);
                    m_AlertOnLoad.AutoClose = true; // enable auto-hide
                    m_AlertOnLoad.AutoCloseTimeOut = tiempo;
                    m_AlertOnLoad.AlertAnimation = DevComponents.DotNetBar.eAlertAnimation.BottomToTop; // animate from bottom
                    m_AlertOnLoad.AlertAnimationDuration = 300;
                    m_AlertOnLoad.Show(false); // we cacel focus
                    break;
                case 3:
                    msjballoon1 = "<b>" + mensaje1 + "</b>";
                    msjballoon2 = "<b>" + mensaje2 + "</b>";
                    m_AlertOnLoad = new BalloonError();
                    screen = Screen.GetWorkingArea(obj as Control);
                    m_AlertOnLoad.Location = new Point(screen.Right - m_AlertOnLoad.Width, screen.Bottom - m_AlertOnLoad.Height);
                    m_AlertOnLoad.AutoClose = true; // enable auto-hide
                    m_AlertOnLoad.AutoCloseTimeOut = tiempo;
                    m_AlertOnLoad.AlertAnimation = DevComponents.DotNetBar.eAlertAnimation.BottomToTop; // animate from bottom
                    m_AlertOnLoad.AlertAnimationDuration = 300;
                    m_AlertOnLoad.Show(false); // we cacel focus
                    break;
                case 4:
                    msjballoon1 = "<b>" + mensaje1 + "</b>";
                    msjballoon2 = "<b>" + mensaje2 + "</b>";
                    m_AlertOnLoad = new BalloonCierre();
                    screen = Screen.GetWorkingArea(obj as Control);
                    m_AlertOnLoad.Location = new Point(screen.Right - m_AlertOnLoad.Width, screen.Bottom - m_AlertOnLoad.Height);
                    m_AlertOnLoad.AutoClose = true; // enable auto-hide
                    m_AlertOnLoad.AutoCloseTimeOut = tiempo;
                    m_AlertOnLoad.AlertAnimation = DevComponents.DotNetBar.eAlertAnimation.BottomToTop; // animate from bottom
                    m_AlertOnLoad.AlertAnimationDuration = 300;
                    m_AlertOnLoad.Show(false); // we cacel focus
                    break;
                default:
                    break;
            }
        }
        catch (Exception ex)
        {
        }
    }
    public enum BallomTipoMensaje { laboral }
    public static void Mensaje_Balloom(object obj, string mensaje1, string mensaje2, BallomTipoMensaje sFormato) => Mensaje_Balloom(obj, mensaje1, mensaje2, 3, 4);
	#endregion

    #region "Trace de errores"
    //Trace de errores
    public static void trace(int linea, string estado, string adicional = "")
    {
        Log(dirdellog, string.Format("TRACE – ‘{0}’", estado + "En linea :" + Conversions.ToString(linea)), adicional, false, MessageBoxIcon.Warning, "cell enter", true);
    }
	#endregion "Fin Trace"

    #region "notificaciones"
    public static void notificacion(string titulo, string mensaje, Control control_)
    {
    }
	#endregion

    #region "Log de sistemas"
    //Log de sistemas
    public static object Insertar_Log(bool inicio)
    {
        object retorno = default;
        try
        {
            string hostname = Dns.GetHostName();
            string sql = "";
            if (inicio)
            {
                sql = "  DELETE prixus.dbo.[Log]";
                sql = sql + " WHERE login_id=@login_id";
                sql = sql + " AND sistema = @sistema";
                sql = sql + " AND hostname = @hostname";
                sql = sql + " AND empresa = @empresa";
                using (SqlConnection conLog = new(StrCon))
                {
                    SqlCommand cmdLog = new(sql, conLog);
                    cmdLog.Parameters.AddWithValue("@login_id", login_id ?? "");
                    cmdLog.Parameters.AddWithValue("@sistema", sistema);
                    cmdLog.Parameters.AddWithValue("@hostname", hostname);
                    cmdLog.Parameters.AddWithValue("@empresa", rutempresa ?? "");
                    conLog.Open();
                    cmdLog.ExecuteScalar();
                }
            }
            if (inicio)
            {
                sql = "INSERT INTO [PRIXUS].[dbo].[LogSistema] ";
                sql += "(empresa,sistema,hostname,hostprocess, login_id) ";
                sql += "VALUES ";
                sql += "(@empresa,@sistema,@hostname, @hostprocess, @login_id) ";
                sql += "SELECT @@Identity";
            }
            sql += " IF NOT EXISTS (SELECT TOP(1)id_log FROM [PRIXUS].[dbo].[Log]";
            sql += " WHERE empresa=@empresa AND sistema=@sistema AND hostname=@hostname";
            sql += " AND hostprocess=@hostprocess AND login_id = @login_id)";
            sql += " BEGIN INSERT INTO [PRIXUS].[dbo].[Log] ";
            sql += " (empresa,sistema,hostname,hostprocess, login_id) VALUES (@empresa,@sistema,@hostname, @hostprocess, @login_id)";
            sql += " END";
            using (SqlConnection conLog = new(StrCon))
            {
                SqlCommand cmdLog = new(sql, conLog);
                cmdLog.Parameters.AddWithValue("@empresa", rutempresa);
                cmdLog.Parameters.AddWithValue("@sistema", sistema);
                cmdLog.Parameters.AddWithValue("@hostname", hostname);
                cmdLog.Parameters.AddWithValue("@hostprocess", Miproceso.Id);
                cmdLog.Parameters.AddWithValue("@login_id", login_id);
                conLog.Open();
                cmdLog.ExecuteScalar();
            }
        }
        catch (Exception ex)
        {
        }
        return retorno;
    }
	#endregion

    #region "Mantencion de sistemas"
    //Mantencion de sistemas
    public static bool ConexionOK(bool Log_ins)
    {
        bool retorno;
        if (Log_ins)
        {
            Insertar_Log(false);
        }
        string strConnectionMaster = "Data Source=" + mi_Servidor + ";Initial Catalog=Master;Persist Security Info=False;User ID=" + usuario + ";Password=" + pass + ";Connect Timeout=5";
        DataTable dt = new();
        try
        {
            using (SqlConnection con = new SqlConnection(strConnectionMaster))
            {
                // el open() lanza excepcion si no tiene bien la conexion!
                con.Open();
                server_version = con.ServerVersion;
                SqlDataAdapter da = new(null, con);
                if (!terminarapp)
                {
                    string hostname = Dns.GetHostName();
                    string sql;
                    sql = "  SELECT estado,msg";
                    sql += " FROM         sys.sysprocesses AS a INNER JOIN";
                    sql += " sys.sysdatabases AS b ON a.dbid = b.dbid INNER JOIN";
                    sql += " prixus.dbo.[Log] ON a.hostname = prixus.dbo.[Log].hostname ";
                    sql += " AND a.hostprocess = prixus.dbo.[Log].hostprocess";
                    sql += " WHERE NAME LIKE '%PRIXUS_%'";
                    sql = sql + " AND login_id=@login_id";
                    sql = sql + " AND sistema =@sistema";
                    sql += " AND estado >= 1 ";
                    sql = sql + " AND a.hostname = @hostname";
                    sql = sql + " AND a.hostprocess = " + Conversions.ToString(Miproceso.Id);
                    da.SelectCommand.CommandText = sql;
                    da.SelectCommand.Parameters.AddWithValue("@login_id", login_id ?? "");
                    da.SelectCommand.Parameters.AddWithValue("@sistema", sistema);
                    da.SelectCommand.Parameters.AddWithValue("@hostname", hostname);
                    da.Fill(dt);
                    if (dt.Rows.Count > 0)
                    {
                        if (Operators.ConditionalCompareObjectEqual(dt.Rows[0]["estado"], 1, true))
                        {
                            terminarapp = true;
                        }
                        if (Operators.ConditionalCompareObjectEqual(dt.Rows[0]["estado"], 2, true))
                        {
                            msgusr = Conversions.ToString(dt.Rows[0]["msg"]);

                        }

                        sql = "  UPDATE prixus.dbo.[Log]";
                        sql += " SET estado = 0";
                        sql += " FROM         sys.sysprocesses AS a INNER JOIN";
                        sql += " sys.sysdatabases AS b ON a.dbid = b.dbid INNER JOIN";
                        sql += " prixus.dbo.[Log] ON a.hostname = prixus.dbo.[Log].hostname ";
                        sql += " AND a.hostprocess = prixus.dbo.[Log].hostprocess";
                        sql += " WHERE NAME LIKE '%PRIXUS_%'";
                        sql = sql + " AND login_id=@login_id";
                        sql = sql + " AND sistema =@sistema";
                        sql += " AND estado >= 1 ";
                        sql = sql + " AND a.hostname = @hostname";
                        sql = sql + " AND a.hostprocess = " + Conversions.ToString(Miproceso.Id);

                        da.SelectCommand.CommandText = sql;
                        da.SelectCommand.ExecuteScalar();
                    }
                }

                con.Close();
            }
            return true;
        }
        catch (SqlException se)
        {
            count_errores = count_errores + 1;
            if (count_errores == 1)
            {
                count_errores = 0;
                Log(dirdellog, string.Format("ERROR – ‘{0}’", "SENSOR: Sin Conexión "), se.Message, false, MessageBoxIcon.Information, "Cuadro de Mensaje", false);
            }
            retorno = false;
        }
        catch (Exception ex)
        {
            Log(dirdellog, string.Format("ERROR – ‘{0}’", "SENSOR: Sin Conexión "), ex.Message, false, MessageBoxIcon.Information, "Cuadro de Mensaje", false);
            retorno = false;
        }
        return retorno;
    }

    // Types a key a lookup grid hands on into its filter box, which has the focus: SendKeys reads +^%~(){}[] as
    // commands, so those are appended to the box as text.
    public static void TeclearEnCaja(TextBox caja, char tecla)
    {
        if ("+^%~(){}[]".IndexOf(tecla) >= 0)
            caja.AppendText(Conversions.ToString(tecla));
        else
            SendKeys.Send(Conversions.ToString(tecla));
    }

    //msgbox
    public static void Error_Msgbox(string mensaje, string titulo = "Error")
    {
        MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    public static void Alerta_Msgbox(string mensaje, string titulo = "Alerta")
    {
        MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    public static void Info_Msgbox(string mensaje, string titulo = "Información")
    {
        MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    public static int Pregunta_Msgbox(string mensaje, string titulo = "Confirmación")
    {
        DialogResult respuesta = MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
        return (int)respuesta;
        // Si = 6
        // No = 7
        // Cancelar = 2
    }

    public static int PreguntaSimple_Msgbox(string mensaje = " ¿ Está Seguro ? ", string titulo = "Confirmación")
    {
        DialogResult respuesta = MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
        // Si = 6
        // No = 7
        return (int)respuesta;
    }

    public static bool WriteToEventLog(string entry, string appName = "Alremex Company", EventLogEntryType eventType = EventLogEntryType.Error, string logName = "Prixus Ventas")
    {
        bool retorno;
        EventLog eventLog = new EventLog();
        try
        {
            if (!EventLog.SourceExists(appName))
            {
                EventLog.CreateEventSource(appName, logName);
            }
            eventLog.Source = appName;
            eventLog.WriteEntry(entry, eventType);
            retorno = true;
        }
        catch (Exception ex)
        {
            retorno = false;
        }
        return retorno;
    }

    public static bool validar_coneccion(string mensaje = "", string mensaje2 = "")
    {
        bool valRet;
        try
        {
            if (ConexionOK(true))
            {
                valRet = true;
                return valRet;
            }
            else
            {
                Log(dirdellog, string.Format("ERROR – ‘{0}’", "Sin Conexión " + mensaje), mensaje2, true, MessageBoxIcon.Warning, "Error al Conectar");
                valRet = false;
            }
        }
        catch (Exception ex)
        {
            Log(dirdellog, string.Format("ERROR – ‘{0}’", "Sin Conexión " + mensaje), mensaje2, true, MessageBoxIcon.Warning, "Error al Conectar");
            valRet = false;
        }
        return valRet;
    }
	#endregion

    #region "funciones que complementean sistema"
    //funciones que complementean sistema
    public static void CamposDatosSistema()
    {
        DatosSistema[1] = "RUT EMPRESA";
        DatosSistemaBD[1] = "99894898";
        DatosSistema[2] = "VERSION SISTEMA";
        DatosSistemaBD[2] = Application.ProductVersion;
    }
    public static void CamposFichaCondicion()
    {
        //CONDICIONES PARA FICHA
        DatosFichaCondicion[1] = "PERIODO";
        DatosFichaBDCondicion[1] = "periodo";
        DatosFichaCondicion[2] = "MES";
        DatosFichaBDCondicion[2] = "mes";
        DatosFichaCondicion[3] = "FICHA";
        DatosFichaBDCondicion[3] = "ficha";
        DatosFichaCondicion[4] = "ACTIVO";
        DatosFichaBDCondicion[4] = "activo";
        DatosFichaCondicion[5] = "RUT";
        DatosFichaBDCondicion[5] = "rut";
        DatosFichaCondicion[6] = "DV";
        DatosFichaBDCondicion[6] = "dv";
        DatosFichaCondicion[118] = "RUT-DV";
        DatosFichaBDCondicion[118] = "rut-dv";
        DatosFichaCondicion[120] = "RUTDV";
        DatosFichaBDCondicion[120] = "rutdv";
        DatosFichaCondicion[7] = "NACIONALIDAD";
        DatosFichaBDCondicion[7] = "nacionalidad";
        DatosFichaCondicion[8] = "NOMBRES";
        DatosFichaBDCondicion[8] = "nombres";
        DatosFichaCondicion[147] = "APELLIDOS";
        DatosFichaBDCondicion[147] = "apellidos";
        DatosFichaCondicion[9] = "APEPATERNO";
        DatosFichaBDCondicion[9] = "apePaterno";
        DatosFichaCondicion[10] = "APEMATERNO";
        DatosFichaBDCondicion[10] = "apeMaterno";
        DatosFichaCondicion[11] = "FECHANAC";
        DatosFichaBDCondicion[11] = "fechaNac";
        DatosFichaCondicion[12] = "SEXO";
        DatosFichaBDCondicion[12] = "sexo";
        DatosFichaCondicion[13] = "CARGO";
        DatosFichaBDCondicion[13] = "cargo";
        DatosFichaCondicion[14] = "PROFESION";
        DatosFichaBDCondicion[14] = "profesion";
        DatosFichaCondicion[15] = "DIRECCION";
        DatosFichaBDCondicion[15] = "direccion";
        DatosFichaCondicion[16] = "COMUNA";
        DatosFichaBDCondicion[16] = "comuna";
        DatosFichaCondicion[124] = "COMUNA LRE".ToUpper(); //NUEVO PARA AGREGAR COMUNA A LRE
        DatosFichaBDCondicion[124] = "codComunaLibroRem";//NUEVO PARA AGREGAR COMUNA A LRE
        DatosFichaCondicion[122] = "REGION"; //NUEVO PARA AGREGAR COMUNA A LRE
        DatosFichaBDCondicion[122] = "region";//NUEVO PARA AGREGAR COMUNA A LRE
        DatosFichaCondicion[125] = "REGION LRE".ToUpper(); //NUEVO PARA AGREGAR COMUNA A LRE
        DatosFichaBDCondicion[125] = "codRegionLibroRem";//NUEVO PARA AGREGAR COMUNA A LRE
        DatosFichaCondicion[17] = "CIUDAD";
        DatosFichaBDCondicion[17] = "ciudad";
        DatosFichaCondicion[18] = "PAIS";
        DatosFichaBDCondicion[18] = "pais";
        DatosFichaCondicion[19] = "TELEFONOPART";
        DatosFichaBDCondicion[19] = "telefonoPart";
        DatosFichaCondicion[20] = "TELEFONOEMP";
        DatosFichaBDCondicion[20] = "telefonoEmp";
        DatosFichaCondicion[21] = "CELULARPART";
        DatosFichaBDCondicion[21] = "celularPart";
        DatosFichaCondicion[22] = "CELULAREMP";
        DatosFichaBDCondicion[22] = "celularEmp";
        DatosFichaCondicion[23] = "CORREOPART";
        DatosFichaBDCondicion[23] = "correoPart";
        DatosFichaCondicion[24] = "CORREOEMP";
        DatosFichaBDCondicion[24] = "correoEmp";
        DatosFichaCondicion[25] = "ESTADOCIVIL";
        DatosFichaBDCondicion[25] = "estadoCivil";
        DatosFichaCondicion[146] = "DESCESTADOCIVIL";
        DatosFichaBDCondicion[146] = "estadoCivilDesc";
        DatosFichaCondicion[26] = "SECCION";
        DatosFichaBDCondicion[26] = "seccion";
        DatosFichaCondicion[27] = "DEPARTAMENTO";
        DatosFichaBDCondicion[27] = "departamento";
        DatosFichaCondicion[28] = "UNIDADNEGOCIOS";
        DatosFichaBDCondicion[28] = "unidadNegocios";
        DatosFichaCondicion[29] = "FECHACONTRATO";
        DatosFichaBDCondicion[29] = "fechaContrato";
        DatosFichaCondicion[30] = "TIPOCONTRATO";
        DatosFichaBDCondicion[30] = "tipoContrato";
        DatosFichaCondicion[31] = "FECHATERMINO";
        DatosFichaBDCondicion[31] = "fechaTermino";
        DatosFichaCondicion[32] = "TIPOSUELDO";
        DatosFichaBDCondicion[32] = "tipoSueldo";
        DatosFichaCondicion[33] = "SUELDOBASE";
        DatosFichaBDCondicion[33] = "sueldoBase";
        DatosFichaCondicion[34] = "TIPOJORNADA";
        DatosFichaBDCondicion[34] = "tipoJornada";
        DatosFichaCondicion[35] = "CANTIDADHORAS";
        DatosFichaBDCondicion[35] = "cantidadHoras";
        DatosFichaCondicion[36] = "TIPOMOVILIZACION";
        DatosFichaBDCondicion[36] = "tipoMovilizacion";
        DatosFichaCondicion[37] = "MONTOMOVILIZACION";
        DatosFichaBDCondicion[37] = "montoMovilizacion";
        DatosFichaCondicion[38] = "TIPOCOLACION";
        DatosFichaBDCondicion[38] = "tipoColacion";
        DatosFichaCondicion[39] = "MONTOCOLACION";
        DatosFichaBDCondicion[39] = "montoColacion";
        DatosFichaCondicion[40] = "RENTAPROMEDIO";
        DatosFichaBDCondicion[40] = "rentaPromedio";
        DatosFichaCondicion[41] = "FORMAPAGO";
        DatosFichaBDCondicion[41] = "formaPago";
        DatosFichaCondicion[42] = "NUMCUENTA";
        DatosFichaBDCondicion[42] = "numCuenta";
        DatosFichaCondicion[43] = "BANCO";
        DatosFichaBDCondicion[43] = "banco";
        DatosFichaCondicion[44] = "TIPOTRABAJADOR";
        DatosFichaBDCondicion[44] = "tipoTrabajador";
        DatosFichaCondicion[45] = "REGIMENPREVISIONAL";
        DatosFichaBDCondicion[45] = "regimenPrevisional";
        DatosFichaCondicion[46] = "IDPREVISION";
        DatosFichaBDCondicion[46] = "idPrevision";
        DatosFichaCondicion[47] = "PORCPREVISION";
        DatosFichaBDCondicion[47] = "porcPrevision";
        DatosFichaCondicion[48] = "TIPOAHORROAFP";
        DatosFichaBDCondicion[48] = "tipoAhorroAFP";
        DatosFichaCondicion[49] = "MONTOAHORROAFP";
        DatosFichaBDCondicion[49] = "montoAhorroAFP";
        DatosFichaCondicion[50] = "IDDESAHUCIO";
        DatosFichaBDCondicion[50] = "idDesahucio";
        DatosFichaCondicion[51] = "PORCDESAHUCIO";
        DatosFichaBDCondicion[51] = "porcDesahucio";
        DatosFichaCondicion[52] = "REGIMENSALUD";
        DatosFichaBDCondicion[52] = "regimenSalud";
        DatosFichaCondicion[53] = "INSTSALUD";
        DatosFichaBDCondicion[53] = "instSalud";
        DatosFichaCondicion[54] = "MONEDASALUD";
        DatosFichaBDCondicion[54] = "monedaSalud";
        DatosFichaCondicion[55] = "PACTADOSALUD";
        DatosFichaBDCondicion[55] = "pactadoSalud";
        DatosFichaCondicion[56] = "PERIODOSRECON";
        DatosFichaBDCondicion[56] = "periodosRecon";
        DatosFichaCondicion[57] = "BIENESTAR";
        DatosFichaBDCondicion[57] = "bienestar";
        DatosFichaCondicion[58] = "MODOBIENESTAR";
        DatosFichaBDCondicion[58] = "modoBienestar";
        DatosFichaCondicion[59] = "MONTOBIENESTAR";
        DatosFichaBDCondicion[59] = "montoBienestar";
        DatosFichaCondicion[60] = "IDSINDICATO";
        DatosFichaBDCondicion[60] = "idSindicato";
        DatosFichaCondicion[61] = "MODOSINDICATO";
        DatosFichaBDCondicion[61] = "modoSindicato";
        DatosFichaCondicion[62] = "MONTOSINDICATO";
        DatosFichaBDCondicion[62] = "montoSindicato";
        DatosFichaCondicion[148]= "RETENCIONJUDICIAL";
        DatosFichaBDCondicion[148] = "montoretencionJudicial";
        DatosFichaCondicion[63] = "SERVMEDICO";
        DatosFichaBDCondicion[63] = "servMedico";
        DatosFichaCondicion[64] = "SMEDICONORMAL";
        DatosFichaBDCondicion[64] = "smedicoNormal";
        DatosFichaCondicion[65] = "SMEDICOMATERNAL";
        DatosFichaBDCondicion[65] = "smedicoMaternal";
        DatosFichaCondicion[66] = "SMEDICOESPECIAL";
        DatosFichaBDCondicion[66] = "smedicoEspecial";
        DatosFichaCondicion[67] = "IDAPVI1";
        DatosFichaBDCondicion[67] = "idApvi1";
        DatosFichaCondicion[68] = "CONTRATOAPVI1";
        DatosFichaBDCondicion[68] = "contratoApvi1";
        DatosFichaCondicion[69] = "FORMAPAGOAPVI1";
        DatosFichaBDCondicion[69] = "formapagoApvi1";
        DatosFichaCondicion[70] = "MODOAPVI1";
        DatosFichaBDCondicion[70] = "modoApvi1";
        DatosFichaCondicion[71] = "MONTOAPVI1";
        DatosFichaBDCondicion[71] = "montoApvi1";
        DatosFichaCondicion[72] = "IDAPVI2";
        DatosFichaBDCondicion[72] = "idApvi2";
        DatosFichaCondicion[73] = "CONTRATOAPVI2";
        DatosFichaBDCondicion[73] = "contratoApvi2";
        DatosFichaCondicion[74] = "FORMAPAGOAPVI2";
        DatosFichaBDCondicion[74] = "formapagoApvi2";
        DatosFichaCondicion[75] = "MODOAPVI2";
        DatosFichaBDCondicion[75] = "modoApvi2";
        DatosFichaCondicion[76] = "MONTOAPVI2";
        DatosFichaBDCondicion[76] = "montoApvi2";
        DatosFichaCondicion[77] = "IDAPVI3";
        DatosFichaBDCondicion[77] = "idApvi3";
        DatosFichaCondicion[78] = "CONTRATOAPVI3";
        DatosFichaBDCondicion[78] = "contratoApvi3";
        DatosFichaCondicion[79] = "FORMAPAGOAPVI3";
        DatosFichaBDCondicion[79] = "formapagoApvi3";
        DatosFichaCondicion[80] = "MODOAPVI3";
        DatosFichaBDCondicion[80] = "modoApvi3";
        DatosFichaCondicion[81] = "MONTOAPVI3";
        DatosFichaBDCondicion[81] = "montoApvi3";
        DatosFichaCondicion[82] = "IDAPVC1";
        DatosFichaBDCondicion[82] = "idApvc1";
        DatosFichaCondicion[83] = "CONTRATOAPVC1";
        DatosFichaBDCondicion[83] = "contratoApvc1";
        DatosFichaCondicion[84] = "MODOAPVC1";
        DatosFichaBDCondicion[84] = "modoApvc1";
        DatosFichaCondicion[85] = "FORMAPAGOAPVC1";
        DatosFichaBDCondicion[85] = "formapagoApvc1";
        DatosFichaCondicion[86] = "MONTOAPVC1";
        DatosFichaBDCondicion[86] = "montoApvc1";
        DatosFichaCondicion[88] = "LOGING";
        DatosFichaBDCondicion[88] = "loging";
        DatosFichaCondicion[89] = "FECING";
        DatosFichaBDCondicion[89] = "fecing";
        DatosFichaCondicion[90] = "LOGMOD";
        DatosFichaBDCondicion[90] = "logmod";
        DatosFichaCondicion[91] = "FECMOD";
        DatosFichaBDCondicion[91] = "fecmod";
        DatosFichaCondicion[93] = "PORCENTAJE COTIZACIÓN";
        DatosFichaBDCondicion[93] = "porccotizacion";
        DatosFichaCondicion[94] = "SEG.CESANTIA";
        DatosFichaBDCondicion[94] = "segcesantia";
        DatosFichaCondicion[92] = "DIAS TRABAJADOS";
        DatosFichaBDCondicion[92] = "diastrabajados";
        DatosFichaCondicion[95] = "DIAS SUBSIDIOS";
        DatosFichaBDCondicion[95] = "diassubsidios";
        DatosFichaCondicion[96] = "DIAS PERMISOS";
        DatosFichaBDCondicion[96] = "diaspermisos";
        DatosFichaCondicion[97] = "DIAS ACCIDENTES";
        DatosFichaBDCondicion[97] = "diasaccidentes";
        DatosFichaCondicion[98] = "DIAS AUSENCIA";
        DatosFichaBDCondicion[98] = "diasausencia";
        DatosFichaCondicion[99] = "SALUD";
        DatosFichaBDCondicion[99] = "instSalud";
        DatosFichaCondicion[127] = "SALUD LRE";
        DatosFichaBDCondicion[127] = "salud_lre";
        DatosFichaCondicion[100] = "AFP";
        DatosFichaBDCondicion[100] = "idPrevision";
        DatosFichaCondicion[128] = "AFP LRE";
        DatosFichaBDCondicion[128] = "idPrevisionLibroRem_AFP";
        DatosFichaCondicion[135] = "IPS LRE";
        DatosFichaBDCondicion[135] = "idPrevisionLibroRem_IPS";
        DatosFichaCondicion[101] = "NOMBRE COMPLETO";
        DatosFichaBDCondicion[101] = "nombrecompleto";
        DatosFichaCondicion[102] = "DESC.CARGO";
        DatosFichaBDCondicion[102] = "desccargo";
        DatosFichaCondicion[103] = "DESC.PROFESION";
        DatosFichaBDCondicion[103] = "descprofesion";
        DatosFichaCondicion[104] = "DESC.DEPARTAMENTO";
        DatosFichaBDCondicion[104] = "descdepartamento";
        DatosFichaCondicion[105] = "DESC.SECCION";
        DatosFichaBDCondicion[105] = "descseccion";
        DatosFichaCondicion[106] = "DESC.UNINEG";
        DatosFichaBDCondicion[106] = "uninegdesc";
        DatosFichaCondicion[107] = "DESC.FORMA PAGO";
        DatosFichaBDCondicion[107] = "descformapago";
        DatosFichaCondicion[108] = "DESC.BANCO";
        DatosFichaBDCondicion[108] = "descbanco";
        DatosFichaCondicion[109] = "DESC.PREVISION";
        DatosFichaBDCondicion[109] = "nomprevision";
        DatosFichaCondicion[110] = "DESC.ISAPRE";
        DatosFichaBDCondicion[110] = "nomIsapre";
        DatosFichaCondicion[111] = "DIAS CONTRATO";
        DatosFichaBDCondicion[111] = "diascontrato";
        DatosFichaCondicion[112] = "DIAS FINIQUITO";
        DatosFichaBDCondicion[112] = "diasfiniquito";
        DatosFichaCondicion[113] = "T.TRABAJADORDESCRIPCION";
        DatosFichaBDCondicion[113] = "tipoTrabajadordesc";
        DatosFichaCondicion[114] = "Cargas Normales".ToUpper();
        DatosFichaBDCondicion[114] = "CargaNormal";
        DatosFichaCondicion[115] = "Cargas Invalidas".ToUpper();
        DatosFichaBDCondicion[115] = "CargaInvalida";
        DatosFichaCondicion[116] = "Cargas Maternales".ToUpper();
        DatosFichaBDCondicion[116] = "CargaMaternal";
        DatosFichaCondicion[117] = "FECHA INGRESO";
        DatosFichaBDCondicion[117] = "FechaIngreso";
        DatosFichaCondicion[119] = "IMPONIBLE CONTRATO".ToUpper();
        DatosFichaBDCondicion[119] = "imponiblecontrato";
        DatosFichaCondicion[121] = "CAJA".ToUpper();
        DatosFichaBDCondicion[121] = "caja";

        //LIBRO REMUNERACIONES
        DatosFichaCondicion[129] = "CAJA FICHA LRE".ToUpper();
        DatosFichaBDCondicion[129] = "idCaja_lre";
        //NUEVO PARA LIBRO REMUNERACIONES
        DatosFichaCondicion[131] = "CAJA PARAMETRO LRE".ToUpper();
        DatosFichaBDCondicion[131] = "caja_Parametro_lre";//NUEVO PARA LIBRO REMUNERACIONES
        DatosFichaCondicion[123] = "MONEDA".ToUpper();
        DatosFichaBDCondicion[123] = "moneda";
        DatosFichaCondicion[130] = "MUTUAL LRE".ToUpper();
        DatosFichaBDCondicion[130] = "mutual_lre";

        DatosFichaCondicion[132] = "TRAMO ASIG. FAM. LRE".ToUpper();
        DatosFichaBDCondicion[132] = "tramoAsigFam_lre";
        DatosFichaCondicion[133] = "APV LRE".ToUpper();
        DatosFichaBDCondicion[133] = "apv_lre";
        DatosFichaCondicion[134] = "APVC LRE".ToUpper();
        DatosFichaBDCondicion[134] = "apvc_lre";
        DatosFichaCondicion[136] = "TOTAL APORTES EMPLEADOR".ToUpper();
        DatosFichaBDCondicion[136] = "total_aportes_empleador";
        DatosFichaCondicion[137] = "NO DEFINIDO".ToUpper();
        DatosFichaBDCondicion[137] = "no_definido";
        DatosFichaCondicion[138] = "FECHA FINIQUITO";
        DatosFichaBDCondicion[138] = "fecha_finiquito";
        DatosFichaCondicion[139] = "TIPO TURNO";
        DatosFichaBDCondicion[139] = "tipoTurno";
        DatosFichaCondicion[140] = "DIRECCION SUCURSAL";
        DatosFichaBDCondicion[140] = "dirSucursal";
        DatosFichaCondicion[141] = "COMUNA SUCURSAL";
        DatosFichaBDCondicion[141] = "comSucursal";
        DatosFichaCondicion[142] = "COMUNA SUCURSAL LRE".ToUpper();
        DatosFichaBDCondicion[142] = "codComSucLibroRem";
        DatosFichaCondicion[143] = "REGION SUCURSAL";
        DatosFichaBDCondicion[143] = "regSucursal";
        DatosFichaCondicion[144] = "REGION SUCURSAL LRE".ToUpper();
        DatosFichaBDCondicion[144] = "codRegSucLibroRem";
        DatosFichaCondicion[145] = "CIUDAD SUCURSAL";
        DatosFichaBDCondicion[145] = "ciuSucursal";

    }
    #endregion

    #region "tablas de imputacion"
    //tablas de imputacion
    public static void CamposFichaResultado()
    {
        DatosFichaResultado[1] = "SUELDOBASE";
        DatosFichaBDResultado[1] = "sueldoBase";
        DatosFichaResultado[2] = "CANTIDADHORAS";
        DatosFichaBDResultado[2] = "cantidadHoras";
        DatosFichaResultado[3] = "MONTOMOVILIZACION";
        DatosFichaBDResultado[3] = "montoMovilizacion";
        DatosFichaResultado[4] = "MONTOCOLACION";
        DatosFichaBDResultado[4] = "montoColacion";
        DatosFichaResultado[5] = "RENTAPROMEDIO";
        DatosFichaBDResultado[5] = "rentaPromedio";
        DatosFichaResultado[6] = "PORCPREVISION";
        DatosFichaBDResultado[6] = "porcPrevision";
        DatosFichaResultado[7] = "MONTOAHORROAFP";
        DatosFichaBDResultado[7] = "montoAhorroAFP";
        DatosFichaResultado[8] = "PORCDESAHUCIO";
        DatosFichaBDResultado[8] = "porcDesahucio";
        DatosFichaResultado[9] = "PACTADOSALUD";
        DatosFichaBDResultado[9] = "pactadoSalud";
        DatosFichaResultado[10] = "MONTOBIENESTAR";
        DatosFichaBDResultado[10] = "montoBienestar";
        DatosFichaResultado[11] = "MONTOSINDICATO";
        DatosFichaBDResultado[11] = "montoSindicato";
        DatosFichaResultado[12] = "SMEDICONORMAL";
        DatosFichaBDResultado[12] = "smedicoNormal";
        DatosFichaResultado[13] = "SMEDICOMATERNAL";
        DatosFichaBDResultado[13] = "smedicoMaternal";
        DatosFichaResultado[14] = "SMEDICOESPECIAL";
        DatosFichaBDResultado[14] = "smedicoEspecial";
        DatosFichaResultado[15] = "MONTOAPVI1";
        DatosFichaBDResultado[15] = "montoApvi1";
        DatosFichaResultado[16] = "MONTOAPVI2";
        DatosFichaBDResultado[16] = "montoApvi2";
        DatosFichaResultado[17] = "MONTOAPVI3";
        DatosFichaBDResultado[17] = "montoApvi3";
        DatosFichaResultado[18] = "MONTOAPVC1";
        DatosFichaBDResultado[18] = "montoApvc1";

        DatosFichaResultado[20] = "PORCENTAJE COTIZACIÓN";
        DatosFichaBDResultado[20] = "porccotizacion";
        DatosFichaResultado[19] = "DIAS TRABAJADOS";
        DatosFichaBDResultado[19] = "diastrabajados";
        DatosFichaResultado[21] = "SEG.CESANTIA";
        DatosFichaBDResultado[21] = "segcesantia";
        DatosFichaResultado[22] = "DIAS SUBSIDIOS";
        DatosFichaBDResultado[22] = "diassubsidios";
        DatosFichaResultado[23] = "DIAS PERMISOS";
        DatosFichaBDResultado[23] = "diaspermisos";
        DatosFichaResultado[24] = "DIAS ACCIDENTES";
        DatosFichaBDResultado[24] = "diasaccidentes";
        DatosFichaResultado[25] = "DIAS AUSENCIA";
        DatosFichaBDResultado[25] = "diasausencia";
        DatosFichaResultado[26] = "DIAS CONTRATO";
        DatosFichaBDResultado[26] = "diascontrato";
        DatosFichaResultado[27] = "DIAS FINIQUITO";
        DatosFichaBDResultado[27] = "diasfiniquito";
        DatosFichaResultado[119] = "IMPONIBLE CONTRATO".ToUpper();
        DatosFichaBDResultado[119] = "imponiblecontrato";

        DatosFichaResultado[140] = "RETENCIONJUDICIAL";
        DatosFichaBDResultado[140] = "montoretencionJudicial";
    }

    public static void CamposFiniquitoNuevo()
    {
        DatosFiniquitoNuevo[1] = "NÚMERO FINIQUITO";
        DatosFiniquitoBDNuevo[1] = "numfiniquito";
        DatosFiniquitoNuevo[2] = "FECHA EMISIÓN";
        DatosFiniquitoBDNuevo[2] = "fechaemision";
        DatosFiniquitoNuevo[3] = "FECHA FINIQUITO";
        DatosFiniquitoBDNuevo[3] = "fechafiniquito";
        DatosFiniquitoNuevo[4] = "CAUSAL";
        DatosFiniquitoBDNuevo[4] = "causal";
        DatosFiniquitoNuevo[5] = "CANTIDAD AÑOS SERVICIOS";
        DatosFiniquitoBDNuevo[5] = "cantidadañosservicios";
        DatosFiniquitoNuevo[6] = "TOTAL AÑOS SERVICIOS";
        DatosFiniquitoBDNuevo[6] = "totalañosservicios";
        DatosFiniquitoNuevo[7] = "MES AVISO";
        DatosFiniquitoBDNuevo[7] = "mesaviso";
        DatosFiniquitoNuevo[8] = "MUTUO ACUERDO";
        DatosFiniquitoBDNuevo[8] = "mutuoacuerdo";
        DatosFiniquitoNuevo[9] = "TOTAL INDEMNIZACIÓN";
        DatosFiniquitoBDNuevo[9] = "totalindemnizacion";
        DatosFiniquitoNuevo[10] = "TIPO PAGO VACACIONES";
        DatosFiniquitoBDNuevo[10] = "tipopagovacaciones";
        DatosFiniquitoNuevo[11] = "SUELDO BASE VACACIONES";
        DatosFiniquitoBDNuevo[11] = "sueldobasevacaciones";
        DatosFiniquitoNuevo[12] = "DÍAS HÁBILES";
        DatosFiniquitoBDNuevo[12] = "diashabiles";
        DatosFiniquitoNuevo[13] = "MONTO DÍAS HÁBILES";
        DatosFiniquitoBDNuevo[13] = "montodiashabiles";
        DatosFiniquitoNuevo[14] = "DÍAS PROGRESIVOS";
        DatosFiniquitoBDNuevo[14] = "diasprogresivos";
        DatosFiniquitoNuevo[15] = "MONTO DÍAS PROGRESIVOS";
        DatosFiniquitoBDNuevo[15] = "montodiasprogresivos";
        DatosFiniquitoNuevo[16] = "TOTAL DÍAS PENDIENTES";
        DatosFiniquitoBDNuevo[16] = "totaldiaspendiente";
        DatosFiniquitoNuevo[17] = "MONTO TOTAL DÍAS PENDIENTES";
        DatosFiniquitoBDNuevo[17] = "montototaldiaspendiente";
        DatosFiniquitoNuevo[18] = "DÍAS INHÁBILES";
        DatosFiniquitoBDNuevo[18] = "diasinhabiles";
        DatosFiniquitoNuevo[19] = "MONTO DÍAS INHÁBILES";
        DatosFiniquitoBDNuevo[19] = "montodiasinhabiles";
        DatosFiniquitoNuevo[20] = "TOTAL DÍAS VACACIONES";
        DatosFiniquitoBDNuevo[20] = "totaldiasvacaciones";
        DatosFiniquitoNuevo[21] = "MONTO TOTAL VACACIONES";
        DatosFiniquitoBDNuevo[21] = "montototalvacaciones";
        DatosFiniquitoNuevo[22] = "MONTO AFC";
        DatosFiniquitoBDNuevo[22] = "montoafc";
        DatosFiniquitoNuevo[23] = "OTROS BONOS";
        DatosFiniquitoBDNuevo[23] = "otrosbonos";
        DatosFiniquitoNuevo[24] = "OTROS BONOS 2";
        DatosFiniquitoBDNuevo[24] = "otrosbonos2";
        DatosFiniquitoNuevo[25] = "OTROS BONOS 3";
        DatosFiniquitoBDNuevo[25] = "otrosbonos3";
        DatosFiniquitoNuevo[26] = "TOTAL BONOS";
        DatosFiniquitoBDNuevo[26] = "totalbonos";
        DatosFiniquitoNuevo[27] = "OTROS DESCUENTOS";
        DatosFiniquitoBDNuevo[27] = "otrosdescuentos";
        DatosFiniquitoNuevo[28] = "OTROS DESCUENTOS 2";
        DatosFiniquitoBDNuevo[28] = "otrosdescuentos2";
        DatosFiniquitoNuevo[29] = "OTROS DESCUENTOS 3";
        DatosFiniquitoBDNuevo[29] = "otrosdescuentos3";
        DatosFiniquitoNuevo[30] = "TOTAL OTROS DESCUENTOS";
        DatosFiniquitoBDNuevo[30] = "totalotrosdescuentos";
        DatosFiniquitoNuevo[31] = "TOTAL OTROS";
        DatosFiniquitoBDNuevo[31] = "totalotros";
        DatosFiniquitoNuevo[32] = "TOTAL PAGAR";
        DatosFiniquitoBDNuevo[32] = "totalpagar";

        //LIBRO DE REMUNERACIONES
        DatosFiniquitoNuevo[33] = "CAUSAL LRE";
        DatosFiniquitoBDNuevo[33] = "CausalLRE";

        DatosFiniquitoNuevo[34] = "MONTO FUERO MATERNAL";
        DatosFiniquitoBDNuevo[34] = "fueromaternal";
    }

    public static void CamposVacaciones()
    {
        DatosVacaciones[1] = "ID SOLICITUD";
        DatosVacacionesBD[1] = "idsolicitud";
        DatosVacaciones[2] = "PERIODO";
        DatosVacacionesBD[2] = "periodo";
        DatosVacaciones[3] = "MES";
        DatosVacacionesBD[3] = "mes";
        DatosVacaciones[4] = "FICHA";
        DatosVacacionesBD[4] = "ficha";
        DatosVacaciones[5] = "FECHA";
        DatosVacacionesBD[5] = "fecha";
        DatosVacaciones[6] = "FECHA INICIO";
        DatosVacacionesBD[6] = "fechainicio";
        DatosVacaciones[7] = "MES FECHA INICIO";
        DatosVacacionesBD[7] = "mesFechaInicioDesc";
        DatosVacaciones[8] = "DIAS HABILES VACACIONES";
        DatosVacacionesBD[8] = "diashabiles";
        DatosVacaciones[9] = "DIAS INHABILES VACACIONES";
        DatosVacacionesBD[9] = "diasinhabiles";
        DatosVacaciones[10] = "FECHA TERMINO";
        DatosVacacionesBD[10] = "fechatermino";
        DatosVacaciones[11] = "MES FECHA TERMINO";
        DatosVacacionesBD[11] = "mesFechaTerminoDesc";
        DatosVacaciones[12] = "COMENTARIO";
        DatosVacacionesBD[12] = "comentario";
        DatosVacaciones[13] = "ESTADO";
        DatosVacacionesBD[13] = "estado";
        DatosVacaciones[14] = "SALDO INICIAL";
        DatosVacacionesBD[14] = "saldoinicial";
        DatosVacaciones[15] = "TOMADO INICIAL";
        DatosVacacionesBD[15] = "tomadoinicial";
        DatosVacaciones[16] = "DIAS DERECHO";
        DatosVacacionesBD[16] = "diasderecho";
        DatosVacaciones[17] = "DIAS PROGRESIVOS";
        DatosVacacionesBD[17] = "diasprogresivos";
        DatosVacaciones[18] = "DIAS TOMADOS";
        DatosVacacionesBD[18] = "diastomados";
        DatosVacaciones[19] = "SALDO ACTUAL";
        DatosVacacionesBD[19] = "saldoactual";
        DatosVacaciones[20] = "SALDO DESPUES";
        DatosVacacionesBD[20] = "saldodespues";
        DatosVacaciones[21] = "DIAS DERECHO VACACIONES";
        DatosVacacionesBD[21] = "diasderechovacaciones";
        DatosVacaciones[22] = "SALDO DERECHO DESFERIADO";
        DatosVacacionesBD[22] = "saldoderechodesferiado";
        DatosVacaciones[23] = "DIAS ACUMULADOS";
        DatosVacacionesBD[23] = "diasacumulados";
        DatosVacaciones[24] = "SALDO ACUMULADO";
        DatosVacacionesBD[24] = "saldoacumulado";
        DatosVacaciones[25] = "DIAS PROXIMO PERIODO";
        DatosVacacionesBD[25] = "diasproximoperiodo";
        DatosVacaciones[26] = "DIAS PERIODOS VENCIDOS";
        DatosVacacionesBD[26] = "diasperiodosvencidos";
        DatosVacaciones[27] = "SALDO PERIODO VENCIDO";
        DatosVacacionesBD[27] = "saldoperiodovencido";
        DatosVacaciones[28] = "FECHA INICIO PERIODO";
        DatosVacacionesBD[28] = "fechainicioperiodo";
        DatosVacaciones[29] = "DIAS PERIODO ACTUAL";
        DatosVacacionesBD[29] = "diasperiodoactual";
        DatosVacaciones[30] = "DIAS TOMADOS ACTUAL";
        DatosVacacionesBD[30] = "diastomadosactual";
        DatosVacaciones[31] = "SALDO DESPUES FERIADO";
        DatosVacacionesBD[31] = "saldodespuesferiado";
        DatosVacaciones[32] = "FECHA INI VAC PROG";
        DatosVacacionesBD[32] = "fechainivacprog";
        DatosVacaciones[33] = "DIAS PROG TOMADOS";
        DatosVacacionesBD[33] = "diasprogresivostomados";
        DatosVacaciones[34] = "VACACIONES PROGRESIVAS";
        DatosVacacionesBD[34] = "vacacionesProgresivas";
        DatosVacaciones[35] = "LOGING";
        DatosVacacionesBD[35] = "loging";
        DatosVacaciones[36] = "FECING";
        DatosVacacionesBD[36] = "fecing";
        DatosVacaciones[37] = "LOGMOD";
        DatosVacacionesBD[37] = "logmod";
        DatosVacaciones[38] = "FECMOD";
        DatosVacacionesBD[38] = "fecmod";
        DatosVacaciones[39] = "LOGING APROB";
        DatosVacacionesBD[39] = "logingaprob";
        DatosVacaciones[40] = "FECING APROB";
        DatosVacacionesBD[40] = "fecingaprob";
    }
    #endregion

    #region "LEER INI"
    //LEER INI
    private static bool Lee_VariablesINI()
    {
        bool retorno = default;
        CIniClass INI = new CIniClass();
        if (!File.Exists(dirini))
        {
            retorno = false;
        }
        else
        {
            INI.Archivo = dirini;
            directorioPrevired = INI.LeeIni("PREVIRED", "DIRECTORIO", "");
        }
        return retorno;
    }
	#endregion

    #region "Validaciones de textos"
    //Validaciones de textos
    public static bool SoloNumeros(char valor)
    {
        if (Strings.InStr("0123456789", Conversions.ToString(valor), CompareMethod.Text) == 0 & 8 != valor & 13 != valor)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    public static bool ObtenerInstanciaPrixusZkteco(ref CzkemHelper relojControl, ref string error, ref Parametros Parametros)
    {
        bool retorno = false;
        relojControl = null!;
        try
        {
            if (Information.IsNothing(Parametros))
            {
                Parametros = new Parametros(StrCon);
                Parametros.Leer(false);
            }

            if (!Parametros.ZktecoHabilitado)
            {
                throw new Exception("Asistencia con ZKteco no está habilitada. Por favor, verifique en parámetros.");
            }

			relojControl = new CzkemHelper(Parametros.ZktecoIp, Parametros.ZktecoPuerto, Parametros.ZktecoPassword, Parametros.ZktecoNumMaquina);
            if (!relojControl.Connect_Net())
            {
                throw new Exception("Error. No se pudo establecer conexión con el dispositivo. Por favor, revise configuración en parametros.");
            }


            retorno = true;
        }
        catch (Exception ex)
        {
            error = $"Error. {ex.Message}";
        }
        return retorno;
    }

	public static bool UpdateAttendanceLogsFromZkteco()
	{

		bool retorno = false;

        CzkemHelper relojControl = null!;
		string error = "";

		try
        {

			Parametros? Parametros = null;
            if (!ObtenerInstanciaPrixusZkteco(ref relojControl, ref error, ref Parametros))
            {
                throw new Exception(error);
            }

            List<CzkemUserLogEx> logs = relojControl.GetUserLogEx;
            if (Information.IsNothing(logs))
            {
                throw new Exception("No hay records en el dispositivo ZKTECO.");
            }

            System.Xml.Serialization.XmlSerializer xsSubmit = new System.Xml.Serialization.XmlSerializer(typeof(List<CzkemUserLogEx>));
            MemoryStream xml = new MemoryStream();
            xsSubmit.Serialize(xml, logs);
            xml.Position = 0;
            string xmlString = new StreamReader(xml).ReadToEnd();
            xml.Dispose();

            BD bd = new BD(StrCon);
            string resBd = bd.obtenerEscalar($"sp_remAsistenciasInsertarLogs '{xmlString.Replace("'", "''")}'");
            if (!Information.IsNumeric(resBd) || !resBd.Trim().Equals("1"))
            {
                throw new Exception("No se pudo actualizar base de datos.");
            }

			retorno = relojControl.ClearLog();
            if (!retorno)
            {
                throw new Exception("No se pudo borrar los datos de logs del dispositivo.");
            }

        }
        catch (Exception ex)
        {
            Error_Msgbox( $"{ex.Message}", "Error");
        }
        finally
        {
            relojControl?.Disconnect();
        }

		return retorno;
	}

	public static string dv(string Rut)
    {
        string dv = default;
        try
        {
            Rut = Rut.Trim();
            Rut = Rut.Replace(".", "");

            int i;
            if (Operators.CompareString(Rut, "0", false) == 0 | Operators.CompareString(Rut, "", false) == 0)
            {
                return dv;
            }
            else
            {
                if (Information.IsNumeric(Rut))
                {
                    if (Conversions.ToDouble(Rut) == 0d)
                    {
                        return dv;
                    }
                }
                else
                {
                    return dv;

                }
            }


            string Rut_string = "765432765432";
            string BaseA = Conversions.ToString(Rut.Length); // Tamaño que tiene la cadena
            string BaseB = Conversions.ToString(Rut_string.Length); // Tamaño que tiene la cadena

            int Total = 0;

            // Estructura de control que va del tamaño de la cadena
            int loopTo = Conversions.ToInteger(BaseA);
            for (i = 1; i <= loopTo; i++)
            {
                string A_string = Rut.Substring(checked((int)Math.Round(Conversions.ToDouble(BaseA) - i)), 1);
                string B_string = Rut_string.Substring(checked((int)Math.Round(Conversions.ToDouble(BaseB) - i)), 1);
                Total = checked(Total + (Conversions.ToInteger(A_string) * Conversions.ToInteger(B_string)));
            }
            int valor_dv = checked((int)(11m - Total % 11));
            string getDVRet;
            switch (valor_dv)
            {
                case 11:
                    {
                        getDVRet = "0";
                        break;
                    }

                case 10:
                    {
                        getDVRet = "K";
                        break;
                    }

                default:
                    {
                        getDVRet = Conversions.ToString(valor_dv);
                        break;
                    }
            }
            dv = getDVRet;
        }
        catch (Exception ex)
        {
            dv = "0";
        }

        return dv;
    }

    public static bool validar_Mail(string sMail)
    {
        return Regex.IsMatch(sMail, @"^[_a-z0-9-]+(\.[_a-z0-9-]+)*@[a-z0-9-]+(\.[a-z0-9-]+)*(\.[a-z]{2,4})$");
    }

    public static string ValidaMesCentralizado()
    {
        string valValidaMesCentralizado;
        try
        {
            myBD = new BD(StrCon);
            string sql_detalle = " SELECT TOP 1 tipo, numero ";
            sql_detalle += " FROM conComprobantes";
            sql_detalle = sql_detalle + " WHERE periodo = " + Conversions.ToString(periodorem);
            sql_detalle = sql_detalle + " AND glosa LIKE 'CENT. REM. " + Conversions.ToString(mesrem) + " - " + Conversions.ToString(periodorem) + "'";
            var da = myBD.ObtenerDatos(sql_detalle);
            if (da.Read())
            {

                if (!Information.IsDBNull(da["tipo"]))
                {
                    tipoCompro = Conversions.ToInteger(da["tipo"]);
                    switch (tipoCompro)
                    {
                        case 1:
                            {
                                tipoComproDes = "Ingreso";
                                break;
                            }

                        case 2:
                            {
                                tipoComproDes = "Egreso";
                                break;
                            }

                        case 3:
                            {
                                tipoComproDes = "Traspaso";
                                break;
                            }
                    }

                }
                if (!Information.IsDBNull(da["numero"]))
                    numCompro = Conversions.ToInteger(da["numero"]);

                da.Close();
                myBD.CerrarBD();
                return tipoComproDes + " - N°" + Conversions.ToString(numCompro);
            }

            da.Close();
            myBD.CerrarBD();
            return "";
        }
        catch (Exception ex)
        {
            Alerta_Msgbox(ex.Message, "Alerta");
            valValidaMesCentralizado = "";
        }
        return valValidaMesCentralizado;
    }
	#endregion
}
