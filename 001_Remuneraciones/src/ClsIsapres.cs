/*
 * Reads, saves and deletes one row of the remIsapre table, chosen by period, month and isapre id,
 * by building SQL text and running it through a BD helper made from the global connection string.
 * Set the three key fields before any call, since every statement filters on them. Leer copies the
 * row into the fields and records whether it exists. Grabar then issues an UPDATE when it does and
 * an INSERT otherwise, so calling Leer first decides which path a save takes.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public class ClsIsapres
    {
        bool _errorbd;
        string _mensaje;
        /// <summary>
        /// Database helper built in the constructor; every method runs its SQL through it.
        /// </summary>
        BD _bd;
        /// <summary>
        /// True after Leer finds the row or after any Grabar call; Grabar uses it to choose UPDATE
        /// over INSERT.
        /// </summary>
        bool _isondatabase;
        int _idIsapre;
        int _codprevired;
        string _descripcion;
        string _ctacontable;
        string _loging;
        DateTime _fecing;
        string _logmod;
        DateTime _fecmod;
        /// <summary>
        /// Period and month, together with _idIsapre, form the key used in every WHERE clause and
        /// in the INSERT column list.
        /// </summary>
        private int _periodo;
        private int _mes;
        private string _rut;
        private string _dv;



        public ClsIsapres() { _bd = new BD(VariablesGlobales.StrCon); }

        public virtual bool errorbd
        {
            get { return _errorbd; }
            set { _errorbd = value; }
        }
        public virtual String Mensaje
        {
            get { return _mensaje; }
            set { _mensaje = value; }
        }
        public virtual int IdIsapre
        {
            get { return _idIsapre; }
            set { _idIsapre = value; }
        }
        public virtual Int32 Codprevired
        {
            get { return _codprevired; }
            set { _codprevired = value; }
        }
        public virtual String Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }
        public virtual String Ctacontable
        {
            get { return _ctacontable; }
            set { _ctacontable = value; }
        }
        public virtual String Loging
        {
            get { return _loging; }
            set { _loging = value; }
        }
        public virtual DateTime Fecing
        {
            get { return _fecing; }
            set { _fecing = value; }
        }
        public virtual String Logmod
        {
            get { return _logmod; }
            set { _logmod = value; }
        }
        public virtual DateTime Fecmod
        {
            get { return _fecmod; }
            set { _fecmod = value; }
        }

        public virtual int periodo { get { return _periodo; } set { _periodo = value; } }
        public virtual int mes { get { return _mes; } set { _mes = value; } }
        public virtual string rut { get { return _rut; } set { _rut = value; } }
        public virtual string dv { get { return _dv; } set { _dv = value; } }

        /// <summary>
        /// Doubles each apostrophe so the value can sit between single quotes in SQL text, e.g.
        /// O'Higgins becomes O''Higgins; null stays null.
        /// </summary>
        private static string Texto(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Returns an empty string for null or empty input; otherwise reparses the text as a long,
        /// e.g. "0123" becomes "123". Non-numeric text makes the conversion throw.
        /// </summary>
        private static string Numero(string valor)
        {
            return string.IsNullOrEmpty(valor) ? "" : Conversions.ToLong(valor).ToString();
        }

        /// <summary>
        /// Returns true and fills the fields when a row matches the current key, false otherwise.
        /// </summary>
        public bool Leer()
        {
            _isondatabase = false;
            bool retval;

            string cSQLString;
            cSQLString = "SELECT idIsapre, codprevired, descripcion, ctacontable,rut, dv,  loging, fecing, logmod, fecmod FROM remIsapre";
            cSQLString = cSQLString + " WHERE periodo=" + Conversions.ToString(_periodo);
            cSQLString = cSQLString + " AND mes=" + Conversions.ToString(_mes);
            cSQLString = cSQLString + " AND idIsapre= " + _idIsapre.ToString();

            SqlDataReader myDataReader;
            myDataReader = _bd.ObtenerDatos(cSQLString);

            // Only the first row is read. A column holding NULL is skipped, so that field keeps
            // whatever value it had before the call.
            if (myDataReader.Read())
            {
                if (!Information.IsDBNull(myDataReader["idIsapre"])) _idIsapre = Convert.ToInt32(myDataReader["idIsapre"]);
                if (!Information.IsDBNull(myDataReader["descripcion"])) _descripcion = Convert.ToString(myDataReader["descripcion"]);
                if (!Information.IsDBNull(myDataReader["codprevired"])) _codprevired = Convert.ToInt32(myDataReader["codprevired"]);
                if (!Information.IsDBNull(myDataReader["rut"])) _rut = Convert.ToString(myDataReader["rut"]);
                if (!Information.IsDBNull(myDataReader["dv"])) _dv = Convert.ToString(myDataReader["dv"]);
                if (!Information.IsDBNull(myDataReader["ctacontable"])) _ctacontable = Convert.ToString(myDataReader["ctacontable"]);
                if (!Information.IsDBNull(myDataReader["loging"])) _loging = Convert.ToString(myDataReader["loging"]);
                if (!Information.IsDBNull(myDataReader["fecing"])) _fecing = Convert.ToDateTime(myDataReader["fecing"]);
                if (!Information.IsDBNull(myDataReader["logmod"])) _logmod = Convert.ToString(myDataReader["logmod"]);
                if (!Information.IsDBNull(myDataReader["fecmod"])) _fecmod = Convert.ToDateTime(myDataReader["fecmod"]);
                retval = true;
                _isondatabase = true;

            }
            else
            {
                retval = false;
            }

            if (!Information.IsNothing(myDataReader))
                myDataReader.Close();


            // The connection is closed after each read, whether or not a row was found.
            _bd.CerrarBD();

            return retval;

        }

        /// <summary>
        /// Returns the result of EjecutarSQL. The user columns come from VariablesGlobales.login_id
        /// and the dates from the server's GETDATE(), not from the Loging, Fecing, Logmod or Fecmod
        /// properties.
        /// </summary>
        public bool Grabar()
        {
            bool retval;
            string cSQLString;
            if (_isondatabase)
            {
                cSQLString = " UPDATE    remIsapre";
                cSQLString = cSQLString + " SET              codprevired = " + _codprevired.ToString() + "";
                cSQLString = cSQLString + " ,descripcion = '" + Texto(_descripcion) + "'";
                // Ctacontable must hold integer text, because it is converted with
                // Conversions.ToInteger before being written.
                cSQLString = cSQLString + " ,ctacontable = '" + Conversions.ToInteger(_ctacontable).ToString() + "'";
                cSQLString = cSQLString + " ,rut = " + Numero(_rut) + "";
                cSQLString = cSQLString + " ,dv = '" + Texto(_dv) + "'";
                cSQLString = cSQLString + " ,logmod = '" + VariablesGlobales.login_id + "'";
                cSQLString = cSQLString + " , fecmod = GETDATE()";
                cSQLString = cSQLString + " WHERE periodo=" + Conversions.ToString(_periodo);
                cSQLString = cSQLString + " AND mes=" + Conversions.ToString(_mes);
                cSQLString = cSQLString + " AND idIsapre= " + _idIsapre.ToString();
            }

            else
            {
                cSQLString = "  INSERT INTO remIsapre";
                // On insert, the creation and modification columns receive the same user and
                // timestamp.
                cSQLString = cSQLString + " (periodo,mes,idIsapre,codprevired, descripcion, ctacontable,rut, dv, loging, fecing, logmod, fecmod)";
                cSQLString = cSQLString + " VALUES ( ";
                cSQLString = cSQLString + " " + Conversions.ToString(_periodo);
                cSQLString = cSQLString + ", " + Conversions.ToString(_mes);
                cSQLString = cSQLString + ", " + Conversions.ToString(_idIsapre);
                cSQLString = cSQLString + ", " + Conversions.ToString(_codprevired);
                cSQLString = cSQLString + ",'" + Texto(_descripcion) + "'";
                cSQLString = cSQLString + "," + Conversions.ToInteger(_ctacontable).ToString();
                cSQLString = cSQLString + ", " + Numero(_rut) + "";
                cSQLString = cSQLString + ",'" + Texto(_dv) + "'";
                cSQLString = cSQLString + ",'" + VariablesGlobales.login_id + "'";
                cSQLString = cSQLString + ",GETDATE()";
                cSQLString = cSQLString + ",'" + VariablesGlobales.login_id + "'";
                cSQLString = cSQLString + ",GETDATE()";
                cSQLString = cSQLString + " )";
            }
            retval = _bd.EjecutarSQL(cSQLString);
            // Set even when the statement reports failure, so the next Grabar on this object
            // issues an UPDATE.
            _isondatabase = true;
            return retval;
        }
        /// <summary>
        /// Deletes the row with the current period, month and id and returns EjecutarSQL's result.
        /// </summary>
        public bool Eliminar()
        {
            string cSQLString = "DELETE FROM remIsapre ";
            cSQLString = cSQLString + " WHERE periodo=" + Conversions.ToString(_periodo);
            cSQLString = cSQLString + " AND mes=" + Conversions.ToString(_mes);
            cSQLString = cSQLString + " AND idIsapre= " + _idIsapre.ToString();
            return _bd.EjecutarSQL(cSQLString);
        }
    }
}
