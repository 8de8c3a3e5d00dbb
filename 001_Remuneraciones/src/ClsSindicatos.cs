/*
 * Reads, saves and deletes one remSindicatos row identified by idSindicato. Leer fills the fields
 * from that row and sets _isondatabase, and Grabar uses the flag to choose between UPDATE and
 * INSERT, so an existing row should be loaded before it is saved. Grabar stamps
 * VariablesGlobales.login_id and the server's GETDATE() into the audit columns.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public class ClsSindicatos
    {

        bool _errorbd;
        string _mensaje;
        private BD _bd;
        /// <summary>
        /// Cleared at the start of Leer, and set when Leer finds the row or after Grabar runs.
        /// Grabar reads it to choose UPDATE or INSERT.
        /// </summary>
        private bool _isondatabase;
        private int _idSindicato;
        private string _descripcion;
        private int _codINE;
        /// <summary>
        /// Text that Grabar converts with Conversions.ToInteger, so it must hold something that
        /// converts to an int.
        /// </summary>
        private string _Valor;
        private string _loging;
        private DateTime _fecing;
        private string _logmod;
        private DateTime _fecmod;


        public ClsSindicatos()
        {
            _bd = new BD(VariablesGlobales.StrCon);
        }


        public virtual bool errorbd
        {
            get { return _errorbd; }
            set { _errorbd = value; }
        }


        public virtual string Mensaje
        {
            get { return _mensaje; }
            set { _mensaje = value; }
        }


        public virtual int idSindicato
        {
            get { return _idSindicato; }
            set { _idSindicato = value; }
        }
        public virtual string Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }

        public virtual int CodINE
        {
            get { return _codINE; }
            set { _codINE = value; }
        }

        public virtual string Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }
        public virtual string Loging
        {
            get { return _loging; }
            set { _loging = value; }
        }
        public virtual System.DateTime Fecing
        {
            get { return _fecing; }
            set { _fecing = value; }
        }
        public virtual string Logmod
        {
            get { return _logmod; }
            set { _logmod = value; }
        }
        public virtual System.DateTime Fecmod
        {
            get { return _fecmod; }
            set { _fecmod = value; }
        }



        public bool Leer()
        {
            this._isondatabase = false;
            bool Leer = default(bool);
            string SQL;
            // The row is read by column name from SELECT *. If _bd.errorbd converts to true after
            // the query, Read is never called and the method reports no row, leaving the fields
            // untouched. DBNull columns keep the previous field values, and the reader is closed
            // and CerrarBD called on both paths.
            SQL = "SELECT * FROM remSindicatos WHERE idsindicato=" + Conversions.ToString(this._idSindicato);
            System.Data.SqlClient.SqlDataReader resultado = _bd.ObtenerDatos(SQL);
            if (Conversions.ToBoolean(_bd.errorbd) != true && resultado.Read())
            {
                if (!Information.IsDBNull(resultado["idSindicato"])) this._idSindicato = Conversions.ToInteger(resultado["idSindicato"]);
                if (!Information.IsDBNull(resultado["descripcion"])) this._descripcion = Conversions.ToString(resultado["descripcion"]);
                if (!Information.IsDBNull(resultado["valor"])) this._Valor = Conversions.ToString(resultado["valor"]);
                if (!Information.IsDBNull(resultado["loging"])) this._loging = Conversions.ToString(resultado["loging"]);
                if (!Information.IsDBNull(resultado["fecing"])) this._fecing = Conversions.ToDate(resultado["fecing"]);
                if (!Information.IsDBNull(resultado["logmod"])) this._logmod = Conversions.ToString(resultado["logmod"]);
                if (!Information.IsDBNull(resultado["fecmod"])) this._fecmod = Conversions.ToDate(resultado["fecmod"]);
                Leer = true;
                this._isondatabase = true;
            }
            else
            {
                this._isondatabase = false;
                Leer = false;
            }
            resultado.Close();
            _bd.CerrarBD();
            return Leer;
        }


        public bool Grabar()
        {
            bool grabado;
            string consulta;
            // The UPDATE keeps loging and fecing, stamping logmod with VariablesGlobales.login_id
            // and fecmod with the server's GETDATE(). The INSERT fills all four audit columns the
            // same way.
            if (this._isondatabase)
            {
                consulta = " UPDATE    remSindicatos";
                consulta = consulta + " SET descripcion = '" + (this._descripcion ?? "").Replace("'", "''") + "'";
                // Valor goes through Conversions.ToInteger, so the stored text is always integer
                // text, and a Valor it cannot convert throws before EjecutarSQL runs. Here the
                // number is quoted, while the INSERT writes it unquoted.
                consulta = consulta + " ,valor = '" + Conversions.ToInteger(this._Valor).ToString() + "'";
                consulta = consulta + " ,logmod = '" + VariablesGlobales.login_id + "'";
                consulta = consulta + " , fecmod = GETDATE()";
                consulta = consulta + "  WHERE idSindicato= " + Conversions.ToString(this._idSindicato);
            }
            else
            {
                consulta = "  INSERT INTO remSindicatos";
                consulta += " (idSindicato, descripcion, valor, loging, fecing, logmod, fecmod)";
                consulta += " VALUES ( ";
                consulta = consulta + "         " + Conversions.ToString(this.idSindicato);
                consulta = consulta + ",'" + (this._descripcion ?? "").Replace("'", "''") + "'";
                consulta = consulta + "," + Conversions.ToInteger(this._Valor).ToString();
                consulta = consulta + ",'" + VariablesGlobales.login_id + "'";
                consulta = consulta + ",GETDATE()";
                consulta = consulta + ",'" + VariablesGlobales.login_id + "'";
                consulta = consulta + ",GETDATE()";
                consulta = consulta + " )";
            }
            grabado = _bd.EjecutarSQL(consulta);
            // Set true whatever EjecutarSQL returned, so a repeat Grabar after a failed INSERT
            // runs the UPDATE.
            this._isondatabase = true;
            return grabado;
        }


        public bool Eliminar()
        {
            string SQL;
            // Deletes by idSindicato alone and leaves _isondatabase unchanged, so a later Grabar
            // on the same object still takes the UPDATE branch if the flag was true.
            SQL = "DELETE FROM remSindicatos ";
            SQL = SQL + "  WHERE idSindicato = " + this._idSindicato.ToString();
            return _bd.EjecutarSQL(SQL);
        }
    }
}
