/*
 * Builds the whole in-memory structure of a Stimulsoft report in one pass. It ties each band and
 * text component to the single page Listado_Movimiento_Personal and to its immediate container,
 * then fills every container's Components list and installs that page as the report's only page.
 * After that it declares ten data sources with their column schemas, two of them as stored
 * procedures with parameters, adds one SQL database to the dictionary and wires each source's
 * Connecting event to a handler of this class. Component and page lists are cleared before they
 * are filled, but columns, parameters, data sources, the database and event subscriptions are only
 * appended to.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Every field used below must already hold an instance when this runs; a null field throws
		/// NullReferenceException at its first use, and nothing here guards against that.
		/// </summary>
		public void InitializeComponentWiring()
		{
			// Text1 through Text38 get the page as Page and the header band
			// Headersp_remMovPersonalInforme as Parent. Page always names the owning page whatever
			// the nesting depth, while Parent names the immediate container, as the data band
			// children further down show.
			this.Text1.Page = this.Listado_Movimiento_Personal;
			this.Text1.Parent = this.Headersp_remMovPersonalInforme;
			this.Text2.Page = this.Listado_Movimiento_Personal;
			this.Text2.Parent = this.Headersp_remMovPersonalInforme;
			this.Text4.Page = this.Listado_Movimiento_Personal;
			this.Text4.Parent = this.Headersp_remMovPersonalInforme;
			this.Text6.Page = this.Listado_Movimiento_Personal;
			this.Text6.Parent = this.Headersp_remMovPersonalInforme;
			this.Text7.Page = this.Listado_Movimiento_Personal;
			this.Text7.Parent = this.Headersp_remMovPersonalInforme;
			this.Text8.Page = this.Listado_Movimiento_Personal;
			this.Text8.Parent = this.Headersp_remMovPersonalInforme;
			this.Text9.Page = this.Listado_Movimiento_Personal;
			this.Text9.Parent = this.Headersp_remMovPersonalInforme;
			this.Text10.Page = this.Listado_Movimiento_Personal;
			this.Text10.Parent = this.Headersp_remMovPersonalInforme;
			this.Text11.Page = this.Listado_Movimiento_Personal;
			this.Text11.Parent = this.Headersp_remMovPersonalInforme;
			this.Text38.Page = this.Listado_Movimiento_Personal;
			this.Text38.Parent = this.Headersp_remMovPersonalInforme;
			// Both group header bands sit directly on the page, with Parent equal to Page, unlike
			// the text components, which hang off a band.
			this.GroupHeaderBand1.Page = this.Listado_Movimiento_Personal;
			this.GroupHeaderBand1.Parent = this.Listado_Movimiento_Personal;
			this.GroupHeaderBand2.Page = this.Listado_Movimiento_Personal;
			this.GroupHeaderBand2.Parent = this.Listado_Movimiento_Personal;
			this.Text39.Page = this.Listado_Movimiento_Personal;
			this.Text39.Parent = this.GroupHeaderBand2;
			this.Text37.Page = this.Listado_Movimiento_Personal;
			this.Text37.Parent = this.GroupHeaderBand2;
			this.Text40.Page = this.Listado_Movimiento_Personal;
			this.Text40.Parent = this.GroupHeaderBand2;
			this.Datasp_remMovPersonalInforme.Page = this.Listado_Movimiento_Personal;
			this.Datasp_remMovPersonalInforme.Parent = this.Listado_Movimiento_Personal;
			// This component nests inside the data band rather than the page, giving a three-level
			// chain: page, then Datasp_remMovPersonalInforme, then
			// Datasp_remMovPersonalInforme_ficha. It is also the first entry of the band's
			// Components list rebuilt further down.
			this.Datasp_remMovPersonalInforme_ficha.Page = this.Listado_Movimiento_Personal;
			this.Datasp_remMovPersonalInforme_ficha.Parent = this.Datasp_remMovPersonalInforme;
			this.Text3.Page = this.Listado_Movimiento_Personal;
			this.Text3.Parent = this.Datasp_remMovPersonalInforme;
			this.Text5.Page = this.Listado_Movimiento_Personal;
			this.Text5.Parent = this.Datasp_remMovPersonalInforme;
			this.Text12.Page = this.Listado_Movimiento_Personal;
			this.Text12.Parent = this.Datasp_remMovPersonalInforme;
			this.Text13.Page = this.Listado_Movimiento_Personal;
			this.Text13.Parent = this.Datasp_remMovPersonalInforme;
			this.Text14.Page = this.Listado_Movimiento_Personal;
			this.Text14.Parent = this.Datasp_remMovPersonalInforme;
			this.Text15.Page = this.Listado_Movimiento_Personal;
			this.Text15.Parent = this.Datasp_remMovPersonalInforme;
			this.Text16.Page = this.Listado_Movimiento_Personal;
			this.Text16.Parent = this.Datasp_remMovPersonalInforme;
			this.Text17.Page = this.Listado_Movimiento_Personal;
			this.Text17.Parent = this.Datasp_remMovPersonalInforme;
			this.Text41.Page = this.Listado_Movimiento_Personal;
			this.Text41.Parent = this.Datasp_remMovPersonalInforme;
			// GroupFooterBand1 is a direct child of the page, like the two group headers, so it
			// appears in the page's own Components list rather than in a band's.
			this.GroupFooterBand1.Page = this.Listado_Movimiento_Personal;
			this.GroupFooterBand1.Parent = this.Listado_Movimiento_Personal;
			// Because this uses +=, each call of this method adds ReportWordsToEnd__EndRender once
			// more, and the handler would then run that many times at the end of a render.
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender); 
			// Clearing first makes the collection hold exactly these nineteen components. The
			// array order becomes the collection order, which is not numeric: Text59 comes first,
			// and Text25 and Text21 sit near the end.
			this.PageHeaderBand1.Components.Clear();
			this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text59,
						this.Text19,
						this.Text20,
						this.Text22,
						this.Text23,
						this.Text24,
						this.Text26,
						this.Text27,
						this.Text28,
						this.Text29,
						this.Text30,
						this.Text31,
						this.Text32,
						this.Text33,
						this.Text34,
						this.Text35,
						this.Text25,
						this.Text36,
						this.Text21});
			// The page footer band ends up holding a single component, Text18.
			this.PageFooterBand1.Components.Clear();
			this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text18});
			// The ten components listed here are exactly those given this band as Parent above.
			// The Parent assignments and this list must stay in step, otherwise a component would
			// claim a parent whose collection does not contain it, or the reverse.
			this.Headersp_remMovPersonalInforme.Components.Clear();
			this.Headersp_remMovPersonalInforme.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text1,
						this.Text2,
						this.Text4,
						this.Text6,
						this.Text7,
						this.Text8,
						this.Text9,
						this.Text10,
						this.Text11,
						this.Text38});
			// Text39, Text37 and Text40 match the three Parent assignments to GroupHeaderBand2
			// above. GroupHeaderBand1 gets no components in this method.
			this.GroupHeaderBand2.Components.Clear();
			this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text39,
						this.Text37,
						this.Text40});
			// The data band's ten children are the nested Datasp_remMovPersonalInforme_ficha plus
			// the nine text components whose Parent was set to this band above.
			this.Datasp_remMovPersonalInforme.Components.Clear();
			this.Datasp_remMovPersonalInforme.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Datasp_remMovPersonalInforme_ficha,
						this.Text3,
						this.Text5,
						this.Text12,
						this.Text13,
						this.Text14,
						this.Text15,
						this.Text16,
						this.Text17,
						this.Text41});
			// The page holds seven bands in this order: page header, page footer,
			// Headersp_remMovPersonalInforme, the two group headers, the data band and the group
			// footer. The group headers precede the data band in this list, and the group footer
			// follows it.
			this.Listado_Movimiento_Personal.Components.Clear();
			this.Listado_Movimiento_Personal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.PageHeaderBand1,
						this.PageFooterBand1,
						this.Headersp_remMovPersonalInforme,
						this.GroupHeaderBand1,
						this.GroupHeaderBand2,
						this.Datasp_remMovPersonalInforme,
						this.GroupFooterBand1});
			// Clearing before adding leaves the report with exactly one page,
			// Listado_Movimiento_Personal, whatever Pages held before.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
						this.Listado_Movimiento_Personal});
			// Twenty-two columns are declared. Each passes the same string for all three name
			// arguments, so the three names coincide, and the typeof argument sets the expected
			// CLR type. For example, periodo, mes, ficha and rut are Int32; fechaInicio,
			// fechaTermino, fecing and fecmod are DateTime; and dv is string. Nothing clears
			// Columns first, so a second call would append the same names again.
			this.sp_remMovPersonalInforme.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("periodo", "periodo", "periodo", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("mes", "mes", "mes", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("descripcionMes", "descripcionMes", "descripcionMes", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ficha", "ficha", "ficha", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("nombres", "nombres", "nombres", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("idMovimiento", "idMovimiento", "idMovimiento", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("codMovimiento", "codMovimiento", "codMovimiento", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("numContrato", "numContrato", "numContrato", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("fechaInicio", "fechaInicio", "fechaInicio", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("fechaTermino", "fechaTermino", "fechaTermino", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("documento", "documento", "documento", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("comentario", "comentario", "comentario", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("idLicencia", "idLicencia", "idLicencia", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("idAtraso", "idAtraso", "idAtraso", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("dias", "dias", "dias", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("loging", "loging", "loging", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("fecing", "fecing", "fecing", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("logmod", "logmod", "logmod", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("fecmod", "fecmod", "fecmod", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("descripMovimiento", "descripMovimiento", "descripMovimiento", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("rut", "rut", "rut", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("dv", "dv", "dv", typeof(string))});
			// There are seven parameters, all typed SqlDbType.Int and cast to int because the
			// constructor takes the type as an integer. Three pairs follow an Ini/Fin naming
			// pattern (periodo, mes, ficha), plus the single @tipoMovimiento, and each receives 0
			// as its last argument.
			this.sp_remMovPersonalInforme.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
						new Stimulsoft.Report.Dictionary.StiDataParameter("@periodoIni", (int)System.Data.SqlDbType.Int, 0),
						new Stimulsoft.Report.Dictionary.StiDataParameter("@periodoFin", (int)System.Data.SqlDbType.Int, 0),
						new Stimulsoft.Report.Dictionary.StiDataParameter("@mesIni", (int)System.Data.SqlDbType.Int, 0),
						new Stimulsoft.Report.Dictionary.StiDataParameter("@mesFin", (int)System.Data.SqlDbType.Int, 0),
						new Stimulsoft.Report.Dictionary.StiDataParameter("@fichaIni", (int)System.Data.SqlDbType.Int, 0),
						new Stimulsoft.Report.Dictionary.StiDataParameter("@fichaFin", (int)System.Data.SqlDbType.Int, 0),
						new Stimulsoft.Report.Dictionary.StiDataParameter("@tipoMovimiento", (int)System.Data.SqlDbType.Int, 0)});
			// The source is added to DataSources first and marked as a stored procedure on the
			// next line. Only this source and sp_Registro_Sel get that Type; the other eight keep
			// whatever default their type supplies.
			this.DataSources.Add(this.sp_remMovPersonalInforme);
			this.sp_remMovPersonalInforme.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
			// movimientos and DatosMovimientos declare the identical pair codigo as Int32 and
			// descripcion as string, so both expose the same shape under different source names.
			this.movimientos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("codigo", "codigo", "codigo", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
			this.DataSources.Add(this.movimientos);
			// In meses the column named mes is a string beside an Int32 idmes. In DatosMesesIni,
			// DatosMesesFin and sp_remMovPersonalInforme, a column with the same name mes is
			// Int32, so expressions using it must respect each source's type.
			this.meses.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("idmes", "idmes", "idmes", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("mes", "mes", "mes", typeof(string))});
			this.DataSources.Add(this.meses);
			// sp_Registro_Sel declares twenty-seven columns. Most are strings, with Int32 values
			// such as idcomuna, rutemp and numero_resol, and two DateTime columns, fecha_resol and
			// fecha_resol_bol.
			this.sp_Registro_Sel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("empresa", "empresa", "empresa", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("rutemp", "rutemp", "rutemp", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("digemp", "digemp", "digemp", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("diremp", "diremp", "diremp", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("regemp", "regemp", "regemp", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ciudad", "ciudad", "ciudad", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("fonemp1", "fonemp1", "fonemp1", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("faxemp1", "faxemp1", "faxemp1", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("emaemp", "emaemp", "emaemp", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("giremp", "giremp", "giremp", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_postal", "codigo_postal", "codigo_postal", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_actividad", "codigo_actividad", "codigo_actividad", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_rep", "nombre_rep", "nombre_rep", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("rut_rep", "rut_rep", "rut_rep", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("dv_rep", "dv_rep", "dv_rep", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("giro", "giro", "giro", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("oficina_sii", "oficina_sii", "oficina_sii", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("rut_firmante", "rut_firmante", "rut_firmante", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol_bol", "fecha_resol_bol", "fecha_resol_bol", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol_bol", "numero_resol_bol", "numero_resol_bol", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_Acepta", "nombre_Acepta", "nombre_Acepta", typeof(string))});
			// This procedure takes a single Int parameter, @RutEmpresa, again with 0 as its last
			// argument, matching the pattern used for sp_remMovPersonalInforme.
			this.sp_Registro_Sel.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
						new Stimulsoft.Report.Dictionary.StiDataParameter("@RutEmpresa", (int)System.Data.SqlDbType.Int, 0)});
			this.DataSources.Add(this.sp_Registro_Sel);
			this.sp_Registro_Sel.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
			this.DatosMovimientos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("codigo", "codigo", "codigo", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
			this.DataSources.Add(this.DatosMovimientos);
			// DatosMesesIni and DatosMesesFin are declared identically, with mes as Int32 and
			// descripcion as string, and are registered as two separate data sources.
			this.DatosMesesIni.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("mes", "mes", "mes", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
			this.DataSources.Add(this.DatosMesesIni);
			this.DatosMesesFin.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("mes", "mes", "mes", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
			this.DataSources.Add(this.DatosMesesFin);
			// Anos has a single column, periodo, typed Int32 like the periodo column of
			// sp_remMovPersonalInforme and parametros.
			this.Anos.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("periodo", "periodo", "periodo", typeof(System.Int32))});
			this.DataSources.Add(this.Anos);
			// The data source field mes has two columns named codmes and descmes, distinct from
			// the columns named mes in other sources.
			this.mes.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("codmes", "codmes", "codmes", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("descmes", "descmes", "descmes", typeof(string))});
			this.DataSources.Add(this.mes);
			// parametros declares fifteen columns. primamutual is the only decimal column in this
			// method, and fecing and fecmod are its DateTime columns.
			this.parametros.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("version", "version", "version", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("periodo", "periodo", "periodo", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("mes", "mes", "mes", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("caja", "caja", "caja", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("mutual", "mutual", "mutual", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("primamutual", "primamutual", "primamutual", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("loging", "loging", "loging", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("rutmutual", "rutmutual", "rutmutual", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("dvmutual", "dvmutual", "dvmutual", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("conceptodiastrabajo", "conceptodiastrabajo", "conceptodiastrabajo", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("fecing", "fecing", "fecing", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("logmod", "logmod", "logmod", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("fecmod", "fecmod", "fecmod", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("impocontrato", "impocontrato", "impocontrato", typeof(System.Int32)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("descripcionMes", "descripcionMes", "descripcionMes", typeof(string))});
			// This is the tenth and last data source added; each of the ten gets a Connecting
			// subscription below.
			this.DataSources.Add(this.parametros);
			// Adds one StiSqlDatabase to the dictionary's Databases, passing the same string as
			// name and alias, with the connection string given inline and false as the last
			// argument. It is added after all ten data sources are registered.
			this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("ConnPrixus", "ConnPrixus", "User ID=<user>;Integrated Security=False;Data Source=dbserver.example,49172;Initial Catalog=<database>;Password=<password>;Persist Security Info=True", false));    
			// Each of the ten data sources has its Connecting event bound to the method of this
			// class named Get plus the source name plus _SqlCommand. As with EndRender, +=
			// subscribes again on every call of this method, so repeated calls would run each
			// handler several times per connection.
			this.sp_remMovPersonalInforme.Connecting += new System.EventHandler(this.Getsp_remMovPersonalInforme_SqlCommand);
			this.movimientos.Connecting += new System.EventHandler(this.Getmovimientos_SqlCommand);
			this.meses.Connecting += new System.EventHandler(this.Getmeses_SqlCommand);
			this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
			this.DatosMovimientos.Connecting += new System.EventHandler(this.GetDatosMovimientos_SqlCommand);
			this.DatosMesesIni.Connecting += new System.EventHandler(this.GetDatosMesesIni_SqlCommand);
			this.DatosMesesFin.Connecting += new System.EventHandler(this.GetDatosMesesFin_SqlCommand);
			this.Anos.Connecting += new System.EventHandler(this.GetAnos_SqlCommand);
			this.mes.Connecting += new System.EventHandler(this.Getmes_SqlCommand);
			this.parametros.Connecting += new System.EventHandler(this.Getparametros_SqlCommand);
		}
    }
}
