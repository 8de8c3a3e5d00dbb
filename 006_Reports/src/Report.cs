/*
 * Builds a Stimulsoft report with one page, made of page header and footer bands around a group
 * header, a data band and a group footer, and declares the SQL data sources that feed it.
 * InitializeComponentWiring places the text components in their bands and the bands on Page2. It
 * then declares the columns and parameters of nine data sources, registers the compvacaciones
 * database and hooks one Connecting handler to each source. Each handler writes its source's SQL
 * text just before the query runs. Six of the handlers also copy report members such as periodo,
 * mes, depto and UnidNegocio into query parameters, so sources that share a parameter name filter
 * on the same value. conUnidadNegocioDataSource exposes conUnidadNegocio row values as typed
 * properties.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Maps;
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Wires the component tree, the data dictionary and the query handlers in a fixed
        /// sequence. The component lists are cleared before they are filled, but the Columns,
        /// Parameters, DataSources and Databases collections are only appended to. Run this once
        /// per report instance; a second run would repeat those entries.
        /// </summary>
        public void InitializeComponentWiring()
        {
            #region Components initialization

            // Clearing first makes the band hold exactly the fourteen components listed below,
            // whatever it held before.
            this.GroupHeaderBand1.Components.Clear();
            // Group header contents. These are printed when a new group starts, ahead of the rows
            // of the data band that follows it on the page.
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text59,
                        this.Text60,
                        this.Text61,
                        this.Text62,
                        this.Text63,
                        this.Text64,
                        this.Text84,
                        this.Text5,
                        this.Text10,
                        this.Text83,
                        this.Datasp_remComp_Vacaciones_departamento,
                        this.Text1,
                        this.Text4,
                        this.Text2});
            // Components of the data band. They are repeated once for every row the band renders.
            this.Datasp_remComp_Vacaciones.Components.Clear();
            this.Datasp_remComp_Vacaciones.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text6,
                        this.Text9,
                        this.Text11,
                        this.Text12,
                        this.Text14,
                        this.Text13});
            // Group footer contents. These two text components close each group after its rows.
            this.GroupFooterBand2.Components.Clear();
            this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text15,
                        this.Text16});
            // Band order matters in Stimulsoft. The group header must come before the data band it
            // groups, and the group footer after it. Moving Datasp_remComp_Vacaciones ahead of
            // GroupHeaderBand1 would detach the grouping from its rows.
            this.Page2.Components.Clear();
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.GroupHeaderBand1,
                        this.Datasp_remComp_Vacaciones,
                        this.GroupFooterBand2});
            // After this, Page2 is the report's single page.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page2});
            // 
            // conUnidadNegocio
            // 
            this.conUnidadNegocio.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("activo", "activo", "activo", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("comentario", "comentario", "comentario", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ctacontable", "ctacontable", "ctacontable", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecing", "fecing", "fecing", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecmod", "fecmod", "fecmod", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("loging", "loging", "loging", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("logmod", "logmod", "logmod", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("mineduc", "mineduc", "mineduc", typeof(long))});
            // Registers conUnidadNegocio in the report dictionary. Its column list declares ten
            // columns, which the typed properties of conUnidadNegocioDataSource read by name.
            this.DataSources.Add(this.conUnidadNegocio);
            // One of three sources that get an explicit Type. The others keep the type their
            // constructors give them.
            this.conUnidadNegocio.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.Table;
            // 
            // remDepartamentos
            // 
            this.remDepartamentos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecing", "fecing", "fecing", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecmod", "fecmod", "fecmod", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idDepartamento", "idDepartamento", "idDepartamento", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("loging", "loging", "loging", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("logmod", "logmod", "logmod", typeof(string))});
            // remDepartamentos takes no parameters; its query text is set in
            // GetremDepartamentos_SqlCommand.
            this.DataSources.Add(this.remDepartamentos);
            // 
            // remTrabajadores
            // 
            this.remTrabajadores.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ficha", "ficha", "ficha", typeof(long))});
            // The @periodo and @mes names must match the placeholders in
            // GetremTrabajadores_SqlCommand, which looks these parameters up by name to set their
            // values.
            this.remTrabajadores.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@periodo", 8, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@mes", 8, 0)});
            // The query for this source is filled in by GetremTrabajadores_SqlCommand when the
            // source connects.
            this.DataSources.Add(this.remTrabajadores);
            // 
            // sp_Registro_Sel
            // 
            this.sp_Registro_Sel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ciudad", "ciudad", "ciudad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_actividad", "codigo_actividad", "codigo_actividad", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_postal", "codigo_postal", "codigo_postal", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("digemp", "digemp", "digemp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diremp", "diremp", "diremp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("dv_rep", "dv_rep", "dv_rep", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("emaemp", "emaemp", "emaemp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("empresa", "empresa", "empresa", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("faxemp1", "faxemp1", "faxemp1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol_bol", "fecha_resol_bol", "fecha_resol_bol", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fonemp1", "fonemp1", "fonemp1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("giremp", "giremp", "giremp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("giro", "giro", "giro", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_rep", "nombre_rep", "nombre_rep", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol_bol", "numero_resol_bol", "numero_resol_bol", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("oficina_sii", "oficina_sii", "oficina_sii", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("regemp", "regemp", "regemp", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rut_firmante", "rut_firmante", "rut_firmante", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rut_rep", "rut_rep", "rut_rep", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Rutdv", "Rutdv", "Rutdv", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rutemp", "rutemp", "rutemp", typeof(int))});
            // @RutEmpresa is the single parameter of sp_Registro_Sel. Its value comes from the
            // report's RutEmpresa member at connect time.
            this.sp_Registro_Sel.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@RutEmpresa", 8, 0)});
            this.DataSources.Add(this.sp_Registro_Sel);
            // The StoredProcedure type goes with the execute text that the handler assigns.
            this.sp_Registro_Sel.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            // 
            // sp_remComp_Vacaciones
            // 
            this.sp_remComp_Vacaciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("contrato", "contrato", "contrato", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tipo", "tipo", "tipo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idSolicitud", "idSolicitud", "idSolicitud", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ficha", "ficha", "ficha", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idDepartamento", "idDepartamento", "idDepartamento", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TodasFichas", "TodasFichas", "TodasFichas", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fechacontrato", "fechacontrato", "fechacontrato", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripdepto", "descripdepto", "descripdepto", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fechainicio", "fechainicio", "fechainicio", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha", "fecha", "fecha", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fechatermino", "fechatermino", "fechatermino", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diashabiles", "diashabiles", "diashabiles", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diasinhabiles", "diasinhabiles", "diasinhabiles", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("comentario", "comentario", "comentario", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diasacumulados", "diasacumulados", "diasacumulados", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diasprogresivos", "diasprogresivos", "diasprogresivos", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("saldoacumulado", "saldoacumulado", "saldoacumulado", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diasperiodosvencidos", "diasperiodosvencidos", "diasperiodosvencidos", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("saldoperiodovencido", "saldoperiodovencido", "saldoperiodovencido", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diasproximoperiodo", "diasproximoperiodo", "diasproximoperiodo", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripUniNego", "descripUniNego", "descripUniNego", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rut", "rut", "rut", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("dv", "dv", "dv", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombres", "nombres", "nombres", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fechainivacprog", "fechainivacprog", "fechainivacprog", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("apePaterno", "apePaterno", "apePaterno", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("apeMaterno", "apeMaterno", "apeMaterno", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("saldoderechodesferiado", "saldoderechodesferiado", "saldoderechodesferiado", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idsolicitud1", "idsolicitud1", "idsolicitud1", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("saldodespues", "saldodespues", "saldodespues", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Rutdv", "Rutdv", "Rutdv", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("unidadNegocios", "unidadNegocios", "unidadNegocios", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("departamento", "departamento", "departamento", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombrecompleto", "nombrecompleto", "nombrecompleto", typeof(string))});
            // Six parameters, later bound positionally in the execute statement, so they must stay
            // in the order the procedure expects: fichaIni, fichaFin, unidNegocio, depto, periodo,
            // mes.
            this.sp_remComp_Vacaciones.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fichaIni", 8, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fichaFin", 8, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@unidNegocio", 8, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@depto", 8, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@periodo", 8, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@mes", 8, 0)});
            this.DataSources.Add(this.sp_remComp_Vacaciones);
            // Stored-procedure source. Its rows come from the execute text built in
            // Getsp_remComp_Vacaciones_SqlCommand.
            this.sp_remComp_Vacaciones.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            // 
            // DatosDeptos
            // 
            this.DatosDeptos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idDepartamento", "idDepartamento", "idDepartamento", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
            // @depto here and in sp_remComp_Vacaciones is fed from the same depto member, so this
            // lookup and the main query filter on one department value.
            this.DatosDeptos.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@depto", 8, 0)});
            this.DataSources.Add(this.DatosDeptos);
            // 
            // DatosUnidNegocio
            // 
            this.DatosUnidNegocio.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
            // @unidNegocio is filled from UnidNegocio, the same member that feeds
            // sp_remComp_Vacaciones.
            this.DatosUnidNegocio.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@unidNegocio", 8, 0)});
            this.DataSources.Add(this.DatosUnidNegocio);
            // 
            // Datosperiodo
            // 
            this.Datosperiodo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("periodo", "periodo", "periodo", typeof(int))});
            // @periodo is shared with remTrabajadores and sp_remComp_Vacaciones. All three read
            // the report's periodo member.
            this.Datosperiodo.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@periodo", 8, 0)});
            this.DataSources.Add(this.Datosperiodo);
            // 
            // meses
            // 
            this.meses.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codmes", "codmes", "codmes", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descmes", "descmes", "descmes", typeof(string))});
            // meses takes no parameters; its rows are written inline in Getmeses_SqlCommand.
            this.DataSources.Add(this.meses);
            // 
            // Report
            // 
            this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("compvacaciones", "compvacaciones", @"Initial Catalog=VacacionesDb;Integrated Security=False;Password=<password>;User ID=<user>;Data Source=db.example,49172", false));

            // Each Connecting handler runs when its source is about to connect. Command text and
            // parameter values are therefore taken from the report members at render time, not
            // when this wiring runs.
            this.conUnidadNegocio.Connecting += new System.EventHandler(this.GetconUnidadNegocio_SqlCommand);
            this.remDepartamentos.Connecting += new System.EventHandler(this.GetremDepartamentos_SqlCommand);
            this.remTrabajadores.Connecting += new System.EventHandler(this.GetremTrabajadores_SqlCommand);
            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            // This handler sets six parameter values. If any of the report members it reads is
            // changed after the source has connected, the query will not see the change.
            this.sp_remComp_Vacaciones.Connecting += new System.EventHandler(this.Getsp_remComp_Vacaciones_SqlCommand);
            this.DatosDeptos.Connecting += new System.EventHandler(this.GetDatosDeptos_SqlCommand);
            this.DatosUnidNegocio.Connecting += new System.EventHandler(this.GetDatosUnidNegocio_SqlCommand);
            this.Datosperiodo.Connecting += new System.EventHandler(this.GetDatosperiodo_SqlCommand);
            this.meses.Connecting += new System.EventHandler(this.Getmeses_SqlCommand);
            #endregion
        }


        /// <summary>
        /// Produces a list with an extra row whose idUniNeg is 0 and descripcion is 'TODAS',
        /// followed by every conUnidadNegocio row. UNION ALL keeps duplicates, so a table row that
        /// also has idUniNeg 0 would appear twice. The query returns only idUniNeg and descripcion
        /// out of the ten declared columns.
        /// </summary>
        public void GetconUnidadNegocio_SqlCommand(System.Object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.conUnidadNegocio).SqlCommand = "SELECT 0 AS idUniNeg, \'TODAS\' AS descripcion\r\nUNION ALL\r\nSELECT idUniNeg, descripcion" +
                " FROM conUnidadNegocio\r\n";
        }

        public void GetremDepartamentos_SqlCommand(System.Object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.remDepartamentos).SqlCommand = "SELECT 0 AS idDepartamento, \'TODOS\' AS descripcion\r\nUNION ALL\r\nSELECT idDepartamento, " +
                "descripcion FROM remDepartamentos ";
        }

        public void GetremTrabajadores_SqlCommand(System.Object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.remTrabajadores).SqlCommand = ("SELECT 0 AS ficha, \'TODOS\' AS descripcion\r\nunion all\r\nselect ficha,convert(varchar,ficha) " +
                        "from remTrabajadores where periodo=@periodo and mes=@mes");
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.remTrabajadores).Parameters["@periodo"].ParameterValue = this.periodo;
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.remTrabajadores).Parameters["@mes"].ParameterValue = this.mes;
        }

        /// <summary>
        /// Runs sp_Registro_Sel with the report's RutEmpresa value bound to its only parameter.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(System.Object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.sp_Registro_Sel).SqlCommand = "execute sp_Registro_Sel @RutEmpresa";
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.sp_Registro_Sel).Parameters["@RutEmpresa"].ParameterValue = this.RutEmpresa;
        }

        /// <summary>
        /// The execute text passes six parameters by position, one per line. Reordering either this
        /// text or the procedure's parameters would shift values into the wrong slots without any
        /// error being raised. The values are copied from fichaIni, fichaFin, UnidNegocio, depto,
        /// periodo and mes just before the call.
        /// </summary>
        public void Getsp_remComp_Vacaciones_SqlCommand(System.Object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.sp_remComp_Vacaciones).SqlCommand = "execute sp_remComp_Vacaciones\r\n@fichaIni,\r\n@fichaFin,\r\n@unidNegocio,\r\n@depto,\r\n@perio" +
                "do,\r\n@mes\r\n";
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.sp_remComp_Vacaciones).Parameters["@fichaIni"].ParameterValue = this.fichaIni;
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.sp_remComp_Vacaciones).Parameters["@fichaFin"].ParameterValue = this.fichaFin;
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.sp_remComp_Vacaciones).Parameters["@unidNegocio"].ParameterValue = this.UnidNegocio;
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.sp_remComp_Vacaciones).Parameters["@depto"].ParameterValue = this.depto;
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.sp_remComp_Vacaciones).Parameters["@periodo"].ParameterValue = this.periodo;
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.sp_remComp_Vacaciones).Parameters["@mes"].ParameterValue = this.mes;
        }

        public void GetDatosDeptos_SqlCommand(System.Object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.DatosDeptos).SqlCommand = "SELECT idDepartamento, descripcion FROM remDepartamentos \r\nWHERE idDepartamento = @depto";
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.DatosDeptos).Parameters["@depto"].ParameterValue = this.depto;
        }

        /// <summary>
        /// Returns the business-unit row whose idUniNeg equals UnidNegocio. As with DatosDeptos, a
        /// value of 0 from the 'TODAS' row matches nothing unless a unit has id 0.
        /// </summary>
        public void GetDatosUnidNegocio_SqlCommand(System.Object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.DatosUnidNegocio).SqlCommand = "SELECT idUniNeg, descripcion FROM conUnidadNegocio\r\nWHERE iduniNeg = @unidNegocio\r\n";
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.DatosUnidNegocio).Parameters["@unidNegocio"].ParameterValue = this.UnidNegocio;
        }

        public void GetDatosperiodo_SqlCommand(System.Object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.Datosperiodo).SqlCommand = ("--SELECT 0 AS periodo, \'TODOS\' AS periodos\r\n--UNION\r\n--SELECT periodo, CONVERT(VARCHAR" +
                        ",periodo) AS periodos\r\nSELECT periodo\r\nFROM remVacaciones\r\nWHERE periodo =" +
                        " @periodo");
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.Datosperiodo).Parameters["@periodo"].ParameterValue = this.periodo;
        }

        public void Getmeses_SqlCommand(System.Object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiSqlSource)this.meses).SqlCommand = "SELECT \t0 as codmes, \'TODOS\' as descmes\r\nUNION\r\nSELECT \t1 as codmes, \'ENERO\' as de" +
                "scmes\r\nUNION\r\nSELECT \t2 as codmes, \'FEBREO\' as descmes\r\n\tUNION\r\nSELECT \t3 as c" +
                "odmes, \'MARZO\' as descmes\r\n\tUNION\r\nSELECT \t4 as codmes, \'ABRIL\' as descmes\r\n\tUNIO" +
                "N\r\nSELECT \t5 as codmes, \'MAYO\' as descmes\r\n\tUNION\r\nSELECT \t6 as codmes, \'JUNIO\'" +
                " as descmes\r\n\tUNION\r\nSELECT \t7 as codmes, \'JULIO\' as descmes\r\n\tUNION\r\nSELECT \t" +
                "8 as codmes, \'AGOSTO\' as descmes\r\n\tUNION\r\nSELECT \t9 as codmes, \'SEPTIEMBRE\' as de" +
                "scmes\r\n\tUNION\r\nSELECT \t10 as codmes, \'OCTUBRE\' as descmes\r\n\tUNION\r\nSELECT \t11 a" +
                "s codmes, \'NOVIEMBRE\' as descmes\r\n\tUNION\r\nSELECT \t12 as codmes, \'DICIEMBRE\' as des" +
                "cmes";
        }

        #region Data sources
        /// <summary>
        /// Represents ADO.NET data source for report data.
        /// </summary>
        public partial class conUnidadNegocioDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Typed wrapper over the conUnidadNegocio source, with one read-only property per
            /// declared column. The first argument ties it to the "compvacaciones" connection
            /// registered in InitializeComponentWiring.
            /// </summary>
            public conUnidadNegocioDataSource() : 
                    base("compvacaciones", "conUnidadNegocio", "conUnidadNegocio", "", true, false, 30)
            {
            }

            #region Properties
            /// <summary>
            /// Each property reads the named column of the current row through the indexer. It
            /// passes the value through Report.ChangeType and then casts it to the property type.
            /// The cast works because ChangeType is asked for that same type.
            /// </summary>
            public virtual long activo
            {
                get
                {
                    // An activo value stored as another numeric type is converted to long by
                    // ChangeType before the unboxing cast.
                    return ((long)(Report.ChangeType(this["activo"], typeof(long), true)));
                }
            }
            public virtual string comentario
            {
                get
                {
                    return ((string)(Report.ChangeType(this["comentario"], typeof(string), true)));
                }
            }
            public virtual long ctacontable
            {
                get
                {
                    // ctacontable is declared as long in the column list, which matches the type
                    // requested here.
                    return ((long)(Report.ChangeType(this["ctacontable"], typeof(long), true)));
                }
            }
            public virtual string descripcion
            {
                get
                {
                    return ((string)(Report.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
            public virtual System.DateTime fecing
            {
                get
                {
                    // Converted with DateTime as the target type, so the cast matches what
                    // ChangeType returns.
                    return ((System.DateTime)(Report.ChangeType(this["fecing"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime fecmod
            {
                get
                {
                    return ((System.DateTime)(Report.ChangeType(this["fecmod"], typeof(System.DateTime), true)));
                }
            }
            public virtual long idUniNeg
            {
                get
                {
                    // The column-name string must match the column declared in
                    // InitializeComponentWiring, because the lookup is by name.
                    return ((long)(Report.ChangeType(this["idUniNeg"], typeof(long), true)));
                }
            }
            public virtual string loging
            {
                get
                {
                    return ((string)(Report.ChangeType(this["loging"], typeof(string), true)));
                }
            }
            public virtual string logmod
            {
                get
                {
                    // Read in the same way as loging: the indexer value is converted to string and
                    // then cast.
                    return ((string)(Report.ChangeType(this["logmod"], typeof(string), true)));
                }
            }
            #endregion
        }
        #endregion
    }
}
