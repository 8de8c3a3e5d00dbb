/*
 * Reads two per-user values on demand: Leer_ParamUsuario fills codunineg from Usuarios, and
 * LeerUsuarioObusToken fills hostObus from ObusToken. Both match on login when it is set and
 * otherwise on VariablesGlobales.login_id. Each opens its own connection from
 * VariablesGlobales.StrCon. Each returns false, without throwing, when no row matches or the query
 * fails.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    /// <summary>The signed-in user: business unit (Usuarios) and the host holding its session token (ObusToken).</summary>
    public class Usuarios
    {
        public string login { get; set; }
        public int codunineg { get; set; }
        public string hostObus { get; set; }

        public bool Leer_ParamUsuario()
        {
            // Reset first, so a false result always leaves codunineg at 0.
            codunineg = 0;
            try
            {
                using (var cn = new SqlConnection(VariablesGlobales.StrCon))
                {
                    cn.Open();
                    var cmd = new SqlCommand("SELECT codunineg FROM Usuarios WHERE login = @login", cn);
                    cmd.Parameters.AddWithValue("@login", login ?? VariablesGlobales.login_id ?? "");
                    var valor = cmd.ExecuteScalar();
                    // null means no user row, and DBNull means a NULL codunineg; both count as not
                    // found.
                    if (valor == null || valor is DBNull)
                        return false;
                    codunineg = Conversions.ToInteger(valor);
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>True while the user's token row exists for the company's contract; hostObus is the host it belongs to.</summary>
        public bool LeerUsuarioObusToken()
        {
            try
            {
                using (var cn = new SqlConnection(VariablesGlobales.StrCon))
                {
                    cn.Open();
                    // Queries a table in another database on the same server, filtered by
                    // VariablesGlobales.idContrato as well as the user.
                    var cmd = new SqlCommand("SELECT host FROM PELDAREX.dbo.ObusToken WHERE contrato = @contrato AND usuario = @usuario", cn);
                    cmd.Parameters.AddWithValue("@contrato", VariablesGlobales.idContrato);
                    cmd.Parameters.AddWithValue("@usuario", login ?? VariablesGlobales.login_id ?? "");
                    using (var rs = cmd.ExecuteReader())
                    {
                        // With no row, hostObus is not assigned and keeps any earlier value.
                        if (!rs.Read())
                            return false;
                        // A NULL host still counts as found and is stored as an empty string.
                        hostObus = rs.IsDBNull(0) ? "" : Conversions.ToString(rs[0]);
                        return true;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
