/*
 * Supplies the report's two stored-procedure data sources, both on one connection name: a company
 * record from sp_Registro_Sel and attendance rows from sp_remInfAsistencia_NoConfirmada. The two
 * handler methods set each source's command text, and the second also copies report values into
 * the source's named parameters, so a change to a procedure's signature must be made in both the
 * command string and the parameter assignments. The nested classes give each source typed
 * read-only properties, one per result column. Each property reads the current row by column name
 * and converts the value to the declared type.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : StiReport
    {
        
        /// <summary>
        /// Has an event-handler signature but ignores sender and e, working only through the
        /// report's own members. The command text is rebuilt on every call from RutEmpresa,
        /// formatted by the report's ToString helper, so the procedure runs with whatever value
        /// RutEmpresa holds at that moment.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            sp_Registro_Sel.SqlCommand = ("execute sp_Registro_Sel " + this.ToString(RutEmpresa));
        }
        
        public void Getsp_remInfAsistencia_NoConfirmada_SqlCommand(object sender, System.EventArgs e)
        {
            // The literal is split mid-name, and the two halves join into @periodo. An edit to
            // either half must keep that name whole, because the later Parameters["@periodo"]
            // lookup uses the full name.
            sp_remInfAsistencia_NoConfirmada.SqlCommand = "execute sp_remInfAsistencia_NoConfirmada @ficha,@fechaIni,@fechaFin,@uniNeg,@depto,@pe" +
                "riodo,@mes";
            ((Stimulsoft.Report.Dictionary.StiDataSource)(sp_remInfAsistencia_NoConfirmada)).Parameters["@ficha"].ParameterValue = ficha;
            ((Stimulsoft.Report.Dictionary.StiDataSource)(sp_remInfAsistencia_NoConfirmada)).Parameters["@fechaIni"].ParameterValue = fechaIni;
            ((Stimulsoft.Report.Dictionary.StiDataSource)(sp_remInfAsistencia_NoConfirmada)).Parameters["@fechaFin"].ParameterValue = fechaFin;
            ((Stimulsoft.Report.Dictionary.StiDataSource)(sp_remInfAsistencia_NoConfirmada)).Parameters["@uniNeg"].ParameterValue = unidadNegocios;
            ((Stimulsoft.Report.Dictionary.StiDataSource)(sp_remInfAsistencia_NoConfirmada)).Parameters["@depto"].ParameterValue = depto;
            ((Stimulsoft.Report.Dictionary.StiDataSource)(sp_remInfAsistencia_NoConfirmada)).Parameters["@periodo"].ParameterValue = periodo;
            ((Stimulsoft.Report.Dictionary.StiDataSource)(sp_remInfAsistencia_NoConfirmada)).Parameters["@mes"].ParameterValue = mes;
        }

        /// <summary>
        /// Typed view over the company result with no state of its own; every property reads from
        /// the base source's current row.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Binds to the connection named CONECCIONPELVINEX and uses the procedure name as both
            /// the source name and its alias. The remaining arguments go to StiSqlSource unchanged.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("CONECCIONPELVINEX", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// Every property here follows one pattern: the base indexer fetches the current row's
            /// value for the named column, and StiReport.ChangeType converts it to the property's
            /// type before the cast. The string key must match the column name the procedure
            /// returns. If the returned object is not of the cast type, the cast throws.
            /// </summary>
            public virtual int idcomuna
            {
                get
                {
                    // The outer cast to int is an unboxing, so it succeeds only when ChangeType
                    // hands back a boxed int.
                    return ((int)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["idcomuna"], typeof(int), true)));
                }
            }
            
            public virtual string empresa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["empresa"], typeof(string), true)));
                }
            }
            
            public virtual int rutemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["rutemp"], typeof(int), true)));
                }
            }
            
            public virtual string digemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["digemp"], typeof(string), true)));
                }
            }
            
            public virtual string diremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["diremp"], typeof(string), true)));
                }
            }
            
            public virtual int regemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["regemp"], typeof(int), true)));
                }
            }
            
            public virtual string ciudad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ciudad"], typeof(string), true)));
                }
            }
            
            public virtual string fonemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["fonemp1"], typeof(string), true)));
                }
            }
            
            public virtual string faxemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["faxemp1"], typeof(string), true)));
                }
            }
            
            public virtual string emaemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["emaemp"], typeof(string), true)));
                }
            }
            
            public virtual string giremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["giremp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key "Comuna" starts with a capital letter, while idcomuna above is all
            /// lowercase. Each key is used exactly as written, so it must stay spelled as the
            /// procedure's column.
            /// </summary>
            public virtual string Comuna
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Comuna"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only array-typed column in this source. ChangeType targets typeof(byte[]), so
            /// callers get the binary value as an array.
            /// </summary>
            public virtual byte[] imagen1
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["imagen1"], typeof(byte[]), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view over the attendance result, using the same read-by-name pattern as the
        /// company source. It adds short, DateTime and TimeSpan columns, so each cast depends on
        /// ChangeType producing exactly that type.
        /// </summary>
        public class sp_remInfAsistencia_NoConfirmadaDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Uses the same connection name as the company source, so both queries go through one
            /// connection definition. Name and alias again equal the procedure name.
            /// </summary>
            public sp_remInfAsistencia_NoConfirmadaDataSource() : 
                    base("CONECCIONPELVINEX", "sp_remInfAsistencia_NoConfirmada", "sp_remInfAsistencia_NoConfirmada", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// id_usuario is read as a string, not a number, so comparisons against it are text
            /// comparisons.
            /// </summary>
            public virtual string id_usuario
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["id_usuario"], typeof(string), true)));
                }
            }
            
            public virtual string nombre
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["nombre"], typeof(string), true)));
                }
            }
            
            public virtual int turno
            {
                get
                {
                    return ((int)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["turno"], typeof(int), true)));
                }
            }
            
            public virtual string nomTurno
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["nomTurno"], typeof(string), true)));
                }
            }
            
            public virtual int dia
            {
                get
                {
                    return ((int)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["dia"], typeof(int), true)));
                }
            }
            
            public virtual string horario
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["horario"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Declared short, not int, so the unboxing cast succeeds only if ChangeType returns a
            /// boxed short. A boxed int here would make the cast throw, and autenticacion_codigo
            /// below has the same constraint.
            /// </summary>
            public virtual short tipo_codigo
            {
                get
                {
                    return ((short)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["tipo_codigo"], typeof(short), true)));
                }
            }
            
            public virtual string tipo_descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["tipo_descripcion"], typeof(string), true)));
                }
            }
            
            public virtual short autenticacion_codigo
            {
                get
                {
                    return ((short)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["autenticacion_codigo"], typeof(short), true)));
                }
            }
            
            public virtual string autenticacion_descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["autenticacion_descripcion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// fecha and hora are separate columns, and each is converted to a full DateTime on its
            /// own. Nothing in this class combines them.
            /// </summary>
            public virtual System.DateTime fecha
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["fecha"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime hora
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["hora"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int idRegistro
            {
                get
                {
                    return ((int)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["idRegistro"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// horasExtras and atrasos are read as TimeSpan, so totals over rows can be added as
            /// TimeSpan values without reparsing.
            /// </summary>
            public virtual System.TimeSpan horasExtras
            {
                get
                {
                    return ((System.TimeSpan)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["horasExtras"], typeof(System.TimeSpan), true)));
                }
            }
            
            public virtual System.TimeSpan atrasos
            {
                get
                {
                    return ((System.TimeSpan)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["atrasos"], typeof(System.TimeSpan), true)));
                }
            }
            
            public virtual int unidadNegocios
            {
                get
                {
                    return ((int)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["unidadNegocios"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// descripcion is a different key from tipo_descripcion and autenticacion_descripcion
            /// above, and each key maps to its own column.
            /// </summary>
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["descripcion"], typeof(string), true)));
                }
            }
        }
    }
}
