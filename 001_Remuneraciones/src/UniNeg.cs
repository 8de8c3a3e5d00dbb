/*
 * Two classes map the conUnidadNegocio table of business units. Each keeps a BD helper and an
 * _isondatabase flag that Leer sets and Grabar reads to choose between UPDATE and INSERT. UniNeg
 * takes its connection string as an argument, keys rows by a string code that is reparsed as a
 * number, and also carries analysis fields. ClsUniNegocios uses the global connection string and
 * an integer key. Both can report where a unit is used through the sp_conUnidadNegocio_uso
 * procedure and can bind the unit list to a ComboBox.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    /// <summary>
    /// Business unit identified by codcen, which must be empty or numeric text because every query
    /// passes it through Numero.
    /// </summary>
    public class UniNeg
    {
        private string _codcen;
        private string _nomcen;
        private string _coment;
        private BD _bd;
        /// <summary>
        /// Set by Leer and Grabar, cleared by Borrar and by a Leer that finds no row; Grabar
        /// updates when true and inserts when false.
        /// </summary>
        private bool _isondatabase;

        /// <summary>
        /// Loaded by Leer when the columns are not NULL; Grabar never writes them.
        /// </summary>
        private string _tipoAnalisis;
        private string _Analisis;

        public UniNeg(string strCon) { _bd = new BD(strCon); }
        public string codcen { get { return _codcen; } set { _codcen = value; } }
        public string nomcen { get { return _nomcen; } set { _nomcen = value; } }
        public string coment { get { return _coment; } set { _coment = value; } }

        public string tipoAnalisis { get { return _tipoAnalisis; } set { _tipoAnalisis = value; } }
        public string Analisis { get { return _Analisis; } set { _Analisis = value; } }

        /// <summary>
        /// Doubles each apostrophe so the text fits inside a quoted SQL literal; null stays null.
        /// </summary>
        private static string Texto(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// An empty or null code gives an empty string; otherwise the text is reparsed as a long,
        /// e.g. "007" gives "7".
        /// </summary>
        private static string Numero(string valor)
        {
            return string.IsNullOrEmpty(valor) ? "" : Conversions.ToLong(valor).ToString();
        }

        public bool Leer()
        {
            bool retorno;
            string strSql;

            strSql = " SELECT * FROM conUnidadNegocio ";
            // Numero runs before the emptiness check below, so a non-numeric code throws here. An
            // empty one skips the query and returns false without touching _isondatabase.
            strSql += "WHERE idunineg = " + Numero(_codcen);

            if (!string.IsNullOrEmpty(_codcen))
            {
                SqlDataReader dr = _bd.ObtenerDatos(strSql);
                if (dr.Read())
                {
                    // These two columns are read without a NULL check; Convert.ToString turns
                    // DBNull into an empty string.
                    _nomcen = Convert.ToString(dr["descripcion"]);
                    _coment = Convert.ToString(dr["comentario"]);

                    if (!Information.IsDBNull(dr["tipoAnalisis"])) _tipoAnalisis = Convert.ToString(dr["tipoAnalisis"]);
                    if (!Information.IsDBNull(dr["Analisis"])) _Analisis = Convert.ToString(dr["Analisis"]);

                    _isondatabase = true;
                    retorno = true;
                }
                else
                {
                    _isondatabase = false;
                    retorno = false;
                }

                dr.Close();
            }
            else
            {
                retorno = false;
            }
            return retorno;
        }

        /// <summary>
        /// Returns true whatever EjecutarSQL reports. Only the description, the comment and the
        /// user column are written.
        /// </summary>
        public bool Grabar()
        {
            string strSql;
            if (_isondatabase)
            {
                strSql = " UPDATE conUnidadNegocio ";
                strSql += " SET    descripcion  = '" + Texto(_nomcen) + "'";
                strSql += "       ,comentario  = '" + Texto(_coment) + "'";
                strSql += "       ,logmod  = '" + VariablesGlobales.login_id + "'";
                strSql += " WHERE  idunineg  = " + Numero(_codcen);
            }
            else
            {
                strSql = " INSERT INTO conUnidadNegocio (idunineg ";
                strSql += "                   ,descripcion ";
                strSql += "                   ,comentario ";
                strSql += "                   ,loging ";
                strSql += ")";
                strSql += " VALUES ( " + Numero(_codcen);
                strSql += "        ,'" + Texto(_nomcen) + "'";
                strSql += "        ,'" + Texto(_coment) + "'";
                strSql += "        ,'" + VariablesGlobales.login_id + "'";
                strSql += " )";
            }
            _bd.EjecutarSQL(strSql);
            _isondatabase = true;
            return true;
        }

        /// <summary>
        /// Sends the DELETE and returns true only when the unit was last known to exist; otherwise
        /// nothing is sent and false is returned.
        /// </summary>
        public bool Borrar()
        {
            bool retorno = false;
            if (_isondatabase)
            {
                string strSql = " DELETE conUnidadNegocio ";
                strSql += " WHERE  idunineg = " + Numero(_codcen);
                _bd.EjecutarSQL(strSql);
                retorno = true;
            }
            // The flag is cleared after a delete so a later Grabar inserts.
            _isondatabase = false;
            return retorno;
        }

        /// <summary>
        /// Returns one line for each area where the unit is used, or an empty string when none is
        /// reported or no reader comes back.
        /// </summary>
        public string Uso()
        {
            string salida;
            // The literal 0 before the code keeps the argument numeric even when codcen is empty.
            // An empty code sends 0, and code 15 sends 015, which SQL Server reads as 15.
            string strSql = "exec sp_conUnidadNegocio_uso 0" + Numero(_codcen);
            SqlDataReader dr = _bd.ObtenerDatos(strSql);

            salida = "";
            if (dr != null)
            {

                if (dr.HasRows)
                {
                    if (dr.Read())
                    {
                        // Only the first result row is inspected; each count above zero adds a
                        // CRLF-terminated line.
                        if (Convert.ToInt32(dr["TOTVEN"]) > 0) { salida = salida + "* Sistema de Ventas\r\n"; }
                        if (Convert.ToInt32(dr["TOTCOT"]) > 0) { salida = salida + "* Cotizaciones\r\n"; }
                        if (Convert.ToInt32(dr["TOTINV"]) > 0) { salida = salida + "* Sistema de Inventario\r\n"; }
                    }
                }
                dr.Close();
            }
            return (salida);
        }

        /// <summary>
        /// Binds the first result table to the combo in id order, showing descripcion and exposing
        /// idunineg as the selected value. The method returns false in every case.
        /// </summary>
        public bool Carga_Combo(ComboBox cmb)
        {
            bool retorno = false;
            string strSql = "SELECT idunineg,descripcion FROM [conUnidadNegocio] ORDER BY idunineg";
            System.Data.DataSet myDataSet;
            myDataSet = _bd.ObtenerDataset(strSql);
            if (myDataSet.Tables.Count >= 1)
            {
                ComboBox comboBoxT = cmb;
                comboBoxT.DataSource = myDataSet.Tables[0];
                comboBoxT.DisplayMember = "descripcion";
                comboBoxT.ValueMember = "idunineg";
                comboBoxT = null;
            }

            return retorno;
        }

    }


    /// <summary>
    /// Maps the same table as UniNeg but is keyed by an integer id that goes into the SQL as is.
    /// Its Dataset method records query errors in errorbd and Mensaje.
    /// </summary>
    public class ClsUniNegocios
    {
        /// <summary>
        /// Set only by Dataset when its query throws; Mensaje then holds the matching text.
        /// </summary>
        bool _errorbd;
        string _mensaje;
        BD _bd;
        bool _isondatabase;
        int _idUniNeg;
        string _descripcion;
        string _comentario;
        string _loging;
        DateTime _fecing;
        string _logmod;
        DateTime _fecmod;
        /// <summary>
        /// Uses the global connection string rather than one passed in.
        /// </summary>
        public ClsUniNegocios() { _bd = new BD(VariablesGlobales.StrCon); }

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
        public virtual int IdUniNeg
        {
            get { return _idUniNeg; }
            set { _idUniNeg = value; }
        }
        public virtual String Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }
        public virtual String Comentario
        {
            get { return _comentario; }
            set { _comentario = value; }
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

        private static string Texto(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Unlike UniNeg.Leer there is no empty-key case: the default id of 0 is queried like any
        /// other.
        /// </summary>
        public bool Leer()
        {
            bool retorno;
            string cSQLString;
            cSQLString = " SELECT * FROM conUnidadNegocio ";
            cSQLString = cSQLString + "WHERE idunineg = " + _idUniNeg;

            SqlDataReader myDataReader;
            myDataReader = _bd.ObtenerDatos(cSQLString);
            if (myDataReader.Read())
            {
                // Convert.ToString turns a NULL column into an empty string.
                _descripcion = Convert.ToString(myDataReader["descripcion"]);
                _comentario = Convert.ToString(myDataReader["comentario"]);
                _isondatabase = true;
                retorno = true;
            }
            else
            {
                _isondatabase = false;
                retorno = false;
            }
            myDataReader.Close();
            return retorno;
        }
        /// <summary>
        /// Both branches take the user name from the Loging property, not from
        /// VariablesGlobales.login_id. The method returns true whatever EjecutarSQL reports, and it
        /// sets the flag so a repeated call updates.
        /// </summary>
        public bool Grabar()
        {
            string cSQLString;

            if (_isondatabase)
            {
                cSQLString = " UPDATE conUnidadNegocio ";
                cSQLString = cSQLString + " SET    descripcion  = '" + Texto(_descripcion) + "'";
                cSQLString = cSQLString + "       ,comentario  = '" + Texto(_comentario) + "'";
                cSQLString = cSQLString + "       ,logmod  = '" + Texto(_loging) + "'";
                cSQLString = cSQLString + " WHERE  idunineg  = " + _idUniNeg;
            }
            else
            {
                cSQLString = " INSERT INTO conUnidadNegocio (idunineg ";
                cSQLString = cSQLString + "                   ,descripcion ";
                cSQLString = cSQLString + "                   ,comentario ";
                cSQLString = cSQLString + "                   ,loging ";
                cSQLString = cSQLString + ")";
                cSQLString = cSQLString + " VALUES ( " + _idUniNeg;
                cSQLString = cSQLString + "        ,'" + Texto(_descripcion) + "'";
                cSQLString = cSQLString + "        ,'" + Texto(_comentario) + "'";
                cSQLString = cSQLString + "        ,'" + Texto(_loging) + "'";
                cSQLString = cSQLString + " )";
            }
            _bd.EjecutarSQL(cSQLString);
            _isondatabase = true;
            return true;
        }
        public String Uso()
        {
            String cSQLString;
            // With an integer id such as 7, the argument becomes 07, which the server reads as 7.
            cSQLString = "exec sp_conUnidadNegocio_uso 0" + _idUniNeg;

            String salida;
            SqlDataReader dr;
            dr = _bd.ObtenerDatos(cSQLString);

            salida = "";
            if (dr != null)
            {

                if (dr.HasRows)
                {
                    if (dr.Read())
                    {
                        if (Convert.ToInt32(dr["TOTVEN"]) > 0) { salida = salida + "* Sistema de Ventas\r\n"; }
                        if (Convert.ToInt32(dr["TOTCOT"]) > 0) { salida = salida + "* Cotizaciones\r\n"; }
                        if (Convert.ToInt32(dr["TOTINV"]) > 0) { salida = salida + "* Sistema de Inventario\r\n"; }
                    }
                }
                dr.Close();
            }
            return (salida);
        }
        /// <summary>
        /// Binds the unit list to the combo the same way UniNeg.Carga_Combo does, and likewise
        /// returns false.
        /// </summary>
        public bool Carga_Combo(ComboBox cmb)
        {
            bool retorno = false;
            string cSQLString;
            cSQLString = "SELECT idunineg,descripcion FROM [conUnidadNegocio] ORDER BY idunineg";
            System.Data.DataSet myDataSet;
            myDataSet = _bd.ObtenerDataset(cSQLString);
            if (myDataSet.Tables.Count >= 1)
            {
                ComboBox comboBoxT = cmb;
                comboBoxT.DataSource = myDataSet.Tables[0];
                comboBoxT.DisplayMember = "descripcion";
                comboBoxT.ValueMember = "idunineg";
                comboBoxT = null;
            }
            return retorno;
        }
        /// <summary>
        /// Returns the id and description list, or null when the query throws.
        /// </summary>
        public System.Data.DataSet Dataset()
        {
            string cSQLString = default;
            try
            {
                cSQLString = "SELECT idunineg,descripcion FROM [conUnidadNegocio] ORDER BY idunineg";
                return _bd.ObtenerDataset(cSQLString);
            }
            catch (Exception ex)
            {
                // Uses the helper's own error text when it flags an error, and the exception
                // message otherwise.
                if (Conversions.ToBoolean(_bd.errorbd))
                    Mensaje = _bd.Mensaje;
                else
                {
                    Mensaje = ex.Message;
                }
                errorbd = true;
            }
            finally
            {
                // Runs on both paths. On success it runs after the DataSet has been obtained, so
                // the connection is closed before the caller uses the result.
                _bd.CerrarBD();
            }

            return null;
        }
    }
}
