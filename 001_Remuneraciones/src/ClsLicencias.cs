/*
 * Checks whether a licence document has already been recorded as a personnel movement by querying
 * remMovPersonal for a matching document, movement code and ficha. One variant also limits the
 * match to rows that start before a given date. Both checks build the query text from their
 * arguments and read at most one row through the shared BD instance. They then close the reader
 * and the connection before returning. The period, month, ficha, start, correlative, day-count and
 * audit properties carry no logic of their own, and errorbd and Mensaje follow the same convention
 * as the other record classes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.Strings;

namespace Remuneraciones
{
	public class ClsLicencias
	{
        private string _idDepartamento;
        private string _descripcion;

        private bool _errorbd;
        private string _mensaje;
        private Remuneraciones.BD _bd;
        private bool _isondatabase;

        private int _periodo;

        private int _mes;

        private int _ficha;

        private DateTime _inicio;

        private long _correlativo;
        
        private int _dias;

        private string _loging;

        private DateTime _fecing;

        private string _logmod;

        private DateTime _fecmod;

        public ClsLicencias()
		{
			_bd = new Remuneraciones.BD(VariablesGlobales.StrCon);
		}

        public virtual bool errorbd
        {
            get
            {
                return this._errorbd;
            }
            set
            {
                this._errorbd = value;
            }
        }

        public virtual string Mensaje
        {
            get
            {
                return this._mensaje;
            }
            set
            {
                this._mensaje = value;
            }
        }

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

        public virtual DateTime Inicio
        {
            get
            {
                return _inicio;
            }
            set
            {
                _inicio = value;
            }
        }

        public virtual long Correlativo
        {
            get
            {
                return _correlativo;
            }
            set
            {
                _correlativo = value;
            }
        }

        public virtual int Dias
        {
            get
            {
                return _dias;
            }
            set
            {
                _dias = value;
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

        /// <summary>
        /// Maps null to an empty string and doubles each single quote, so ab'c is sent as ab''c
        /// inside the quotes.
        /// </summary>
        private static string TextoSQL(string valor)
        {
            return (valor ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Reads one remDepartamentos row whose idDepartamento equals the text in _idDepartamento,
        /// which is appended without quotes. It copies that row's non-null columns back into the
        /// fields.
        /// </summary>
        public bool Leer()
		{
			bool Leer = default;
			SqlDataReader rs = default;
			string strSQL;
			try
			{
				
				strSQL = "Select * FROM remDepartamentos where idDepartamento = " + _idDepartamento;
				rs = _bd.ObtenerDatos(strSQL);

				// HasRows is checked before Read; Leer stays false when no row matches.
				if (rs.HasRows)
				{
					if (rs.Read())
					{
						if (!Information.IsDBNull(rs["idDepartamento"]))
							_idDepartamento = Conversions.ToString(rs["idDepartamento"]);
						if (!Information.IsDBNull(rs["descripcion"]))
							_descripcion = Conversions.ToString(rs["descripcion"]);
						Leer = true;
					}
				}
			}
			catch (Exception Ex)
			{
				// On failure the BD message wins when the BD flag is set. errorbd is raised either
				// way, and the connection is still closed in finally.
				if (Conversions.ToBoolean(_bd.errorbd))
					Mensaje = _bd.Mensaje;
				else
					Mensaje = Ex.Message;
				errorbd = true;
				Leer = false;
				
			}
			finally
			{
				_bd.CerrarBD();
			}
			return Leer;
		}

        public bool Grabar()
		{
			bool Grabar = default;
			// Blocks on a modal Yes/No box; only a Yes answer makes the method return true.
			MsgBoxResult vtable = MsgBox("Desea Grabar Vendedor...?", MsgBoxStyle.YesNo);
			string oSQL;
			if (vtable == MsgBoxResult.Yes)
			{
				oSQL = "sp_Vendedores_Ins " + UCase(Trim(_idDepartamento)) + ", '" + UCase(Trim(_descripcion));

				_isondatabase = true;
				Grabar = true;
			}
			return Grabar;
		}

		
		/// <summary>
		/// Returns true when at least one movement row has this document, movement code and ficha.
		/// Unlike Leer there is no try block, so exceptions from the query reach the caller.
		/// </summary>
		public bool ExisteLicencia(string numLicencia, int codmovimiento, string ficha)
		{
			bool valorRetorno;
            // TOP(1) limits the read to a single row because only existence matters; the selected
            // documento value itself is never used.
            string consultaSQL = " SELECT top(1) documento  FROM remMovPersonal ";
            consultaSQL += " WHERE documento= '" + TextoSQL(numLicencia) + "'";
            consultaSQL += " AND codMovimiento=" + Conversions.ToString(codmovimiento);
            // ficha arrives as text and is quoted, unlike codmovimiento, which is inserted as a
            // bare number.
            consultaSQL += " AND ficha='" + TextoSQL(ficha) + "'";
			SqlDataReader rsLicencias = _bd.ObtenerDatos(consultaSQL);

			if (rsLicencias.Read())
			{
				valorRetorno = true;
			}
			else
			{
				valorRetorno = false;
			}

			// The reader is closed before CerrarBD, so the data reader is released before the
			// connection it belongs to.
			rsLicencias.Close();
			_bd.CerrarBD();


			return valorRetorno;
		}

		/// <summary>
		/// Runs the same test as ExisteLicencia with one more condition, so a true result means a
		/// matching movement started before the given date. For example, when the caller passes the
		/// first day of the current month, a licence carried over from an earlier month returns
		/// true.
		/// </summary>
		public bool ExisteLicenciaMesAnterior(string numLicencia, int codmovimiento, string ficha, string fechaPrimerDiaMes)
		{
			bool valorRetorno;
            string consultaSQL = " SELECT top(1) documento  FROM remMovPersonal ";
            consultaSQL += " WHERE documento= '" + TextoSQL(numLicencia) + "'";
            consultaSQL += " AND codMovimiento=" + Conversions.ToString(codmovimiento);
            consultaSQL += " AND ficha='" + TextoSQL(ficha) + "'";
            // The caller's text is escaped and quoted as is, so its format must be one the server
            // accepts for comparison with fechaInicio.
            consultaSQL += " AND fechaInicio < '" + TextoSQL(fechaPrimerDiaMes) + "'";
			SqlDataReader rsLicencias = _bd.ObtenerDatos(consultaSQL);


			if (rsLicencias.Read())
			{
				valorRetorno = true;
			}
			else
			{
				valorRetorno = false;
			}

			rsLicencias.Close();
			_bd.CerrarBD();


			return valorRetorno;
		}

	}
}
