/*
 * Supplies the report's database queries and the typed row classes that read their results. Each
 * Get..._SqlCommand handler writes the SQL text of one report data source.
 * sp_remMovPersonalInforme and sp_Registro_Sel pass report fields as stored-procedure parameters.
 * DatosMovimientos, DatosMesesIni and DatosMesesFin paste one report field into their WHERE
 * clause. The other handlers build fixed lookup lists or read whole tables. Each nested class
 * derives from StiSqlSource, passes the same connection name and an empty command to its base, and
 * exposes the columns as read-only typed properties that convert the raw value with
 * StiReport.ChangeType.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Sets the call that returns the movement rows for the report body. The seven values are
        /// copied from report fields each time the handler runs, so values set before the run are
        /// the ones sent. The field for the end period is read as PeriodoFin, with that capital
        /// letter, while the others start in lower case.
        /// </summary>
        public void Getsp_remMovPersonalInforme_SqlCommand(object sender, System.EventArgs e)
        {
            // The text is "execute sp_remMovPersonalInforme" followed by seven placeholders
            // separated by commas and line breaks. The trailing tabs are only whitespace. In an
            // EXECUTE the variables are passed by position, so their order must match the
            // procedure's parameter list and not just their names.
            this.sp_remMovPersonalInforme.SqlCommand = "execute sp_remMovPersonalInforme\r\n\r\n@periodoIni,\r\n@periodoFin,\r\n@mesIni,\r\n@mesFin,\r" +
                "\n@fichaIni,\r\n@fichaFin,\r\n@tipoMovimiento\t\t";
            // Each parameter is looked up by the same name written in the command text. Renaming a
            // placeholder on one side only leaves the text and the parameter collection out of
            // step.
            this.sp_remMovPersonalInforme.Parameters["@periodoIni"].ParameterValue = this.periodoIni;
            this.sp_remMovPersonalInforme.Parameters["@periodoFin"].ParameterValue = this.PeriodoFin;
            this.sp_remMovPersonalInforme.Parameters["@mesIni"].ParameterValue = this.mesIni;
            this.sp_remMovPersonalInforme.Parameters["@mesFin"].ParameterValue = this.mesFin;
            this.sp_remMovPersonalInforme.Parameters["@fichaIni"].ParameterValue = this.fichaIni;
            this.sp_remMovPersonalInforme.Parameters["@fichaFin"].ParameterValue = this.fichaFin;
            this.sp_remMovPersonalInforme.Parameters["@tipoMovimiento"].ParameterValue = this.tipoMovimiento;
        }
        
        /// <summary>
        /// Builds the list of movement types, with an extra first choice for all types.
        /// </summary>
        public void Getmovimientos_SqlCommand(object sender, System.EventArgs e)
        {
            this.movimientos.SqlCommand = "SELECT -1 AS codigo, \'TODOS\' AS descripcion\r\nUNION\r\nSELECT codigo, descripcion FROM rem" +
                "TablaMovPersonal;";
        }
        
        /// <summary>
        /// Builds a fixed month list of twelve rows, without reading any table.
        /// </summary>
        public void Getmeses_SqlCommand(object sender, System.EventArgs e)
        {
            // Each SELECT makes one literal row, with idmes from 1 to 12 and mes as the month
            // name. All twelve rows differ, so UNION keeps every one of them.
            this.meses.SqlCommand = "SELECT 1 as idmes,\'ENERO\' as mes \r\nUNION\r\nSELECT 2 as idmes,\'FEBRERO\' as mes \r\nUNIO" +
                "N\r\nSELECT 3 as idmes,\'MARZO\' as mes \r\nUNION\r\nSELECT 4 as idmes,\'ABRIL\' as mes " +
                "\r\nUNION\r\nSELECT 5 as idmes,\'MAYO\' as mes \r\nUNION\r\nSELECT 6 as idmes,\'JUNIO\' as " +
                "mes \r\nUNION\r\nSELECT 7 as idmes,\'JULIO\' as mes \r\nUNION\r\nSELECT 8 as idmes,\'AGOSTO" +
                "\' as mes \r\nUNION\r\nSELECT 9 as idmes,\'SEPTIEMBRE\' as mes \r\nUNION\r\nSELECT 10 as id" +
                "mes,\'OCTUBRE\' as mes \r\nUNION\r\nSELECT 11 as idmes,\'NOVIEMBRE\' as mes \r\nUNION\r\nSELE" +
                "CT 12 as idmes,\'DICIEMBRE\' as mes \r\n";
        }
        
        /// <summary>
        /// Sets the call that fetches the company record for the report header.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            // The one placeholder is @RutEmpresa, which is filled on the next line from the report
            // field of the same name.
            this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel @RutEmpresa";
            this.sp_Registro_Sel.Parameters["@RutEmpresa"].ParameterValue = this.RutEmpresa;
        }
        
        /// <summary>
        /// Fetches the description of the chosen movement type for display.
        /// </summary>
        public void GetDatosMovimientos_SqlCommand(object sender, System.EventArgs e)
        {
            this.DatosMovimientos.SqlCommand = ("SELECT codigo, descripcion FROM remTablaMovPersonal\r\nWHERE codigo = " + this.ToString(this.tipoMovimiento));
        }
        
        /// <summary>
        /// Fetches the number and name of the starting month for display.
        /// </summary>
        public void GetDatosMesesIni_SqlCommand(object sender, System.EventArgs e)
        {
            this.DatosMesesIni.SqlCommand = ("SELECT mes,\r\n\tCASE mes\r\n\t\tWHEN 1 THEN \'ENERO\'\r\n\t\tWHEN 2 THEN \'FEBRERO" +
                "\'\r\n\t\tWHEN 3 THEN \'MARZO\'\r\n\t\tWHEN 4 THEN \'ABRIL\'\r\n\t\tWHEN 5 THEN \'MAYO\'\r\n\t\tWH" +
                "EN 6 THEN \'JUNIO\'\r\n\t\tWHEN 7 THEN \'JULIO\'\r\n\t\tWHEN 8 THEN \'AGOSTO\'\r\n\t\tWHEN 9 THEN " +
                "\'SEPTIEMBRE\'\r\n\t\tWHEN 10 THEN \'OCTUBRE\'\r\n\t\tWHEN 11 THEN \'NOVIEMBRE\'\r\n\t\tWHEN 12 " +
                "THEN \'DICIEMBRE\'\r\n\tEND AS  descripcion\r\nFROM Meses \r\nWHERE mes = " + this.ToString(this.mesIni) + "\r\n");
        }
        
        /// <summary>
        /// Does the same as GetDatosMesesIni_SqlCommand, but for mesFin. The two CASE lists are
        /// separate copies and must be edited together.
        /// </summary>
        public void GetDatosMesesFin_SqlCommand(object sender, System.EventArgs e)
        {
            // The only difference from the starting-month query is the final WHERE value, taken
            // from mesFin.
            this.DatosMesesFin.SqlCommand = ("SELECT mes,\r\n\tCASE mes\r\n\t\tWHEN 1 THEN \'ENERO\'\r\n\t\tWHEN 2 THEN \'FEBRERO" +
                "\'\r\n\t\tWHEN 3 THEN \'MARZO\'\r\n\t\tWHEN 4 THEN \'ABRIL\'\r\n\t\tWHEN 5 THEN \'MAYO\'\r\n\t\tWH" +
                "EN 6 THEN \'JUNIO\'\r\n\t\tWHEN 7 THEN \'JULIO\'\r\n\t\tWHEN 8 THEN \'AGOSTO\'\r\n\t\tWHEN 9 THEN " +
                "\'SEPTIEMBRE\'\r\n\t\tWHEN 10 THEN \'OCTUBRE\'\r\n\t\tWHEN 11 THEN \'NOVIEMBRE\'\r\n\t\tWHEN 12 " +
                "THEN \'DICIEMBRE\'\r\n\tEND AS  descripcion\r\nFROM Meses \r\nWHERE mes = " + this.ToString(this.mesFin) + "\r\n");
        }
        
        /// <summary>
        /// Lists the periods that appear in remMovPersonal.
        /// </summary>
        public void GetAnos_SqlCommand(object sender, System.EventArgs e)
        {
            // GROUP BY gives one row for each distinct periodo. For example, stored values 7, 7
            // and 8 give two rows, 7 and 8. With no ORDER BY, the query sets no row order.
            this.Anos.SqlCommand = "SELECT [periodo]\r\n\tFROM [remMovPersonal]\r\n\tgroup by periodo";
        }
        
        /// <summary>
        /// Builds a second fixed month list, with columns codmes and descmes. It holds the same
        /// twelve pairs as the meses list, under different column names.
        /// </summary>
        public void Getmes_SqlCommand(object sender, System.EventArgs e)
        {
            this.mes.SqlCommand = "SELECT \t1 as codmes, \'ENERO\' as descmes\r\nUNION\r\nSELECT \t2 as codmes, \'FEBRERO\' as" +
                " descmes\r\n\tUNION\r\nSELECT \t3 as codmes, \'MARZO\' as descmes\r\n\tUNION\r\nSELECT \t4" +
                " as codmes, \'ABRIL\' as descmes\r\n\tUNION\r\nSELECT \t5 as codmes, \'MAYO\' as descmes" +
                "\r\n\tUNION\r\nSELECT \t6 as codmes, \'JUNIO\' as descmes\r\n\tUNION\r\nSELECT \t7 as codmes" +
                ", \'JULIO\' as descmes\r\n\tUNION\r\nSELECT \t8 as codmes, \'AGOSTO\' as descmes\r\n\tUNION\r" +
                "\nSELECT \t9 as codmes, \'SEPTIEMBRE\' as descmes\r\n\tUNION\r\nSELECT \t10 as codmes, \'O" +
                "CTUBRE\' as descmes\r\n\tUNION\r\nSELECT \t11 as codmes, \'NOVIEMBRE\' as descmes\r\n\tUNIO" +
                "N\r\nSELECT \t12 as codmes, \'DICIEMBRE\' as descmes";
        }
        
        /// <summary>
        /// Reads the parameter table and adds a month name for each row.
        /// </summary>
        public void Getparametros_SqlCommand(object sender, System.EventArgs e)
        {
            // There is no WHERE clause, so every row of remParametros is returned. The CASE turns
            // mes into descripcionMes: mes 10 gives 'OCTUBRE', and a value outside 1 to 12 gives
            // NULL.
            this.parametros.SqlCommand = ("SELECT \r\nversion, periodo,mes, \r\n\tCASE mes WHEN 1 THEN \'ENERO\' WHEN 2 THEN \'FEBRERO\' WHEN" +
                " 3 THEN \'MARZO\' WHEN 4 THEN \'ABRIL\' WHEN 5 THEN \'MAYO\'\r\n\tWHEN 6 THEN \'JUNIO\' WH" +
                "EN 7 THEN \'JULIO\' WHEN 8 THEN \'AGOSTO\' WHEN 9 THEN \'SEPTIEMBRE\' WHEN 10 THEN \'OCTUB" +
                "RE\'\r\n\tWHEN 11 THEN \'NOVIEMBRE\' WHEN 12 THEN \'DICIEMBRE\' END AS descripcionMes,\r\n" +
                "\t\r\ncaja, mutual, primamutual, loging, rutmutual, conceptodiastrabajo,fecing, logmod" +
                ", fecmod, impocontrato\r\n\r\nFROM remParametros");
        }
        
        /// <summary>
        /// Typed view of the rows returned by sp_remMovPersonalInforme. Each property name is also
        /// the column name it reads, so the column names returned by the procedure must match these
        /// names exactly.
        /// </summary>
        public class sp_remMovPersonalInformeDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// The base call receives the connection name and the source name, used twice, plus an
            /// empty command string. The real text is written into the report's
            /// sp_remMovPersonalInforme source by Getsp_remMovPersonalInforme_SqlCommand.
            /// </summary>
            public sp_remMovPersonalInformeDataSource() : 
                    base("ConnPrixus", "sp_remMovPersonalInforme", "sp_remMovPersonalInforme", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// Reads the periodo column of the current value through the source's indexer and
            /// converts it to int with StiReport.ChangeType. Every other getter in this file
            /// follows the same pattern with its own column name and type.
            /// </summary>
            public virtual int periodo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["periodo"], typeof(int), true)));
                }
            }
            
            public virtual int mes
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["mes"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as a string, unlike the numeric mes above it, so the month name comes straight
            /// from the procedure's result.
            /// </summary>
            public virtual string descripcionMes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcionMes"], typeof(string), true)));
                }
            }
            
            public virtual int ficha
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ficha"], typeof(int), true)));
                }
            }
            
            public virtual string nombres
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombres"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// idMovimiento and codMovimiento are two separate int columns. One is read from
            /// "idMovimiento" and the other from "codMovimiento".
            /// </summary>
            public virtual int idMovimiento
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idMovimiento"], typeof(int), true)));
                }
            }
            
            public virtual int codMovimiento
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codMovimiento"], typeof(int), true)));
                }
            }
            
            public virtual int numContrato
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numContrato"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// fechaInicio and fechaTermino are read as System.DateTime through the same conversion
            /// as the numeric columns.
            /// </summary>
            public virtual System.DateTime fechaInicio
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fechaInicio"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime fechaTermino
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fechaTermino"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string documento
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["documento"], typeof(string), true)));
                }
            }
            
            public virtual string comentario
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["comentario"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// idLicencia and idAtraso are plain int columns here. Nothing in this class relates
            /// them to other sources.
            /// </summary>
            public virtual int idLicencia
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idLicencia"], typeof(int), true)));
                }
            }
            
            public virtual int idAtraso
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idAtraso"], typeof(int), true)));
                }
            }
            
            public virtual int dias
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["dias"], typeof(int), true)));
                }
            }
            
            public virtual string loging
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["loging"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fecing
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecing"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string logmod
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["logmod"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fecmod
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecmod"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string descripMovimiento
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripMovimiento"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// rut is read as int and dv as string, so the two are kept apart and not joined into
            /// one value.
            /// </summary>
            public virtual int rut
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["rut"], typeof(int), true)));
                }
            }
            
            public virtual string dv
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["dv"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the movement-type list built by Getmovimientos_SqlCommand. Its codigo and
        /// descripcion match the two columns of that SELECT, including the -1 row.
        /// </summary>
        public class movimientosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// The base call takes the same connection name as every other source in this file,
            /// with an empty command that the handler fills in.
            /// </summary>
            public movimientosDataSource() : 
                    base("ConnPrixus", "movimientos", "movimientos", "", true, false, 30)
            {
            }
            
            public virtual int codigo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codigo"], typeof(int), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the fixed month list. Here mes is a string holding the month name, while
        /// in the other sources mes is an int month number.
        /// </summary>
        public class mesesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// The command is empty at construction. Getmeses_SqlCommand supplies the twelve-row
            /// SELECT.
            /// </summary>
            public mesesDataSource() : 
                    base("ConnPrixus", "meses", "meses", "", true, false, 30)
            {
            }
            
            public virtual int idmes
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idmes"], typeof(int), true)));
                }
            }
            
            public virtual string mes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["mes"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the company record returned by sp_Registro_Sel. It has twenty-five
        /// columns, read by name.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            public sp_Registro_SelDataSource() : 
                    base("ConnPrixus", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// idcomuna is read as int, and Comuna further down is read as string. They are two
            /// separate columns.
            /// </summary>
            public virtual int idcomuna
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }
            
            public virtual string empresa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["empresa"], typeof(string), true)));
                }
            }
            
            public virtual int rutemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["rutemp"], typeof(int), true)));
                }
            }
            
            public virtual string digemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["digemp"], typeof(string), true)));
                }
            }
            
            public virtual string diremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["diremp"], typeof(string), true)));
                }
            }
            
            public virtual int regemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["regemp"], typeof(int), true)));
                }
            }
            
            public virtual string ciudad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ciudad"], typeof(string), true)));
                }
            }
            
            public virtual string fonemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }
            
            public virtual string faxemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }
            
            public virtual string emaemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["emaemp"], typeof(string), true)));
                }
            }
            
            public virtual string giremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giremp"], typeof(string), true)));
                }
            }
            
            public virtual string codigo_postal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
                }
            }
            
            public virtual int codigo_actividad
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
                }
            }
            
            public virtual string nombre_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
                }
            }
            
            public virtual int rut_rep
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
                }
            }
            
            public virtual string dv_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
                }
            }
            
            public virtual string giro
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giro"], typeof(string), true)));
                }
            }
            
            public virtual string oficina_sii
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["oficina_sii"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// fecha_resol and fecha_resol_bol are the DateTime columns of this source. Each is
            /// converted on its own.
            /// </summary>
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int numero_resol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }
            
            public virtual string observaciones
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["observaciones"], typeof(string), true)));
                }
            }
            
            public virtual string nombre_fantasia
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }
            
            public virtual string Comuna
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Comuna"], typeof(string), true)));
                }
            }
            
            public virtual string rut_firmante
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["rut_firmante"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fecha_resol_bol
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int numero_resol_bol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is the last column of the company record, read as string like most of the text
            /// fields above it.
            /// </summary>
            public virtual string nombre_Acepta
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_Acepta"], typeof(string), true)));
                }
            }
        }
        
        public class DatosMovimientosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            public DatosMovimientosDataSource() : 
                    base("ConnPrixus", "DatosMovimientos", "DatosMovimientos", "", true, false, 30)
            {
            }
            
            public virtual int codigo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codigo"], typeof(int), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the starting-month lookup. mes is the month number and descripcion is the
        /// name from the CASE, matching the alias "descripcion" in that SQL.
        /// </summary>
        public class DatosMesesIniDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            public DatosMesesIniDataSource() : 
                    base("ConnPrixus", "DatosMesesIni", "DatosMesesIni", "", true, false, 30)
            {
            }
            
            public virtual int mes
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["mes"], typeof(int), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the ending-month lookup. It has the same shape as DatosMesesIniDataSource
        /// and is filled from mesFin.
        /// </summary>
        public class DatosMesesFinDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            public DatosMesesFinDataSource() : 
                    base("ConnPrixus", "DatosMesesFin", "DatosMesesFin", "", true, false, 30)
            {
            }
            
            public virtual int mes
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["mes"], typeof(int), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the distinct period list, with a single int column named periodo.
        /// </summary>
        public class AnosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            public AnosDataSource() : 
                    base("ConnPrixus", "Anos", "Anos", "", true, false, 30)
            {
            }
            
            public virtual int periodo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["periodo"], typeof(int), true)));
                }
            }
        }
        
        public class mesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            public mesDataSource() : 
                    base("ConnPrixus", "mes", "mes", "", true, false, 30)
            {
            }
            
            public virtual int codmes
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codmes"], typeof(int), true)));
                }
            }
            
            public virtual string descmes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descmes"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of remParametros rows, including the descripcionMes column computed in the
        /// query.
        /// </summary>
        public class parametrosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            public parametrosDataSource() : 
                    base("ConnPrixus", "parametros", "parametros", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// version is read as a string, so its text is kept as stored.
            /// </summary>
            public virtual string version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["version"], typeof(string), true)));
                }
            }
            
            public virtual int periodo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["periodo"], typeof(int), true)));
                }
            }
            
            public virtual int mes
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["mes"], typeof(int), true)));
                }
            }
            
            public virtual int caja
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["caja"], typeof(int), true)));
                }
            }
            
            public virtual int mutual
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["mutual"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// primamutual is the only decimal property in the file. Reading it as decimal keeps
            /// its fractional digits exactly.
            /// </summary>
            public virtual System.Decimal primamutual
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["primamutual"], typeof(decimal), true)));
                }
            }
            
            public virtual string loging
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["loging"], typeof(string), true)));
                }
            }
            
            public virtual int rutmutual
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["rutmutual"], typeof(int), true)));
                }
            }
            
            public virtual string dvmutual
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["dvmutual"], typeof(string), true)));
                }
            }
            
            public virtual int conceptodiastrabajo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["conceptodiastrabajo"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime fecing
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecing"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string logmod
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["logmod"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fecmod
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecmod"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int impocontrato
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["impocontrato"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// descripcionMes is not a stored column. It is the CASE alias from
            /// Getparametros_SqlCommand, and it reads NULL when mes is outside 1 to 12.
            /// </summary>
            public virtual string descripcionMes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcionMes"], typeof(string), true)));
                }
            }
        }
    }
}
