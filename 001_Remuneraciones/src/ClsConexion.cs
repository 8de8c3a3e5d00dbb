using System.Data.SqlClient;

namespace Remuneraciones
{
    /// <summary>Connection strings of the company's other databases, built from VariablesGlobales.StrCon.</summary>
    public class ClsConexion
    {
        /// <summary>The connection string of StrCon with its catalog set to the given database; StrCon itself stays as it is.</summary>
        public string BDD_(string baseDatos)
        {
            var cs = new SqlConnectionStringBuilder(VariablesGlobales.StrCon ?? "");
            cs.InitialCatalog = baseDatos;
            return cs.ConnectionString;
        }
    }
}
