/*
 * Reads, saves and deletes an accounting-setup record keyed by codigo, split across a header table
 * (remEncContabilizacion, holding descripcion and quincena) and a detail table
 * (remDetContabilizacion). Callers set codigo through its property and then call Leer, which loads
 * the joined header and first detail row into the fields. Alternatively they set descripcion and
 * Quincena and call Grabar, which passes only header values to a stored procedure. Every statement
 * is built as text, with string values quoted through Sql, and runs through the one BD instance
 * created from the connection string given to the constructor.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public class ClsContabilizacion
    {
        private string _codigo;
        private string _tipoConcepto;
        private string _concepto;
        private string _cuentaTabla;
        private string _valor;
        private string _imputacion;
        private string _tipoRut;
        private string _ctacte;
        private string _adicional;
        private int _uniNeg;
        private string _descripcion;
        private int _quincena;
        private BD _bd;
        /// <summary>
        /// Set by Leer, Grabar and Borrar; no method in this class reads it back.
        /// </summary>
        private bool _isondatabase;

        public ClsContabilizacion(string strCon)
        {
            _bd = new BD(strCon);
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal: O'Higgins
        /// becomes O''Higgins. A null stays null, and concatenating null yields an empty string, so
        /// a null field is sent as ''.
        /// </summary>
        private static string Sql(string value)
        {
            return value?.Replace("'", "''");
        }

        public string tipoConcepto
        {
            get { return _tipoConcepto; }
            set { _tipoConcepto = value; }
        }

        public string concepto
        {
            get { return _concepto; }
            set { _concepto = value; }
        }

        public string cuentaTabla
        {
            get { return _cuentaTabla; }
            set { _cuentaTabla = value; }
        }

        public string valor
        {
            get { return _valor; }
            set { _valor = value; }
        }

        public string imputacion
        {
            get { return _imputacion; }
            set { _imputacion = value; }
        }

        public string ctacte
        {
            get { return _ctacte; }
            set { _ctacte = value; }
        }

        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value; }
        }

        public string tipoRut
        {
            get { return _tipoRut; }
            set { _tipoRut = value; }
        }

        public string adicional
        {
            get { return _adicional; }
            set { _adicional = value; }
        }

        public int uniNeg
        {
            get { return _uniNeg; }
            set { _uniNeg = value; }
        }

        public string descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }

        public int Quincena
        {
            get { return _quincena; }
            set { _quincena = value; }
        }

        public bool Leer()
        {
            bool leer = default;
            // The join repeats the header columns on every detail row with this codigo, and only
            // the first row returned is read.
            string sql = " SELECT     remDetContabilizacion.*, remEncContabilizacion.descripcion, remEncContabilizacion.quincena";
            sql += " FROM         remDetContabilizacion INNER JOIN";
            sql += " remEncContabilizacion ON remDetContabilizacion.codigo = remEncContabilizacion.codigo";
            sql = sql + " WHERE remDetContabilizacion.codigo = '" + Sql(_codigo) + "'";
            // Operators.CompareString treats null as equal to the empty string, so a null or empty
            // codigo skips the query and Leer returns false without touching any field.
            if (Operators.CompareString(_codigo, "", true) != 0)
            {
                var dr = _bd.ObtenerDatos(sql);
                // A null reader is handled the same way as no match, but the connection is not
                // closed on this path.
                if (dr is null)
                {
                    _isondatabase = false;
                    leer = false;
                }
                else
                {
                    if (dr.Read())
                    {
                        // A column holding NULL leaves its field with whatever value it already
                        // had, so values from an earlier read can survive. cuentaTabla, valor and
                        // imputacion are not loaded here.
                        if (!DBNull.Value.Equals(dr["tipoConcepto"]))
                        {
                            _tipoConcepto = Conversions.ToString(dr["tipoConcepto"]);
                        }

                        if (!DBNull.Value.Equals(dr["ctacte"]))
                        {
                            _ctacte = Conversions.ToString(dr["ctacte"]);
                        }

                        if (!DBNull.Value.Equals(dr["concepto"]))
                        {
                            _concepto = Conversions.ToString(dr["concepto"]);
                        }

                        if (!DBNull.Value.Equals(dr["tipoRut"]))
                        {
                            _tipoRut = Conversions.ToString(dr["tipoRut"]);
                        }

                        if (!DBNull.Value.Equals(dr["adicional"]))
                        {
                            _adicional = Conversions.ToString(dr["adicional"]);
                        }

                        if (!DBNull.Value.Equals(dr["uniNeg"]))
                        {
                            _uniNeg = Conversions.ToInteger(dr["uniNeg"]);
                        }

                        if (!DBNull.Value.Equals(dr["descripcion"]))
                        {
                            _descripcion = Conversions.ToString(dr["descripcion"]);
                        }

                        if (!DBNull.Value.Equals(dr["quincena"]))
                        {
                            _quincena = Conversions.ToInteger(dr["quincena"]);
                        }

                        _isondatabase = true;
                        leer = true;
                    }
                    else
                    {
                        _isondatabase = false;
                        leer = false;
                    }

                    // The reader is closed before CerrarBD so the connection is released after
                    // each lookup that returned a reader.
                    dr.Close();
                    _bd.CerrarBD();
                }
            }

            return leer;
        }

        public bool Grabar()
        {
            bool grabar = false;
            // For codigo A1, descripcion Sueldos and Quincena 1 this builds exec
            // sp_remContabilizacion_Ins 'A1', 'Sueldos', then the quoted login_id, then 1.
            // Quincena goes unquoted as an integer.
            string sql = " exec sp_remContabilizacion_Ins ";
            sql = sql + "'" + Sql(_codigo) + "'";
            sql = sql + ", '" + Sql(_descripcion) + "'";
            sql = sql + ", '" + Sql(VariablesGlobales.login_id) + "'";
            sql = sql + ", " + Conversions.ToString(_quincena);
            // grabar and _isondatabase change only when EjecutarSQL reports success; otherwise
            // false is returned and the flag keeps its value.
            if (_bd.EjecutarSQL(sql))
            {
                _isondatabase = true;
                grabar = true;
            }

            return grabar;
        }

        public bool Borrar()
        {
            bool borrar = false;
            // The header row is deleted first and then the detail rows with the same codigo.
            // Neither EjecutarSQL result is checked, and Borrar returns true in every case.
            string sql = " DELETE remEncContabilizacion ";
            sql = sql + " WHERE  codigo = '" + Sql(_codigo) + "'";
            _bd.EjecutarSQL(sql);
            sql = " DELETE remDetContabilizacion ";
            sql = sql + " WHERE  codigo = '" + Sql(_codigo) + "'";
            _bd.EjecutarSQL(sql);
            borrar = true;
            _isondatabase = true;
            return borrar;
        }
    }
}
