/*
 * Reads the settings of e-mail template 5 from the database named by VariablesGlobales.StrCon.
 * LeerPlantilla fills TemplateId and Subject from PriPlantillasEmailTrans, and LeerParametros
 * loads the template's parameter rows from PriParametrosEmailTrans into Params. Both return false
 * on any failure and show no message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    /// <summary>The e-mail template of the pay slips (plantilla 5) and its parameters, as stored in the company database.</summary>
    public class ClsSendinBlue
    {
        /// <summary>
        /// Template number used as the filter of both queries.
        /// </summary>
        private const int Plantilla = 5;

        public string Subject { get; set; }
        public int TemplateId { get; set; }
        public DataTable Params { get; set; }

        /// <summary>Reads the template; a stored subject replaces the one set beforehand.</summary>
        public bool LeerPlantilla()
        {
            try
            {
                using (var cn = new SqlConnection(VariablesGlobales.StrCon))
                {
                    cn.Open();
                    var cmd = new SqlCommand("SELECT templateId, subject FROM PriPlantillasEmailTrans WHERE plantilla = @plantilla", cn);
                    cmd.Parameters.AddWithValue("@plantilla", Plantilla);
                    using (var rs = cmd.ExecuteReader())
                    {
                        if (!rs.Read())
                            return false;
                        // A NULL templateId reads as 0.
                        TemplateId = rs.IsDBNull(0) ? 0 : Conversions.ToInteger(rs[0]);
                        // A NULL or blank stored subject leaves Subject as the caller set it.
                        if (!rs.IsDBNull(1) && Conversions.ToString(rs[1]).Trim() != "")
                            Subject = Conversions.ToString(rs[1]);
                        return true;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool LeerParametros()
        {
            try
            {
                using (var da = new SqlDataAdapter("SELECT nombreParam, valorParam, modificable, imagen FROM PriParametrosEmailTrans WHERE plantilla = @plantilla ORDER BY nombreParam", VariablesGlobales.StrCon))
                {
                    da.SelectCommand.Parameters.AddWithValue("@plantilla", Plantilla);
                    // Params is replaced on every call. When no rows match it holds an empty table
                    // with the four columns, and the method still returns false.
                    Params = new DataTable();
                    da.Fill(Params);
                    return Params.Rows.Count > 0;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
