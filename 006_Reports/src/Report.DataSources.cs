/*
 * Provides typed, read-only row accessors for the SQL data sources of the Stimulsoft report class
 * Report, with one StiSqlSource subclass nested inside the partial report class per source. Each
 * constructor in the file passes "compvacaciones" as its first argument and the source's own name
 * twice, as name and alias, followed by identical remaining settings. Each property looks up one
 * column of the current row through the base indexer by its string key, converts the raw value
 * with StiReport.ChangeType to the declared type, and casts the result. Nothing is cached, so a
 * property reflects whichever row the base source is positioned on at the moment it is read, and
 * each read converts again.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        public partial class conUnidadNegocioDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            #region StiDataSource Members
            
            /// <summary>
            /// This is the only column this partial source declares in this file. It converts to
            /// long, so comparing it with int columns of other sources widens the int side, and no
            /// value is lost.
            /// </summary>
            public virtual long mineduc
            {
                get
                {
                    // The cast is an unboxing, so the object returned by ChangeType must already
                    // be a boxed long. A boxed int such as 7 cast straight to (long) would throw
                    // InvalidCastException. That is why the requested type passed to ChangeType
                    // always matches the cast in every getter here. If a null reached this
                    // unboxing, it would throw NullReferenceException instead.
                    return ((long)(StiReport.ChangeType(this["mineduc"], typeof(long), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Maps the remDepartamentos source, a row with a key, a text column and four audit-style
        /// columns (fecing, fecmod, loging, logmod). Every accessor is virtual and getter-only, so
        /// a subclass may override a conversion, but nothing here writes back to the row.
        /// </summary>
        public class remDepartamentosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Name and alias are both "remDepartamentos". Renaming one without the other makes the
            /// two strings disagree. The remaining arguments match every other constructor in the
            /// file, so changing a shared setting such as the trailing 30 means editing each
            /// constructor separately.
            /// </summary>
            public remDepartamentosDataSource() : 
                    base("compvacaciones", "remDepartamentos", "remDepartamentos", "", true, false, 30)
            {
            }
            #region StiDataSource Members
            
            /// <summary>
            /// The indexer key is the literal string "descripcion", not the property name. Renaming
            /// the property keeps reading the same column, while changing the string changes which
            /// column is read.
            /// </summary>
            public virtual string descripcion
            {
                get
                {
                    // The cast to string is a reference cast, so a null result from ChangeType
                    // passes through as null instead of throwing. The long and DateTime getters
                    // cannot do that, because they unbox.
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fecing
            {
                get
                {
                    // DateTime is a value type, so this getter always yields a DateTime when it
                    // returns. Whatever ChangeType produces for an empty cell must therefore be a
                    // boxed DateTime, or the unboxing fails.
                    return ((System.DateTime)(StiReport.ChangeType(this["fecing"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime fecmod
            {
                get
                {
                    // Same conversion as fecing, but keyed on "fecmod". The two are independent
                    // reads of the current row.
                    return ((System.DateTime)(StiReport.ChangeType(this["fecmod"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual long idDepartamento
            {
                get
                {
                    // The type here is long, while the idDepartamento columns of DatosDeptos and
                    // sp_remComp_Vacaciones are declared int. Code that joins or compares these
                    // values across sources works on differently typed properties.
                    return ((long)(StiReport.ChangeType(this["idDepartamento"], typeof(long), true)));
                }
            }
            
            public virtual string loging
            {
                get
                {
                    // String columns loging and logmod follow the same null-passing reference cast
                    // as descripcion.
                    return ((string)(StiReport.ChangeType(this["loging"], typeof(string), true)));
                }
            }
            
            public virtual string logmod
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["logmod"], typeof(string), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Maps the remTrabajadores source with just two columns, a text and a numeric key.
        /// </summary>
        public class remTrabajadoresDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Same argument pattern as the other constructors, with "remTrabajadores" as both name
            /// and alias.
            /// </summary>
            public remTrabajadoresDataSource() : 
                    base("compvacaciones", "remTrabajadores", "remTrabajadores", "", true, false, 30)
            {
            }
            #region StiDataSource Members
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
            
            public virtual long ficha
            {
                get
                {
                    // ficha is read as long here but as int in sp_remComp_Vacaciones. A value
                    // above int.MaxValue (2147483647) fits this property, but converting it for
                    // the int property of the other source would not fit.
                    return ((long)(StiReport.ChangeType(this["ficha"], typeof(long), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Maps sp_Registro_Sel, the widest flat source apart from sp_remComp_Vacaciones. It mixes
        /// string, int and DateTime columns, all read through the same convert-then-cast pattern.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Name and alias are both "sp_Registro_Sel". The other arguments match the rest of the
            /// file.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("compvacaciones", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            #region StiDataSource Members
            
            public virtual string ciudad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ciudad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int column. The requested type typeof(int) and the (int) cast must change
            /// together, since unboxing a boxed long as int throws.
            /// </summary>
            public virtual int codigo_actividad
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
                }
            }
            
            public virtual string codigo_postal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key "Comuna" is capitalised, unlike most keys here. The property keeps exactly
            /// the same spelling as the string it reads.
            /// </summary>
            public virtual string Comuna
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Comuna"], typeof(string), true)));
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
            
            public virtual string dv_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
                }
            }
            
            public virtual string emaemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["emaemp"], typeof(string), true)));
                }
            }
            
            public virtual string empresa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["empresa"], typeof(string), true)));
                }
            }
            
            public virtual string faxemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// fecha_resol and the following fecha_resol_bol are separate DateTime columns, each
            /// converted on its own read.
            /// </summary>
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime fecha_resol_bol
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string fonemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }
            
            public virtual string giremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giremp"], typeof(string), true)));
                }
            }
            
            public virtual string giro
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giro"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// idcomuna is typed int, alongside the string column Comuna read above.
            /// </summary>
            public virtual int idcomuna
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }
            
            public virtual string nombre_fantasia
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }
            
            public virtual string nombre_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// numero_resol and numero_resol_bol are int counterparts to the two DateTime columns
            /// fecha_resol and fecha_resol_bol.
            /// </summary>
            public virtual int numero_resol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }
            
            public virtual int numero_resol_bol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true)));
                }
            }
            
            public virtual string observaciones
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["observaciones"], typeof(string), true)));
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
            /// regemp is typed int, unlike most of the text-like columns around it, so a
            /// non-numeric raw value here depends on ChangeType succeeding.
            /// </summary>
            public virtual int regemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["regemp"], typeof(int), true)));
                }
            }
            
            public virtual string rut_firmante
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["rut_firmante"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// rut_rep is int while dv_rep is a string column. The two are separate reads with no
            /// combining done in this class.
            /// </summary>
            public virtual int rut_rep
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The key "Rutdv" also appears, spelled the same and typed string, in
            /// sp_remComp_Vacaciones.
            /// </summary>
            public virtual string Rutdv
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Rutdv"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// rutemp is the last column of this source and is int, like rut_rep, while digemp is a
            /// string.
            /// </summary>
            public virtual int rutemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["rutemp"], typeof(int), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Maps sp_remComp_Vacaciones, the largest source here. It carries keys, dates, many
        /// decimal day counts and name fields, all read independently from the current row.
        /// </summary>
        public class sp_remComp_VacacionesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Name and alias are both "sp_remComp_Vacaciones". The other arguments are identical
            /// to the other constructors in the file.
            /// </summary>
            public sp_remComp_VacacionesDataSource() : 
                    base("compvacaciones", "sp_remComp_Vacaciones", "sp_remComp_Vacaciones", "", true, false, 30)
            {
            }
            #region StiDataSource Members
            
            /// <summary>
            /// contrato and tipo are int columns read with the same unboxing rule as every
            /// value-type getter.
            /// </summary>
            public virtual int contrato
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["contrato"], typeof(int), true)));
                }
            }
            
            public virtual int tipo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["tipo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// idSolicitud and idsolicitud1 further down are different keys, both converted to
            /// long. They are never merged.
            /// </summary>
            public virtual long idSolicitud
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["idSolicitud"], typeof(long), true)));
                }
            }
            
            public virtual int ficha
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ficha"], typeof(int), true)));
                }
            }
            
            public virtual int idDepartamento
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idDepartamento"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TodasFichas is read as a string even though ficha in the same row is int. The two
            /// are separate columns with separate conversions.
            /// </summary>
            public virtual string TodasFichas
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TodasFichas"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fechacontrato
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fechacontrato"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string descripdepto
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripdepto"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// fechainicio, fecha and fechatermino are three independent DateTime columns. No
            /// ordering between them is checked here.
            /// </summary>
            public virtual System.DateTime fechainicio
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fechainicio"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime fecha
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime fechatermino
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fechatermino"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Day counts such as diashabiles are decimal, so a fractional value like 1.5 stays
            /// 1.5. An int property could not carry the .5.
            /// </summary>
            public virtual decimal diashabiles
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["diashabiles"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal diasinhabiles
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["diasinhabiles"], typeof(decimal), true)));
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
            /// diasacumulados, diasprogresivos and saldoacumulado are three separate decimal
            /// columns. This class only reads them and derives none from the others.
            /// </summary>
            public virtual decimal diasacumulados
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["diasacumulados"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal diasprogresivos
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["diasprogresivos"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal saldoacumulado
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["saldoacumulado"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The period columns diasperiodosvencidos, saldoperiodovencido and diasproximoperiodo
            /// are decimal like the other day counts.
            /// </summary>
            public virtual decimal diasperiodosvencidos
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["diasperiodosvencidos"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal saldoperiodovencido
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["saldoperiodovencido"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal diasproximoperiodo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["diasproximoperiodo"], typeof(decimal), true)));
                }
            }
            
            public virtual string descripUniNego
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripUniNego"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// idUniNeg is int here and also int in DatosUnidNegocio, so the two compare without
            /// conversion.
            /// </summary>
            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// rut is int, dv is a string, and Rutdv further down is a separate string column. This
            /// class does not combine them.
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
            
            public virtual string nombres
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombres"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fechainivacprog
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fechainivacprog"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// apePaterno and apeMaterno are read separately from nombres and from nombrecompleto
            /// at the end of the class.
            /// </summary>
            public virtual string apePaterno
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["apePaterno"], typeof(string), true)));
                }
            }
            
            public virtual string apeMaterno
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["apeMaterno"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// saldoderechodesferiado and saldodespues are further decimal columns, converted on
            /// each read like the other balances.
            /// </summary>
            public virtual decimal saldoderechodesferiado
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["saldoderechodesferiado"], typeof(decimal), true)));
                }
            }
            
            public virtual long idsolicitud1
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["idsolicitud1"], typeof(long), true)));
                }
            }
            
            public virtual decimal saldodespues
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["saldodespues"], typeof(decimal), true)));
                }
            }
            
            public virtual string Rutdv
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Rutdv"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// unidadNegocios and departamento are int columns distinct from idUniNeg and
            /// idDepartamento in the same row.
            /// </summary>
            public virtual int unidadNegocios
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["unidadNegocios"], typeof(int), true)));
                }
            }
            
            public virtual int departamento
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["departamento"], typeof(int), true)));
                }
            }
            
            public virtual string nombrecompleto
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombrecompleto"], typeof(string), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Maps DatosDeptos, a two-column list of an int key and a text.
        /// </summary>
        public class DatosDeptosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Name and alias are both "DatosDeptos". The remaining arguments are shared with every
            /// other constructor.
            /// </summary>
            public DatosDeptosDataSource() : 
                    base("compvacaciones", "DatosDeptos", "DatosDeptos", "", true, false, 30)
            {
            }
            #region StiDataSource Members
            
            /// <summary>
            /// Typed int here but long in remDepartamentos, even though both sources expose a
            /// column keyed "idDepartamento".
            /// </summary>
            public virtual int idDepartamento
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idDepartamento"], typeof(int), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Maps DatosUnidNegocio, a two-column list of an int key and a text.
        /// </summary>
        public class DatosUnidNegocioDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Name and alias are both "DatosUnidNegocio". The settings match the other
            /// constructors.
            /// </summary>
            public DatosUnidNegocioDataSource() : 
                    base("compvacaciones", "DatosUnidNegocio", "DatosUnidNegocio", "", true, false, 30)
            {
            }
            #region StiDataSource Members
            
            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Maps Datosperiodo, a source with a single int column.
        /// </summary>
        public class DatosperiodoDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            public DatosperiodoDataSource() : 
                    base("compvacaciones", "Datosperiodo", "Datosperiodo", "", true, false, 30)
            {
            }
            #region StiDataSource Members
            
            /// <summary>
            /// As with every int getter, ChangeType must return a boxed int for the cast to
            /// succeed.
            /// </summary>
            public virtual int periodo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["periodo"], typeof(int), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Maps the meses source, a two-column list of an int code and a text.
        /// </summary>
        public class mesesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Name and alias are both "meses". The settings match all other constructors in the
            /// file.
            /// </summary>
            public mesesDataSource() : 
                    base("compvacaciones", "meses", "meses", "", true, false, 30)
            {
            }
            #region StiDataSource Members
            
            /// <summary>
            /// codmes is int and descmes is a string. Each is read from the current row whenever
            /// the property is accessed.
            /// </summary>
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
            #endregion
        }
    }
}
