/*
 * Loads one remPermisos row for the signed-in login and copies its columns onto this object by
 * name. nombre is set directly, and every column whose name starts with "nodo" goes through
 * reflection onto the bool property of the same lowercase name. Callers pass only the connection
 * string to the constructor, call LeerPermisos, and then read the nodoNNN flags. A flag that stays
 * false means that menu node is not granted.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    /// <summary>Menu permissions of the signed-in user (remPermisos: profile name and one 1/0 flag per menu node).</summary>
    public class ClsIngModulos
    {
        /// <summary>
        /// Only LeerPermisos uses it; the login to look up comes from VariablesGlobales, not from
        /// this object.
        /// </summary>
        private readonly string _strCon;

        public ClsIngModulos(string strCon)
        {
            _strCon = strCon;
        }

        /// <summary>
        /// Profile name. A NULL column reads as empty, and the old value stays when no row is
        /// found.
        /// </summary>
        public string nombre { get; set; }
        /// <summary>
        /// Each nodoNNN flag is set only by LeerPermisos from the column of the same name. They
        /// start false, so a fresh object grants nothing until a row is read.
        /// </summary>
        public bool nodo001 { get; set; }
        public bool nodo002 { get; set; }
        public bool nodo003 { get; set; }
        public bool nodo004 { get; set; }
        public bool nodo005 { get; set; }
        public bool nodo006 { get; set; }
        public bool nodo007 { get; set; }
        public bool nodo008 { get; set; }
        public bool nodo009 { get; set; }
        public bool nodo010 { get; set; }
        public bool nodo011 { get; set; }
        public bool nodo012 { get; set; }
        public bool nodo013 { get; set; }
        public bool nodo014 { get; set; }
        public bool nodo015 { get; set; }
        public bool nodo016 { get; set; }
        public bool nodo017 { get; set; }
        public bool nodo018 { get; set; }
        public bool nodo019 { get; set; }
        public bool nodo020 { get; set; }
        public bool nodo021 { get; set; }
        public bool nodo022 { get; set; }
        public bool nodo023 { get; set; }
        public bool nodo024 { get; set; }
        public bool nodo025 { get; set; }
        public bool nodo026 { get; set; }
        public bool nodo027 { get; set; }
        public bool nodo028 { get; set; }
        public bool nodo029 { get; set; }
        public bool nodo030 { get; set; }
        public bool nodo031 { get; set; }
        public bool nodo032 { get; set; }
        public bool nodo033 { get; set; }
        public bool nodo034 { get; set; }
        public bool nodo035 { get; set; }
        public bool nodo036 { get; set; }
        public bool nodo037 { get; set; }
        public bool nodo038 { get; set; }
        public bool nodo039 { get; set; }
        public bool nodo040 { get; set; }
        public bool nodo041 { get; set; }
        public bool nodo042 { get; set; }
        public bool nodo043 { get; set; }
        public bool nodo044 { get; set; }
        public bool nodo045 { get; set; }
        public bool nodo046 { get; set; }
        public bool nodo047 { get; set; }
        public bool nodo048 { get; set; }
        public bool nodo049 { get; set; }
        public bool nodo050 { get; set; }
        public bool nodo051 { get; set; }
        public bool nodo052 { get; set; }
        public bool nodo053 { get; set; }
        public bool nodo054 { get; set; }
        public bool nodo055 { get; set; }
        public bool nodo056 { get; set; }
        public bool nodo057 { get; set; }
        public bool nodo058 { get; set; }
        public bool nodo059 { get; set; }
        public bool nodo060 { get; set; }
        public bool nodo061 { get; set; }
        public bool nodo062 { get; set; }
        public bool nodo063 { get; set; }
        public bool nodo064 { get; set; }
        public bool nodo065 { get; set; }
        public bool nodo066 { get; set; }
        public bool nodo067 { get; set; }
        public bool nodo068 { get; set; }
        public bool nodo069 { get; set; }
        public bool nodo070 { get; set; }
        public bool nodo071 { get; set; }
        public bool nodo072 { get; set; }
        public bool nodo073 { get; set; }
        public bool nodo074 { get; set; }
        public bool nodo075 { get; set; }
        public bool nodo076 { get; set; }
        public bool nodo077 { get; set; }
        public bool nodo078 { get; set; }
        public bool nodo079 { get; set; }
        public bool nodo080 { get; set; }
        public bool nodo081 { get; set; }
        public bool nodo082 { get; set; }
        /// <summary>
        /// There is no nodo083 here, nor 089, 091, 096 or 099. A remPermisos column with one of
        /// those names finds no property and is skipped silently.
        /// </summary>
        public bool nodo084 { get; set; }
        public bool nodo085 { get; set; }
        public bool nodo086 { get; set; }
        public bool nodo087 { get; set; }
        public bool nodo088 { get; set; }
        public bool nodo090 { get; set; }
        public bool nodo092 { get; set; }
        public bool nodo093 { get; set; }
        public bool nodo094 { get; set; }
        public bool nodo095 { get; set; }
        public bool nodo097 { get; set; }
        public bool nodo098 { get; set; }
        public bool nodo100 { get; set; }
        public bool nodo101 { get; set; }
        public bool nodo102 { get; set; }
        public bool nodo103 { get; set; }
        public bool nodo104 { get; set; }
        public bool nodo105 { get; set; }

        /// <summary>Loads the flags of VariablesGlobales.login_id; a user without a row gets no permission.</summary>
        public bool LeerPermisos()
        {
            try
            {
                using (var cn = new SqlConnection(_strCon))
                {
                    cn.Open();
                    var cmd = new SqlCommand("SELECT * FROM remPermisos WHERE login = @login", cn);
                    // A null login is sent as an empty string, which matches only a row whose
                    // login is empty.
                    cmd.Parameters.AddWithValue("@login", VariablesGlobales.login_id ?? "");
                    using (var rs = cmd.ExecuteReader())
                    {
                        // With no row the method returns false and the properties keep whatever
                        // values they had, so a reused object is not cleared.
                        if (!rs.Read())
                            return false;
                        // Columns are matched by name, not position, so their order in the table
                        // does not matter. A column named NODO012 is lowercased to nodo012, which
                        // GetProperty then finds, since that lookup is case-sensitive. NULL
                        // becomes false, and 1 or 0 go through Conversions.ToBoolean.
                        for (int i = 0; i < rs.FieldCount; i++)
                        {
                            var campo = rs.GetName(i);
                            if (string.Equals(campo, "nombre", StringComparison.OrdinalIgnoreCase))
                                nombre = rs.IsDBNull(i) ? "" : Conversions.ToString(rs[i]);
                            else if (campo.StartsWith("nodo", StringComparison.OrdinalIgnoreCase))
                                GetType().GetProperty(campo.ToLowerInvariant())?.SetValue(this, !rs.IsDBNull(i) && Conversions.ToBoolean(rs[i]));
                        }
                        return true;
                    }
                }
            }
            catch (Exception)
            {
                // Any failure returns false just like a missing row, whether it is a connection
                // error or a value that cannot convert to bool. Flags set before the failing
                // column keep their new values.
                return false;
            }
        }
    }
}
