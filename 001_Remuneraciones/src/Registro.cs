/*
 * The values are fetched once, in the constructor, and are plain properties afterwards; nothing
 * rereads them. An empty connection string, no matching row or any failure leaves empresa, rutemp,
 * digemp and nombre_fantasia as empty strings. The exception is swallowed, so a caller cannot tell
 * a failed lookup from a company with blank data.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    /// <summary>The company record of VariablesGlobales.rutempresa, read through sp_Registro_Sel when built.</summary>
    public class Registro
    {
        /// <summary>
        /// Passes the global connection string, which may be empty; the other constructor then
        /// skips the query.
        /// </summary>
        public Registro() : this(VariablesGlobales.StrCon)
        {
        }

        public Registro(string strCon)
        {
            empresa = "";
            rutemp = "";
            digemp = "";
            nombre_fantasia = "";
            // Returns before any database work, keeping the empty defaults set above.
            if (string.IsNullOrEmpty(strCon))
                return;
            try
            {
                using (var cn = new SqlConnection(strCon))
                {
                    cn.Open();
                    var cmd = new SqlCommand("EXEC sp_Registro_Sel @rutempresa", cn);
                    cmd.Parameters.AddWithValue("@rutempresa", VariablesGlobales.rutempresa ?? "");
                    using (var rs = cmd.ExecuteReader())
                    {
                        // Only the first returned row is used. A column that is DBNull keeps its
                        // empty default.
                        if (rs.Read())
                        {
                            if (!Information.IsDBNull(rs["empresa"])) empresa = Conversions.ToString(rs["empresa"]);
                            if (!Information.IsDBNull(rs["rutemp"])) rutemp = Conversions.ToString(rs["rutemp"]);
                            if (!Information.IsDBNull(rs["digemp"])) digemp = Conversions.ToString(rs["digemp"]);
                            if (!Information.IsDBNull(rs["nombre_fantasia"])) nombre_fantasia = Conversions.ToString(rs["nombre_fantasia"]);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public string empresa { get; set; }
        public string rutemp { get; set; }
        public string digemp { get; set; }
        public string nombre_fantasia { get; set; }
    }
}
