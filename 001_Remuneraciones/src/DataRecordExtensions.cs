/*
 * Helpers that look up a column of an IDataRecord by name, ignoring case, and treat DBNull as
 * missing. They are plain static methods, not extension methods, so callers pass the record as the
 * first argument.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace Remuneraciones
{
    static class DataRecordExtensions
    {
        /// <summary>
        /// Returns true only when a matching column holds a non-null value. A matching null column
        /// shows a warning box, and the loop goes on in case a later column has the same name.
        /// </summary>
        public static bool HasColumn(IDataRecord dr, string columnName)
        {
            for (int i = 0; i <= dr.FieldCount - 1; i++)
            {
                if (dr.GetName(i).Equals(columnName, StringComparison.InvariantCultureIgnoreCase))
                {
                    if (dr[i] != DBNull.Value)
                    {
                        return true;
                    }
                    Microsoft.VisualBasic.Interaction.MsgBox(string.Format("El campo {0} tiene valor nulo en base de datos. Esto puede causar que el sistema no funcione bien. Por favor, contacte al administrador.", dr.GetName(i)), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                }
            }
            return false;

        }
        /// <summary>
        /// Returns the first non-null match as text, or an empty string when no such column exists.
        /// </summary>
        public static string TryGetValueToString(IDataRecord dr, string columnName)
        {
            for (int i = 0; i <= dr.FieldCount - 1; i++)
            {
                if (dr.GetName(i).Equals(columnName, StringComparison.InvariantCultureIgnoreCase))
                {
                    if (dr[i] != DBNull.Value)
                    {
                        return dr[i].ToString();
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Same search, but the caller chooses what to return when no non-null match exists.
        /// </summary>
        public static string TryGetValueToString(IDataRecord dr, string columnName, string defaultValue)
        {
            for (int i = 0; i <= dr.FieldCount - 1; i++)
            {
                if (dr.GetName(i).Equals(columnName, StringComparison.InvariantCultureIgnoreCase))
                {
                    if (dr[i] != DBNull.Value)
                    {
                        return dr[i].ToString();
                    }
                }
            }
            return defaultValue;
        }
    }
}
