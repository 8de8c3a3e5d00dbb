/*
 * Maps one cargo record onto an object whose properties the caller fills or reads, and moves it to
 * and from the database through the sp_remCargos procedures. Leer and DatasetCargos query by the
 * current IdCargo, and DatasetCargos also by Descripcion. Grabar and Eliminar send commands built
 * from the current property values, so those must be set before the call. Every call goes through
 * the single BD instance created in the constructor. The two read methods close it in finally and
 * record failures in errorbd and Mensaje instead of throwing.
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
	public class ClsCargos
	{
        /// <summary>
        /// Set to true by the catch blocks below; nothing in this class sets it back to false, so a
        /// reused instance keeps reporting an earlier failure.
        /// </summary>
        private bool _errorbd;
        private string _mensaje;
        private BD _bd;
        private bool _isondatabase;
        private int _idCargo;
        private string _descripcion;
        private int _codINE;
        private string _loging;
        private DateTime _fecing;
        private string _logmod;
        private DateTime _fecmod;

		public ClsCargos()
		{
			// One BD per instance, built from the program-wide connection string held in
			// VariablesGlobales.StrCon.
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


        public virtual int IdCargo
        {
            get
            {
                return _idCargo;
            }
            set
            {
                _idCargo = value;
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

        /// <summary>
        /// Maps null to an empty string and doubles every single quote, so the value can sit inside
        /// a quoted SQL literal; for example ab'c becomes ab''c.
        /// </summary>
        private static string TextoSQL(string valor)
        {
            return (valor ?? "").Replace("'", "''");
        }

		
		/// <summary>
		/// Loads the row for the current IdCargo into the fields and returns true only when the
		/// procedure returned at least one row.
		/// </summary>
		public bool Leer()
		{
			bool returnValue = default;
			
			SqlDataReader rs = default;
			
			
			
			string strSQL;
			try
			{
				strSQL = "exec sp_remCargos_Sel " + Conversions.ToString(_idCargo);
				rs = _bd.ObtenerDatos(strSQL);
				// The BD error flag is checked first, so Read is not attempted when the BD layer
				// reports the query as failed, and the method returns false.
				if (!Conversions.ToBoolean(_bd.errorbd) && rs.Read())
				{
					// Each column is copied only when it is not DBNull, so a null column leaves
					// the field with whatever value it already had.
					if (!Information.IsDBNull(rs["idCargo"]))
						_idCargo = Conversions.ToInteger(rs["idCargo"]);
					if (!Information.IsDBNull(rs["descripcion"]))
						_descripcion = Conversions.ToString(rs["descripcion"]);
					if (!Information.IsDBNull(rs["codINE"]))
						_codINE = Conversions.ToInteger(rs["codINE"]);
					if (!Information.IsDBNull(rs["loging"]))
						_loging = Conversions.ToString(rs["loging"]);
					if (!Information.IsDBNull(rs["fecing"]))
						_fecing = Conversions.ToDate(rs["fecing"]);
					if (!Information.IsDBNull(rs["logmod"]))
						_logmod = Conversions.ToString(rs["logmod"]);
					if (!Information.IsDBNull(rs["fecmod"]))
						_fecmod = Conversions.ToDate(rs["fecmod"]);

					returnValue = true;
				}
				else
				{
					returnValue = false;
				}

				rs.Close();
			}
			catch (Exception Ex)
			{
				// Prefers the BD layer's own message when it flagged the error; otherwise it
				// stores the exception text.
				if (Conversions.ToBoolean(_bd.errorbd))
					Mensaje = _bd.Mensaje;
				else
					Mensaje = Ex.Message;
				errorbd = true;
				returnValue = false;
				
			}
			finally
			{
				_bd.CerrarBD();
			}

			return returnValue;
		}


		
		public DataSet DatasetCargos()
		{
			// Stays null unless ObtenerDataset returns, so after a failure the caller gets null
			// and must check errorbd.
			DataSet DatasetCargos = default;
			try
			{
				string strSQL = "exec sp_remCargos_Sel " + Conversions.ToString(_idCargo);
				// Adds the description as a second procedure argument, quoted after escaping; a
				// null description is sent as ''.
				strSQL = strSQL + ",'" + TextoSQL(_descripcion) + "'";
				DatasetCargos = _bd.ObtenerDataset(strSQL);
				
				
			}
			catch (Exception ex)
			{
				if (Conversions.ToBoolean(_bd.errorbd))
					Mensaje = _bd.Mensaje;
				else
					Mensaje = ex.Message;
				errorbd = true;
				
			}
			finally
			{
				_bd.CerrarBD();
			}
			

			return DatasetCargos;
		}
		
		/// <summary>
		/// With IdCargo 5, Descripcion ab'c, CodINE 12 and Loging x, the text becomes
		/// sp_RemCargos_Ins  5,'ab''c',12,'x', 'D','x', 'D', where D is the current date in
		/// yyyyMMdd form. The result comes straight from EjecutarSQL, with no try block here.
		/// </summary>
		public bool Grabar()
		{
			var strSQL = "sp_RemCargos_Ins ";
            strSQL = strSQL + " " + Conversions.ToString(IdCargo);
            strSQL = strSQL + ",'" + TextoSQL(Descripcion) + "'";
            strSQL = strSQL + "," + Conversions.ToString(CodINE);
            strSQL = strSQL + ",'" + TextoSQL(Loging) + "'";
            // The invariant culture and the yyyyMMdd pattern give the same digits whatever the
            // machine's regional settings. The same Loging and date fill both the creation and the
            // modification arguments.
            strSQL = strSQL + ", '" + DateAndTime.Now.Date.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "'";
            strSQL = strSQL + ",'" + TextoSQL(Loging) + "'";
            strSQL = strSQL + ", '" + DateAndTime.Now.Date.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "'";
			return _bd.EjecutarSQL(strSQL);
		}



		/// <summary>
		/// Sends only IdCargo to the delete procedure; its result is whatever EjecutarSQL returns.
		/// </summary>
		public bool Eliminar()
		{
			var strSQL = "sp_RemCargos_Del ";
			strSQL = strSQL + " " + Conversions.ToString(IdCargo);
			return _bd.EjecutarSQL(strSQL);
		}
	}
}
