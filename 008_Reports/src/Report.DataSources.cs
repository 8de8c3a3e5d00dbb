/*
 * Provides two stored-procedure data sources for a Stimulsoft report, along with the handlers that
 * set their SQL before data is read. The two Get…SqlCommand methods take (sender, EventArgs),
 * which fits event wiring. Each one writes the command text of a report member named after a
 * procedure: one splices a company value into the text, and the other binds four report values as
 * named parameters. The nested StiSqlSource subclasses expose typed, read-only accessors over the
 * current row's columns, converting each raw value with StiReport.ChangeType before casting. Both
 * sources pass the same connection name and start with an empty query string.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds the command for sp_Registro_Sel by embedding RutEmpresa as a quoted SQL string
        /// literal rather than binding it as a parameter.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
                // The ?? "" turns a null from ToString into an empty string, so Replace is never
                // called on null. Replace doubles each single quote so the value stays inside the
                // literal; for example, 76'5 yields execute sp_Registro_Sel '76''5'.
                this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel '" + (this.ToString(RutEmpresa) ?? "").Replace("'", "''") + "'";
            
        }

        /// <summary>
        /// Unlike the handler above, this one leaves @ placeholders in the text and supplies their
        /// values through the Parameters collection, so none of the four report values are
        /// concatenated into the SQL.
        /// </summary>
        public void Getsp_remInformeCompAsistenciaMensuales_SqlCommand(object sender, System.EventArgs e)
        {
                // The four placeholder names must match the keys used on the next four lines and
                // the parameters defined on the data source itself.
                this.sp_remInformeCompAsistenciaMensuales.SqlCommand = "execute sp_remInformeCompAsistenciaMensuales @periodo, @mes, @ficha, @periodoPago";
                // Values are reassigned on every call, so the query uses periodo, mes, ficha and
                // periodoPago as they stand at the moment the handler runs, not as they were when
                // the report was built.
                this.sp_remInformeCompAsistenciaMensuales.Parameters["@periodo"].ParameterValue = this.periodo;
                this.sp_remInformeCompAsistenciaMensuales.Parameters["@mes"].ParameterValue = this.mes;
                this.sp_remInformeCompAsistenciaMensuales.Parameters["@ficha"].ParameterValue = this.ficha;
                this.sp_remInformeCompAsistenciaMensuales.Parameters["@periodoPago"].ParameterValue = this.periodoPago;
            
        }

        /// <summary>
        /// Typed view over the rows returned by sp_Registro_Sel; each property reads one column of
        /// the current row by its exact name and has no setter.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// The connection name is the same one the attendance source below uses. The query text
            /// is passed empty here, and the handler above assigns SqlCommand on the member named
            /// sp_Registro_Sel.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("CONECCIONPELVINEX", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// Every property in both classes follows this pattern: index the current row by column
            /// name, pass the raw value to ChangeType with the target type, then cast. The column
            /// string is not checked at compile time, so a column renamed in the procedure must
            /// also be renamed here.
            /// </summary>
            public virtual System.Int32 idcomuna
            {
                get 
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }
            /// <summary>
            /// String columns follow the same pattern with typeof(string) and a string cast.
            /// </summary>
            public virtual System.String empresa
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["empresa"], typeof(string), true)));
                }
            }
            /// <summary>
            /// rutemp is typed int and digemp is a separate string column; the two are not combined
            /// anywhere in this class.
            /// </summary>
            public virtual System.Int32 rutemp
            {
                get 
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["rutemp"], typeof(int), true)));
                }
            }
            public virtual System.String digemp
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["digemp"], typeof(string), true)));
                }
            }
            public virtual System.String diremp
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["diremp"], typeof(string), true)));
                }
            }
            public virtual System.Int32 regemp
            {
                get 
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["regemp"], typeof(int), true)));
                }
            }
            public virtual System.String ciudad
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ciudad"], typeof(string), true)));
                }
            }
            public virtual System.String fonemp1
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }
            public virtual System.String faxemp1
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }
            public virtual System.String emaemp
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["emaemp"], typeof(string), true)));
                }
            }
            public virtual System.String giremp
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["giremp"], typeof(string), true)));
                }
            }
            public virtual System.String codigo_postal
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read as int, unlike codigo_postal above, which is kept as a string.
            /// </summary>
            public virtual System.Int32 codigo_actividad
            {
                get 
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
                }
            }
            public virtual System.String nombre_rep
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Same split as rutemp and digemp: the number comes back as int and dv_rep as a
            /// separate string, while rut_firmante further down is typed string as a whole.
            /// </summary>
            public virtual System.Int32 rut_rep
            {
                get 
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
                }
            }
            public virtual System.String dv_rep
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
                }
            }
            public virtual System.String giro
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["giro"], typeof(string), true)));
                }
            }
            public virtual System.String oficina_sii
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["oficina_sii"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DateTime columns go through ChangeType with typeof(System.DateTime) and are cast to
            /// the non-nullable struct.
            /// </summary>
            public virtual System.DateTime fecha_resol
            {
                get 
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.Int32 numero_resol
            {
                get 
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }
            public virtual System.String observaciones
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["observaciones"], typeof(string), true)));
                }
            }
            public virtual System.String nombre_fantasia
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The lookup uses the capitalised string Comuna exactly as written, distinct from the
            /// idcomuna column read as int at the top of the class.
            /// </summary>
            public virtual System.String Comuna
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Comuna"], typeof(string), true)));
                }
            }
            public virtual System.String rut_firmante
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["rut_firmante"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A second date and number pair with its own column names, read independently of
            /// fecha_resol and numero_resol.
            /// </summary>
            public virtual System.DateTime fecha_resol_bol
            {
                get 
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.Int32 numero_resol_bol
            {
                get 
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true)));
                }
            }
            public virtual System.String nombre_Acepta
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_Acepta"], typeof(string), true)));
                }
            }
            public virtual System.String pais
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["pais"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Last column of the registry source; any column added to sp_Registro_Sel needs its
            /// own property following the same pattern to be reachable through this class.
            /// </summary>
            public virtual System.String num_legal
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["num_legal"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Typed view over sp_remInformeCompAsistenciaMensuales rows: one int, one string, and the
        /// remaining columns read as TimeSpan durations.
        /// </summary>
        public class sp_remInformeCompAsistenciaMensualesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// Same connection name and empty initial query as the registry source; the attendance
            /// handler above assigns SqlCommand on the member named
            /// sp_remInformeCompAsistenciaMensuales.
            /// </summary>
            public sp_remInformeCompAsistenciaMensualesDataSource() : 
                    base("CONECCIONPELVINEX", "sp_remInformeCompAsistenciaMensuales", "sp_remInformeCompAsistenciaMensuales", "", true, false, 30)
            {
            }
            
            public virtual System.Int32 ficha
            {
                get 
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ficha"], typeof(int), true)));
                }
            }
            public virtual System.String nombres
            {
                get 
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombres"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Duration columns are converted with typeof(TimeSpan) and cast to the non-nullable
            /// TimeSpan struct.
            /// </summary>
            public virtual System.TimeSpan horasExtras
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["horasExtras"], typeof(TimeSpan), true)));
                }
            }
            public virtual System.TimeSpan atrasos
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["atrasos"], typeof(TimeSpan), true)));
                }
            }
            public virtual System.TimeSpan diurna
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["diurna"], typeof(TimeSpan), true)));
                }
            }
            public virtual System.TimeSpan nocturna
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["nocturna"], typeof(TimeSpan), true)));
                }
            }
            public virtual System.TimeSpan mixtaDN
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["mixtaDN"], typeof(TimeSpan), true)));
                }
            }
            public virtual System.TimeSpan mixtaND
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["mixtaND"], typeof(TimeSpan), true)));
                }
            }
            public virtual System.TimeSpan fiestaDuelo
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["fiestaDuelo"], typeof(TimeSpan), true)));
                }
            }
            public virtual System.TimeSpan domingoDescanso
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["domingoDescanso"], typeof(TimeSpan), true)));
                }
            }
            /// <summary>
            /// The column string matches the property name exeso3HDiurna exactly, so neither can be
            /// respelled without changing the other.
            /// </summary>
            public virtual System.TimeSpan exeso3HDiurna
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["exeso3HDiurna"], typeof(TimeSpan), true)));
                }
            }
            public virtual System.TimeSpan exeso3HNocturna
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["exeso3HNocturna"], typeof(TimeSpan), true)));
                }
            }
            /// <summary>
            /// mixtaDN3H and mixtaND3H pair with mixtaDN and mixtaND above, each read from its own
            /// column.
            /// </summary>
            public virtual System.TimeSpan mixtaDN3H
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["mixtaDN3H"], typeof(TimeSpan), true)));
                }
            }
            public virtual System.TimeSpan mixtaND3H
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["mixtaND3H"], typeof(TimeSpan), true)));
                }
            }
            /// <summary>
            /// total is read from its own column; nothing in this class sums the other durations to
            /// produce or check it.
            /// </summary>
            public virtual System.TimeSpan total
            {
                get 
                {
                    return ((TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["total"], typeof(TimeSpan), true)));
                }
            }
        }
    }
}
