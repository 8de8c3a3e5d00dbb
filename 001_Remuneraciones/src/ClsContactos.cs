/*
 * Loads, saves, deletes and checks usage of contact rows in conContactos, each identified by
 * customer rutcte, branch codsuc and contact codcon. Callers set the key properties and then call
 * a read method. Leer can match on rutcte and codsuc alone, LeerUno on all three keys, and
 * LeerContacto11 on all three with a leading 0 added to branch and contact. A successful read sets
 * _isondatabase, which Grabar uses to choose UPDATE over INSERT, so editing an existing contact
 * needs a read first. Uso asks a stored procedure how many sales, quotation and inventory records
 * refer to a contact and turns the counts into text.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    #nullable disable
    public class ClsContactos
    {
        private string _rutcte;
        private string _codsuc;
        private string _codcon;
        private string _dircon;
        private string _nomcon;
        private string _carcon;
        private string _emacon;
        private string _foncon1;
        private string _foncon2;
        private string _faxcon1;
        private string _coment;
        private string _loging;
        private string _fecing;
        private string _logmod;
        private string _fecmod;
        private BD _bd;
        /// <summary>
        /// Decides in Grabar between UPDATE (true) and INSERT (false). It is set by the read
        /// methods and by Grabar, and Borrar leaves it unchanged.
        /// </summary>
        private bool _isondatabase;

        public ClsContactos(string strCon)
        {
            _bd = new BD(strCon);
        }

        /// <summary>
        /// Doubles single quotes for values placed inside quoted SQL literals, so O'Higgins is sent
        /// as O''Higgins. A null passes through and ends up as an empty literal after
        /// concatenation.
        /// </summary>
        private static string Sql(string value)
        {
            return value?.Replace("'", "''");
        }

        public string rutcte
        {
            get { return _rutcte; }
            set { _rutcte = value; }
        }

        public string codsuc
        {
            get { return _codsuc; }
            set { _codsuc = value; }
        }

        public string codcon
        {
            get { return _codcon; }
            set { _codcon = value; }
        }

        public string dircon
        {
            get { return _dircon; }
            set { _dircon = value; }
        }

        public string nomcon
        {
            get { return _nomcon; }
            set { _nomcon = value; }
        }

        public string carcon
        {
            get { return _carcon; }
            set { _carcon = value; }
        }

        public string emacon
        {
            get { return _emacon; }
            set { _emacon = value; }
        }

        public string foncon1
        {
            get { return _foncon1; }
            set { _foncon1 = value; }
        }

        public string foncon2
        {
            get { return _foncon2; }
            set { _foncon2 = value; }
        }

        public string faxcon1
        {
            get { return _faxcon1; }
            set { _faxcon1 = value; }
        }

        public string coment
        {
            get { return _coment; }
            set { _coment = value; }
        }

        public string loging
        {
            get { return _loging; }
            set { _loging = value; }
        }

        public string fecing
        {
            get { return _fecing; }
            set { _fecing = value; }
        }

        public string logmod
        {
            get { return _logmod; }
            set { _logmod = value; }
        }

        public string fecmod
        {
            get { return _fecmod; }
            set { _fecmod = value; }
        }

        /// <summary>
        /// The argument only switches the contact filter on when it is positive; the value compared
        /// is the codcon field, not the argument. With the filter off, whichever contact of the
        /// branch the database returns first is read, and its code is copied into codcon.
        /// </summary>
        public bool Leer(int codcon = 0)
        {
            bool leer = default;
            string sql = " SELECT * FROM conContactos ";
            sql = sql + "WHERE rutcte = '" + Sql(_rutcte) + "' ";
            sql = sql + "AND codsuc = '" + Sql(_codsuc) + "' ";
            if (codcon > 0)
                sql = sql + "AND codcon = '" + Sql(_codcon) + "' ";

            // CompareString treats null as equal to the empty string, so a null or empty rutcte
            // skips the query, leaves every field unchanged and returns false.
            if (Operators.CompareString(_rutcte, "", true) != 0)
            {
                var dr = _bd.ObtenerDatos(sql);
                // Only the first row is used. A NULL column keeps the field's earlier value, so
                // properties left over from a previous contact can remain after a read.
                if (dr.Read())
                {
                    // Unlike LeerUno and LeerContacto11, this method overwrites the key fields
                    // codsuc and codcon from the row it read.
                    if (!DBNull.Value.Equals(dr["codsuc"]))
                    {
                        _codsuc = Conversions.ToString(dr["codsuc"]);
                    }

                    if (!DBNull.Value.Equals(dr["codcon"]))
                    {
                        _codcon = Conversions.ToString(dr["codcon"]);
                    }

                    if (!DBNull.Value.Equals(dr["dircon"]))
                    {
                        _dircon = Conversions.ToString(dr["dircon"]);
                    }

                    if (!DBNull.Value.Equals(dr["nomcon"]))
                    {
                        _nomcon = Conversions.ToString(dr["nomcon"]);
                    }

                    if (!DBNull.Value.Equals(dr["carcon"]))
                    {
                        _carcon = Conversions.ToString(dr["carcon"]);
                    }

                    if (!DBNull.Value.Equals(dr["emacon"]))
                    {
                        _emacon = Conversions.ToString(dr["emacon"]);
                    }

                    if (!DBNull.Value.Equals(dr["foncon1"]))
                    {
                        _foncon1 = Conversions.ToString(dr["foncon1"]);
                    }

                    if (!DBNull.Value.Equals(dr["foncon2"]))
                    {
                        _foncon2 = Conversions.ToString(dr["foncon2"]);
                    }

                    if (!DBNull.Value.Equals(dr["faxcon1"]))
                    {
                        _faxcon1 = Conversions.ToString(dr["faxcon1"]);
                    }

                    if (!DBNull.Value.Equals(dr["coment"]))
                    {
                        _coment = Conversions.ToString(dr["coment"]);
                    }

                    _isondatabase = true;
                    leer = true;
                }
                else
                {
                    _isondatabase = false;
                    leer = false;
                }

                dr.Close();
            }

            return leer;
        }

        /// <summary>
        /// Exact lookup by all three keys. The key fields stay as the caller set them, and only the
        /// descriptive fields are copied from the row, under the same null and empty-rutcte rules
        /// as Leer.
        /// </summary>
        public bool LeerUno()
        {
            bool leer = default;
            string sql = " SELECT * FROM conContactos ";
            sql = sql + " WHERE rutcte = '" + Sql(_rutcte) + "'";
            sql = sql + " AND codsuc = '" + Sql(_codsuc) + "'";
            sql = sql + " AND codcon = '" + Sql(_codcon) + "'";
            if (Operators.CompareString(_rutcte, "", true) != 0)
            {
                var dr = _bd.ObtenerDatos(sql);
                if (dr.Read())
                {
                    if (!DBNull.Value.Equals(dr["dircon"]))
                    {
                        _dircon = Conversions.ToString(dr["dircon"]);
                    }

                    if (!DBNull.Value.Equals(dr["nomcon"]))
                    {
                        _nomcon = Conversions.ToString(dr["nomcon"]);
                    }

                    if (!DBNull.Value.Equals(dr["carcon"]))
                    {
                        _carcon = Conversions.ToString(dr["carcon"]);
                    }

                    if (!DBNull.Value.Equals(dr["emacon"]))
                    {
                        _emacon = Conversions.ToString(dr["emacon"]);
                    }

                    if (!DBNull.Value.Equals(dr["foncon1"]))
                    {
                        _foncon1 = Conversions.ToString(dr["foncon1"]);
                    }

                    if (!DBNull.Value.Equals(dr["foncon2"]))
                    {
                        _foncon2 = Conversions.ToString(dr["foncon2"]);
                    }

                    if (!DBNull.Value.Equals(dr["faxcon1"]))
                    {
                        _faxcon1 = Conversions.ToString(dr["faxcon1"]);
                    }

                    if (!DBNull.Value.Equals(dr["coment"]))
                    {
                        _coment = Conversions.ToString(dr["coment"]);
                    }

                    _isondatabase = true;
                    leer = true;
                }
                else
                {
                    _isondatabase = false;
                    leer = false;
                }

                dr.Close();
            }

            return leer;
        }

        public bool Grabar()
        {
            string sql;
            // On a fresh object the flag is false, so this takes the INSERT branch even if the row
            // already exists, unless a read ran first.
            if (_isondatabase)
            {
                sql = " UPDATE conContactos ";
                // codsuc is also part of the WHERE clause, so this SET writes back the same value
                // and cannot move a contact to another branch.
                sql = sql + " SET    codsuc = '" + Sql(_codsuc) + "'";
                sql = sql + "       ,dircon = '" + Sql(_dircon) + "'";
                sql = sql + "       ,nomcon = '" + Sql(_nomcon) + "'";
                sql = sql + "       ,carcon = '" + Sql(_carcon) + "'";
                sql = sql + "       ,emacon = '" + Sql(_emacon) + "'";
                sql = sql + "       ,foncon1 = '" + Sql(_foncon1) + "'";
                sql = sql + "       ,foncon2 = '" + Sql(_foncon2) + "'";
                sql = sql + "       ,faxcon1 = '" + Sql(_faxcon1) + "'";
                sql = sql + "       ,coment = '" + Sql(_coment) + "'";
                sql = sql + "       ,logmod = '" + Sql(VariablesGlobales.login_id) + "'";
                // fecmod is today's date formatted with the current culture's short date pattern
                // and sent as a string, so the time of day is dropped and the database's date
                // parsing decides how the text is read.
                sql = sql + "       ,fecmod = '" + DateTime.Today.ToShortDateString().ToString().Trim() + "'";
                // The row is located by all three keys, so changing rutcte or codcon between the
                // read and Grabar makes the UPDATE target a different row or none.
                sql = sql + " WHERE  codcon = '" + Sql(_codcon) + "'";
                sql = sql + " AND rutcte = '" + Sql(_rutcte) + "'";
                sql = sql + " AND codsuc = '" + Sql(_codsuc) + "'";
            }
            else
            {
                // Every column is inserted. loging and logmod are both the literal ADMIN rather
                // than login_id as in the UPDATE branch, and fecing and fecmod are both today's
                // culture-formatted short date.
                sql = " INSERT INTO conContactos (rutcte ";
                sql += "                      ,codsuc ";
                sql += "                      ,codcon ";
                sql += "                      ,dircon ";
                sql += "                      ,nomcon ";
                sql += "                      ,carcon ";
                sql += "                      ,emacon ";
                sql += "                      ,foncon1 ";
                sql += "                      ,foncon2 ";
                sql += "                      ,faxcon1 ";
                sql += "                      ,coment ";
                sql += "                      ,loging ";
                sql += "                      ,fecing ";
                sql += "                      ,logmod ";
                sql += "                      ,fecmod ";
                sql += ")";
                sql = sql + " VALUES ( '" + Sql(_rutcte) + "'";
                sql = sql + "         ,'" + Sql(_codsuc) + "'";
                sql = sql + "         ,'" + Sql(_codcon) + "'";
                sql = sql + "         ,'" + Sql(_dircon) + "'";
                sql = sql + "         ,'" + Sql(_nomcon) + "'";
                sql = sql + "         ,'" + Sql(_carcon) + "'";
                sql = sql + "         ,'" + Sql(_emacon) + "'";
                sql = sql + "         ,'" + Sql(_foncon1) + "'";
                sql = sql + "         ,'" + Sql(_foncon2) + "'";
                sql = sql + "         ,'" + Sql(_faxcon1) + "'";
                sql = sql + "         ,'" + Sql(_coment) + "'";
                sql += "         , 'ADMIN' ";
                sql = sql + "         ,'" + DateTime.Today.ToShortDateString().ToString().Trim() + "'";
                sql += "         , 'ADMIN' ";
                sql = sql + "         ,'" + DateTime.Today.ToShortDateString().ToString().Trim() + "'";
                sql += " )";
            }

            // The EjecutarSQL result is ignored: Grabar sets _isondatabase and returns true
            // whether or not the statement succeeded.
            _bd.EjecutarSQL(sql);
            _isondatabase = true;
            return true;
        }

        /// <summary>
        /// Deletes the contact codcon of the customer's branch.
        /// </summary>
        public bool Borrar()
        {
            bool borrar = false;
            string sql = " DELETE ConContactos ";
            sql = sql + " WHERE rutcte = '" + Sql(_rutcte) + "'";
            sql = sql + " AND   codsuc = '" + Sql(_codsuc) + "'";
            sql = sql + " AND   codcon = '" + Sql(_codcon) + "'";
            // Returns true regardless of the EjecutarSQL result. _isondatabase keeps its value, so
            // a following Grabar on the same object sends an UPDATE.
            _bd.EjecutarSQL(sql);
            borrar = true;
            return borrar;
        }

        /// <summary>
        /// Builds a newline-separated list of modules that use the contact. An empty string means
        /// either no count was positive, no row came back, or the reader was null. Example: rutcte
        /// R1, codsuc 1 and codcon 5 produce exec sp_solContacto_uso 'R1' ,'01' ,05. Counts TOTVEN
        /// 2, TOTCOT 0 and TOTINV 1 then give two lines: Sistema de Ventas and Sistema de
        /// Inventario.
        /// </summary>
        public string Uso(int codcon)
        {
            string uso;
            string sql = "exec sp_solContacto_uso '" + Sql(_rutcte) + "'";
            // Adding 0 turns branch 1 into '01' and an empty branch into '0'. It does not pad to a
            // fixed width, so branch 12 becomes '012'. For codcon the unquoted 05 is simply the
            // integer 5 in T-SQL.
            sql = sql + " ,'0" + Sql(_codsuc) + "'";
            sql = sql + " ,0" + Conversions.ToString(codcon);
            var dr = _bd.ObtenerDatos(sql);
            uso = "";
            if (!(dr is null))
            {
                if (dr.HasRows)
                    if (dr.Read())
                    {
                        // Each count is converted with Conversions.ToInteger and compared with
                        // zero, and a module is added only when its count is positive. The lines
                        // follow the fixed order sales, quotations, inventory.
                        if (Conversions.ToInteger(dr["TOTVEN"]) > 0)
                            uso += "* Sistema de Ventas\r\n";
                        if (Conversions.ToInteger(dr["TOTCOT"]) > 0)
                            uso += "* Cotizaciones\r\n";
                        if (Conversions.ToInteger(dr["TOTINV"]) > 0)
                            uso += "* Sistema de Inventario\r\n";
                    }

                dr.Close();
            }

            return uso;
        }

        /// <summary>
        /// Reads like LeerUno, except that branch and contact are matched with a 0 added in front.
        /// For example, codsuc 1 and codcon 3 look for '01' and '03', while the key fields
        /// themselves are not changed.
        /// </summary>
        public bool LeerContacto11()
        {
            bool leer = default;
            string sql = " SELECT * FROM ConContactos ";
            sql = sql + " WHERE rutcte = '" + Sql(_rutcte) + "'";
            sql = sql + " AND codsuc = '0" + Sql(_codsuc) + "'";
            sql = sql + " AND codcon = '0" + Sql(_codcon) + "'";

            if (Operators.CompareString(_rutcte, "", true) != 0)
            {
                var dr = _bd.ObtenerDatos(sql);
                if (dr.Read())
                {
                    if (!DBNull.Value.Equals(dr["dircon"]))
                    {
                        _dircon = Conversions.ToString(dr["dircon"]);
                    }

                    if (!DBNull.Value.Equals(dr["nomcon"]))
                    {
                        _nomcon = Conversions.ToString(dr["nomcon"]);
                    }

                    if (!DBNull.Value.Equals(dr["carcon"]))
                    {
                        _carcon = Conversions.ToString(dr["carcon"]);
                    }

                    if (!DBNull.Value.Equals(dr["emacon"]))
                    {
                        _emacon = Conversions.ToString(dr["emacon"]);
                    }

                    if (!DBNull.Value.Equals(dr["foncon1"]))
                    {
                        _foncon1 = Conversions.ToString(dr["foncon1"]);
                    }

                    if (!DBNull.Value.Equals(dr["foncon2"]))
                    {
                        _foncon2 = Conversions.ToString(dr["foncon2"]);
                    }

                    if (!DBNull.Value.Equals(dr["faxcon1"]))
                    {
                        _faxcon1 = Conversions.ToString(dr["faxcon1"]);
                    }

                    if (!DBNull.Value.Equals(dr["coment"]))
                    {
                        _coment = Conversions.ToString(dr["coment"]);
                    }

                    _isondatabase = true;
                    leer = true;
                }
                else
                {
                    _isondatabase = false;
                    leer = false;
                }

                dr.Close();
            }

            return leer;
        }
    }
    #nullable enable
}
