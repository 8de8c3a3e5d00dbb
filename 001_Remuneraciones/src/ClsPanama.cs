/*
 * Holds the single row of payroll parameters from priParametros in memory, loading it with Leer
 * and writing it back with Grabar through the sp_priParametros_ins_upd procedure. Leer sets
 * _isondatabase to record whether a row existed, and Grabar reads that flag to pick its first
 * argument, so Leer must run first for an existing row to be sent with 1. Every query goes through
 * the BD object built from the connection string given to the constructor. RevisaDecimo does not
 * use the stored fields: it asks sp_remRevisaDecimo for a count and turns a count of zero into
 * true.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Data;

namespace Remuneraciones
{
    public class ClsPanama
    {
        private string _identificadorUnicoPer;
        /// <summary>
        /// The three dates come from fecPago1, fecPago2 and fecPago3; Leer puts today's date in any
        /// of them that is null in the database.
        /// </summary>
        private DateTime _pago1;
        private DateTime _pago2;
        private DateTime _pago3;
        private int _sueldoPrimera;
        private int _sueldoSegunda;
        private int _concepSegSocial;
        /// <summary>
        /// Both fractional values are read with the invariant culture and written with a dot as
        /// decimal separator, so they travel the same way whatever the machine's regional settings
        /// are.
        /// </summary>
        private double _descSegSocial;
        private int _concepImpRenta;
        private double _descImpRenta;
        private int _conceptoDecimo;
        private int _baseImpuestoQ1;
        private int _descImpQ1;
        private int _baseImpuestoQ2;
        private int _descImpQ2;
        private string _horaPrehorario;

        /// <summary>
        /// Connection helper used by Leer, Grabar and RevisaDecimo; the read methods close it
        /// through CerrarBD after closing their reader.
        /// </summary>
        private BD _bd;
        /// <summary>
        /// True once Leer has found a row or Grabar has run; Grabar sends 1 to the procedure when
        /// it is true and 0 when it is false.
        /// </summary>
        private bool _isondatabase;

        public ClsPanama(string strCon)
        {
            _bd = new BD(strCon);
        }
        public string IdentificadorUnicoPer
        {
            get
            {
                return _identificadorUnicoPer;
            }
            set
            {
                _identificadorUnicoPer = value;
            }
        }
        public DateTime pago1
        {
            get
            {
                return _pago1;
            }
            set
            {
                _pago1 = value;
            }
        }
        public DateTime pago2
        {
            get
            {
                return _pago2;
            }
            set
            {
                _pago2 = value;
            }
        }
        public DateTime pago3
        {
            get
            {
                return _pago3;
            }
            set
            {
                _pago3 = value;
            }
        }
        public int sueldoPrimera
        {
            get
            {
                return _sueldoPrimera;
            }
            set
            {
                _sueldoPrimera = value;
            }
        }
        public int sueldoSegunda
        {
            get
            {
                return _sueldoSegunda;
            }
            set
            {
                _sueldoSegunda = value;
            }
        }

        public int concepSegSocial
        {
            get
            {
                return _concepSegSocial;
            }
            set
            {
                _concepSegSocial = value;
            }
        }

        public double descSegSocial
        {
            get
            {
                return _descSegSocial;
            }
            set
            {
                _descSegSocial = value;
            }
        }

        public int concepImpRenta
        {
            get
            {
                return _concepImpRenta;
            }
            set
            {
                _concepImpRenta = value;
            }
        }

        public double descImpRenta
        {
            get
            {
                return _descImpRenta;
            }
            set
            {
                _descImpRenta = value;
            }
        }

        public int conceptoDecimo
        {
            get
            {
                return _conceptoDecimo;
            }
            set
            {
                _conceptoDecimo = value;
            }
        }

        public int baseImpuestoQ1
        {
            get
            {
                return _baseImpuestoQ1;
            }
            set
            {
                _baseImpuestoQ1 = value;
            }
        }

        public int descImpQ1
        {
            get
            {
                return _descImpQ1;
            }
            set
            {
                _descImpQ1 = value;
            }
        }

        public int baseImpuestoQ2
        {
            get
            {
                return _baseImpuestoQ2;
            }
            set
            {
                _baseImpuestoQ2 = value;
            }
        }

        public int descImpQ2
        {
            get
            {
                return _descImpQ2;
            }
            set
            {
                _descImpQ2 = value;
            }
        }

        public string HoraPrehorario
        {
            get
            {
                return _horaPrehorario;
            }
            set
            {
                _horaPrehorario = value;
            }
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, for example
        /// d'agua becomes d''agua. A null stays null, and when it is concatenated between quotes it
        /// becomes the empty literal ''.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads the parameter row into the fields and returns true when the table had a row. It
        /// returns false and clears _isondatabase when the table is empty.
        /// </summary>
        public bool Leer()
        {
            bool functionReturnValue;
            // The query selects every row, but only the first row read is used.
            string strSQL = " SELECT * FROM priParametros ";
            SqlDataReader dr = _bd.ObtenerDatos(strSQL);
            if (dr.Read())
            {
                if (!Information.IsDBNull(dr["identificadorUnicoPer"])) _identificadorUnicoPer = Conversions.ToString(dr["identificadorUnicoPer"]);
                // Today's date goes through a short date string and back, so the default carries
                // no time part.
                if (!Information.IsDBNull(dr["fecPago1"])) _pago1 = Conversions.ToDate(dr["fecPago1"]); else _pago1 = Conversions.ToDate(DateAndTime.Today.ToShortDateString());
                if (!Information.IsDBNull(dr["fecPago2"])) _pago2 = Conversions.ToDate(dr["fecPago2"]); else _pago2 = Conversions.ToDate(DateAndTime.Today.ToShortDateString());
                if (!Information.IsDBNull(dr["fecPago3"])) _pago3 = Conversions.ToDate(dr["fecPago3"]); else _pago3 = Conversions.ToDate(DateAndTime.Today.ToShortDateString());
                // A null column leaves the field as it was: 0 on a fresh object, or the value from
                // an earlier Leer.
                if (!Information.IsDBNull(dr["sueldoPrimera"])) _sueldoPrimera = Conversions.ToInteger(dr["sueldoPrimera"]);
                if (!Information.IsDBNull(dr["sueldoSegunda"])) _sueldoSegunda = Conversions.ToInteger(dr["sueldoSegunda"]);
                if (!Information.IsDBNull(dr["concepSegSocial"])) _concepSegSocial = Conversions.ToInteger(dr["concepSegSocial"]);
                if (!Information.IsDBNull(dr["descSegSocial"])) _descSegSocial = Convert.ToDouble(dr["descSegSocial"], System.Globalization.CultureInfo.InvariantCulture);
                if (!Information.IsDBNull(dr["concepImpRenta"])) _concepImpRenta = Conversions.ToInteger(dr["concepImpRenta"]);
                if (!Information.IsDBNull(dr["descImpRenta"])) _descImpRenta = Convert.ToDouble(dr["descImpRenta"], System.Globalization.CultureInfo.InvariantCulture);
                if (!Information.IsDBNull(dr["conceptoDecimo"])) _conceptoDecimo = Conversions.ToInteger(dr["conceptoDecimo"]);
                if (!Information.IsDBNull(dr["baseImpuestoQ1"])) _baseImpuestoQ1 = Conversions.ToInteger(dr["baseImpuestoQ1"]);
                if (!Information.IsDBNull(dr["descImpQ1"])) _descImpQ1 = Conversions.ToInteger(dr["descImpQ1"]);
                if (!Information.IsDBNull(dr["baseImpuestoQ2"])) _baseImpuestoQ2 = Conversions.ToInteger(dr["baseImpuestoQ2"]);
                if (!Information.IsDBNull(dr["descImpQ2"])) _descImpQ2 = Conversions.ToInteger(dr["descImpQ2"]);
                if (!Information.IsDBNull(dr["horaPrehorario"])) _horaPrehorario = dr["horaPrehorario"].ToString();
                _isondatabase = true;
                functionReturnValue = true;
            }
            else
            {
                _isondatabase = false;
                functionReturnValue = false;
            }
            // The reader is closed before the connection, and both steps run on either branch.
            dr.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }
        /// <summary>
        /// Builds one EXEC call from the fields in a fixed order, which must match the parameter
        /// order of sp_priParametros_ins_upd. It returns true without looking at the result of
        /// EjecutarSQL.
        /// </summary>
        public bool Grabar()
        {
            string strSQL;
            if (!_isondatabase)
                strSQL = " EXEC sp_priParametros_ins_upd 0 ";
            else
            {
                strSQL = " EXEC sp_priParametros_ins_upd 1 ";
            }
            strSQL = strSQL + ", '" + Sql(_identificadorUnicoPer) + "'";
            // The dates are sent as day/month/year text with a time, so the server must read that
            // format correctly.
            strSQL = strSQL + ", '" + _pago1.ToString("dd/MM/yyyy HH:mm:ss") + "'";
            strSQL = strSQL + ", '" + _pago2.ToString("dd/MM/yyyy HH:mm:ss") + "'";
            strSQL = strSQL + ", '" + _pago3.ToString("dd/MM/yyyy HH:mm:ss") + "'";
            strSQL = strSQL + ", " + Conversions.ToString(_sueldoPrimera);
            strSQL = strSQL + ", " + Conversions.ToString(_sueldoSegunda);
            strSQL = strSQL + ", " + Conversions.ToString(_concepSegSocial);
            // The double is formatted in the current culture, and any comma is then changed to a
            // dot. For example, 9.75 in a comma culture gives "9,75", which becomes "9.75".
            strSQL = strSQL + ", " + _descSegSocial.ToString().Replace(",", ".");
            strSQL = strSQL + ", " + Conversions.ToString(_concepImpRenta);
            strSQL = strSQL + ", " + _descImpRenta.ToString().Replace(",", ".");
            strSQL = strSQL + ", " + Conversions.ToString(_conceptoDecimo);
            strSQL = strSQL + ", " + Conversions.ToString(_baseImpuestoQ1);
            strSQL = strSQL + ", " + Conversions.ToString(_descImpQ1);
            strSQL = strSQL + ", " + Conversions.ToString(_baseImpuestoQ2);
            strSQL = strSQL + ", " + Conversions.ToString(_descImpQ2);
            strSQL = strSQL + ", '" + Sql(_horaPrehorario) + "'";

            _bd.EjecutarSQL(strSQL);
            // After a send, a later Grabar on the same object passes 1 even if the row did not
            // exist before.
            _isondatabase = true;

            return true;
        }

        /// <summary>
        /// Returns true when sp_remRevisaDecimo reports a cuenta of 0 for the given payment number
        /// and ficha range. It returns false when the count is non-zero or when no row comes back.
        /// </summary>
        public bool RevisaDecimo(int numPago, int ficIni, int ficFin)
        {
            bool functionReturnValue = default;
            // The period comes from the global VariablesGlobales.periodorem, not from this object.
            int periodoRem = VariablesGlobales.periodorem;
            // Payment 0 means the third payment of the previous period. For example, with
            // periodorem 5 and numPago 0, the procedure receives period 4 and payment 3.
            if (numPago == 0)
            {
                periodoRem--;
                numPago = 3;
            }
            string strSQL = " EXEC sp_remRevisaDecimo " + Conversions.ToString(periodoRem);
            strSQL = strSQL + ", " + Conversions.ToString(numPago);
            strSQL = strSQL + ", " + Conversions.ToString(ficIni);
            strSQL = strSQL + ", " + Conversions.ToString(ficFin);
            SqlDataReader dr = _bd.ObtenerDatos(strSQL);
            // If Read finds no row, the result keeps its default of false.
            if (dr.Read())
                if (Conversions.ToInteger(dr["cuenta"]) == 0)
                    functionReturnValue = true;
                else
                    functionReturnValue = false;
            dr.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

    }
}
