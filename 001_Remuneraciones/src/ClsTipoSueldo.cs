/*
 * Loads one salary-type record from the remTipoSueldo table by its integer id, using a BD helper
 * built on the global connection string. Callers set IdTipoSueldo and then call Leer, which copies
 * the row's id and description into the fields behind the properties. A failure is reported
 * through errorbd and Mensaje rather than thrown.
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
	public class ClsTipoSueldo
	{
        private string _descripcion;
        private bool _errorbd;
        private string _mensaje;
        private BD _bd;
        private bool _isondatabase;
        private int _idTipoSueldo;

		public ClsTipoSueldo()
		{
			// Each instance gets its own BD helper, which Leer releases through CerrarBD.
			_bd = new BD(VariablesGlobales.StrCon);
		}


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

        public virtual int IdTipoSueldo
        {
            get
            {
                return _idTipoSueldo;
            }
            set
            {
                _idTipoSueldo = value;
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

		
		public bool Leer()
		{
			bool Leer = default;
			SqlDataReader rs = default;
			string strSQL;
			try
			{
				
				// The id is an int, so only digits are appended; for example, 5 yields "... where
				// idTipoSueldo = 5".
				strSQL = "Select * FROM remTipoSueldo where idTipoSueldo = " + Conversions.ToString(_idTipoSueldo);
				rs = _bd.ObtenerDatos(strSQL);

				// With no matching row, Leer stays false and errorbd is not set, which is how a
				// missing id differs from a failure.
				if (rs.HasRows)
				{
					if (rs.Read())
					{
						// A null column leaves the previous field value in place instead of
						// clearing it.
						if (!Information.IsDBNull(rs["idTipoSueldo"]))
							_idTipoSueldo = Conversions.ToInteger(rs["idTipoSueldo"]);
						if (!Information.IsDBNull(rs["descripcion"]))
							_descripcion = Conversions.ToString(rs["descripcion"]);
						Leer = true;
					}
				}
			}
			catch (Exception Ex)
			{
				// The helper's own message is preferred when it flagged a database error;
				// otherwise the exception text is used.
				if (Conversions.ToBoolean(_bd.errorbd))
					Mensaje = _bd.Mensaje;
				else
					Mensaje = Ex.Message;
				errorbd = true;
				Leer = false;
				
			}
			finally
			{
				// CerrarBD runs on every path, including after an exception.
				_bd.CerrarBD();
			}
			return Leer;
		}

		
		
		public bool Grabar()
		{
			bool Grabar = default;

			return Grabar;
		}
	}
}
