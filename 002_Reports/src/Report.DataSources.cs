/*
 * Supplies the SQL for three Stimulsoft data sources of the partial Report class and gives typed,
 * read-only access to the columns they return. Each Get..._SqlCommand handler fills in a source's
 * SqlCommand. For the two asistencia sources it also copies report values into named parameters,
 * so the query is only complete once the handler has run. InitializeResumenConnecting hooks one of
 * these handlers to its source's Connecting event, so that source is set up just before it opens
 * its connection. The nested StiSqlSource subclasses share one connection name and expose each
 * result column through a property that converts the current row's value with
 * StiReport.ChangeType.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Subscribes only the sp_remInfAsistencia_Confirmada_Res handler; nothing in this method
        /// attaches the sp_Registro_Sel or sp_remInfAsistencia_Confirmada_Det handlers.
        /// </summary>
        public void InitializeResumenConnecting()
        {
            // Setting the command from Connecting means the parameter values are read again each
            // time the source connects, so values of ficha, fechaIni and the rest assigned before
            // that point are used. Calling this method twice adds the handler twice, and it then
            // runs twice per connect with the same result.
            this.sp_remInfAsistencia_Confirmada_Res.Connecting += new System.EventHandler(this.Getsp_remInfAsistencia_Confirmada_Res_SqlCommand);
        }

        /// <summary>
        /// Builds the sp_Registro_Sel call without using the Parameters collection; the single
        /// argument becomes part of the command text itself.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            // The argument is the report's ToString rendering of RutEmpresa after a space, e.g. a
            // value that renders as 12345 gives "execute sp_Registro_Sel 12345".
            this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel " + this.ToString(RutEmpresa);
        }

        /// <summary>
        /// Sets the same command shape and parameter values as the Res handler, so the two sources
        /// are filtered by identical inputs when both handlers run with the same report values.
        /// </summary>
        public void Getsp_remInfAsistencia_Confirmada_Det_SqlCommand(object sender, System.EventArgs e)
        {
            // The placeholders are passed to the procedure by position, so their order must match
            // the procedure's argument order. They are bound by name through the Parameters
            // indexer below, so each of the seven names must already exist in this source's
            // Parameters collection.
            this.sp_remInfAsistencia_Confirmada_Det.SqlCommand = "execute sp_remInfAsistencia_Confirmada_Det @ficha,@fechaIni,@fechaFin,@uniNeg,@depto,@periodo,@mes";
            this.sp_remInfAsistencia_Confirmada_Det.Parameters["@ficha"].ParameterValue = ficha;
            this.sp_remInfAsistencia_Confirmada_Det.Parameters["@fechaIni"].ParameterValue = fechaIni;
            this.sp_remInfAsistencia_Confirmada_Det.Parameters["@fechaFin"].ParameterValue = fechaFin;
            // @uniNeg takes its value from unidadNegocios; the placeholder and the report value
            // have different names, so renaming either side must keep this pairing.
            this.sp_remInfAsistencia_Confirmada_Det.Parameters["@uniNeg"].ParameterValue = unidadNegocios;
            this.sp_remInfAsistencia_Confirmada_Det.Parameters["@depto"].ParameterValue = depto;
            this.sp_remInfAsistencia_Confirmada_Det.Parameters["@periodo"].ParameterValue = periodo;
            this.sp_remInfAsistencia_Confirmada_Det.Parameters["@mes"].ParameterValue = mes;
        }

        public void Getsp_remInfAsistencia_Confirmada_Res_SqlCommand(object sender, System.EventArgs e)
        {
            // The same seven placeholders in the same order as the Det command, so both procedures
            // receive the arguments in one sequence.
            this.sp_remInfAsistencia_Confirmada_Res.SqlCommand = "execute sp_remInfAsistencia_Confirmada_Res @ficha,@fechaIni,@fechaFin,@uniNeg,@depto,@periodo,@mes";
            // Values are assigned as they stand, with no conversion or null check here; whatever
            // ficha holds at connect time is what the parameter carries.
            this.sp_remInfAsistencia_Confirmada_Res.Parameters["@ficha"].ParameterValue = ficha;
            this.sp_remInfAsistencia_Confirmada_Res.Parameters["@fechaIni"].ParameterValue = fechaIni;
            this.sp_remInfAsistencia_Confirmada_Res.Parameters["@fechaFin"].ParameterValue = fechaFin;
            this.sp_remInfAsistencia_Confirmada_Res.Parameters["@uniNeg"].ParameterValue = unidadNegocios;
            this.sp_remInfAsistencia_Confirmada_Res.Parameters["@depto"].ParameterValue = depto;
            this.sp_remInfAsistencia_Confirmada_Res.Parameters["@periodo"].ParameterValue = periodo;
            this.sp_remInfAsistencia_Confirmada_Res.Parameters["@mes"].ParameterValue = mes;
        }

        /// <summary>
        /// Typed view over the sp_Registro_Sel result. Each property reads one column of the row
        /// the source is currently on, by its exact column name, so property code and the
        /// procedure's result column names must stay in step.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// Passes the shared connection name CONECCIONPELVINEX, the procedure name as both name
            /// and alias, and no command text; SqlCommand is set later by
            /// Getsp_Registro_Sel_SqlCommand.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("CONECCIONPELVINEX", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }

            public virtual int idcomuna
            {
                get
                {
                    // Every accessor in these classes follows this pattern: index the current row
                    // by column name, convert with StiReport.ChangeType to the declared type, then
                    // cast. Each one passes true as the third argument.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }

            public virtual string empresa
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["empresa"], typeof(string), true)));
                }
            }

            public virtual int rutemp
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["rutemp"], typeof(int), true)));
                }
            }

            public virtual string digemp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["digemp"], typeof(string), true)));
                }
            }

            public virtual string diremp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["diremp"], typeof(string), true)));
                }
            }

            public virtual int regemp
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["regemp"], typeof(int), true)));
                }
            }

            public virtual string ciudad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ciudad"], typeof(string), true)));
                }
            }

            public virtual string fonemp1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }

            public virtual string faxemp1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }

            public virtual string emaemp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["emaemp"], typeof(string), true)));
                }
            }

            public virtual string giremp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["giremp"], typeof(string), true)));
                }
            }

            public virtual string Comuna
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Comuna"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The only binary column in these sources; it is converted to a byte array rather than
            /// a string, so callers get raw bytes.
            /// </summary>
            public virtual byte[] imagen1
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["imagen1"], typeof(byte[]), true)));
                }
            }
        }
        /// <summary>
        /// Typed view over sp_remInfAsistencia_Confirmada_Det. Besides the six columns it shares
        /// with the Res source, it has per-row values such as fecha, hora, turno and dia.
        /// </summary>
        public class sp_remInfAsistencia_Confirmada_DetDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// Same connection and other constructor arguments as the other two sources; only the
            /// names change, matching the procedure the Det handler executes.
            /// </summary>
            public sp_remInfAsistencia_Confirmada_DetDataSource() : 
                    base("CONECCIONPELVINEX", "sp_remInfAsistencia_Confirmada_Det", "sp_remInfAsistencia_Confirmada_Det", "", true, false, 30)
            {
            }

            public virtual int id_usuario
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["id_usuario"], typeof(int), true)));
                }
            }

            public virtual string nombre
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre"], typeof(string), true)));
                }
            }

            public virtual int turno
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["turno"], typeof(int), true)));
                }
            }

            public virtual string nomTurno
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nomTurno"], typeof(string), true)));
                }
            }

            public virtual int dia
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["dia"], typeof(int), true)));
                }
            }

            public virtual string horario
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["horario"], typeof(string), true)));
                }
            }

            public virtual int tipo_codigo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["tipo_codigo"], typeof(int), true)));
                }
            }

            public virtual string tipo_descripcion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["tipo_descripcion"], typeof(string), true)));
                }
            }

            public virtual int autenticacion_codigo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["autenticacion_codigo"], typeof(int), true)));
                }
            }

            public virtual string autenticacion_descripcion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["autenticacion_descripcion"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Date and time of day come from two columns: fecha as a DateTime and hora as a
            /// separate TimeSpan.
            /// </summary>
            public virtual System.DateTime fecha
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.TimeSpan hora
            {
                get
                {
                    return ((System.TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["hora"], typeof(System.TimeSpan), true)));
                }
            }

            public virtual int idRegistro
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["idRegistro"], typeof(int), true)));
                }
            }

            /// <summary>
            /// horasExtras and atrasos are TimeSpan values, so sums or comparisons over them work
            /// on durations rather than plain numbers.
            /// </summary>
            public virtual System.TimeSpan horasExtras
            {
                get
                {
                    return ((System.TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["horasExtras"], typeof(System.TimeSpan), true)));
                }
            }

            public virtual System.TimeSpan atrasos
            {
                get
                {
                    return ((System.TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["atrasos"], typeof(System.TimeSpan), true)));
                }
            }

            public virtual int unidadNegocios
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["unidadNegocios"], typeof(int), true)));
                }
            }

            public virtual string descripcion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
        /// <summary>
        /// Typed view over sp_remInfAsistencia_Confirmada_Res. Each of its six columns also appears
        /// in the Det source with the same name and type.
        /// </summary>
        public class sp_remInfAsistencia_Confirmada_ResDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// This is the source whose SqlCommand is set by the handler that
            /// InitializeResumenConnecting attaches.
            /// </summary>
            public sp_remInfAsistencia_Confirmada_ResDataSource() : 
                    base("CONECCIONPELVINEX", "sp_remInfAsistencia_Confirmada_Res", "sp_remInfAsistencia_Confirmada_Res", "", true, false, 30)
            {
            }

            /// <summary>
            /// id_usuario is an int here, as in the Det source, so rows of the two sources can be
            /// matched on it without conversion.
            /// </summary>
            public virtual int id_usuario
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["id_usuario"], typeof(int), true)));
                }
            }

            public virtual string nombre
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre"], typeof(string), true)));
                }
            }

            public virtual System.TimeSpan horasExtras
            {
                get
                {
                    return ((System.TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["horasExtras"], typeof(System.TimeSpan), true)));
                }
            }

            public virtual System.TimeSpan atrasos
            {
                get
                {
                    return ((System.TimeSpan)(Stimulsoft.Report.StiReport.ChangeType(this["atrasos"], typeof(System.TimeSpan), true)));
                }
            }

            public virtual int unidadNegocios
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["unidadNegocios"], typeof(int), true)));
                }
            }

            public virtual string descripcion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
    }
}
