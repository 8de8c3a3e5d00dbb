/*
 * Maps one row of remConceptos, and separately rows of remClasificacionConceptos, onto mutable
 * fields and moves them to and from SQL Server through a BD helper built from
 * VariablesGlobales.StrCon. Callers first set the key fields: tipoConcepto, periodo, mes, and
 * either idConcepto or idClasificacion. They then call Leer or LeerClasificacion; a hit sets
 * _isondatabase, which makes the following Grabar or GrabarClasificacion emit an UPDATE instead of
 * an INSERT. Every statement is built by string concatenation, with text passed through SqlTexto
 * and numbers through Conversions.ToString. The concept and classification methods share
 * _descripcion and _isondatabase, so reading one kind changes what writing the other kind does.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Remuneraciones
{
	public class ClsConceptos
	{
		private bool _errorbd;

		private string _mensaje;

		/// <summary>
		/// Connection helper created once per instance in the constructor. Every read method closes
		/// its reader first and then calls CerrarBD on this helper.
		/// </summary>
		private BD _bd;

		/// <summary>
		/// True after Leer or LeerClasificacion finds a row, and after any Grabar or
		/// GrabarClasificacion call, whatever that call returned. It is false after a read that
		/// finds nothing. Grabar and GrabarClasificacion use it to choose UPDATE over INSERT.
		/// </summary>
		private bool _isondatabase;

		private int _periodo;

		private int _mes;

		private int _idConcepto;

		private string _descripcion;

		private int _codINE;

		private string _loging;

		private DateTime _fecing;

		private string _logmod;

		private DateTime _fecmod;

		private string _tipoConcepto;

		/// <summary>
		/// _idResultado through _ctaContable are kept as text but written as integers. Grabar runs
		/// each through Conversions.ToInteger, so "1" is stored as 1, while text such as "x" throws
		/// InvalidCastException before any SQL is sent.
		/// </summary>
		private string _idResultado;

		private string _libroDetalle;

		private string _tributableRebaja;

		private string _imponible;

		private string _aLiquidacion;

		private string _conCero;

		private string _ctaContable;

		private int _idClasificacion;

		private int _tipodato;

		private int _tablavariable;

		/// <summary>
		/// _desde and _hasta are written as quoted, escaped text, unlike the numeric columns around
		/// them.
		/// </summary>
		private string _desde;

		private string _hasta;

		private int _tipoarastre;

		private int _decimales;

		private int _finiquito;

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

		public virtual int idConcepto
		{
			get
			{
				return _idConcepto;
			}
			set
			{
				_idConcepto = value;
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

		public virtual string tipoConcepto
		{
			get
			{
				return _tipoConcepto;
			}
			set
			{
				_tipoConcepto = value;
			}
		}

		public virtual string idResultado
		{
			get
			{
				return _idResultado;
			}
			set
			{
				_idResultado = value;
			}
		}

		public virtual string libroDetalle
		{
			get
			{
				return _libroDetalle;
			}
			set
			{
				_libroDetalle = value;
			}
		}

		public virtual string tributableRebaja
		{
			get
			{
				return _tributableRebaja;
			}
			set
			{
				_tributableRebaja = value;
			}
		}

		public virtual string imponible
		{
			get
			{
				return _imponible;
			}
			set
			{
				_imponible = value;
			}
		}

		public virtual string aLiquidacion
		{
			get
			{
				return _aLiquidacion;
			}
			set
			{
				_aLiquidacion = value;
			}
		}

		public virtual string conCero
		{
			get
			{
				return _conCero;
			}
			set
			{
				_conCero = value;
			}
		}

		public virtual string ctaContable
		{
			get
			{
				return _ctaContable;
			}
			set
			{
				_ctaContable = value;
			}
		}

		public virtual int idClasificacion
		{
			get
			{
				return _idClasificacion;
			}
			set
			{
				_idClasificacion = value;
			}
		}

		public virtual int tipodato
		{
			get
			{
				return _tipodato;
			}
			set
			{
				_tipodato = value;
			}
		}

		public virtual int tablavariable
		{
			get
			{
				return _tablavariable;
			}
			set
			{
				_tablavariable = value;
			}
		}

		public virtual string desde
		{
			get
			{
				return _desde;
			}
			set
			{
				_desde = value;
			}
		}

		public virtual string hasta
		{
			get
			{
				return _hasta;
			}
			set
			{
				_hasta = value;
			}
		}

		public virtual int tipoarastre
		{
			get
			{
				return _tipoarastre;
			}
			set
			{
				_tipoarastre = value;
			}
		}

		public virtual int decimales
		{
			get
			{
				return _decimales;
			}
			set
			{
				_decimales = value;
			}
		}

		public virtual int finiquito
		{
			get
			{
				return _finiquito;
			}
			set
			{
				_finiquito = value;
			}
		}

		/// <summary>
		/// The connection string is read once here, so this instance keeps using the value
		/// VariablesGlobales.StrCon had at construction time.
		/// </summary>
		public ClsConceptos()
		{
			_bd = new BD(VariablesGlobales.StrCon);
		}

		/// <summary>
		/// Escapes a value for a single-quoted SQL literal by doubling each apostrophe, so a'b
		/// becomes a''b. Null comes back as null, which C# concatenation treats as empty text, so
		/// the literal ends up as ''.
		/// </summary>
		private static string SqlTexto(string valor)
		{
			if (valor == null)
			{
				return null;
			}
			return valor.Replace("'", "''");
		}

		/// <summary>
		/// Reports whether the current description is already taken by a different concept in the
		/// same periodo and mes. Only the first returned row is examined. If its tipoConcepto and
		/// idConcepto both equal this object's, the match is the concept itself and the result is
		/// false; any other match gives true. When no row matches, the result stays at its default
		/// of false.
		/// </summary>
		public bool NombreUso()
		{
			bool result = default(bool);
			string text = "";
			text += " SELECT         tipoConcepto, idConcepto FROM remConceptos";
			string text2 = text;
			text = text2 + " WHERE periodo=" + Conversions.ToString(_periodo);
			text = text + " AND mes=" + Conversions.ToString(_mes);
			text = text + " AND  descripcion= '" + SqlTexto(_descripcion) + "'";
			SqlDataReader oLeo = _bd.ObtenerDatos(text);
			if (oLeo.Read())
			{
				// Uses Visual Basic text-compare semantics, so case is ignored for tipoConcepto.
				// Example: for this object with tipoConcepto "h" and idConcepto 7, a row with "H"
				// and 7 counts as itself (false), while a row with "H" and 8 means another concept
				// owns the name (true).
				if (Conversions.ToBoolean(Operators.AndObject(RuntimeHelpers.GetObjectValue(Operators.CompareObjectEqual(this.tipoConcepto, RuntimeHelpers.GetObjectValue(oLeo["tipoConcepto"]), TextCompare: true)), Operators.CompareObjectEqual(RuntimeHelpers.GetObjectValue(oLeo["idConcepto"]), this.idConcepto, TextCompare: true))))
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			// The reader is closed before CerrarBD is called; every read method in this class and
			// in ClsFactores follows this order.
			if (!Information.IsNothing(oLeo))
			{
				oLeo.Close();
			}
			_bd.CerrarBD();
			return result;
		}

		/// <summary>
		/// Loads the concept identified by tipoConcepto, periodo, mes and idConcepto, which must be
		/// set first. On a hit, each non-NULL column in the copy list overwrites its field, while
		/// NULL columns leave the field as it was, so values from an earlier read or assignment can
		/// survive. The method then returns true and sets _isondatabase. On a miss, fields stay
		/// unchanged and the method returns false.
		/// </summary>
		public bool Leer()
		{
			_isondatabase = false;
			bool result;
			string text = "";
			text += " SELECT         periodo, mes, tipoConcepto, idConcepto, descripcion, idResultado, libroDetalle, tributableRebaja, imponible, aLiquidacion, conCero, ctaContable, ";
			text += " tipodato, desde, hasta, tablavariable,tipoarastre,Fecing,idclasificacion,decimales,Loging, Fecmod, Logmod, finiquito FROM remConceptos";
			string text2 = text;
			// Example: tipoConcepto H, periodo 5, mes 3 and idConcepto 12 yield WHERE
			// tipoConcepto= 'H' AND periodo=5 AND mes=3 AND  idConcepto= 12.
			text2 = text2 + " WHERE tipoConcepto= '" + SqlTexto(_tipoConcepto) + "'";
			text2 = text2 + " AND periodo=" + Conversions.ToString(_periodo);
			text2 = text2 + " AND mes=" + Conversions.ToString(_mes);
			text2 = text2 + " AND  idConcepto= " + Conversions.ToString(_idConcepto);
			SqlDataReader oLeo = _bd.ObtenerDatos(text2);
			if (oLeo.Read())
			{
				if (!RuntimeHelpers.GetObjectValue(oLeo["idConcepto"]).Equals(DBNull.Value))
				{
					_idConcepto = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(oLeo["idConcepto"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["descripcion"]).Equals(DBNull.Value))
				{
					_descripcion = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["descripcion"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["idResultado"]).Equals(DBNull.Value))
				{
					_idResultado = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["idResultado"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["libroDetalle"]).Equals(DBNull.Value))
				{
					_libroDetalle = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["libroDetalle"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["tributableRebaja"]).Equals(DBNull.Value))
				{
					// Assigned through the virtual property rather than the field, so an override
					// of tributableRebaja in a subclass runs here.
					tributableRebaja = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["tributableRebaja"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["imponible"]).Equals(DBNull.Value))
				{
					_imponible = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["imponible"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["aLiquidacion"]).Equals(DBNull.Value))
				{
					_aLiquidacion = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["aLiquidacion"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["conCero"]).Equals(DBNull.Value))
				{
					_conCero = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["conCero"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["ctaContable"]).Equals(DBNull.Value))
				{
					_ctaContable = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["ctaContable"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["idClasificacion"]).Equals(DBNull.Value))
				{
					_idClasificacion = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(oLeo["idClasificacion"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["tipodato"]).Equals(DBNull.Value))
				{
					_tipodato = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(oLeo["tipodato"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["desde"]).Equals(DBNull.Value))
				{
					_desde = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["desde"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["hasta"]).Equals(DBNull.Value))
				{
					_hasta = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["hasta"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["tablavariable"]).Equals(DBNull.Value))
				{
					_tablavariable = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(oLeo["tablavariable"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["tipoarastre"]).Equals(DBNull.Value))
				{
					_tipoarastre = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(oLeo["tipoarastre"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["decimales"]).Equals(DBNull.Value))
				{
					_decimales = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(oLeo["decimales"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["finiquito"]).Equals(DBNull.Value))
				{
					_finiquito = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(oLeo["finiquito"]));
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

		/// <summary>
		/// Looks up a description by explicit key arguments without touching this object's fields
		/// or _isondatabase. The empty-string result covers both a missing row and a NULL
		/// description, so callers cannot tell these apart.
		/// </summary>
		public string TraeNombre(string tipoConcepto, int periodo, int mes, int idConcepto)
		{
			string result = "";
			string text = "";
			text += " SELECT         descripcion FROM remConceptos";
			string text2 = text;
			text2 = text2 + " WHERE tipoConcepto = '" + SqlTexto(tipoConcepto) + "'";
			text2 = text2 + " AND periodo =" + Conversions.ToString(periodo);
			text2 = text2 + " AND mes =" + Conversions.ToString(mes);
			text2 = text2 + " AND  idConcepto = " + Conversions.ToString(idConcepto);
			SqlDataReader oLeo = _bd.ObtenerDatos(text2);
			if (oLeo.Read() && !RuntimeHelpers.GetObjectValue(oLeo["descripcion"]).Equals(DBNull.Value))
			{
				result = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["descripcion"]));
			}
			if (!Information.IsNothing(oLeo))
			{
				oLeo.Close();
			}
			_bd.CerrarBD();
			return result;
		}

		/// <summary>
		/// Writes the object back to the database. When _isondatabase is true it issues an UPDATE
		/// of the row matching the four key fields; otherwise it issues an INSERT of a new row. The
		/// UPDATE never changes key columns, so altering a key field after Leer makes the UPDATE
		/// target whichever row has the new key. Returns whatever _bd.EjecutarSQL reports.
		/// </summary>
		public bool Grabar()
		{
			bool result = default(bool);
			string text;
			if (_isondatabase)
			{
				text = "   UPDATE [dbo].[remConceptos]";
				string text2 = text + "  SET [descripcion]  ='" + SqlTexto(_descripcion) + "'";
				// The text-held flag columns and ctaContable go into the statement unquoted as
				// integers; see the note on _idResultado.
				text2 = text2 + "  ,[idResultado] = " + Conversions.ToString(Conversions.ToInteger(_idResultado));
				text2 = text2 + "  ,[libroDetalle] = " + Conversions.ToString(Conversions.ToInteger(_libroDetalle));
				text2 = text2 + "  ,[tributableRebaja] = " + Conversions.ToString(Conversions.ToInteger(_tributableRebaja));
				text2 = text2 + "  ,[imponible] = " + Conversions.ToString(Conversions.ToInteger(_imponible));
				text2 = text2 + "  ,[aLiquidacion] = " + Conversions.ToString(Conversions.ToInteger(_aLiquidacion));
				text2 = text2 + "  ,[conCero] = " + Conversions.ToString(Conversions.ToInteger(_conCero));
				text2 = text2 + "  ,[ctaContable] = " + Conversions.ToString(Conversions.ToInteger(_ctaContable));
				text2 = text2 + "  ,[idclasificacion] = " + Conversions.ToString(_idClasificacion);
				// The server clock and the current login stamp fecmod and logmod; the Fecmod and
				// Logmod properties are not used in writes.
				text2 += "  ,[fecmod] = GETDATE() ";
				text2 = text2 + "  ,[logmod] = '" + SqlTexto(Conversions.ToString(VariablesGlobales.login_id)) + "'";
				text2 = text2 + "  ,[tipodato] = " + Conversions.ToString(_tipodato);
				text2 = text2 + "  ,[desde] = '" + SqlTexto(_desde) + "'";
				text2 = text2 + "  ,[hasta] = '" + SqlTexto(_hasta) + "'";
				text2 = text2 + "  ,[tablavariable] = " + Conversions.ToString(_tablavariable);
				text2 = text2 + "  ,[tipoarastre] = " + Conversions.ToString(_tipoarastre);
				text2 = text2 + "  ,[decimales] = " + Conversions.ToString(_decimales);
				text2 = text2 + "  ,[finiquito] = " + Conversions.ToString(_finiquito);
				text2 = text2 + "  WHERE tipoConcepto= '" + SqlTexto(_tipoConcepto) + "'";
				text2 = text2 + "  AND periodo=" + Conversions.ToString(_periodo);
				text2 = text2 + "  AND mes=" + Conversions.ToString(_mes);
				text = text2 + "  AND  idConcepto= " + Conversions.ToString(_idConcepto);
			}
			else
			{
				// The INSERT records the current login in both loging and logmod. It lists no
				// fecing or fecmod, so those columns receive the table default or NULL.
				text = "     INSERT INTO [dbo].[remConceptos]";
				text += "   ([periodo]";
				text += "  ,[mes]";
				text += "  ,[tipoConcepto]";
				text += "  ,[idConcepto]";
				text += "  ,[descripcion]";
				text += "  ,[idResultado]";
				text += "  ,[libroDetalle]";
				text += "  ,[tributableRebaja]";
				text += "  ,[imponible]";
				text += "  ,[aLiquidacion]";
				text += "  ,[conCero]";
				text += "  ,[ctaContable]";
				text += "  ,[idClasificacion]";
				text += "  ,[tipodato]";
				text += "  ,[desde]";
				text += "  ,[hasta]";
				text += "  ,[tablavariable]";
				text += "  ,[tipoarastre]";
				text += "  ,[decimales]";
				text += "  ,[finiquito]";
				text += "  ,[loging]";
				text += "  ,[logmod])";
				string text3 = text + "   VALUES ( " + Conversions.ToString(_periodo);
				text3 = text3 + "   ," + Conversions.ToString(_mes);
				text3 = text3 + "   ,'" + SqlTexto(_tipoConcepto) + "'";
				text3 = text3 + "   ," + Conversions.ToString(_idConcepto);
				text3 = text3 + "   ,'" + SqlTexto(_descripcion) + "'";
				text3 = text3 + "   ," + Conversions.ToString(Conversions.ToInteger(_idResultado));
				text3 = text3 + "   ," + Conversions.ToString(Conversions.ToInteger(_libroDetalle));
				text3 = text3 + "   ," + Conversions.ToString(Conversions.ToInteger(_tributableRebaja));
				text3 = text3 + "   ," + Conversions.ToString(Conversions.ToInteger(_imponible));
				text3 = text3 + "   ," + Conversions.ToString(Conversions.ToInteger(_aLiquidacion));
				text3 = text3 + "   ," + Conversions.ToString(Conversions.ToInteger(_conCero));
				text3 = text3 + "   ," + Conversions.ToString(Conversions.ToInteger(_ctaContable));
				text3 = text3 + "   ," + Conversions.ToString(_idClasificacion);
				text3 = text3 + "   ," + Conversions.ToString(_tipodato);
				text3 = text3 + "   ,'" + SqlTexto(_desde) + "'";
				text3 = text3 + "   ,'" + SqlTexto(_hasta) + "'";
				text3 = text3 + "   ," + Conversions.ToString(_tablavariable);
				text3 = text3 + "   ," + Conversions.ToString(_tipoarastre);
				text3 = text3 + "   ," + Conversions.ToString(_decimales);
				text3 = text3 + "   ," + Conversions.ToString(_finiquito);
				text3 = text3 + "   ,'" + SqlTexto(Conversions.ToString(VariablesGlobales.login_id)) + "'";
				text3 = text3 + "   ,'" + SqlTexto(Conversions.ToString(VariablesGlobales.login_id)) + "'";
				text = text3 + "   ) ";
			}
			// The flag is set even when EjecutarSQL reports failure, so calling Grabar again after
			// a failed INSERT runs as an UPDATE.
			result = _bd.EjecutarSQL(text);
			_isondatabase = true;
			return result;
		}

		/// <summary>
		/// Deletes the row matching the four key fields and returns the EjecutarSQL result.
		/// _isondatabase is not reset, so a Grabar on the same object afterwards still issues an
		/// UPDATE.
		/// </summary>
		public bool Eliminar()
		{
			string text = "  DELETE FROM remConceptos ";
			string text2 = text + " WHERE tipoConcepto= '" + SqlTexto(_tipoConcepto) + "'";
			text2 = text2 + " AND periodo=" + Conversions.ToString(_periodo);
			text2 = text2 + " AND mes=" + Conversions.ToString(_mes);
			text = text2 + " AND  idConcepto= " + Conversions.ToString(_idConcepto);
			return _bd.EjecutarSQL(text);
		}

		/// <summary>
		/// Loads a classification from remClasificacionConceptos by tipoConcepto, periodo, mes and
		/// idClasificacion. It writes the same _descripcion and _isondatabase as the concept
		/// methods. After it runs, Descripcion holds the classification text, and the next Grabar
		/// or GrabarClasificacion decision follows this read rather than an earlier Leer.
		/// </summary>
		public bool LeerClasificacion()
		{
			_isondatabase = false;
			bool result;
			string text = "";
			text += " SELECT periodo, mes, tipoConcepto, idClasificacion, descripcion,";
			text += " Loging, Fecmod, Logmod FROM remClasificacionConceptos";
			string text2 = text;
			text2 = text2 + " WHERE tipoConcepto= '" + SqlTexto(_tipoConcepto) + "'";
			text2 = text2 + " AND periodo=" + Conversions.ToString(_periodo);
			text2 = text2 + " AND mes=" + Conversions.ToString(_mes);
			text2 = text2 + " AND  idClasificacion= " + Conversions.ToString(_idClasificacion);
			SqlDataReader oLeo = _bd.ObtenerDatos(text2);
			if (oLeo.Read())
			{
				if (!RuntimeHelpers.GetObjectValue(oLeo["idClasificacion"]).Equals(DBNull.Value))
				{
					_idClasificacion = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(oLeo["idClasificacion"]));
				}
				if (!RuntimeHelpers.GetObjectValue(oLeo["descripcion"]).Equals(DBNull.Value))
				{
					_descripcion = Conversions.ToString(RuntimeHelpers.GetObjectValue(oLeo["descripcion"]));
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

		/// <summary>
		/// Makes the same UPDATE-or-INSERT choice as Grabar, keyed on idClasificacion and driven by
		/// the shared _isondatabase flag. Only descripcion and the audit columns are written.
		/// Unlike the INSERT in Grabar, this one fills fecing and fecmod with GETDATE().
		/// </summary>
		public bool GrabarClasificacion()
		{
			bool result = default(bool);
			string value = default(string);
			if (_isondatabase)
			{
				value = "   UPDATE [dbo].[remClasificacionConceptos]";
				value = value + "  SET [descripcion]  ='" + SqlTexto(_descripcion) + "'";
				value = value + "  ,[fecmod] = GETDATE() ";
				value = value + "  ,[logmod] = '" + SqlTexto(Conversions.ToString(VariablesGlobales.login_id)) + "'";
				value = value + "  WHERE tipoConcepto= '" + SqlTexto(_tipoConcepto) + "'";
				value = value + "  AND periodo=" + Conversions.ToString(_periodo);
				value = value + "  AND mes=" + Conversions.ToString(_mes);
				value = value + "  AND  idClasificacion= " + Conversions.ToString(_idClasificacion);
			}
			else
			{
				value = "     INSERT INTO [dbo].[remClasificacionConceptos]";
				value += "   ([periodo]";
				value += "  ,[mes]";
				value += "  ,[tipoConcepto]";
				value += "  ,[idClasificacion]";
				value += "  ,[descripcion]";
				value += "  ,[fecing]";
				value += "  ,[loging]";
				value += "  ,[fecmod]";
				value += "  ,[logmod])";
				value = value + "   VALUES ( " + Conversions.ToString(_periodo);
				value = value + "   ," + Conversions.ToString(_mes);
				value = value + "   ,'" + SqlTexto(_tipoConcepto) + "'";
				value = value + "   ," + Conversions.ToString(_idClasificacion);
				value = value + "   ,'" + SqlTexto(_descripcion) + "'";
				value += "   ,GETDATE()";
				value = value + "   ,'" + SqlTexto(Conversions.ToString(VariablesGlobales.login_id)) + "'";
				value += "   ,GETDATE()";
				value = value + "   ,'" + SqlTexto(Conversions.ToString(VariablesGlobales.login_id)) + "'";
				value += "   ) ";
			}
			// As in Grabar, the flag becomes true whatever EjecutarSQL returns.
			result = _bd.EjecutarSQL(value);
			_isondatabase = true;
			return result;
		}

		/// <summary>
		/// Deletes the classification row by tipoConcepto, periodo, mes and idClasificacion and
		/// returns the EjecutarSQL result. _isondatabase is left as it was.
		/// </summary>
		public bool EliminarClasificacion()
		{
			string text = "  DELETE FROM remClasificacionConceptos ";
			string text2 = text + " WHERE tipoConcepto= '" + SqlTexto(_tipoConcepto) + "'";
			text2 = text2 + " AND periodo=" + Conversions.ToString(_periodo);
			text2 = text2 + " AND mes=" + Conversions.ToString(_mes);
			text = text2 + " AND  idclasificacion= " + Conversions.ToString(_idClasificacion);
			return _bd.EjecutarSQL(text);
		}
	}
}
