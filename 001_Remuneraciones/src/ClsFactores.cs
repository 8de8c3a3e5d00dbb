/*
 * Holds one remFactores row, with its periodo, mes and codigo key plus description, value and
 * audit data, and loads it through a BD helper opened on VariablesGlobales.StrCon. Callers set
 * periodo, mes and codigo and then call Leer, which fills the remaining fields from the row and
 * records the hit in _isondatabase.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Remuneraciones
{
	public class ClsFactores
	{
		private bool _errorbd;

		private string _mensaje;

		private BD _bd;

		/// <summary>
		/// Leer sets this to true when a row is found and to false otherwise.
		/// </summary>
		private bool _isondatabase;

		private int _periodo;

		private int _mes;

		private int _codigo;

		private string _descripcion;

		private int _codINE;

		private string _loging;

		private DateTime _fecing;

		private string _logmod;

		private DateTime _fecmod;

		private int _TipoDato;

		/// <summary>
		/// Held as text whatever TipoDato says; Leer copies the column through
		/// Conversions.ToString.
		/// </summary>
		private string _Valor;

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

		public virtual int periodo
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

		public virtual int mes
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

		public virtual int codigo
		{
			get
			{
				return _codigo;
			}
			set
			{
				_codigo = value;
			}
		}

		public virtual string Descripcion
		{
			get
			{
				return _descripcion;
			}
			set
			{
				_descripcion = value;
			}
		}

		public virtual int CodINE
		{
			get
			{
				return _codINE;
			}
			set
			{
				_codINE = value;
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

		public virtual int TipoDato
		{
			get
			{
				return _TipoDato;
			}
			set
			{
				_TipoDato = value;
			}
		}

		public virtual string Valor
		{
			get
			{
				return _Valor;
			}
			set
			{
				_Valor = value;
			}
		}

		/// <summary>
		/// Like ClsConceptos, each instance keeps its own BD opened on the connection string
		/// current at construction.
		/// </summary>
		public ClsFactores()
		{
			_bd = new BD(VariablesGlobales.StrCon);
		}

		/// <summary>
		/// Loads the factor keyed by periodo, mes and codigo. All three are integers, so the query
		/// needs no quoting. Non-NULL columns overwrite their fields and NULL columns leave earlier
		/// values in place. Returns true on a hit; a miss leaves fields unchanged and returns
		/// false.
		/// </summary>
		public bool Leer()
		{
			_isondatabase = false;
			bool result;
			string cText = " SELECT       periodo, mes, codigo, descripcion, tipodato, valor, loging, fecing, logmod, fecmod FROM remFactores";
			string text = cText;
			// Example: periodo 5, mes 3 and codigo 40 give WHERE periodo=5 AND mes=3 AND codigo=
			// 40.
			text = text + " WHERE periodo=" + Conversions.ToString(_periodo);
			text = text + " AND mes=" + Conversions.ToString(_mes);
			text = text + " AND codigo= " + Conversions.ToString(_codigo);
			SqlDataReader oLeo = _bd.ObtenerDatos(text);
			if (oLeo.Read())
			{
				if (!RuntimeHelpers.GetObjectValue(oLeo["descripcion"]).Equals(DBNull.Value))
				{
					_descripcion = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["descripcion"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["valor"]).Equals(DBNull.Value))
				{
					_Valor = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["valor"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["loging"]).Equals(DBNull.Value))
				{
					_loging = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["loging"]));
				}
				// fecing and fecmod pass through Conversions.ToDate, so a column value that cannot
				// become a DateTime throws here.
				if (!RuntimeHelpers.GetObjectValue(oLeo["fecing"]).Equals(DBNull.Value))
				{
					_fecing = Conversions.ToDate(RuntimeHelpers.GetObjectValue(oLeo["fecing"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["logmod"]).Equals(DBNull.Value))
				{
					_logmod = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["logmod"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["fecmod"]).Equals(DBNull.Value))
				{
					_fecmod = Conversions.ToDate(RuntimeHelpers.GetObjectValue(oLeo["fecmod"]));
				}
				result = true;
				_isondatabase = true;
			}
			else
			{
				result = false;
			}
			if (!Information.IsNothing(oLeo))
			{
				oLeo.Close();
			}
			_bd.CerrarBD();
			return result;
		}
	}
}
