/*
 * Maps one remPrevisiones row, keyed by IdPrevision, IdRegimen, periodo and mes, to fields that
 * callers fill through the properties. Leer loads the row for the full key. LeerFactor matches
 * without IdRegimen and takes the regimen from whichever row comes first. Either one sets
 * _isondatabase, which Grabar reads to choose UPDATE or INSERT. Grabar first turns the numeric
 * text fields into invariant literals through Numero, and returns false without touching the
 * database if any of them fails. Eliminar removes the row for the full key.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public class Clsprevisiones
    {

        bool _errorbd;
        string _mensaje;
        BD _bd;
        /// <summary>
        /// Cleared at the start of Leer and LeerFactor, and set when either finds a row or when
        /// Grabar succeeds. Grabar reads it to choose UPDATE or INSERT.
        /// </summary>
        private bool _isondatabase;
        /// <summary>
        /// IdPrevision, IdRegimen, periodo and mes together form the key used by Leer, Grabar and
        /// Eliminar; LeerFactor uses all of them except IdRegimen.
        /// </summary>
        private int _IdPrevision;
        private int _IdRegimen;
        private int _codprevired;
        private string _descripcion;
        /// <summary>
        /// _cotizacion, _desahucio and _montoDesahucio hold numbers as text. Grabar reads them with
        /// the dot as thousands separator and the comma as decimal point before writing them
        /// unquoted.
        /// </summary>
        private string _cotizacion;
        /// <summary>
        /// Also numeric text, but Grabar passes it to Numero unchanged and writes it unquoted,
        /// while _dv is written as quoted text.
        /// </summary>
        private string _rut;
        private string _dv;
        private string _desahucio;
        private string _montoDesahucio;
        private string _ctacontable;
        private string _loging;
        private DateTime _fecing;
        private string _logmod;
        private DateTime _fecmod;
        private int _periodo;
        private int _mes;
        /// <summary>
        /// Written as a plain integer, and filled from the soloAPV column by Leer and LeerFactor.
        /// </summary>
        private int _soloAPV;

        public Clsprevisiones()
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


        public virtual int IdPrevision
        {
            get { return _IdPrevision; }
            set { _IdPrevision = value; }
        }
        public virtual int IdRegimen
        {
            get { return _IdRegimen; }
            set { _IdRegimen = value; }
        }
        public virtual int Codprevired
        {
            get { return _codprevired; }
            set { _codprevired = value; }
        }
        public virtual string Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }
        public virtual string cotizacion
        {
            get { return _cotizacion; }
            set { _cotizacion = value; }
        }
        public virtual string rut
        {
            get { return _rut; }
            set { _rut = value; }
        }
        public virtual string dv
        {
            get { return _dv; }
            set { _dv = value; }
        }
        public virtual string desahucio
        {
            get { return _desahucio; }
            set { _desahucio = value; }
        }
        public virtual string montoDesahucio
        {
            get { return _montoDesahucio; }
            set { _montoDesahucio = value; }
        }
        public virtual string Ctacontable
        {
            get { return _ctacontable; }
            set { _ctacontable = value; }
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


        public virtual int periodo
        {
            get { return _periodo; }
            set { _periodo = value; }
        }

        public virtual int mes
        {
            get { return _mes; }
            set { _mes = value; }
        }

        public virtual int soloAPV
        {
            get { return _soloAPV; }
            set { _soloAPV = value; }
        }


        public bool Leer()
        {
            this._isondatabase = false;
            bool Leer = default(bool);
            string SQL;

            // Selects by the full four-part key and copies the non-null columns of the first row
            // into the fields. DBNull columns keep their previous values. A miss returns false and
            // leaves every field as it was.
            SQL = " SELECT idPrevision, idRegimen, codPrevired, descripcion, cotizacion, rut, dv, desahucio, montoDesahucio, ctaContable,soloAPV";
            SQL += " FROM remPrevisiones ";
            SQL = SQL + " WHERE IdPrevision= " + this._IdPrevision.ToString();
            SQL = SQL + " AND IdRegimen= " + this._IdRegimen.ToString();
            SQL = SQL + " AND periodo= " + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);


            System.Data.SqlClient.SqlDataReader resultado = _bd.ObtenerDatos(SQL);
            if (resultado.Read())
            {
                if (!Information.IsDBNull(resultado["IdPrevision"])) this._IdPrevision = Conversions.ToInteger(resultado["IdPrevision"]);
                if (!Information.IsDBNull(resultado["IdRegimen"])) this._IdRegimen = Conversions.ToInteger(resultado["IdRegimen"]);
                if (!Information.IsDBNull(resultado["descripcion"])) this._descripcion = Conversions.ToString(resultado["descripcion"]);
                if (!Information.IsDBNull(resultado["codprevired"])) this._codprevired = Conversions.ToInteger(resultado["codprevired"]);
                if (!Information.IsDBNull(resultado["cotizacion"])) this._cotizacion = Conversions.ToString(resultado["cotizacion"]);
                if (!Information.IsDBNull(resultado["rut"])) this._rut = Conversions.ToString(resultado["rut"]);
                if (!Information.IsDBNull(resultado["dv"])) this._dv = Conversions.ToString(resultado["dv"]);
                if (!Information.IsDBNull(resultado["desahucio"])) this._desahucio = Conversions.ToString(resultado["desahucio"]);
                if (!Information.IsDBNull(resultado["montoDesahucio"])) this._montoDesahucio = Conversions.ToString(resultado["montoDesahucio"]);
                if (!Information.IsDBNull(resultado["ctacontable"])) this._ctacontable = Conversions.ToString(resultado["ctacontable"]);
                if (!Information.IsDBNull(resultado["soloApv"])) this._soloAPV = Conversions.ToInteger(resultado["soloAPV"]);
                Leer = true;
                this._isondatabase = true;
            }
            else
            {
                Leer = false;
            }
            if (!Information.IsNothing(resultado))
                resultado.Close();
            _bd.CerrarBD();
            return Leer;
        }


        /// <summary>
        /// Accepts only text that decimal.TryParse reads under NumberStyles.Float and the invariant
        /// culture, so a comma makes it fail, and so do null or empty text, with a null literal. On
        /// success the literal is rewritten in invariant form. For example, "-0.5" stays "-0.5" and
        /// "2E2" becomes "200".
        /// </summary>
        private static bool Numero(string valor, out string literal)
        {
            decimal numero;
            if (valor != null && decimal.TryParse(valor.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out numero))
            {
                literal = numero.ToString(CultureInfo.InvariantCulture);
                return true;
            }
            literal = null;
            return false;
        }


        public bool Grabar()
        {
            bool grabado;
            string consulta;
            string valCotizacion, valRut, valDesahucio, valMontoDesahucio;
            if (this._isondatabase)
            {
                // Before Numero, dots are removed and commas become dots. So "1.234,56" becomes
                // "1234,56" and then "1234.56", and "7,5" becomes "7.5". A dot is always dropped
                // as a separator, so "10.5" arrives as "105". Null fields turn into empty text,
                // which Numero rejects, so any missing value makes Grabar return false without
                // running SQL or changing _isondatabase. rut skips the replacement: one dot is
                // read as a decimal point, and two dots, as in 1.234.567, make it fail.
                if (!Numero((this._cotizacion ?? "").Replace(".", "").Replace(",", "."), out valCotizacion)
                    || !Numero(this._rut, out valRut)
                    || !Numero((this._desahucio ?? "").Replace(".", "").Replace(",", "."), out valDesahucio)
                    || !Numero((this._montoDesahucio ?? "").Replace(".", "").Replace(",", "."), out valMontoDesahucio))
                    return false;
                consulta = " UPDATE    remPrevisiones";
                // SET rewrites idPrevision and idRegimen with the same values the WHERE clause
                // matches, so the key itself does not change. loging and fecing are left as they
                // were, while logmod and fecmod are stamped.
                consulta = consulta + " SET              idPrevision = " + this._IdPrevision.ToString();
                consulta = consulta + " ,idRegimen = " + this._IdRegimen.ToString();
                consulta = consulta + " ,codprevired = " + this._codprevired.ToString();
                consulta = consulta + " ,descripcion = '" + (this._descripcion ?? "").Replace("'", "''") + "'";
                consulta = consulta + " ,cotizacion = " + valCotizacion;
                consulta = consulta + " ,rut = " + valRut;
                consulta = consulta + " ,dv = '" + (this._dv ?? "").Replace("'", "''") + "'";
                consulta = consulta + " ,desahucio = " + valDesahucio;
                consulta = consulta + " ,montoDesahucio = " + valMontoDesahucio;
                consulta = consulta + " ,ctacontable = '" + (this._ctacontable ?? "").Replace("'", "''") + "'";
                consulta = consulta + " ,soloAPV = " + this._soloAPV.ToString();
                consulta = consulta + " ,logmod = '" + VariablesGlobales.login_id + "'";
                consulta = consulta + " , fecmod = GETDATE()";
                consulta = consulta + " WHERE IdPrevision= " + this._IdPrevision.ToString();
                consulta = consulta + " AND IdRegimen= " + this._IdRegimen.ToString();
                consulta = consulta + " AND periodo= " + Conversions.ToString(this._periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(this._mes);
            }
            else
            {
                if (!Numero((this._cotizacion ?? "").Replace(".", "").Replace(",", "."), out valCotizacion)
                    || !Numero(this._rut, out valRut)
                    || !Numero((this._desahucio ?? "").Replace(".", "").Replace(",", "."), out valDesahucio)
                    || !Numero((this._montoDesahucio ?? "").Replace(".", "").Replace(",", "."), out valMontoDesahucio))
                    return false;
                // Writes the key first, then the converted numeric literals unquoted and the text
                // fields with single quotes doubled. loging and logmod both get
                // VariablesGlobales.login_id, and both date columns get the server's GETDATE().
                consulta = "  INSERT INTO remPrevisiones";
                consulta += "  (periodo,mes,idPrevision, idRegimen, codPrevired, descripcion, cotizacion, rut, dv, desahucio, montoDesahucio, ctaContable,soloAPV,loging,fecing, logmod, fecmod)";
                consulta += " VALUES ( ";
                consulta = consulta + " " + Conversions.ToString(this._periodo);
                consulta = consulta + ", " + Conversions.ToString(this._mes);
                consulta = consulta + ", " + Conversions.ToString(this._IdPrevision);
                consulta = consulta + ", " + Conversions.ToString(this._IdRegimen);
                consulta = consulta + ", " + Conversions.ToString(this._codprevired);
                consulta = consulta + ",'" + (this._descripcion ?? "").Replace("'", "''") + "'";
                consulta = consulta + ", " + valCotizacion;
                consulta = consulta + ", " + valRut;
                consulta = consulta + ",'" + (this._dv ?? "").Replace("'", "''") + "'";
                consulta = consulta + ", " + valDesahucio;
                consulta = consulta + ", " + valMontoDesahucio;
                consulta = consulta + ",'" + (this.Ctacontable ?? "").Replace("'", "''") + "'";
                consulta = consulta + ", " + Conversions.ToString(this._soloAPV);
                consulta = consulta + ",'" + VariablesGlobales.login_id + "'";
                consulta = consulta + ",GETDATE()";
                consulta = consulta + ",'" + VariablesGlobales.login_id + "'";
                consulta = consulta + ",GETDATE()";
                consulta = consulta + " )";
            }
            // The flag is set to true only when EjecutarSQL reports success, so a second Grabar
            // after a failed INSERT tries the INSERT again.
            grabado = _bd.EjecutarSQL(consulta);
            if (grabado) this._isondatabase = true;
            return grabado;
        }


        public bool Eliminar()
        {
            string SQL;
            // Deletes by the full four-part key and does not touch _isondatabase, so a Grabar on
            // the same object afterwards still takes the UPDATE branch if the flag was true.
            SQL = "DELETE FROM remPrevisiones ";
            SQL = SQL + " WHERE IdPrevision= " + this._IdPrevision.ToString();
            SQL = SQL + " AND IdRegimen= " + this._IdRegimen.ToString();
            SQL = SQL + " AND periodo= " + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);
            return _bd.EjecutarSQL(SQL);
        }

        public bool LeerFactor()
        {
            this._isondatabase = false;
            bool Leer = default(bool);
            string SQL;

            // Uses the same columns as Leer but leaves IdRegimen out of the WHERE clause, so any
            // regimen matches. With no ORDER BY, the server decides which row comes first. That
            // row's IdRegimen replaces _IdRegimen, so a later Grabar or Eliminar works on the
            // regimen that was read.
            SQL = " SELECT idPrevision, idRegimen, codPrevired, descripcion, cotizacion, rut, dv, desahucio, montoDesahucio, ctaContable,soloAPV";
            SQL += " FROM remPrevisiones ";
            SQL = SQL + " WHERE IdPrevision= " + this._IdPrevision.ToString();
            SQL = SQL + " AND periodo= " + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);

            System.Data.SqlClient.SqlDataReader resultado = _bd.ObtenerDatos(SQL);
            if (resultado.Read())
            {
                if (!Information.IsDBNull(resultado["IdPrevision"])) this._IdPrevision = Conversions.ToInteger(resultado["IdPrevision"]);
                if (!Information.IsDBNull(resultado["IdRegimen"])) this._IdRegimen = Conversions.ToInteger(resultado["IdRegimen"]);
                if (!Information.IsDBNull(resultado["descripcion"])) this._descripcion = Conversions.ToString(resultado["descripcion"]);
                if (!Information.IsDBNull(resultado["codprevired"])) this._codprevired = Conversions.ToInteger(resultado["codprevired"]);
                if (!Information.IsDBNull(resultado["cotizacion"])) this._cotizacion = Conversions.ToString(resultado["cotizacion"]);
                if (!Information.IsDBNull(resultado["rut"])) this._rut = Conversions.ToString(resultado["rut"]);
                if (!Information.IsDBNull(resultado["dv"])) this._dv = Conversions.ToString(resultado["dv"]);
                if (!Information.IsDBNull(resultado["desahucio"])) this._desahucio = Conversions.ToString(resultado["desahucio"]);
                if (!Information.IsDBNull(resultado["montoDesahucio"])) this._montoDesahucio = Conversions.ToString(resultado["montoDesahucio"]);
                if (!Information.IsDBNull(resultado["ctacontable"])) this._ctacontable = Conversions.ToString(resultado["ctacontable"]);
                if (!Information.IsDBNull(resultado["soloApv"])) this._soloAPV = Conversions.ToInteger(resultado["soloAPV"]);
                Leer = true;
                this._isondatabase = true;
            }
            else
            {
                Leer = false;
            }
            if (!Information.IsNothing(resultado))
                resultado.Close();
            _bd.CerrarBD();
            return Leer;
        }
    }
}
