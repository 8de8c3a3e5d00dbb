/*
 * Loads, saves and deletes database rows keyed by periodo, mes and codigo. It covers the
 * remEncFormula header with its three detail tables, and the remTablaVarEnc header with its
 * remTablaVarDet detail. Callers set the key through the properties and then call a method, which
 * builds one SQL string from the fields and runs it through _bd. Leer and LeerTablaVariable copy
 * the non-null columns of the first matching row into the fields and set the shared _isondatabase
 * flag. GrabarTablaVariable reads that flag to pick UPDATE or INSERT. Text goes into the SQL with
 * single quotes doubled, and tipodatos must pass Numero before it is written unquoted.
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
    public class ClsFormula
    {

        bool _errorbd;
        string _mensaje;
        private BD _bd;
        /// <summary>
        /// Cleared at the start of Leer and LeerTablaVariable, and set when either finds a row or
        /// after GrabarTablaVariable runs. Both readers share it, so whichever read ran last
        /// decides whether GrabarTablaVariable updates or inserts.
        /// </summary>
        private bool _isondatabase;
        private int _idIsapre;
        private int _codigo;
        private string _descripcion;
        /// <summary>
        /// Receives the idConcepto column in Leer.
        /// </summary>
        private int _resultado;
        private string _ctacontable;
        private string _loging;
        private DateTime _fecing;
        private string _logmod;
        private DateTime _fecmod;
        /// <summary>
        /// Held as text, but GrabarTablaVariable accepts it only when Numero parses it, and it is
        /// then written unquoted.
        /// </summary>
        private string _tipodatos;
        /// <summary>
        /// _periodo, _mes and _codigo form the key in every query of this class, so set all three
        /// before calling any method.
        /// </summary>
        private int _periodo;
        private int _mes;

        public ClsFormula()
        {
            // Each instance builds its own BD from VariablesGlobales.StrCon, and every method
            // below sends its SQL through this one object.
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


        public virtual int IdIsapre
        {
            get { return _idIsapre; }
            set { _idIsapre = value; }
        }
        public virtual int codigo
        {
            get { return _codigo; }
            set { _codigo = value; }
        }
        public virtual string Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }
        public virtual int resultado
        {
            get { return _resultado; }
            set { _resultado = value; }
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


        public virtual string tipodatos
        {
            get { return _tipodatos; }
            set { this._tipodatos = value; }
        }

        public virtual int periodo
        {
            get { return _periodo; }
            set { this._periodo = value; }
        }
        public virtual int mes
        {
            get { return _mes; }
            set { this._mes = value; }
        }

        public bool Leer()
        {
            this._isondatabase = false;
            bool Leer = default(bool);
            string SQL;
            // Only the first row the reader returns is used. A column that comes back as DBNull
            // leaves its field as it was, so values from an earlier read can survive. When no row
            // matches, no field changes and the method returns false.
            SQL = "  SELECT      codigo, descripcion, idConcepto FROM    remEncFormula";
            SQL = SQL + " WHERE periodo=" + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);
            SQL = SQL + " AND codigo= " + Conversions.ToString(this._codigo);

            System.Data.SqlClient.SqlDataReader resultado = _bd.ObtenerDatos(SQL);
            if (resultado.Read())
            {
                if (!Information.IsDBNull(resultado["codigo"])) this._codigo = Conversions.ToInteger(resultado["codigo"]);
                if (!Information.IsDBNull(resultado["descripcion"])) this._descripcion = Conversions.ToString(resultado["descripcion"]);
                if (!Information.IsDBNull(resultado["idConcepto"])) this.resultado = Conversions.ToInteger(resultado["idConcepto"]);
                Leer = true;
                this._isondatabase = true;
            }
            else
            {
                Leer = false;
            }
            // The reader is closed before CerrarBD is called, on the found and the not-found paths
            // alike.
            if (!Information.IsNothing(resultado))
                resultado.Close();
            _bd.CerrarBD();
            return Leer;
        }


        public bool LeerTablaVariable()
        {
            this._isondatabase = false;
            bool Leer = default(bool);
            string SQL;
            // Follows the same pattern as Leer against remTablaVarEnc, filling tipodatos instead
            // of resultado. Its hit or miss is what GrabarTablaVariable later reads from
            // _isondatabase.
            SQL = "  SELECT    codigo, descripcion, tipodatos FROM remTablaVarEnc";
            SQL = SQL + " WHERE periodo=" + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);
            SQL = SQL + " AND codigo= " + Conversions.ToString(this._codigo);

            System.Data.SqlClient.SqlDataReader resultado = _bd.ObtenerDatos(SQL);
            if (resultado.Read())
            {
                if (!Information.IsDBNull(resultado["codigo"])) this._codigo = Conversions.ToInteger(resultado["codigo"]);
                if (!Information.IsDBNull(resultado["descripcion"])) this._descripcion = Conversions.ToString(resultado["descripcion"]);
                if (!Information.IsDBNull(resultado["tipodatos"])) this._tipodatos = Conversions.ToString(resultado["tipodatos"]);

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

        public bool Eliminar()
        {
            bool functionReturnValue = false;
            string SQL;

            // Four deletes run in sequence with the same periodo and mes. The header matches on
            // codigo and the three detail tables on codigoformula. Each EjecutarSQL result
            // overwrites functionReturnValue, so the value returned is the result of the
            // remDetFormulaFalso delete alone. A false from an earlier step does not stop the
            // later ones.
            SQL = "  DELETE FROM remEncFormula";
            SQL = SQL + " WHERE periodo=" + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);
            SQL = SQL + " AND codigo= " + Conversions.ToString(this._codigo);
            functionReturnValue = _bd.EjecutarSQL(SQL);

            SQL = "  DELETE FROM remDetFormulaCondicion";
            SQL = SQL + " WHERE periodo=" + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);
            SQL = SQL + " AND codigoformula= " + Conversions.ToString(this._codigo);
            functionReturnValue = _bd.EjecutarSQL(SQL);


            SQL = "  DELETE FROM remDetFormulaVerdadero";
            SQL = SQL + " WHERE periodo=" + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);
            SQL = SQL + " AND codigoformula= " + Conversions.ToString(this._codigo);
            functionReturnValue = _bd.EjecutarSQL(SQL);

            SQL = "  DELETE FROM remDetFormulaFalso";
            SQL = SQL + " WHERE periodo=" + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);
            SQL = SQL + " AND codigoformula= " + Conversions.ToString(this._codigo);
            functionReturnValue = _bd.EjecutarSQL(SQL);


            return functionReturnValue;
        }

        public bool Actualiza(int Orden)
        {
            string SQL;
            // Writes descripcion and the Orden argument to an existing header row and never
            // inserts, so a key with no row changes nothing. Quotes are doubled, e.g. O'Neil
            // becomes 'O''Neil', and a null descripcion is stored as an empty string.
            SQL = "  UPDATE remEncFormula";
            SQL = SQL + " SET descripcion = '" + (this._descripcion ?? "").Replace("'", "''") + "'";
            SQL = SQL + " ,orden = " + Conversions.ToString(Orden);
            SQL = SQL + " WHERE periodo=" + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);
            SQL = SQL + " AND codigo= " + Conversions.ToString(this._codigo);
            return _bd.EjecutarSQL(SQL);
        }


        /// <summary>
        /// Parses with NumberStyles.Float and the invariant culture. This accepts surrounding
        /// spaces, a sign, a dot as decimal point and an exponent, but no thousands separator. For
        /// example, " 2.50 " gives "2.50" and "1e3" gives "1000", while "1,5" and null return false
        /// with a null literal. The literal is rewritten in invariant form, so the text spliced
        /// into SQL does not depend on the machine culture.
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


        public bool GrabarTablaVariable()
        {
            bool grabado;
            string consulta;
            string valTipodatos;
            // A tipodatos that Numero rejects makes the method return false before any SQL is
            // built, and _isondatabase stays as it was.
            if (!Numero(this._tipodatos, out valTipodatos))
                return false;
            // True updates descripcion and tipodatos for the key; false inserts a new row carrying
            // periodo, mes and codigo.
            if (this._isondatabase)
            {
                consulta = " UPDATE   remTablaVarEnc";
                consulta = consulta + " SET     descripcion = '" + (this._descripcion ?? "").Replace("'", "''") + "'";
                consulta = consulta + " ,tipodatos = " + valTipodatos;
                consulta = consulta + " WHERE periodo=" + Conversions.ToString(this._periodo);
                consulta = consulta + " AND mes=" + Conversions.ToString(this._mes);
                consulta = consulta + " AND codigo= " + Conversions.ToString(this._codigo);
            }
            else
            {
                consulta = "  INSERT INTO remTablaVarEnc";
                consulta += " (periodo,mes,codigo, descripcion,tipodatos)";
                consulta += " VALUES ( ";
                consulta = consulta + "         " + Conversions.ToString(this._periodo);
                consulta = consulta + "," + Conversions.ToString(this._mes);
                consulta = consulta + "," + Conversions.ToString(this._codigo);
                consulta = consulta + ",'" + (this._descripcion ?? "").Replace("'", "''") + "'";
                consulta = consulta + "," + valTipodatos;
                consulta += " )";
            }
            grabado = _bd.EjecutarSQL(consulta);
            // The flag turns true whatever EjecutarSQL returned, so a second call after a failed
            // INSERT issues an UPDATE.
            this._isondatabase = true;
            return grabado;
        }


        /// <summary>
        /// Returns true when the table for this periodo, mes and codigo has a detail row whose
        /// valor equals the given text exactly, with quotes escaped.
        /// </summary>
        public bool ValorEnTablaVariable(string valor)
        {
            bool Leer = default(bool);
            string SQL;
            SQL = "  SELECT    valor FROM remTablaVarDet";
            SQL = SQL + " WHERE periodo=" + Conversions.ToString(this._periodo);
            SQL = SQL + " AND mes=" + Conversions.ToString(this._mes);
            SQL = SQL + " AND CodigoEnc= " + Conversions.ToString(this._codigo);
            // A null valor is matched as an empty string. Only whether some row comes back decides
            // the result.
            SQL = SQL + " AND valor= '" + (valor ?? "").Replace("'", "''") + "'";

            System.Data.SqlClient.SqlDataReader rs = _bd.ObtenerDatos(SQL);
            if (rs.Read())
            {
                Leer = true;
            }
            else
            {
                Leer = false;
            }
            if (!Information.IsNothing(rs))
                rs.Close();
            _bd.CerrarBD();
            return Leer;
        }


    }

}
