/*
 * Holds one vacation record: person identity, request dates, day counts, balances and audit
 * stamps, all exposed through virtual properties. Leer fills it from the stored procedure
 * sp_remVacaciones_Sel through the BD object that the constructor builds. Callers set Tipo, IdSol,
 * Periodo, Mes and Ficha, call Leer, then read the properties. Every field lives on the instance,
 * so each Leer call overwrites what the previous one loaded.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{

	public class ClsVacaciones
	{

		/// <summary>
		/// Created once in the constructor. Leer uses it for the query and then calls CerrarBD on
		/// it, so one instance can run Leer again.
		/// </summary>
		private BD _bd;
		/// <summary>
		/// Nothing in this class sets this flag. Only the errorbd property reads or writes it, and
		/// Leer leaves it unchanged.
		/// </summary>
		private bool _errorbd;
		/// <summary>
		/// Leer clears this to an empty string and never sets it again.
		/// </summary>
		private string _mensaje;
		/// <summary>
		/// Sent as the first argument of the procedure. Leer then zeroes it and replaces it with
		/// the row's tipo column when that column is not null.
		/// </summary>
		private int _tipo;
		/// <summary>
		/// Public field that also backs IdSol, so a write through either one is seen by both.
		/// </summary>
		public int _idsol;
		/// <summary>
		/// Sent to the procedure. Leer neither resets it nor reads it back, so it keeps the
		/// caller's value after the call.
		/// </summary>
		private int _periodo;
		/// <summary>
		/// Sent to the procedure and not cleared beforehand. If the mes column is null or no row
		/// comes back, it keeps the value passed in.
		/// </summary>
		private int _mes;
		private int _ficha;
		private int _activo;
		private int _rut;
		/// <summary>
		/// Left as '\0' when no row comes back or the dv column is null.
		/// </summary>
		private char _dv;
		/// <summary>
		/// This field and the three name fields after it are filled by Leer, but no property in
		/// this class exposes them.
		/// </summary>
		private string _nombres;
		private string _apePaterno;
		private string _apeMaterno;
		private string _nombresApellidos;
		private int _cargo;
		private DateTime _fecha;
		private DateTime _fechainicial;
		private int _diashabiles;
		private int _diasinhabiles;
		private DateTime _fechatermino;
		private string _comentario;
		private int _estado;
		private int _saldoinicial;
		private int _tomadoinicial;
		private int _diasderecho;
		private int _diasprogre;
		private int _diastomados;
		private int _saldoactual;
		private int _saldodespues;
		private int _diasderechovaca;
		private int _saldoderechodesferiado;
		private int _diasacumulados;
		private int _saldoacumulado;
		private int _diasproximoperiodo;
		/// <summary>
		/// Filled by Leer, but no property in this class exposes it.
		/// </summary>
		private int _diasperiodosvencidos;
		private int _saldoperiodovencido;
		private DateTime _fechainicioperiodo;
		private int _diasperiodoactual;
		private int _diastomadosactual;
		private int _saldodespuesferiado;
		private string _loging;
		private DateTime _fecing;
		private string _logmod;
		private DateTime _fecmod;
		/// <summary>
		/// After Leer, this holds the text form of the 1900-01-01 date unless the row supplies
		/// logingaprob. Conversions.ToString formats that date with the current culture.
		/// </summary>
		private string _logingaprob;
		private DateTime _fecingaprob;

		/// <summary>
		/// Each instance gets its own BD, built from the connection string in
		/// VariablesGlobales.StrCon. Leer needs it and nothing replaces it later.
		/// </summary>
		public ClsVacaciones()
		{
			_bd = new BD(VariablesGlobales.StrCon);
		}

		/// <summary>
		/// The lower-case name stands as it is; it only wraps _errorbd.
		/// </summary>
		public virtual bool errorbd
		{
			get
			{
				return _errorbd;
			}
			set
			{
				_errorbd = value;
			}
		}

		public virtual string Mensaje
		{
			get
			{
				return _mensaje;
			}
			set
			{
				_mensaje = value;
			}
		}

		public virtual int Tipo
		{
			get
			{
				return _tipo;
			}
			set
			{
				_tipo = value;
			}
		}

		/// <summary>
		/// Backed by the public _idsol field. It is one of the key values Leer sends, and Leer
		/// replaces it with the loaded row's value.
		/// </summary>
		public virtual int IdSol
		{
			get
			{
				return _idsol;
			}
			set
			{
				_idsol = value;
			}
		}

		/// <summary>
		/// Goes into the procedure call, and Leer does not change it.
		/// </summary>
		public virtual int Periodo
		{
			get
			{
				return _periodo;
			}
			set
			{
				_periodo = value;
			}
		}

		/// <summary>
		/// Goes into the procedure call. It is overwritten only when the row has a non-null mes.
		/// </summary>
		public virtual int Mes
		{
			get
			{
				return _mes;
			}
			set
			{
				_mes = value;
			}
		}

		public virtual int Ficha
		{
			get
			{
				return _ficha;
			}
			set
			{
				_ficha = value;
			}
		}

		public virtual int Activo
		{
			get
			{
				return _activo;
			}
			set
			{
				_activo = value;
			}
		}

		public virtual int Rut
		{
			get
			{
				return _rut;
			}
			set
			{
				_rut = value;
			}
		}

		/// <summary>
		/// Single character read from the dv column. It is '\0' when nothing was loaded.
		/// </summary>
		public virtual char Dv
		{
			get
			{
				return _dv;
			}
			set
			{
				_dv = value;
			}
		}

		public virtual DateTime Fecha
		{
			get
			{
				return _fecha;
			}
			set
			{
				_fecha = value;
			}
		}


		public virtual DateTime Fechainicial
		{
			get
			{
				return _fechainicial;
			}
			set
			{
				_fechainicial = value;
			}
		}

		public virtual int Diashabiles
		{
			get
			{
				return _diashabiles;
			}
			set
			{
				_diashabiles = value;
			}
		}

		public virtual int Diasinhabiles
		{
			get
			{
				return _diasinhabiles;
			}
			set
			{
				_diasinhabiles = value;
			}
		}

		public virtual DateTime Fechatermino
		{
			get
			{
				return _fechatermino;
			}
			set
			{
				_fechatermino = value;
			}
		}

		public virtual string Comentario
		{
			get
			{
				return _comentario;
			}
			set
			{
				_comentario = value;
			}
		}

		public virtual int Estado
		{
			get
			{
				return _estado;
			}
			set
			{
				_estado = value;
			}
		}

		public virtual int Saldoinicial
		{
			get
			{
				return _saldoinicial;
			}
			set
			{
				_saldoinicial = value;
			}
		}

		public virtual int Tomadoinicial
		{
			get
			{
				return _tomadoinicial;
			}
			set
			{
				_tomadoinicial = value;
			}
		}

		public virtual int Diasderecho
		{
			get
			{
				return _diasderecho;
			}
			set
			{
				_diasderecho = value;
			}
		}

		public virtual int Diasprogre
		{
			get
			{
				return _diasprogre;
			}
			set
			{
				_diasprogre = value;
			}
		}

		public virtual int Diastomados
		{
			get
			{
				return _diastomados;
			}
			set
			{
				_diastomados = value;
			}
		}

		public virtual int Saldoactual
		{
			get
			{
				return _saldoactual;
			}
			set
			{
				_saldoactual = value;
			}
		}

		public virtual int Saldodespues
		{
			get
			{
				return _saldodespues;
			}
			set
			{
				_saldodespues = value;
			}
		}

		public virtual int Diasderechovaca
		{
			get
			{
				return _diasderechovaca;
			}
			set
			{
				_diasderechovaca = value;
			}
		}

		public virtual int Saldoderechodesferiado
		{
			get
			{
				return _saldoderechodesferiado;
			}
			set
			{
				_saldoderechodesferiado = value;
			}
		}

		public virtual int Diasacumulados
		{
			get
			{
				return _diasacumulados;
			}
			set
			{
				_diasacumulados = value;
			}
		}

		public virtual int Saldoacumulado
		{
			get
			{
				return _saldoacumulado;
			}
			set
			{
				_saldoacumulado = value;
			}
		}

		public virtual int Diasproximoperiodo
		{
			get
			{
				return _diasproximoperiodo;
			}
			set
			{
				_diasproximoperiodo = value;
			}
		}

		public virtual int Saldoperiodovencido
		{
			get
			{
				return _saldoperiodovencido;
			}
			set
			{
				_saldoperiodovencido = value;
			}
		}

		public virtual DateTime Fechainicioperiodo
		{
			get
			{
				return _fechainicioperiodo;
			}
			set
			{
				_fechainicioperiodo = value;
			}
		}

		public virtual int Diasperiodoactual
		{
			get
			{
				return _diasperiodoactual;
			}
			set
			{
				_diasperiodoactual = value;
			}
		}

		public virtual int Diastomadosactual
		{
			get
			{
				return _diastomadosactual;
			}
			set
			{
				_diastomadosactual = value;
			}
		}

		public virtual int Saldodespuesferiado
		{
			get
			{
				return _saldodespuesferiado;
			}
			set
			{
				_saldodespuesferiado = value;
			}
		}

		public virtual string Loging
		{
			get
			{
				return _loging;
			}
			set
			{
				_loging = value;
			}
		}

		public virtual DateTime Fecing
		{
			get
			{
				return _fecing;
			}
			set
			{
				_fecing = value;
			}
		}

		public virtual string Logmod
		{
			get
			{
				return _logmod;
			}
			set
			{
				_logmod = value;
			}
		}

		public virtual string Logingaprob
		{
			get
			{
				return _logingaprob;
			}
			set
			{
				_logingaprob = value;
			}
		}

		/// <summary>
		/// Defaults to 1900-01-01 after Leer when no value is loaded, unlike the other dates, which
		/// fall back to DateTime's default.
		/// </summary>
		public virtual DateTime Fecingaprob
		{
			get
			{
				return _fecingaprob;
			}
			set
			{
				_fecingaprob = value;
			}
		}


		public virtual DateTime Fecmod
		{
			get
			{
				return _fecmod;
			}
			set
			{
				_fecmod = value;
			}
		}

		/// <summary>
		/// Loads one vacation record and returns true only when a row was read. Set Tipo, IdSol,
		/// Periodo, Mes and Ficha before calling: the query is built from them before every field is
		/// reset, so values from an earlier call never leak into this one.
		/// </summary>
		public bool Leer(bool issolicitud)
		{
			// The call text joins the five key integers with commas. For example, Tipo=1,
			// IdSol=25, Periodo=5, Mes=3 and Ficha=140 give "sp_remVacaciones_Sel 1,25,5,3,140".
			// The appended empty strings add nothing.
			var strQuery = "sp_remVacaciones_Sel ";
			strQuery += Conversions.ToString(_tipo);
			strQuery = strQuery + "," + Conversions.ToString(_idsol) + "";
			strQuery = strQuery + "," + Conversions.ToString(_periodo) + "";
			strQuery = strQuery + "," + Conversions.ToString(_mes) + "";
			strQuery = strQuery + "," + Conversions.ToString(_ficha) + "";
			// Clearing happens only after the query text is built, because the key fields are part
			// of that text. A null column or a missing row therefore shows the reset value rather
			// than data from an earlier call.
			_mensaje = "";
			_tipo = 0;
			_idsol = 0;
			_ficha = 0;
			_activo = 0;
			_rut = 0;
			_dv = '\0';
			_nombres = "";
			_apePaterno = "";
			_apeMaterno = "";
			_nombresApellidos = "";
			_cargo = 0;
			_fecha = default(DateTime);
			_fechainicial = default(DateTime);
			_diashabiles = 0;
			_diasinhabiles = 0;
			_fechatermino = default(DateTime);
			_comentario = "";
			_estado = 0;
			_saldoinicial = 0;
			_tomadoinicial = 0;
			_diasderecho = 0;
			_diasprogre = 0;
			_diastomados = 0;
			_saldoactual = 0;
			_saldodespues = 0;
			_diasderechovaca = 0;
			_saldoderechodesferiado = 0;
			_diasacumulados = 0;
			_saldoacumulado = 0;
			_diasproximoperiodo = 0;
			_diasperiodosvencidos = 0;
			_saldoperiodovencido = 0;
			_fechainicioperiodo = default(DateTime);
			_diasperiodoactual = 0;
			_diastomadosactual = 0;
			_saldodespuesferiado = 0;
			_loging = "";
			_fecing = default(DateTime);
			_logmod = "";
			_fecmod = default(DateTime);
			// Unlike the other fields, the approval pair is reset to the 1900-01-01 date, the
			// login as its text and the timestamp as the date itself. Callers can see those values
			// after a call that found no approval data.
			_logingaprob = Conversions.ToString(DateAndTime.DateSerial(1900, 1, 1));
			_fecingaprob = DateAndTime.DateSerial(1900, 1, 1);

			// Starts false, so the method returns false unless a row is actually read.
			bool functionReturnValue = default;
			// The whole query text goes to ObtenerDatos, and the returned reader is used directly.
			System.Data.SqlClient.SqlDataReader dr = _bd.ObtenerDatos(strQuery);
			// With no rows the method returns false. With rows it reads only the first one and
			// ignores any that follow.
			if (dr.HasRows)
			{
				if (dr.Read())
				{
					// Each column is checked for DBNull before it is converted. A null column
					// keeps the value set during the reset above. Every column name used below
					// must exist in the procedure's result, or the lookup fails.
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["tipo"])))
						_tipo = Conversions.ToInteger(dr["tipo"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["idsolicitud"])))
						_idsol = Conversions.ToInteger(dr["idsolicitud"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["mes"])))
						_mes = Conversions.ToInteger(dr["mes"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["ficha"])))
						_ficha = Conversions.ToInteger(dr["ficha"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["nombres"])))
						_nombres = Conversions.ToString(dr["nombres"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["apePaterno"])))
						_apePaterno = Conversions.ToString(dr["apePaterno"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["apeMaterno"])))
						_apeMaterno = Conversions.ToString(dr["apeMaterno"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["nombreCompleto"])))
						_nombresApellidos = Conversions.ToString(dr["nombreCompleto"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["rut"])))
						_rut = Conversions.ToInteger(dr["rut"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["dv"])))
						_dv = Conversions.ToChar(dr["dv"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["cargo"])))
						_cargo = Conversions.ToInteger(dr["cargo"]);
					// Dates are converted with Conversions.ToDate. A null date stays at DateTime's
					// default, 0001-01-01.
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["fecha"])))
						_fecha = Conversions.ToDate(dr["fecha"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["fechainicio"])))
						_fechainicial = Conversions.ToDate(dr["fechainicio"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diashabiles"])))
						_diashabiles = Conversions.ToInteger(dr["diashabiles"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diasinhabiles"])))
						_diasinhabiles = Conversions.ToInteger(dr["diasinhabiles"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["fechatermino"])))
						_fechatermino = Conversions.ToDate(dr["fechatermino"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["comentario"])))
						_comentario = Conversions.ToString(dr["comentario"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["estado"])))
						_estado = Conversions.ToInteger(dr["estado"]);

					// The balances and day counts are copied exactly as the procedure returns
					// them. No arithmetic is done here, so any relation between entitlement, days
					// taken and remaining balance comes from the database side.
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["saldoinicial"])))
						_saldoinicial = Conversions.ToInteger(dr["saldoinicial"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["tomadoinicial"])))
						_tomadoinicial = Conversions.ToInteger(dr["tomadoinicial"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diasderecho"])))
						_diasderecho = Conversions.ToInteger(dr["diasderecho"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diasprogresivos"])))
						_diasprogre = Conversions.ToInteger(dr["diasprogresivos"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diastomados"])))
						_diastomados = Conversions.ToInteger(dr["diastomados"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["saldoactual"])))
						_saldoactual = Conversions.ToInteger(dr["saldoactual"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["saldodespues"])))
						_saldodespues = Conversions.ToInteger(dr["saldodespues"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diasderechovacaciones"])))
						_diasderechovaca = Conversions.ToInteger(dr["diasderechovacaciones"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["saldoderechodesferiado"])))
						_saldoderechodesferiado = Conversions.ToInteger(dr["saldoderechodesferiado"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diasacumulados"])))
						_diasacumulados = Conversions.ToInteger(dr["diasacumulados"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["saldoacumulado"])))
						_saldoacumulado = Conversions.ToInteger(dr["saldoacumulado"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diasproximoperiodo"])))
						_diasproximoperiodo = Conversions.ToInteger(dr["diasproximoperiodo"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diasperiodosvencidos"])))
						_diasperiodosvencidos = Conversions.ToInteger(dr["diasperiodosvencidos"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["saldoperiodovencido"])))
						_saldoperiodovencido = Conversions.ToInteger(dr["saldoperiodovencido"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["fechainicioperiodo"])))
						_fechainicioperiodo = Conversions.ToDate(dr["fechainicioperiodo"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diasperiodoactual"])))
						_diasperiodoactual = Conversions.ToInteger(dr["diasperiodoactual"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["diastomadosactual"])))
						_diastomadosactual = Conversions.ToInteger(dr["diastomadosactual"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["saldodespuesferiado"])))
						_saldodespuesferiado = Conversions.ToInteger(dr["saldodespuesferiado"]);

					// Audit columns for creation, modification and approval. A null logingaprob or
					// fecingaprob keeps its 1900-01-01 reset value.
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["loging"])))
						_loging = Conversions.ToString(dr["loging"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["fecing"])))
						_fecing = Conversions.ToDate(dr["fecing"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["logmod"])))
						_logmod = Conversions.ToString(dr["logmod"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["fecmod"])))
						_fecmod = Conversions.ToDate(dr["fecmod"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["logingaprob"])))
						_logingaprob = Conversions.ToString(dr["logingaprob"]);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(dr["fecingaprob"])))
						_fecingaprob = Conversions.ToDate(dr["fecingaprob"]);
					// True means a first row was read and its columns copied. It does not mean any
					// particular column was non-null.
					functionReturnValue = true;
				}
			}
			else
			{
				functionReturnValue = false;
			}

			// Reached after both branches, so the connection is closed whether or not a row was
			// found. An exception thrown by the query or by a conversion leaves the method before
			// this call.
			_bd.CerrarBD();
			return functionReturnValue;
		}
	}
}
