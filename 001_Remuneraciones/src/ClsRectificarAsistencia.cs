/*
 * Holds one attendance correction record, keyed by _ficha, and moves it to and from the database
 * through the sp_remRectificarRegistros procedures. Leer fills the fields from the first row
 * returned for _ficha. Grabar sends every field plus the current login to the insert procedure.
 * Eliminar deletes by ficha, registration date and record type, and ActualizarRegisto sets
 * importador = 1 on the matching remAsistenciasRegistros row. All calls use a BD built from the
 * global connection string, and Leer reports failures through errorbd and Mensaje rather than
 * throwing.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Remuneraciones
{
    public class ClsRectificarAsistencia
    {
        /// <summary>
        /// Within this class, only the catch block of Leer sets these two fields. Nothing here
        /// resets them, so errorbd stays true after one failure until a caller clears it.
        /// </summary>
        private bool _errorbd;
        private string _mensaje;
        private BD _bd;
        private bool _isondatabase;

        private int _ficha;
        private int _turno;
        private int _dia;
        private int _tipoRegistro;
        private int _tipoAutenticacion;
        /// <summary>
        /// Date, time, overtime and delay values are kept as the text the database returns and are
        /// sent back quoted, without being parsed here.
        /// </summary>
        private string _fechaRegistro;
        private string _horaRegistro;
        private string _horasextras;
        private string _atrasos;
        /// <summary>
        /// Sent as the last data argument of Grabar, and used by ActualizarRegisto as the key of
        /// the row to flag.
        /// </summary>
        private int _idRegistro;
        private int _periodo;
        private int _mes;
        private int _periodoPago;
        private string _horarioEntrada;
        private string _horarioSalida;

        /// <summary>
        /// Takes its connection string from VariablesGlobales.StrCon, so that global must be set
        /// before an instance is created.
        /// </summary>
        public ClsRectificarAsistencia()
        {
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
        public int Ficha
        {
            get
            {
                return _ficha;
            }
            set
            {
                _ficha = value;
            }
        }
        public int Turno
        {
            get
            {
                return _turno;
            }
            set
            {
                _turno = value;
            }
        }
        public int Dia
        {
            get
            {
                return _dia;
            }
            set
            {
                _dia = value;
            }
        }

        public int TipoRegistro
        {
            get
            {
                return _tipoRegistro;
            }
            set
            {
                _tipoRegistro = value;
            }
        }

        public int TipoAutenticacion
        {
            get
            {
                return _tipoAutenticacion;
            }
            set
            {
                _tipoAutenticacion = value;
            }
        }

        public string FechaRegistro
        {
            get
            {
                return _fechaRegistro;
            }
            set
            {
                _fechaRegistro = value;
            }
        }

        public string HoraRegistro
        {
            get
            {
                return _horaRegistro;
            }
            set
            {
                _horaRegistro = value;
            }
        }

        public string Horasextras
        {
            get
            {
                return _horasextras;
            }
            set
            {
                _horasextras = value;
            }
        }

        public string Atrasos
        {
            get
            {
                return _atrasos;
            }
            set
            {
                _atrasos = value;
            }
        }

        public int IdRegistro
        {
            get
            {
                return _idRegistro;
            }
            set
            {
                _idRegistro = value;
            }
        }

        public int Periodo
        {
            get
            {
                return _periodo;
            }
            set
            {
                _periodo = value;
            }
        }

        public int Mes
        {
            get
            {
                return _mes;
            }
            set
            {
                _mes = value;
            }
        }

        public string HorarioEntrada
        {
            get
            {
                return _horarioEntrada;
            }
            set
            {
                _horarioEntrada = value;
            }
        }

        public string HorarioSalida
        {
            get
            {
                return _horarioSalida;
            }
            set
            {
                _horarioSalida = value;
            }
        }

        public int PeriodoPago
        {
            get
            {
                return _periodoPago;
            }
            set
            {
                _periodoPago = value;
            }
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted literal. A null stays null and becomes ''
        /// when concatenated between quotes.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns true when a row is found for the current _ficha and copies its columns into the
        /// fields. It returns false when there is no row, when BD reports an error, or when an
        /// exception is caught.
        /// </summary>
        public bool Leer()
        {
            bool functionReturnValue;
            try
            {
                // The batch starts with the procedure name and has no EXEC, which SQL Server
                // accepts only because the call is the first statement.
                string strSQL = "sp_remRectificarRegistros_Sel " + Conversions.ToString(_ficha);
                SqlDataReader dr = _bd.ObtenerDatos(strSQL);
                // When BD has flagged an error, the short circuit skips Read, and the method
                // returns false with the fields unchanged.
                if (!Conversions.ToBoolean(_bd.errorbd) && dr.Read())
                {
                    // Null columns leave the matching field at its previous value, so stale data
                    // can remain after a second Leer on the same object.
                    if (!Information.IsDBNull(dr["periodo"])) _periodo = Conversions.ToInteger(dr["periodo"]);
                    if (!Information.IsDBNull(dr["mes"])) _mes = Conversions.ToInteger(dr["mes"]);
                    if (!Information.IsDBNull(dr["periodoPago"])) _periodoPago = Conversions.ToInteger(dr["periodoPago"]);
                    if (!Information.IsDBNull(dr["turno"])) _turno = Conversions.ToInteger(dr["turno"]);
                    if (!Information.IsDBNull(dr["horarioEntrada"])) _horarioEntrada = Conversions.ToString(dr["horarioEntrada"]);
                    if (!Information.IsDBNull(dr["horarioSalida"])) _horarioSalida = Conversions.ToString(dr["horarioSalida"]);
                    if (!Information.IsDBNull(dr["dia"])) _dia = Conversions.ToInteger(dr["dia"]);
                    if (!Information.IsDBNull(dr["tipoRegistro"])) _tipoRegistro = Conversions.ToInteger(dr["tipoRegistro"]);
                    if (!Information.IsDBNull(dr["tipoAutenticacion"])) _tipoAutenticacion = Conversions.ToInteger(dr["tipoAutenticacion"]);
                    if (!Information.IsDBNull(dr["fechaRegistro"])) _fechaRegistro = Conversions.ToString(dr["fechaRegistro"]);
                    if (!Information.IsDBNull(dr["horaRegistro"])) _horaRegistro = Conversions.ToString(dr["horaRegistro"]);
                    if (!Information.IsDBNull(dr["horasExtras"])) _horasextras = Conversions.ToString(dr["horasExtras"]);
                    if (!Information.IsDBNull(dr["atrasos"])) _atrasos = Conversions.ToString(dr["atrasos"]);
                    if (!Information.IsDBNull(dr["idRegistro"])) _idRegistro = Conversions.ToInteger(dr["idRegistro"]);
                    functionReturnValue = true;
                }
                else
                {
                    functionReturnValue = false;
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                // A message recorded by BD is preferred, because BD's own error state explains the
                // failure better than the resulting exception.
                if (Conversions.ToBoolean(_bd.errorbd)) Mensaje = _bd.Mensaje; else Mensaje = ex.Message;
                errorbd = true;
                functionReturnValue = false;
            }
            finally
            {
                // The connection is closed on every path, including after an exception. The reader
                // is closed only when the try block finishes.
                _bd.CerrarBD();
            }

            return functionReturnValue;
        }
        /// <summary>
        /// Sends fifteen field values and then the login, in the exact order that
        /// sp_remRectificarRegistros_Ins expects, and returns whatever EjecutarSQL reports.
        /// Reordering these lines changes which parameter receives each value.
        /// </summary>
        public bool Grabar()
        {
            // actualizar en la BD
            string strSQL = "sp_remRectificarRegistros_Ins ";
            strSQL = strSQL + " " + Conversions.ToString(_ficha);
            strSQL = strSQL + "," + Conversions.ToString(_periodo);
            strSQL = strSQL + "," + Conversions.ToString(_mes);
            strSQL = strSQL + "," + Conversions.ToString(_periodoPago);
            strSQL = strSQL + "," + Conversions.ToString(_turno);
            // Text values are wrapped in quotes after Sql doubles any embedded quote; numbers are
            // sent unquoted.
            strSQL = strSQL + ",'" + Sql(_horarioEntrada) + "'";
            strSQL = strSQL + ",'" + Sql(_horarioSalida) + "'";
            strSQL = strSQL + "," + Conversions.ToString(_dia);
            strSQL = strSQL + "," + Conversions.ToString(_tipoRegistro);
            strSQL = strSQL + "," + Conversions.ToString(_tipoAutenticacion);
            strSQL = strSQL + ", '" + Sql(_fechaRegistro) + "'";
            strSQL = strSQL + ",'" + Sql(_horaRegistro) + "'";
            strSQL = strSQL + ", '" + Sql(_horasextras) + "'";
            strSQL = strSQL + ", '" + Sql(_atrasos) + "'";
            strSQL = strSQL + "," + Conversions.ToString(_idRegistro);
            // The current user's login id from the globals is sent last, quoted.
            strSQL = strSQL + ", '" + VariablesGlobales.login_id + "'";
            return _bd.EjecutarSQL(strSQL);
        }
        /// <summary>
        /// Identifies the record to delete by ficha, registration date text and record type, not by
        /// idRegistro, and returns the result of EjecutarSQL.
        /// </summary>
        public bool Eliminar()
        {
            string strSQL = "sp_remRectificarRegistros_Del ";
            strSQL = strSQL + " " + Conversions.ToString(_ficha);
            strSQL = strSQL + ",'" + Sql(_fechaRegistro) + "'";
            strSQL = strSQL + "," + Conversions.ToString(_tipoRegistro);
            return _bd.EjecutarSQL(strSQL);
        }

        /// <summary>
        /// Updates the table directly, without a stored procedure. Only the row whose idRegistro
        /// equals the current field is changed.
        /// </summary>
        public bool ActualizarRegisto()
        {
            string strSQL = "UPDATE remAsistenciasRegistros SET importador = 1 WHERE idRegistro = " + Conversions.ToString(_idRegistro);
            return _bd.EjecutarSQL(strSQL);
        }

    }
}
