/*
 * Runs SQL text against the connection string given at construction and reports failures through
 * errorbd and Mensaje. ObtenerDataset, EjecutarSQL and obtenerEscalar each open and close their
 * own connection inside the call. ObtenerDatos instead hands back a live reader whose connection
 * is recorded in _abiertas. A caller that reads through ObtenerDatos closes the reader or calls
 * CerrarBD afterwards. The error flag always describes only the most recent call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Remuneraciones
{
    /// <summary>
    /// Connection helper of the data classes. Each call clears errorbd first; a failure sets errorbd and
    /// Mensaje and returns false or null instead of throwing. Readers keep their connection open until CerrarBD.
    /// </summary>
    public class BD
    {
        private readonly string _strCon;
        /// <summary>
        /// Every connection ObtenerDatos creates, kept so CerrarBD can dispose the ones whose
        /// readers were never closed; the list only grows between CerrarBD calls.
        /// </summary>
        private readonly List<SqlConnection> _abiertas = new List<SqlConnection>();

        public BD(string strCon)
        {
            _strCon = strCon;
        }

        public bool errorbd { get; set; }

        public string Mensaje { get; set; }

        private void Fallo(Exception ex)
        {
            errorbd = true;
            Mensaje = ex.Message;
        }

        public SqlDataReader ObtenerDatos(string sql)
        {
            errorbd = false;
            Mensaje = "";
            try
            {
                var cn = new SqlConnection(_strCon);
                // Added before Open, so a connection whose Open fails is still disposed by the
                // next CerrarBD.
                _abiertas.Add(cn);
                cn.Open();
                // CloseConnection makes closing the reader also close cn, since the caller gets no
                // other handle on this connection.
                return new SqlCommand(sql, cn).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception ex)
            {
                Fallo(ex);
                return null;
            }
        }

        public DataSet ObtenerDataset(string sql)
        {
            errorbd = false;
            Mensaje = "";
            try
            {
                var ds = new DataSet();
                // Fill opens and closes the connection by itself, so no Open call is needed here.
                using (var cn = new SqlConnection(_strCon))
                using (var da = new SqlDataAdapter(sql, cn))
                    da.Fill(ds);
                return ds;
            }
            catch (Exception ex)
            {
                Fallo(ex);
                return null;
            }
        }

        public bool EjecutarSQL(string sql)
        {
            errorbd = false;
            Mensaje = "";
            try
            {
                using (var cn = new SqlConnection(_strCon))
                {
                    cn.Open();
                    new SqlCommand(sql, cn).ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception ex)
            {
                Fallo(ex);
                return false;
            }
        }

        /// <summary>First column of the first row as text; null when there is no row, the value is NULL or the call fails.</summary>
        public string obtenerEscalar(string sql)
        {
            errorbd = false;
            Mensaje = "";
            try
            {
                using (var cn = new SqlConnection(_strCon))
                {
                    cn.Open();
                    var valor = new SqlCommand(sql, cn).ExecuteScalar();
                    // ExecuteScalar gives null for an empty result and DBNull for a NULL value;
                    // both become null, so only errorbd tells them apart from a failure.
                    return valor == null || valor is DBNull ? null : Convert.ToString(valor);
                }
            }
            catch (Exception ex)
            {
                Fallo(ex);
                return null;
            }
        }

        public void CerrarBD()
        {
            // Disposing a connection that was already closed through its reader does nothing more,
            // so every tracked connection is disposed whatever its state.
            foreach (var cn in _abiertas)
                cn.Dispose();
            _abiertas.Clear();
        }
    }
}
