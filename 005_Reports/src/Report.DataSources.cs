/*
 * Defines the data side of a Stimulsoft report: which pages it prints, which four SQL data sources
 * it reads, the column schema of each, the database connection they share, and how each source's
 * query text is built. InitializeDataSources registers pages, columns, sources and the connection,
 * then attaches a Connecting handler to every source. The engine later raises that event, and the
 * handler writes the SQL from report values such as RutEmpresa, tipo, codigo and periodo. Nested
 * StiSqlSource subclasses name the shared connection and give typed access to the current row.
 * Column names and types must agree across the column lists, the typed properties and the queries.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;


namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		#region Component Designer generated code
        /// <summary>
        /// Builds the report dictionary in a fixed order: pages first, then each source's columns
        /// followed by registering that source, then the database, then the event hooks. It
        /// dereferences the four data source fields, so they must be assigned before it runs;
        /// otherwise it throws NullReferenceException.
        /// </summary>
        public void InitializeDataSources()
        {
            // Clearing first means the page collection ends up holding exactly PorRut and Totales,
            // in that order, whatever it held before.
            this.Pages.Clear();
            // PorRut is added before Totales, so it comes first in the page collection and in the
            // rendered report.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                                                                               this.PorRut,this.Totales});
            
            // Each column passes the same text for all three name arguments. The type given here
            // is the type the matching property in sp_Registro_SelDataSource casts to: for
            // example, rutemp is int on both sides and fecha_resol is DateTime. This list has 23
            // columns.
            this.sp_Registro_Sel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("empresa", "empresa", "empresa", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("rutemp", "rutemp", "rutemp", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("digemp", "digemp", "digemp", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("diremp", "diremp", "diremp", typeof(string)),new Stimulsoft.Report.Dictionary.StiDataColumn("regemp", "regemp", "regemp", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ciudad", "ciudad", "ciudad", typeof(string)),new Stimulsoft.Report.Dictionary.StiDataColumn("fonemp1", "fonemp1", "fonemp1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("faxemp1", "faxemp1", "faxemp1", typeof(string)),new Stimulsoft.Report.Dictionary.StiDataColumn("emaemp", "emaemp", "emaemp", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("giremp", "giremp", "giremp", typeof(string)),new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_postal", "codigo_postal", "codigo_postal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_actividad", "codigo_actividad", "codigo_actividad", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_rep", "nombre_rep", "nombre_rep", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("rut_rep", "rut_rep", "rut_rep", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("dv_rep", "dv_rep", "dv_rep", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("giro", "giro", "giro", typeof(string)),new Stimulsoft.Report.Dictionary.StiDataColumn("oficina_sii", "oficina_sii", "oficina_sii", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(System.DateTime)),new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string))});
            
            
            // A source is added to the dictionary only after its columns are in place, so it is
            // registered with its full schema.
            this.DataSources.Add(this.sp_Registro_Sel);
            
            
            // Three columns. tipo and codigo are declared int here, although
            // GetTablaGrupo_SqlCommand writes them into the query as quoted text.
            this.TablaGrupo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("tipo", "tipo", "tipo", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("codigo", "codigo", "codigo", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
            
            
            // TablaGrupo joins the dictionary after sp_Registro_Sel, and each source is added once
            // in this method.
            this.DataSources.Add(this.TablaGrupo);
            
            // Types differ within this list: periodo, mes, rut and correlativo are long, factor
            // and monto_1 are decimal, and every other amount is int. The honInformeDataSource
            // properties use the same types, so changing a type here means changing the matching
            // property too.
            this.honInforme.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("periodo", "periodo", "periodo", typeof(long)),new Stimulsoft.Report.Dictionary.StiDataColumn("mes", "mes", "mes", typeof(long)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("rut", "rut", "rut", typeof(long)),new Stimulsoft.Report.Dictionary.StiDataColumn("correlativo", "correlativo", "correlativo", typeof(long)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("factor", "factor", "factor", typeof(decimal)),new Stimulsoft.Report.Dictionary.StiDataColumn("nomcte", "nomcte", "nomcte", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("digcte", "digcte", "digcte", typeof(string)),new Stimulsoft.Report.Dictionary.StiDataColumn("rutcompleto", "rutcompleto", "rutcompleto", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_1", "monto_1", "monto_1", typeof(decimal)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_1F", "monto_1F", "monto_1F", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_2", "monto_2", "monto_2", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_2F", "monto_2F", "monto_2F", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_3", "monto_3", "monto_3", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_3F", "monto_3F", "monto_3F", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_4", "monto_4", "monto_4", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_4F", "monto_4F", "monto_4F", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_5", "monto_5", "monto_5", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_5F", "monto_5F", "monto_5F", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_6", "monto_6", "monto_6", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_6F", "monto_6F", "monto_6F", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_7", "monto_7", "monto_7", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_7F", "monto_7F", "monto_7F", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_8", "monto_8", "monto_8", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_8F", "monto_8F", "monto_8F", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_9", "monto_9", "monto_9", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_9F", "monto_9F", "monto_9F", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("tipohonorario", "tipohonorario", "tipohonorario", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("monto_total", "monto_total", "monto_total", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("monto_retencion", "monto_retencion", "monto_retencion", typeof(int))});
            
            
            // Registered after its 29 columns: eight identifying columns, nine monto_n and
            // monto_nF pairs, then tipohonorario, monto_total and monto_retencion.
            this.DataSources.Add(this.honInforme);
            
            // Eighteen columns, in the same order as the SELECT list built in
            // GetFactores_SqlCommand; the twelve month columns mes01 to mes12 are decimal. Here
            // periodo is int, unlike the long periodo of honInforme.
            this.Factores.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("tipo", "tipo", "tipo", typeof(int)),new Stimulsoft.Report.Dictionary.StiDataColumn("periodo", "periodo", "periodo", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("mes01", "mes01", "mes01", typeof(decimal)),new Stimulsoft.Report.Dictionary.StiDataColumn("mes02", "mes02", "mes02", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("mes03", "mes03", "mes03", typeof(decimal)),new Stimulsoft.Report.Dictionary.StiDataColumn("mes04", "mes04", "mes04", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("mes05", "mes05", "mes05", typeof(decimal)),new Stimulsoft.Report.Dictionary.StiDataColumn("mes06", "mes06", "mes06", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("mes07", "mes07", "mes07", typeof(decimal)),new Stimulsoft.Report.Dictionary.StiDataColumn("mes08", "mes08", "mes08", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("mes09", "mes09", "mes09", typeof(decimal)),new Stimulsoft.Report.Dictionary.StiDataColumn("mes10", "mes10", "mes10", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("mes11", "mes11", "mes11", typeof(decimal)),new Stimulsoft.Report.Dictionary.StiDataColumn("mes12", "mes12", "mes12", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("loging", "loging", "loging", typeof(string)),new Stimulsoft.Report.Dictionary.StiDataColumn("fecing", "fecing", "fecing", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("logmod", "logmod", "logmod", typeof(string)),new Stimulsoft.Report.Dictionary.StiDataColumn("fecmod", "fecmod", "fecmod", typeof(System.DateTime))});
            
            
            // Factores is the last source added; the database is registered only after all four
            // sources.
            this.DataSources.Add(this.Factores);
            
            // Registers the single SQL connection. Its name is the first argument of every data
            // source constructor below, so renaming it requires changing all four constructors.
            this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("ConexiónPeldarexAlremex", "ConexiónPeldarexAlremex", @"Connect Timeout=200;Initial Catalog=PELDAREX_00000000;Integrated Security=False;Password=<PASSWORD>;User ID=<USER>;Data Source=reports-db.example,49172;Persist Security Info=False", false));
	        
	        
            // Connecting fires for each source before it queries the database. The SQL text is
            // therefore rebuilt from the current report values on every connection rather than
            // fixed when the report is set up.
            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            this.TablaGrupo.Connecting += new System.EventHandler(this.GetTablaGrupo_SqlCommand);
            this.honInforme.Connecting += new System.EventHandler(this.GethonInforme_SqlCommand);
            // Each handler writes only its own source's SqlCommand; the four sources do not share
            // query text.
            this.Factores.Connecting += new System.EventHandler(this.GetFactores_SqlCommand);
        }
        #endregion

        #region Connection & DataSource events
	    /// <summary>
	    /// Runs the stored procedure sp_Registro_Sel with RutEmpresa as its single quoted argument.
	    /// </summary>
	    public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            // ToString turns the value into text, and ?? "" replaces a null result with an empty
            // string so Replace is never called on null. Replace doubles each single quote so the
            // value stays inside the literal. For a value O'Neil the command becomes execute
            // sp_Registro_Sel 'O''Neil'.
            this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel '" + (ToString(RutEmpresa) ?? "").Replace("'", "''") + "'";
        }
	    /// <summary>
	    /// Reads the ConResultadoIfrsEnc row that matches both tipo and codigo.
	    /// </summary>
	    public void GetTablaGrupo_SqlCommand(object sender, System.EventArgs e)
        {
            // Both filters are written as quoted text. With tipo 3 and codigo 10, the WHERE clause
            // reads where tipo = '3' AND codigo='10'; a null tipo gives tipo = ''. The line breaks
            // and tab inside the string only lay out the SQL.
            this.TablaGrupo.SqlCommand = "SELECT tipo,codigo,descripcion\r\n\tFROM ConResultadoIfrsEnc\r\nwhere tipo = '" + (ToString(tipo) ?? "").Replace("'", "''") + "' AND codigo='" + (ToString(codigo) ?? "").Replace("'", "''") + "'";
        }
	    /// <summary>
	    /// Runs sp_remCertificado1887 for one periodo; its result rows fill the 29 honInforme
	    /// columns.
	    /// </summary>
	    public void GethonInforme_SqlCommand(object sender, System.EventArgs e)
        {
            // Uses the same null and quote handling as the other handlers. The trailing CRLF after
            // the closing quote only ends the command text and adds no argument.
            this.honInforme.SqlCommand = "execute sp_remCertificado1887 '" + (ToString(periodo) ?? "").Replace("'", "''") + "'\r\n";
        }
	    /// <summary>
	    /// Selects the conFactores rows for tipo 1 and the requested periodo.
	    /// </summary>
	    public void GetFactores_SqlCommand(object sender, System.EventArgs e)
        {
        // The column list is built by concatenating four string pieces, and the brackets quote
        // each identifier. tipo is fixed to 1 in the text, so only periodo varies: with periodo 5
        // the query ends in where tipo= 1 and periodo='5'. The selected columns and their order
        // match the Factores column list in InitializeDataSources.
        this.Factores.SqlCommand = "SELECT  [tipo]\r\n\t,[periodo]\r\n\t,[mes01]\r\n\t,[mes02]\r\n\t,[mes03]\r\n\t,[mes04]"+
            "\r\n\t,[mes05]\r\n\t,[mes06]\r\n\t,[mes07]\r\n\t,[mes08]\r\n\t,[mes09]\r\n\t,[mes10]\r\n\t,[mes11]\r\n" +
            "\t,[mes12]\r\n\t,[loging]\r\n\t,[fecing]\r\n\t,[logmod]\r\n\t,[fecmod]\r\n\tFROM [conFactores]\r\n" +
            "\twhere tipo= 1 and periodo='" + (ToString(periodo) ?? "").Replace("'", "''") + "'";
        }
        #endregion
        
        #region DataSources
        /// <summary>
        /// Typed view of the sp_Registro_Sel source. Each property reads the current row through
        /// the indexer by column name and converts the value with StiReport.ChangeType to the
        /// property's type.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// The first three arguments must stay in step with the database name registered in
            /// InitializeDataSources and with the source name used in the report. The command text
            /// is empty here because the Connecting handler fills it in.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("ConexiónPeldarexAlremex", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
	        /// <summary>
	        /// Name of columns : idcomuna, empresa, rutemp, digemp, diremp, regemp, ciudad, fonemp1, faxemp1, emaemp, giremp, codigo_postal, codigo_actividad, nombre_rep, rut_rep, dv_rep, giro, oficina_sii, fecha_resol, numero_resol, observaciones, Comuna, nombre_fantasia
	        /// </summary>
            public virtual int idcomuna
            {	    
			    // The string key must match the registered column name exactly, and the cast after
			    // ChangeType relies on the conversion producing an int.
			    get{ return (int)StiReport.ChangeType(this["idcomuna"], typeof(int), true);}
            }
            public virtual string empresa
            {	    
			    get{ return (string)StiReport.ChangeType(this["empresa"], typeof(string), true);}
            }
            public virtual int rutemp
            {	    
			    get{ return (int)StiReport.ChangeType(this["rutemp"], typeof(int), true);}
            }
            public virtual string digemp
            {	    
			    get{ return (string)StiReport.ChangeType(this["digemp"], typeof(string), true);}
            }
            public virtual string diremp
            {	    
			    get{ return (string)StiReport.ChangeType(this["diremp"], typeof(string), true);}
            }
            public virtual int regemp
            {	    
			    get{ return (int)StiReport.ChangeType(this["regemp"], typeof(int), true);}
            }
            public virtual string ciudad
            {	    
			    get{ return (string)StiReport.ChangeType(this["ciudad"], typeof(string), true);}
            }
            public virtual string fonemp1
            {	    
			    get{ return (string)StiReport.ChangeType(this["fonemp1"], typeof(string), true);}
            }
            public virtual string faxemp1
            {	    
			    get{ return (string)StiReport.ChangeType(this["faxemp1"], typeof(string), true);}
            }
            public virtual string emaemp
            {	    
			    get{ return (string)StiReport.ChangeType(this["emaemp"], typeof(string), true);}
            }
            public virtual string giremp
            {	    
			    get{ return (string)StiReport.ChangeType(this["giremp"], typeof(string), true);}
            }
            public virtual string codigo_postal
            {	    
			    get{ return (string)StiReport.ChangeType(this["codigo_postal"], typeof(string), true);}
            }
            public virtual int codigo_actividad
            {	    
			    get{ return (int)StiReport.ChangeType(this["codigo_actividad"], typeof(int), true);}
            }
            public virtual string nombre_rep
            {	    
			    get{ return (string)StiReport.ChangeType(this["nombre_rep"], typeof(string), true);}
            }
            public virtual int rut_rep
            {	    
			    get{ return (int)StiReport.ChangeType(this["rut_rep"], typeof(int), true);}
            }
            public virtual string dv_rep
            {	    
			    get{ return (string)StiReport.ChangeType(this["dv_rep"], typeof(string), true);}
            }
            public virtual string giro
            {	    
			    get{ return (string)StiReport.ChangeType(this["giro"], typeof(string), true);}
            }
            public virtual string oficina_sii
            {	    
			    get{ return (string)StiReport.ChangeType(this["oficina_sii"], typeof(string), true);}
            }
            public virtual System.DateTime fecha_resol
            {	    
			    // fecha_resol is the only DateTime column of this source, matching its
			    // registration in InitializeDataSources.
			    get{ return (System.DateTime)StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true);}
            }
            public virtual int numero_resol
            {	    
			    get{ return (int)StiReport.ChangeType(this["numero_resol"], typeof(int), true);}
            }
            public virtual string observaciones
            {	    
			    get{ return (string)StiReport.ChangeType(this["observaciones"], typeof(string), true);}
            }
            public virtual string Comuna
            {	    
			    get{ return (string)StiReport.ChangeType(this["Comuna"], typeof(string), true);}
            }
            public virtual string nombre_fantasia
            {	    
			    get{ return (string)StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true);}
            }

        }

        /// <summary>
        /// Typed view of the TablaGrupo source, with one property for each of its three columns.
        /// </summary>
        public class TablaGrupoDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// Same arrangement as sp_Registro_SelDataSource: the shared connection name, the
            /// source name twice, and empty SQL that GetTablaGrupo_SqlCommand supplies at connect
            /// time.
            /// </summary>
            public TablaGrupoDataSource() : 
                    base("ConexiónPeldarexAlremex", "TablaGrupo", "TablaGrupo", "", true, false, 30)
            {
            }
	        /// <summary>
	        /// Name of columns : tipo, codigo, descripcion
	        /// </summary>
            public virtual int tipo
            {	    
			    get{ return (int)StiReport.ChangeType(this["tipo"], typeof(int), true);}
            }
            public virtual int codigo
            {	    
			    get{ return (int)StiReport.ChangeType(this["codigo"], typeof(int), true);}
            }
            public virtual string descripcion
            {	    
			    get{ return (string)StiReport.ChangeType(this["descripcion"], typeof(string), true);}
            }

        }

        /// <summary>
        /// Typed view of the honInforme rows returned by sp_remCertificado1887, with one property
        /// per registered column and matching types.
        /// </summary>
        public class honInformeDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// The SQL is empty here as well; GethonInforme_SqlCommand fills it in when the source
            /// connects.
            /// </summary>
            public honInformeDataSource() : 
                    base("ConexiónPeldarexAlremex", "honInforme", "honInforme", "", true, false, 30)
            {
            }
	        /// <summary>
	        /// Name of columns : periodo, mes, rut, correlativo, factor, nomcte, digcte, rutcompleto, monto_1, monto_1F, monto_2, monto_2F, monto_3, monto_3F, monto_4, monto_4F, monto_5, monto_5F, monto_6, monto_6F, monto_7, monto_7F, monto_8, monto_8F, monto_9, monto_9F, tipohonorario, monto_total, monto_retencion
	        /// </summary>
            public virtual long periodo
            {	    
			    // periodo, mes, rut and correlativo are read as long, matching their registered
			    // type.
			    get{ return (long)StiReport.ChangeType(this["periodo"], typeof(long), true);}
            }
            public virtual long mes
            {	    
			    get{ return (long)StiReport.ChangeType(this["mes"], typeof(long), true);}
            }
            public virtual long rut
            {	    
			    get{ return (long)StiReport.ChangeType(this["rut"], typeof(long), true);}
            }
            public virtual long correlativo
            {	    
			    get{ return (long)StiReport.ChangeType(this["correlativo"], typeof(long), true);}
            }
            public virtual decimal factor
            {	    
			    // factor and monto_1 are the only decimal properties of this class; all the other
			    // amounts are int.
			    get{ return (decimal)StiReport.ChangeType(this["factor"], typeof(decimal), true);}
            }
            public virtual string nomcte
            {	    
			    get{ return (string)StiReport.ChangeType(this["nomcte"], typeof(string), true);}
            }
            public virtual string digcte
            {	    
			    get{ return (string)StiReport.ChangeType(this["digcte"], typeof(string), true);}
            }
            public virtual string rutcompleto
            {	    
			    get{ return (string)StiReport.ChangeType(this["rutcompleto"], typeof(string), true);}
            }
            public virtual decimal monto_1
            {	    
			    get{ return (decimal)StiReport.ChangeType(this["monto_1"], typeof(decimal), true);}
            }
            /// <summary>
            /// Each amount comes as a pair, monto_n and monto_nF, and both are exposed separately.
            /// Only the first pair mixes types: decimal monto_1 against int monto_1F.
            /// </summary>
            public virtual int monto_1F
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_1F"], typeof(int), true);}
            }
            public virtual int monto_2
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_2"], typeof(int), true);}
            }
            public virtual int monto_2F
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_2F"], typeof(int), true);}
            }
            public virtual int monto_3
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_3"], typeof(int), true);}
            }
            public virtual int monto_3F
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_3F"], typeof(int), true);}
            }
            public virtual int monto_4
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_4"], typeof(int), true);}
            }
            public virtual int monto_4F
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_4F"], typeof(int), true);}
            }
            public virtual int monto_5
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_5"], typeof(int), true);}
            }
            public virtual int monto_5F
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_5F"], typeof(int), true);}
            }
            public virtual int monto_6
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_6"], typeof(int), true);}
            }
            public virtual int monto_6F
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_6F"], typeof(int), true);}
            }
            public virtual int monto_7
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_7"], typeof(int), true);}
            }
            public virtual int monto_7F
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_7F"], typeof(int), true);}
            }
            public virtual int monto_8
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_8"], typeof(int), true);}
            }
            public virtual int monto_8F
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_8F"], typeof(int), true);}
            }
            public virtual int monto_9
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_9"], typeof(int), true);}
            }
            public virtual int monto_9F
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_9F"], typeof(int), true);}
            }
            public virtual int tipohonorario
            {	    
			    get{ return (int)StiReport.ChangeType(this["tipohonorario"], typeof(int), true);}
            }
            /// <summary>
            /// monto_total and monto_retencion are read as the procedure returns them; nothing in
            /// this class derives them from the other amounts.
            /// </summary>
            public virtual int monto_total
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_total"], typeof(int), true);}
            }
            public virtual int monto_retencion
            {	    
			    get{ return (int)StiReport.ChangeType(this["monto_retencion"], typeof(int), true);}
            }

        }

        public partial class FactoresDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// The query comes from GetFactores_SqlCommand. This part of the partial class declares
            /// typed properties for tipo, periodo, mes01 and mes02; the other registered columns
            /// can still be read through the indexer by name.
            /// </summary>
            public FactoresDataSource() : 
                    base("ConexiónPeldarexAlremex", "Factores", "Factores", "", true, false, 30)
            {
            }
	        /// <summary>
	        /// Name of columns : tipo, periodo, mes01, mes02, mes03, mes04, mes05, mes06, mes07, mes08, mes09, mes10, mes11, mes12, loging, fecing, logmod, fecmod
	        /// </summary>
            public virtual int tipo
            {	    
			    // tipo is read back as int; since the query fixes tipo to 1, every returned row
			    // carries that value.
			    get{ return (int)StiReport.ChangeType(this["tipo"], typeof(int), true);}
            }
            public virtual int periodo
            {	    
			    // int here matches the Factores column list. The periodo used to build the query
			    // is a separate report value, quoted into the SQL text.
			    get{ return (int)StiReport.ChangeType(this["periodo"], typeof(int), true);}
            }
            public virtual decimal mes01
            {	    
			    // mes02 is decimal, like mes01 and all twelve month columns registered for this
			    // source.
			    get{ return (decimal)StiReport.ChangeType(this["mes01"], typeof(decimal), true);}
            }
            public virtual decimal mes02
            {	    
			    get{ return (decimal)StiReport.ChangeType(this["mes02"], typeof(decimal), true);}
            }

        }


        #endregion
        #endregion
    }
}
