/*
 * Builds the SQL for five report data sources and exposes their result rows as typed objects. The
 * handler methods in the partial Report class fill in each source's command text. For the two
 * stored-procedure sources they also copy report fields such as asignaciones, fecIni, fecFin,
 * fichaIni, fichaHasta, turno, periodo and mes into named parameters, reading them when the
 * handler runs. The nested StiSqlSource subclasses each start with empty command text on the
 * CONECCIONPELVINEX connection. They read the current row's columns by name and convert each one
 * with StiReport.ChangeType to the declared property type.
 */
namespace Reports
{
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		
		/// <summary>
		/// Puts the company value straight into the command text instead of using a parameter.
		/// RutEmpresa is turned into a string, and null becomes empty. Every single quote is
		/// doubled, and the result is wrapped in single quotes. For example, a value 12'3 gives
		/// execute sp_Registro_Sel '12''3'.
		/// </summary>
		public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
		{
			sp_Registro_Sel.SqlCommand = ("execute sp_Registro_Sel \'" + (this.ToString(RutEmpresa) ?? "").Replace("\'", "\'\'") + "\'");
		}
		
		/// <summary>
		/// Command text and parameter values are set together, so the stored procedure gets all six
		/// arguments in the order the text lists them.
		/// </summary>
		public void Getsp_remInformeTurnosAsignados_SqlCommand(object sender, System.EventArgs e)
		{
			sp_remInformeTurnosAsignados.SqlCommand = "execute sp_remInformeTurnosAsignados @idAsignacion, @fechaIni, @fechaFin, @fichaIni," +
				" @fichaFin, @turno";
			// Each Parameters entry is looked up by the exact name written in the command text
			// above, so renaming one side means renaming the other.
			this.sp_remInformeTurnosAsignados.Parameters["@idAsignacion"].ParameterValue = asignaciones;
			this.sp_remInformeTurnosAsignados.Parameters["@fechaIni"].ParameterValue = fecIni;
			this.sp_remInformeTurnosAsignados.Parameters["@fechaFin"].ParameterValue = fecFin;
			this.sp_remInformeTurnosAsignados.Parameters["@fichaIni"].ParameterValue = fichaIni;
			// The @fichaFin parameter takes its value from the report field fichaHasta, not from a
			// field named fichaFin.
			this.sp_remInformeTurnosAsignados.Parameters["@fichaFin"].ParameterValue = fichaHasta;
			this.sp_remInformeTurnosAsignados.Parameters["@turno"].ParameterValue = turno;
		}
		
		public void GetAsignaciones_SqlCommand(object sender, System.EventArgs e)
		{
			Asignaciones.SqlCommand = "SELECT 0 AS idAsignacion, \'(TODOS)\' AS descripcion\r\nUNION ALL\r\nSELECT idAsignacion, \'(\' + C" +
				"ONVERT(VARCHAR, idAsignacion) + \')\' AS descripcion FROM remAsignacionTurnoRotativo\t" +
				"\r\nORDER BY idAsignacion";
		}
		
		public void GetTurnos_SqlCommand(object sender, System.EventArgs e)
		{
			Turnos.SqlCommand = "SELECT 0 AS codTurno, \'TODOS\' AS descripcion\r\nUNION ALL\r\nSELECT codTurno, descripcion FROM proTurno" +
				"s\r\nORDER BY codTurno";
		}
		
		public void Getsp_remInformeTurnoNoAsignado_SqlCommand(object sender, System.EventArgs e)
		{
			sp_remInformeTurnoNoAsignado.SqlCommand = "execute sp_remInformeTurnoNoAsignado @idAsignacion, @fecIni, @fecFin, @fichaIni, @fich" +
				"aFin, @turno, @periodo, @mes";
			this.sp_remInformeTurnoNoAsignado.Parameters["@idAsignacion"].ParameterValue = asignaciones;
			this.sp_remInformeTurnoNoAsignado.Parameters["@fecIni"].ParameterValue = fecIni;
			this.sp_remInformeTurnoNoAsignado.Parameters["@fecFin"].ParameterValue = fecFin;
			this.sp_remInformeTurnoNoAsignado.Parameters["@fichaIni"].ParameterValue = fichaIni;
			// As in the other procedure, fichaHasta supplies the upper ficha bound.
			this.sp_remInformeTurnoNoAsignado.Parameters["@fichaFin"].ParameterValue = fichaHasta;
			this.sp_remInformeTurnoNoAsignado.Parameters["@turno"].ParameterValue = turno;
			this.sp_remInformeTurnoNoAsignado.Parameters["@periodo"].ParameterValue = periodo;
			this.sp_remInformeTurnoNoAsignado.Parameters["@mes"].ParameterValue = mes;
		}
		
		/// <summary>
		/// Typed row view of the sp_Registro_Sel result, which holds company details such as name,
		/// address, legal representative and resolution data.
		/// </summary>
		public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			
			/// <summary>
			/// The command text is left empty here. The handler above that writes SqlCommand for
			/// the sp_Registro_Sel source supplies it before the query runs.
			/// </summary>
			public sp_Registro_SelDataSource() : 
					base("CONECCIONPELVINEX", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
			{
			}
			
			/// <summary>
			/// Each property reads the column of the same name from the current row. It converts
			/// the value with ChangeType to the declared type, then casts the result.
			/// </summary>
			public virtual int idcomuna
			{
				get
				{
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
			
			public virtual string codigo_postal
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
				}
			}
			
			public virtual int codigo_actividad
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
				}
			}
			
			public virtual string nombre_rep
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
				}
			}
			
			public virtual int rut_rep
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
				}
			}
			
			public virtual string dv_rep
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
				}
			}
			
			public virtual string giro
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["giro"], typeof(string), true)));
				}
			}
			
			public virtual string oficina_sii
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["oficina_sii"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Date columns such as fecha_resol and fecha_resol_bol go through the same ChangeType
			/// conversion, with System.DateTime as the target type.
			/// </summary>
			public virtual System.DateTime fecha_resol
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual int numero_resol
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
				}
			}
			
			public virtual string observaciones
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["observaciones"], typeof(string), true)));
				}
			}
			
			public virtual string nombre_fantasia
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
				}
			}
			
			public virtual string Comuna
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Comuna"], typeof(string), true)));
				}
			}
			
			public virtual string rut_firmante
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["rut_firmante"], typeof(string), true)));
				}
			}
			
			public virtual System.DateTime fecha_resol_bol
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual int numero_resol_bol
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true)));
				}
			}
			
			public virtual string nombre_Acepta
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_Acepta"], typeof(string), true)));
				}
			}
			
			public virtual string pais
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["pais"], typeof(string), true)));
				}
			}
			
			public virtual string num_legal
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["num_legal"], typeof(string), true)));
				}
			}
		}
		
		/// <summary>
		/// Typed row view of sp_remInformeTurnosAsignados. Each row holds an assignment id, its
		/// start and end dates, the shift name, and the employee's business unit, department,
		/// position, ficha and name.
		/// </summary>
		public class sp_remInformeTurnosAsignadosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			
			/// <summary>
			/// Empty command text; the handler that sets the six named parameters fills it in.
			/// </summary>
			public sp_remInformeTurnosAsignadosDataSource() : 
					base("CONECCIONPELVINEX", "sp_remInformeTurnosAsignados", "sp_remInformeTurnosAsignados", "", true, false, 30)
			{
			}
			
			public virtual int idAsignacion
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["idAsignacion"], typeof(int), true)));
				}
			}
			
			public virtual System.DateTime fecInicio
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecInicio"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime fecTermino
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecTermino"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual string nombreTurno
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombreTurno"], typeof(string), true)));
				}
			}
			
			public virtual string nombreUniNeg
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombreUniNeg"], typeof(string), true)));
				}
			}
			
			public virtual string nombreDepartamento
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombreDepartamento"], typeof(string), true)));
				}
			}
			
			public virtual string nombreCargo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombreCargo"], typeof(string), true)));
				}
			}
			
			public virtual int ficha
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ficha"], typeof(int), true)));
				}
			}
			
			public virtual string nombre
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre"], typeof(string), true)));
				}
			}
		}
		
		/// <summary>
		/// Typed row view of the assignment list. Its two columns, idAsignacion and descripcion,
		/// match the columns named in the UNION query built above.
		/// </summary>
		public class AsignacionesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			
			/// <summary>
			/// Empty command text; the assignment-list handler writes the UNION query into it.
			/// </summary>
			public AsignacionesDataSource() : 
					base("CONECCIONPELVINEX", "Asignaciones", "Asignaciones", "", true, false, 30)
			{
			}
			
			public virtual int idAsignacion
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["idAsignacion"], typeof(int), true)));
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
		/// Typed row view of the shift list: codTurno and descripcion, as named in the UNION query
		/// above.
		/// </summary>
		public class TurnosDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			
			/// <summary>
			/// Empty command text; the shift-list handler writes the UNION query into it.
			/// </summary>
			public TurnosDataSource() : 
					base("CONECCIONPELVINEX", "Turnos", "Turnos", "", true, false, 30)
			{
			}
			
			public virtual int codTurno
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["codTurno"], typeof(int), true)));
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
		/// Typed row view of sp_remInformeTurnoNoAsignado. Each row holds the employee's ficha and
		/// name, a shift type, business unit, department, position, and a start and end date.
		/// </summary>
		public class sp_remInformeTurnoNoAsignadoDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			
			public sp_remInformeTurnoNoAsignadoDataSource() : 
					base("CONECCIONPELVINEX", "sp_remInformeTurnoNoAsignado", "sp_remInformeTurnoNoAsignado", "", true, false, 30)
			{
			}
			
			/// <summary>
			/// ficha is read as int here and in sp_remInformeTurnosAsignadosDataSource, so both
			/// reports expose the same column type.
			/// </summary>
			public virtual int ficha
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ficha"], typeof(int), true)));
				}
			}
			
			public virtual string nombre
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre"], typeof(string), true)));
				}
			}
			
			public virtual string tipoTurno
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["tipoTurno"], typeof(string), true)));
				}
			}
			
			public virtual string nombreUniNeg
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombreUniNeg"], typeof(string), true)));
				}
			}
			
			public virtual string nombreDepartamento
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombreDepartamento"], typeof(string), true)));
				}
			}
			
			public virtual string nombreCargo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombreCargo"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This result names its date columns fechaInicio and fechaFinal, while the
			/// assigned-shift result uses fecInicio and fecTermino. Each property must match its
			/// own procedure's column name.
			/// </summary>
			public virtual System.DateTime fechaInicio
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fechaInicio"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime fechaFinal
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fechaFinal"], typeof(System.DateTime), true)));
				}
			}
		}
	}
}
