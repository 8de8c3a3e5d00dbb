/*
 * Keeps session context, record locks, period checks and a connection monitor for the main form.
 * The session readers open their own connection to the server's master catalog with the stored
 * credentials and copy the company rut, login, country or contract ids into VariablesGlobales, so
 * later queries depend on those readers having run first. Locks are rows in a shared bloqueos
 * table keyed by company, the fixed system code Rem, host, process id, login, screen, period and
 * document numbers: Insertar_Bloqueo adds one, Bloqueado lists those held by other logins with
 * live server sessions, Eliminar_Bloqueo drops one and Eliminar_Bloqueos clears this host's stale
 * rows. A background worker polls the connection every three seconds and reports changes to the UI
 * thread, which swaps indicators and shows balloons only when the state changes. The remaining
 * members are menu handlers that open other forms.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Layout;
using DevComponents.DotNetBar.Rendering;
using iTextSharp.text.pdf;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using PrixusZktecoKemKeeper;
using Remuneraciones.My;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Prixus.Aws;
using SqlClient = System.Data.SqlClient;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Reads id_contrato and id_empresa for VariablesGlobales.rutempresa, so rutempresa must
        /// already be set. The method returns true whenever the query runs, even when no row
        /// matches and the globals keep their previous values; only an exception yields false.
        /// Unlike the other readers here, it uses a 500-second connect timeout.
        /// </summary>
        private bool CargarIdContrato_IdEmpresa()
        {
            bool functionReturnValue = false;
            try
            {
                // The connection points at the master catalog, which is why the query names its
                // table with both database and schema.
                object Con = "Data Source=" + VariablesGlobales.mi_Servidor + ";Initial Catalog=Master;Persist Security Info=False;User ID=" + VariablesGlobales.usuario + ";Password=" + VariablesGlobales.pass + ";Connect Timeout=500";
                string Leer;
                Leer = "SELECT id_contrato, id_empresa  FROM PRIXUS.DBO.Empresas where rut = @rut";
                var cnx = new SqlClient.SqlConnection(Conversions.ToString(Con));
                cnx.Open();
                SqlClient.SqlDataReader RS;
                var cmd = new SqlClient.SqlCommand(Leer, cnx);
                cmd.Parameters.AddWithValue("@rut", VariablesGlobales.rutempresa);
                RS = cmd.ExecuteReader();
                // Disposing the command does not close the open reader, so the row can still be
                // read afterwards. Closing the connection below also ends the reader.
                cmd.Dispose();
                if (RS.Read())
                {
                    VariablesGlobales.idContrato = Conversions.ToInteger(RS["id_contrato"]);
                    VariablesGlobales.idEmpresa = Conversions.ToInteger(RS["id_empresa"]);
                }

                cnx.Close();

                return true;

            }
            catch (Exception ex)
            {
                return functionReturnValue;
            }
        }

        /// <summary>
        /// Returns true when at least one active remTrabajadores row has tipoContrato = 1, a
        /// fechaTermino in the month and year held by Parametros, and a fechaFiniquito whose year
        /// is 1900. Parametros is re-read first so that mes and periodo reflect the stored values.
        /// Only the existence of a row matters; the ficha values themselves are never read.
        /// </summary>
        public bool CargarPlazoFijo()
        {
            bool hayContratosVencidos = false;

            Parametros.Leer(false);

            string Consulta;

            DateTime FechaLiq;
            int Mes, Agno;

            FechaLiq = Convert.ToDateTime(string.Format("01-{0}-{1}", this.Parametros.mes, this.Parametros.periodo));
            Mes = DateAndTime.Month(FechaLiq);
            Agno = DateAndTime.Year(FechaLiq);

            // verificar plazo fijo
            {
                Consulta = string.Format("SELECT ficha FROM remTrabajadores WHERE tipoContrato = 1 AND MONTH(fechaTermino) = {0} AND YEAR(fechaTermino) = {1} AND YEAR(fechaFiniquito) = 1900  AND activo = 1", this.Parametros.mes, this.Parametros.periodo);
                using (SqlClient.SqlConnection Cnx = new SqlClient.SqlConnection(VariablesGlobales.StrCon))
                {
                    Cnx.Open();
                    using (SqlClient.SqlDataAdapter Da = new SqlClient.SqlDataAdapter(Consulta, Cnx))
                    {
                        var Ds = new DataSet();
                        Da.Fill(Ds, "ContratosVencidos");
                        if (Ds.Tables["ContratosVencidos"].Rows.Count > 0)
                            hayContratosVencidos = true;
                    }
                }
            }
            return hayContratosVencidos;

        }

        /// <summary>
        /// Tries two hosts in order and returns true as soon as one of them answers a ping. It
        /// returns false when neither answers or when the ping call throws.
        /// </summary>
        private bool ping()
        {
            bool functionReturnValue = false;

            try
            {
                if (My.MyProject.Computer.Network.Ping("www.status-one.example")) { 
                    functionReturnValue = true; 
                    return functionReturnValue; 
                }
                if (My.MyProject.Computer.Network.Ping("www.status-two.example"))
                {
                    functionReturnValue = true;
                    return functionReturnValue;
                }
            }
            catch (Exception ex)
            {
                functionReturnValue = false;
            }        

            return functionReturnValue;

        }

        /// <summary>
        /// Records a lock only if an identical row does not exist yet. Calling it twice for the
        /// same screen, period and document from the same process and login therefore leaves a
        /// single row. The host name and process id stored here are what Bloqueado and
        /// Eliminar_Bloqueos later match against live server sessions. Any exception is caught with
        /// no action, and the method returns null in every case.
        /// </summary>
        public object Insertar_Bloqueo(int pantalla, int periodo, int coddoc, int numdoc)
        {
            object functionReturnValue = default;
            try
            {
                Process proceso = Process.GetCurrentProcess();
                string Leer = "";
                Leer = " IF NOT EXISTS (SELECT TOP(1) id_log FROM [PRIXUS].[dbo].[bloqueos]";
                Leer += " WHERE empresa=@empresa AND sistema=@sistema AND hostname=@hostname";
                Leer += " AND pantalla=@pantalla  AND periodo=@periodo AND coddoc=@coddoc AND numdoc=@numdoc";
                Leer += " AND hostprocess=@hostprocess AND login_id = @login_id)";
                Leer += " BEGIN INSERT INTO [PRIXUS].[dbo].[bloqueos] ";
                Leer += " (empresa,sistema,hostname,hostprocess, login_id,pantalla,periodo,coddoc,numdoc) ";
                Leer += "  VALUES (@empresa,@sistema,@hostname, @hostprocess, @login_id,@pantalla,@periodo,@coddoc,@numdoc)";
                Leer += " END";

                string hostName = Dns.GetHostName();

                using (var Con = new SqlClient.SqlConnection(VariablesGlobales.StrCon))
                {
                    var cmd = new SqlClient.SqlCommand(Leer, Con);
                    cmd.Parameters.AddWithValue("@empresa", VariablesGlobales.rutempresa);
                    cmd.Parameters.AddWithValue("@sistema", "Rem");
                    cmd.Parameters.AddWithValue("@hostname", hostName);
                    cmd.Parameters.AddWithValue("@hostprocess", proceso.Id);
                    cmd.Parameters.AddWithValue("@login_id", VariablesGlobales.login_id);
                    cmd.Parameters.AddWithValue("@periodo", periodo);
                    cmd.Parameters.AddWithValue("@pantalla", pantalla);
                    cmd.Parameters.AddWithValue("@coddoc", coddoc);
                    cmd.Parameters.AddWithValue("@numdoc", numdoc);
                    Con.Open();
                    // ExecuteScalar only executes the IF/INSERT batch; that batch produces no
                    // result set, so the return value is discarded.
                    cmd.ExecuteScalar();
                }
            }
            catch (Exception ex)
            {
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Lists locks on the same screen, period and document that are held by other logins. The
        /// join with sys.sysprocesses on hostname and hostprocess keeps only locks whose client
        /// process still has a session on the server, limited to databases whose name matches the
        /// LIKE pattern. The GROUP BY collapses the duplicate rows produced when one process has
        /// several sessions. An empty table means there is no other live holder; null is returned
        /// when the query throws.
        /// </summary>
        public DataTable Bloqueado(int pantalla, int periodo, int coddoc, int numdoc)
        {
            DataTable functionReturnValue = default;
            try
            {
                string Leer = "";
                Leer += " SELECT PRIXUS.dbo.Bloqueos.id_log, PRIXUS.dbo.Bloqueos.login_id, PRIXUS.dbo.Bloqueos.pantalla, PRIXUS.dbo.Bloqueos.periodo, PRIXUS.dbo.Bloqueos.hostname";
                Leer += " FROM         sys.sysprocesses AS a INNER JOIN";
                Leer += " sys.sysdatabases AS b ON a.dbid = b.dbid INNER JOIN";
                Leer += " PRIXUS.dbo.Bloqueos ON a.hostname = PRIXUS.dbo.Bloqueos.hostname AND a.hostprocess = PRIXUS.dbo.Bloqueos.hostprocess";
                Leer += " WHERE empresa=@empresa AND sistema=@sistema";
                Leer += " AND  pantalla=@pantalla";
                Leer += " AND periodo=@periodo";
                Leer += " AND coddoc=@coddoc";
                Leer += " AND numdoc=@numdoc ";
                // Excluding the caller's own login means a user who reopens a document they
                // already locked is not reported as blocked by themselves.
                Leer += " AND login_id <> @login_id";
                Leer += " AND    (b.name LIKE N'%PRIXUS_%')";
                Leer += " GROUP BY b.name, PRIXUS.dbo.Bloqueos.id_log, PRIXUS.dbo.Bloqueos.login_id, PRIXUS.dbo.Bloqueos.pantalla, PRIXUS.dbo.Bloqueos.periodo, ";
                Leer += " PRIXUS.dbo.Bloqueos.hostname";

                string hostName = Dns.GetHostName();
                using (var Con = new SqlClient.SqlConnection(VariablesGlobales.StrCon))
                {
                    var cmd = new SqlClient.SqlCommand(Leer, Con);
                    cmd.Parameters.AddWithValue("@empresa", VariablesGlobales.rutempresa);
                    cmd.Parameters.AddWithValue("@sistema", "Rem");
                    cmd.Parameters.AddWithValue("@hostname", hostName);
                    cmd.Parameters.AddWithValue("@pantalla", pantalla);
                    cmd.Parameters.AddWithValue("@periodo", periodo);
                    cmd.Parameters.AddWithValue("@coddoc", coddoc);
                    cmd.Parameters.AddWithValue("@numdoc", numdoc);
                    cmd.Parameters.AddWithValue("@login_id", VariablesGlobales.login_id);
                    Con.Open();

                    var dt = new DataTable();
                    // DataTable.Load consumes the reader and yields one row per holder, with
                    // id_log, login_id, pantalla, periodo and hostname.
                    dt.Load(cmd.ExecuteReader());
                    functionReturnValue = dt;
                    return functionReturnValue;
                }
            }
            catch (Exception ex)
            {
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Clears lock rows for this company, system, host and login whose host process no longer
        /// has any session on the server, whatever their screen or document. Locks of processes
        /// that are still running stay in place. The existence check is not restricted to any
        /// database, so a process connected anywhere on the server keeps its locks.
        /// </summary>
        public object Eliminar_Bloqueos()
        {
            object functionReturnValue = default;
            try
            {
                string Eliminar = "";
                Eliminar = " DELETE [PRIXUS].[dbo].[bloqueos] ";
                Eliminar += " WHERE empresa=@empresa AND sistema=@sistema AND hostname=@hostname";
                Eliminar += " AND login_id = @login_id";
                Eliminar += " AND NOT EXISTS (SELECT spid FROM sys.sysprocesses AS a INNER JOIN sys.sysdatabases AS b ON a.dbid = b.dbid";
                Eliminar += " WHERE a.hostname=[PRIXUS].[dbo].[bloqueos].hostname AND a.hostprocess=[PRIXUS].[dbo].[bloqueos].hostprocess)";
                string hostName = Dns.GetHostName();
                using (var Con = new SqlClient.SqlConnection(VariablesGlobales.StrCon))
                {
                    {
                        var cmd = new SqlClient.SqlCommand(Eliminar, Con);
                        cmd.Parameters.AddWithValue("@empresa", VariablesGlobales.rutempresa);
                        cmd.Parameters.AddWithValue("@sistema", "Rem");
                        cmd.Parameters.AddWithValue("@hostname", hostName);
                        cmd.Parameters.AddWithValue("@login_id", VariablesGlobales.login_id);
                        Con.Open();
                        cmd.ExecuteScalar();
                    }
                }
            }
            catch (Exception ex)
            {
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Removes the exact lock that Insertar_Bloqueo created, matching every key column
        /// including the current process id. Locks held by other processes of the same user on the
        /// same host stay in place. Errors are ignored and null is returned.
        /// </summary>
        public object Eliminar_Bloqueo(int pantalla, int periodo, int coddoc, int numdoc)
        {
            object functionReturnValue = default;
            try
            {
                Process proceso = Process.GetCurrentProcess();
                string Eliminar = "";
                Eliminar = " DELETE FROM [PRIXUS].[dbo].[bloqueos]";
                Eliminar += " WHERE empresa=@empresa AND sistema=@sistema AND hostname=@hostname";
                Eliminar += " AND pantalla=@pantalla AND periodo=@periodo AND coddoc=@coddoc AND numdoc=@numdoc";
                Eliminar += " AND hostprocess=@hostprocess AND login_id = @login_id";
                string hostName = Dns.GetHostName();
                using (var Con = new SqlClient.SqlConnection(VariablesGlobales.StrCon))
                {
                    var cmd = new SqlClient.SqlCommand(Eliminar, Con);
                    cmd.Parameters.AddWithValue("@empresa", VariablesGlobales.rutempresa);
                    cmd.Parameters.AddWithValue("@sistema", "Rem");
                    cmd.Parameters.AddWithValue("@hostname", hostName);
                    cmd.Parameters.AddWithValue("@hostprocess", proceso.Id);
                    cmd.Parameters.AddWithValue("@login_id", VariablesGlobales.login_id);
                    cmd.Parameters.AddWithValue("@pantalla", pantalla);
                    cmd.Parameters.AddWithValue("@periodo", periodo);
                    cmd.Parameters.AddWithValue("@coddoc", coddoc);
                    cmd.Parameters.AddWithValue("@numdoc", numdoc);
                    Con.Open();
                    cmd.ExecuteScalar();
                }
            }
            catch (Exception ex)
            {
                
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Maps a fortnight number from 1 to 24 to a month and a half: odd numbers give Q1 and even
        /// numbers give Q2 of month (n + 1) / 2. So 7 gives ABRIL Q1 and 24 gives DICIEMBRE Q2. Any
        /// other value, including 0, returns an empty string.
        /// </summary>
        private string TextoMes(int mes)
        {
            string result = "";
            switch (mes)
            {
                case 1:
                    {
                        result = "ENERO Q1";
                        break;
                    }

                case 2:
                    {
                        result = "ENERO Q2";
                        break;
                    }

                case 3:
                    {
                        result = "FEBRERO Q1";
                        break;
                    }

                case 4:
                    {
                        result = "FEBRERO Q2";
                        break;
                    }

                case 5:
                    {
                        result = "MARZO Q1";
                        break;
                    }

                case 6:
                    {
                        result = "MARZO Q2";
                        break;
                    }

                case 7:
                    {
                        result = "ABRIL Q1";
                        break;
                    }

                case 8:
                    {
                        result = "ABRIL Q2";
                        break;
                    }

                case 9:
                    {
                        result = "MAYO Q1";
                        break;
                    }

                case 10:
                    {
                        result = "MAYO Q2";
                        break;
                    }

                case 11:
                    {
                        result = "JUNIO Q1";
                        break;
                    }

                case 12:
                    {
                        result = "JUNIO Q2";
                        break;
                    }

                case 13:
                    {
                        result = "JULIO Q1";
                        break;
                    }

                case 14:
                    {
                        result = "JULIO Q2";
                        break;
                    }

                case 15:
                    {
                        result = "AGOSTO Q1";
                        break;
                    }

                case 16:
                    {
                        result = "AGOSTO Q2";
                        break;
                    }

                case 17:
                    {
                        result = "SEPTIEMBRE Q1";
                        break;
                    }

                case 18:
                    {
                        result = "SEPTIEMBRE Q2";
                        break;
                    }

                case 19:
                    {
                        result = "OCTUBRE Q1";
                        break;
                    }

                case 20:
                    {
                        result = "OCTUBRE Q2";
                        break;
                    }

                case 21:
                    {
                        result = "NOVIEMBRE Q1";
                        break;
                    }

                case 22:
                    {
                        result = "NOVIEMBRE Q2";
                        break;
                    }

                case 23:
                    {
                        result = "DICIEMBRE Q1";
                        break;
                    }

                case 24:
                    {
                        result = "DICIEMBRE Q2";
                        break;
                    }

                default:
                    {
                        break;
                    }
            }

            return result;
        }

        /// <summary>
        /// Rebuilds the period caption and the window and ribbon title from Parametros and the
        /// unregistro company data. Parametros is re-read first only when _parametros is true.
        /// Month names come from DateAndTime.MonthName in the current culture and are upper-cased.
        /// </summary>
        public void InfoEmpresa(bool _parametros = false)
        {
            if (_parametros)
                Parametros.Leer(false);
            LblInfoPeriodo.Text = " PERIODO: " + Conversions.ToString(Parametros.periodo) + " MES: " + DateAndTime.MonthName(Parametros.mes).ToUpper();
            this.Text = "PRIXUS ONE REMUNERACIONES - " + unregistro.empresa.ToUpper() + " " + unregistro.rutemp + "-" + unregistro.digemp  + " [  PERIODO: " + Conversions.ToString(Parametros.periodo) + " MES: " + DateAndTime.MonthName(Parametros.mes).ToUpper() + "  ] ";
            RibbonControl1.TitleText = this.Text;
        }
        /// <summary>
        /// Reports whether a month of the given year is flagged in the period data. The year text
        /// is placed in Parametros.agno before Leer_Periodo runs, and mes is then compared with
        /// Visual Basic loose object equality against 1 to 12. The matching mesNN flag becomes the
        /// result, so mes 3 returns mes03. False is returned when Leer_Periodo fails or when mes
        /// matches none of 1 to 12.
        /// </summary>
        public bool PeriodoBloqueado(object periodo, object mes)
        {
            bool result = false;
            bool pmes = false;
            Parametros.agno = Conversions.ToString(periodo);
            if (Parametros.Leer_Periodo())
            {
                object argInspectExpr = mes;
                bool argWhenResult = Operators.ConditionalCompareObjectEqual(argInspectExpr, 1, true);
                if (argWhenResult)
                {
                    pmes = Parametros.mes01;
                }
                else
                {
                    bool argWhenResult1 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 2, true);
                    if (argWhenResult1)
                    {
                        pmes = Parametros.mes02;
                    }
                    else
                    {
                        bool argWhenResult2 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 3, true);
                        if (argWhenResult2)
                        {
                            pmes = Parametros.mes03;
                        }
                        else
                        {
                            bool argWhenResult3 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 4, true);
                            if (argWhenResult3)
                            {
                                pmes = Parametros.mes04;
                            }
                            else
                            {
                                bool argWhenResult4 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 5, true);
                                if (argWhenResult4)
                                {
                                    pmes = Parametros.mes05;
                                }
                                else
                                {
                                    bool argWhenResult5 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 6, true);
                                    if (argWhenResult5)
                                    {
                                        pmes = Parametros.mes06;
                                    }
                                    else
                                    {
                                        bool argWhenResult6 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 7, true);
                                        if (argWhenResult6)
                                        {
                                            pmes = Parametros.mes07;
                                        }
                                        else
                                        {
                                            bool argWhenResult7 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 8, true);
                                            if (argWhenResult7)
                                            {
                                                pmes = Parametros.mes08;
                                            }
                                            else
                                            {
                                                bool argWhenResult8 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 9, true);
                                                if (argWhenResult8)
                                                {
                                                    pmes = Parametros.mes09;
                                                }
                                                else
                                                {
                                                    bool argWhenResult9 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 10, true);
                                                    if (argWhenResult9)
                                                    {
                                                        pmes = Parametros.mes10;
                                                    }
                                                    else
                                                    {
                                                        bool argWhenResult10 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 11, true);
                                                        if (argWhenResult10)
                                                        {
                                                            pmes = Parametros.mes11;
                                                        }
                                                        else
                                                        {
                                                            bool argWhenResult11 = Operators.ConditionalCompareObjectEqual(argInspectExpr, 12, true);
                                                            if (argWhenResult11)
                                                                pmes = Parametros.mes12;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (pmes)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Runs the sp_AutSistemasLeer procedure with the given tabla value against the master
        /// catalog and copies rutempresa and login into VariablesGlobales. A procedure name placed
        /// first in a text batch executes without EXEC. The method returns true when the call
        /// completes, even with no row, and false on any exception, including exceeding the
        /// 5-second connect timeout.
        /// </summary>
        private bool leer_tablatemp(string tabla)
        {
            bool functionReturnValue = false;

            try
            {
                object Con = "Data Source=" + VariablesGlobales.mi_Servidor + ";Initial Catalog=Master;Persist Security Info=True;User ID=" + VariablesGlobales.usuario + ";Password=" + VariablesGlobales.pass + ";Connect Timeout=5";
                string Leer;
                Leer = "prixus.dbo.sp_AutSistemasLeer @tabla";
                var cnx = new SqlClient.SqlConnection(Conversions.ToString(Con));
                cnx.Open();
                SqlClient.SqlDataReader RS;
                var cmd = new SqlClient.SqlCommand(Leer, cnx);
                cmd.Parameters.AddWithValue("@tabla", tabla);
                RS = cmd.ExecuteReader();
                cmd.Dispose();
                if (RS.Read())
                {
                    VariablesGlobales.rutempresa = Conversions.ToString(RS["rutempresa"]);
                    VariablesGlobales.login_id = Conversions.ToString(RS["login"]);
                }

                cnx.Close();

                return true;

            }
            catch (Exception ex)
            {
                return functionReturnValue;
            }
        }

        /// <summary>
        /// Looks up a UsrSesion row by ID and copies rutempresa and login into the globals and the
        /// raw valor column into the valor field. Its return value follows the same rule as
        /// leer_tablatemp: true when the query runs, false only on an exception.
        /// </summary>
        private bool leer_tablatemp2(string tabla)
        {
            bool functionReturnValue = false;
            try
            {
                object Con = "Data Source=" + VariablesGlobales.mi_Servidor + ";Initial Catalog=Master;Persist Security Info=False;User ID=" + VariablesGlobales.usuario + ";Password=" + VariablesGlobales.pass + ";Connect Timeout=5";
                string Leer;
                Leer = "SELECT * FROM PRIXUS.DBO.UsrSesion where ID=@id";
                var cnx = new SqlClient.SqlConnection(Conversions.ToString(Con));
                cnx.Open();
                SqlClient.SqlDataReader RS;
                var cmd = new SqlClient.SqlCommand(Leer, cnx);
                // The null-coalescing keeps the parameter value from being null, which SqlClient
                // would treat as a parameter that was not supplied.
                cmd.Parameters.AddWithValue("@id", tabla ?? "");
                RS = cmd.ExecuteReader();
                cmd.Dispose();
                if (RS.Read())
                {
                    VariablesGlobales.rutempresa = Conversions.ToString(RS["rutempresa"]);
                    VariablesGlobales.login_id = Conversions.ToString(RS["login"]);
                    valor = RS["valor"];
                }

                cnx.Close();

                return true;

            }
            catch (Exception ex)
            {
                return functionReturnValue;
            }
        }

        /// <summary>
        /// Sets VariablesGlobales.pais from the Empresas row for the current rutempresa. When no
        /// row matches, pais keeps its previous value and the method still returns true.
        /// </summary>
        private bool CargarPais()
        {
            bool functionReturnValue = false;

            try
            {
                object Con = "Data Source=" + VariablesGlobales.mi_Servidor + ";Initial Catalog=Master;Persist Security Info=False;User ID=" + VariablesGlobales.usuario + ";Password=" + VariablesGlobales.pass + ";Connect Timeout=5";
                string Leer;
                Leer = "SELECT * FROM PRIXUS.DBO.Empresas where rut = @rut";
                var cnx = new SqlClient.SqlConnection(Conversions.ToString(Con));
                cnx.Open();
                SqlClient.SqlDataReader RS;
                var cmd = new SqlClient.SqlCommand(Leer, cnx);
                cmd.Parameters.AddWithValue("@rut", VariablesGlobales.rutempresa);
                RS = cmd.ExecuteReader();
                cmd.Dispose();
                if (RS.Read())
                    VariablesGlobales.pais = Conversions.ToInteger(RS["pais"]);
                cnx.Close();

                return true;

            }
            catch (Exception ex)
            {
                return functionReturnValue;
            }
        }

        private void ButtonItem30_Click(object sender, EventArgs e)
        {
            // ayuTrabajadores receives a four-slot string array through its Tag, with the first
            // two slots set to "1" and the last two left null.
            string[] tag = new string[4];
            tag[0] = "1";
            tag[1] = "1";
            My.MyProject.Forms.ayuTrabajadores.Tag = tag;
            My.MyProject.Forms.ayuTrabajadores.Show();
            My.MyProject.Forms.ayuTrabajadores.Activate();
        }

        /// <summary>
        /// Opens the default ayuCargos instance and brings it to the front when it is already open.
        /// </summary>
        private void BtnCargos_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.ayuCargos.Show();
            My.MyProject.Forms.ayuCargos.Activate();
        }

        private void BtnProfesiones_Click(object sender, EventArgs e)
        {
            // ayuProfesiones gets the integer 1 as its Tag and is shown without a following
            // Activate call.
            My.MyProject.Forms.ayuProfesiones.Tag = 1;
            My.MyProject.Forms.ayuProfesiones.Show();
        }

        private void ButtonItem57_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.ayuInstitucionesSalud.Show();
            My.MyProject.Forms.ayuInstitucionesSalud.Activate();
        }

        #region BACKGROUD SENSOR
        private void ButtonItem43_Click(object sender, EventArgs e)
        {

            My.MyProject.Forms.ayuInstitucionesPrevisionales.Show();
            My.MyProject.Forms.ayuInstitucionesPrevisionales.Activate();
        }

        /// <summary>
        /// Runs on a worker thread until cancellation is requested. While the form has a window
        /// handle, it waits three seconds, probes the connection through
        /// VariablesGlobales.ConexionOK and reports 1 for success or 2 for failure. All UI changes
        /// happen in the ProgressChanged handler on the UI thread. When terminarapp is set,
        /// BalloonCierre.Tag acts as a once-only marker: the first pass sets it to 1 and reports 3,
        /// and later passes skip that step while the Tag stays non-null. OK and NO start false
        /// here, so the first result after a start shows no balloon.
        /// </summary>
        private void BackgroundWorkerSensor_DoWork(object sender, DoWorkEventArgs e)
        {
            OK = false;
            NO = false;
            while (true)
            {
                if (!BackgroundWorkerSensor.CancellationPending)
                {
                    if (IsHandleCreated)
                    {
                        System.Threading.Thread.Sleep(3000);
                        if (VariablesGlobales.ConexionOK(true))
                        {
                            if (this.IsHandleCreated)
                                BackgroundWorkerSensor.ReportProgress(1);
                        }
                        else
                        {
                            BackgroundWorkerSensor.ReportProgress(2);
                        }
                        if (VariablesGlobales.terminarapp)
                            if (Information.IsNothing(My.MyProject.Forms.BalloonCierre.Tag))
                            {
                                My.MyProject.Forms.BalloonCierre.Tag = 1;
                                BackgroundWorkerSensor.ReportProgress(3);

                            }
                    }
                }
                else
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Updates the connection indicators and shows balloons only when the state changes, with
        /// OK and NO remembering the previous result. Trace from a fresh start: a success shows
        /// bd_ON with no balloon and sets NO; a following failure shows bd_OFF and the
        /// lost-connection balloon, then sets OK; the next success shows the restored balloon and
        /// logs it. Further failures in a row stay quiet because NO is already false, and repeated
        /// successes stay quiet because OK is already false. Code 3 shows a longer lost-connection
        /// balloon.
        /// </summary>
        private void BackgroundWorkerSensor_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            switch (e.ProgressPercentage)
            {
                case 1:
                    {
                        bd_ON.Visible = true;
                        bd_OFF.Visible = false;
                        if (OK)
                        {
                            VariablesGlobales.Mensaje_Balloom(this, Application.ProductName + "-" + Application.ProductVersion, "Conexión Reestablecida " + VariablesGlobales.mi_Servidor, 5, 1);
                            VariablesGlobales.Log(VariablesGlobales.dirdellog, string.Format("ERROR - {0}", "Sensor - Conexion Reestablecida"), null, false, MessageBoxIcon.Information, "Cuadro de Mensaje", true);
                        }
                        OK = false;
                        NO = true;
                        break;
                    }

                case 2:
                    {
                        bd_ON.Visible = false;
                        bd_OFF.Visible = true;
                        if (NO)
                            VariablesGlobales.Mensaje_Balloom(this, Application.ProductName + "-" + Application.ProductVersion, "Conexión Perdida " + VariablesGlobales.mi_Servidor, 5, 3);
                        OK = true;
                        NO = false;
                        break;
                    }

                case 3:
                    {
                        VariablesGlobales.Mensaje_Balloom(this, Application.ProductName + "-" + Application.ProductVersion, "Conexión Perdida " + VariablesGlobales.mi_Servidor, 10, 4);
                        break;
                    }
            }
        }
        #endregion

        private void ButtonItem20_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmParametros.Show();
            My.MyProject.Forms.FrmParametros.Activate();
        }

        private void ButtonItem25_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.ayuClasificacionConceptos.Show();
            My.MyProject.Forms.ayuClasificacionConceptos.Activate();
        }

        private void ButtonItem23_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.ayuConceptosHD.Show();
            My.MyProject.Forms.ayuConceptosHD.Activate();
        }

        private void ButtonItem28_Click(object sender, EventArgs e)
        {
            // Keeps only one ayuConceptosRM with tipoconcepto M open. An open form named
            // ayuConceptosRM whose tipoconcepto equals M, ignoring case, is activated and reused.
            // Otherwise a new instance is created instead of using the default one, so windows of
            // other concept types can stay open alongside it. The cast assumes that any open form
            // with that name is an ayuConceptosRM.
            foreach (Form ConceptosRM in Application.OpenForms)
            {
                if (Operators.CompareString(ConceptosRM.Name, "ayuConceptosRM", true) == 0)
                    if (Operators.CompareString(((ayuConceptosRM)ConceptosRM).tipoconcepto, "M", true) == 0)
                    {
                        ConceptosRM.Activate();
                        return;
                    }
            }

            var f = new ayuConceptosRM();
            f.tipoconcepto = "M";
            f.Show();
            f.Activate();
        }

        private void BtnLicencias_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmLicencias.Show();
            My.MyProject.Forms.FrmLicencias.Activate();
        }

        /// <summary>
        /// Opens the default ayuFormulas instance and brings it to the front, like the other menu
        /// handlers.
        /// </summary>
        private void ButtonItem16_Click_1(object sender, EventArgs e)
        {


            My.MyProject.Forms.ayuFormulas.Show();
            My.MyProject.Forms.ayuFormulas.Activate();
        }
    }
}
