/*
 * Runs T-SQL written for SQL Server through SqlClient and checks what comes back: inline
 * statements, result column names, batches, procedures, parameters, transactions and session
 * views. Each test instance opens one connection and creates its own scratch table in the
 * constructor, and Dispose drops it. xUnit builds a new instance per test, so no test sees
 * another's rows. Run, Scalar and Table all reuse that single open connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using Xunit;

namespace Remuneraciones.Tests
{
    // The T-SQL the program sends, through Mono's SqlClient to the SQL Server stand-in (stubs/SqlServer) and PostgreSQL.
    public class SqlServerStandInTests : IDisposable
    {
        /// <summary>
        /// Initial Catalog names the database that the session test expects to find in
        /// sys.sysdatabases.
        /// </summary>
        const string Cs = "Data Source=127.0.0.1,14330;Initial Catalog=PRIXUS_TEST;User ID=sa;Password=x";
        /// <summary>
        /// "zt" plus the first ten lowercase hex digits of a GUID gives each instance its own table
        /// name, with no quoting needed.
        /// </summary>
        readonly string t = "zt" + Guid.NewGuid().ToString("N").Substring(0, 10);
        readonly SqlConnection cn = new SqlConnection(Cs);

        public SqlServerStandInTests()
        {
            cn.Open();
            // The DDL uses PostgreSQL types (serial, bytea) directly. Because the serial starts at
            // 1 in a fresh table, the identity asserts can expect 1 and then 2.
            Run($"CREATE TABLE {t}(id serial PRIMARY KEY, nombre varchar(50), rut int, monto numeric(12,2), fecha timestamp, img bytea, nota text)");
        }

        public void Dispose()
        {
            // IF EXISTS lets this pass for tests that never created the functions. It has to run
            // before cn.Dispose, since it needs the open connection.
            Run($"DROP TABLE IF EXISTS {t} CASCADE; DROP FUNCTION IF EXISTS {t}_uno, {t}_dos, {t}_nada");
            cn.Dispose();
        }

        /// <summary>
        /// Returns the affected-row count. Statements inside a transaction begun on cn pass it as
        /// tx.
        /// </summary>
        int Run(string sql, SqlTransaction tx = null) => new SqlCommand(sql, cn, tx).ExecuteNonQuery();
        object Scalar(string sql) => new SqlCommand(sql, cn).ExecuteScalar();
        DataTable Table(string sql) { var d = new DataTable(); new SqlDataAdapter(sql, cn).Fill(d); return d; }

        [Fact]
        public void InlineStatements_TopIsnullConcatLikeConvertAndIdentity()
        {
            // Scope_Identity returns a numeric, hence ToDecimal. The dd/MM/yyyy date literal must
            // come back unchanged through style 103.
            Assert.Equal(1m, Convert.ToDecimal(Scalar($"INSERT INTO [dbo].[{t}](nombre,rut,fecha) VALUES('Juan',12345,'25/12/2024 10:30:00');Select Scope_Identity()")));
            // There is no separator between INSERT and SELECT @@IDENTITY. This second row gets id
            // 2 and has no nombre or fecha.
            Assert.Equal(2m, Convert.ToDecimal(Scalar($"INSERT INTO {t}(rut) VALUES(777) SELECT @@IDENTITY AS 'Identity'")));
            // LIKE 'ju%' matches 'Juan' regardless of case, and the null-named row never matches.
            // RTRIM on an int gives "12345", ISNULL turns the null monto into 0, and id 1 gives
            // "nº1".
            var d = Table($"SELECT TOP 1 RTRIM(rut)+' - '+ISNULL(nombre,'') AS x, ISNULL(monto,0) AS m, CONVERT(VARCHAR(10),fecha,103) AS f, 'n' + N'º' + CONVERT(varchar,id) AS 'Código' FROM {t} WHERE nombre LIKE 'ju%' ORDER BY id DESC");
            Assert.Single(d.Rows);
            Assert.Equal("12345 - Juan", d.Rows[0]["x"]);
            Assert.Equal(0m, d.Rows[0]["m"]);
            Assert.Equal("25/12/2024", d.Rows[0]["f"]);
            Assert.Equal("nº1", d.Rows[0]["Código"]);
            // The null nombre comes back as an empty string, not DBNull.
            Assert.Equal("", Scalar($"SELECT ISNULL(nombre,'') FROM {t} WHERE rut=777"));
            // x.dbo is an arbitrary database prefix. '%'+''+'%' matches every id, and the null
            // fecha falls back to GETDATE(), so both rows count.
            Assert.Equal(2, Convert.ToInt32(Scalar($"SELECT COUNT(*) FROM x.dbo.{t} WHERE id LIKE '%' + '' + '%' AND YEAR(ISNULL(fecha,GETDATE()))>=2024")));
        }

        [Fact]
        public void ResultColumnsNamedAsTheStatementElseTheSchemaSpells()
        {
            // Mono's DataGridView.Columns["X"] is case-sensitive: names must not come back folded to lower case
            var names = new System.Collections.Generic.List<string>();
            // Aliases and the mixed-case Id must keep the spelling used in the statement.
            foreach (DataColumn c in Table($"SELECT Id, [NomBre] AS NombreCompleto, rut AS [RutTrab] FROM {t}").Columns) names.Add(c.ColumnName);
            Assert.Equal(new[] { "Id", "NombreCompleto", "RutTrab" }, names);
            // With no alias, the name is spelled as the existing remCargos table declares it, even
            // when no rows are returned.
            Assert.Equal("idCargo", Table("SELECT * FROM remCargos WHERE 1=0").Columns[0].ColumnName);
        }

        [Fact]
        public void NamesUpdateFromDeleteAndUpsertBatches()
        {
            // Both the four-part and the double-dot (empty schema) forms must resolve to the
            // scratch table.
            Run($"INSERT INTO [PRIXUS].[dbo].[{t}](nombre,rut) VALUES ('a',1); INSERT INTO PRIXUS..{t}(nombre,rut) VALUES ('b',2)");
            // The concatenation produces "rut= 5FROM" with no space. Only row 'a' must change, so
            // afterwards a has rut 5 and b has rut 2.
            Assert.Equal(1, Run($"UPDATE {t} SET rut= " + 5 + $"FROM {t} WHERE nombre='a'"));
            Assert.Equal(1, Run($"UPDATE prixus.dbo.[{t}] SET monto=1 FROM {t} AS o INNER JOIN prixus.dbo.[{t}] ON o.rut = prixus.dbo.[{t}].rut + 3 WHERE o.nombre='a'"));
            Assert.Equal("b", Scalar($"SELECT nombre FROM {t} WHERE monto=1"));
            string upsert = $"IF NOT EXISTS (SELECT TOP(1) id FROM [PRIXUS].[dbo].[{t}] WHERE nombre='c') BEGIN INSERT INTO {t}(nombre,rut) VALUES ('c',1) END ELSE BEGIN UPDATE {t} SET rut=rut+1 WHERE nombre='c' END";
            // The first run takes the INSERT branch (rut 1) and the second takes the UPDATE branch
            // (rut 2).
            Run(upsert); Run(upsert);
            Assert.Equal(2, Convert.ToInt32(Scalar($"SELECT rut FROM {t} WHERE nombre='c'")));
            // DELETE with no FROM keyword.
            Assert.Equal(1, Run($"DELETE {t} WHERE nombre='c'"));
            var ds = new DataSet();
            new SqlDataAdapter($"SELECT 0 AS id,'TODOS' AS nombre UNION SELECT id,nombre FROM {t} ORDER BY id; SELECT COUNT(*) FROM {t}", cn).Fill(ds);
            Assert.Equal(2, ds.Tables.Count);
            Assert.Equal(3, ds.Tables[0].Rows.Count);
            Assert.Equal("TODOS", ds.Tables[0].Rows[0]["nombre"]);
        }

        [Fact]
        public void ProceduresPositionalNamedAndSeveralTables()
        {
            Run($"CREATE FUNCTION {t}_uno(a smallint, b text, c numeric DEFAULT 1) RETURNS TABLE(x int, y text) LANGUAGE sql AS 'SELECT a*2, b || c::text'");
            // Each returned refcursor must become its own DataTable. With extra=3, generate_series
            // yields three rows.
            Run($"CREATE FUNCTION {t}_dos(periodo int, mes int, extra int DEFAULT 0) RETURNS SETOF refcursor LANGUAGE plpgsql AS $$ DECLARE c1 refcursor := 'c1'; c2 refcursor := 'c2'; " +
                $"BEGIN OPEN c1 FOR SELECT periodo AS p, mes AS m; RETURN NEXT c1; OPEN c2 FOR SELECT g AS n FROM generate_series(1, extra) g; RETURN NEXT c2; END $$");
            Run($"CREATE FUNCTION {t}_nada(a int) RETURNS void LANGUAGE sql AS 'INSERT INTO {t}(rut) VALUES (a)'");
            // A bare function name followed by arguments is treated as a procedure call.
            var d = Table($"{t}_uno 21, 'x'");
            Assert.Equal(42, d.Rows[0]["x"]); Assert.Equal("x1", d.Rows[0]["y"]);
            // Named arguments, given out of order behind exec and a dbo. prefix, bind by name, so
            // b='y' and c=2.5 yield "y2.5".
            Assert.Equal("y2.5", Table($"exec dbo.{t}_uno @b='y', @a=-1, @c=2.5").Rows[0]["y"]);
            var cmd = new SqlCommand($"dbo.{t}_dos", cn) { CommandType = CommandType.StoredProcedure };
            cmd.Parameters.AddWithValue("@periodo", 2024); cmd.Parameters.AddWithValue("@mes", 5); cmd.Parameters.AddWithValue("@extra", 3);
            var ds = new DataSet(); new SqlDataAdapter(cmd).Fill(ds);
            Assert.Equal(2, ds.Tables.Count);
            Assert.Equal(2024, ds.Tables[0].Rows[0]["p"]);
            Assert.Equal(3, ds.Tables[1].Rows.Count);
            // The void function inserts the only row in the table, so SELECT rut returns 9.
            var nada = new SqlCommand($"{t}_nada", cn) { CommandType = CommandType.StoredProcedure };
            nada.Parameters.AddWithValue("@a", 9);
            nada.ExecuteNonQuery();
            Assert.Equal(9, Convert.ToInt32(Scalar($"SELECT rut FROM {t}")));
        }

        [Fact]
        public void ParametersOfEachTypeRoundTrip()
        {
            var cmd = new SqlCommand($"INSERT INTO {t}(nombre,rut,monto,fecha,img,nota) VALUES(@n,@r,@m,@f,@i,@t)", cn);
            cmd.Parameters.Add("@n", SqlDbType.VarChar, 50).Value = "Peña";
            cmd.Parameters.Add("@r", SqlDbType.BigInt).Value = 76377910L;
            cmd.Parameters.AddWithValue("@m", 1234.5m);
            cmd.Parameters.AddWithValue("@f", new DateTime(2024, 3, 4, 5, 6, 7));
            // The image and the text are larger than 8000 units, to check long values survive.
            cmd.Parameters.Add("@i", SqlDbType.Image).Value = new byte[20000];
            cmd.Parameters.AddWithValue("@t", new string('z', 9000));
            Assert.Equal(1, cmd.ExecuteNonQuery());
            // rut > @s must come back as a boolean. Then 1234.5 * 2.0 = 2469.0, and 2024-03-04
            // 05:06:07 is earlier than @f2.
            var sel = new SqlCommand($"SELECT nombre, rut, monto, fecha, img, nota, rut > @s AS b, monto * @x AS d FROM {t} WHERE rut=@r AND fecha < @f2", cn);
            sel.Parameters.Add("@s", SqlDbType.SmallInt).Value = (short)1;
            sel.Parameters.AddWithValue("@x", 2.0);
            sel.Parameters.AddWithValue("@r", 76377910);
            sel.Parameters.AddWithValue("@f2", new DateTime(2024, 3, 5));
            using (var r = sel.ExecuteReader())
            {
                Assert.True(r.Read());
                Assert.Equal("Peña", r.GetString(0));
                // It is read as Int32 because the column is int, whatever type the parameter
                // carried.
                Assert.Equal(76377910, r.GetInt32(1));
                Assert.Equal(1234.50m, r.GetDecimal(2));
                Assert.Equal(new DateTime(2024, 3, 4, 5, 6, 7), r.GetDateTime(3));
                Assert.Equal(20000, ((byte[])r[4]).Length);
                Assert.Equal(9000, r.GetString(5).Length);
                Assert.True(r.GetBoolean(6));
                Assert.Equal(2469.0, Convert.ToDouble(r[7]));
            }
        }

        [Fact]
        public void TransactionsAndErrors()
        {
            var tx = cn.BeginTransaction(IsolationLevel.ReadCommitted);
            Run($"INSERT INTO {t}(nombre) VALUES('uno')", tx);
            // After this failure the transaction is expected to go on: 'dos' is inserted and the
            // commit keeps both rows.
            var e = Assert.Throws<SqlException>(() => Run("SELECT * FROM tabla_que_no_existe", tx));
            Assert.Contains("tabla_que_no_existe", e.Message);
            Run($"INSERT INTO {t}(nombre) VALUES('dos')", tx);
            tx.Commit();
            tx = cn.BeginTransaction();
            Run($"INSERT INTO {t}(nombre) VALUES('tres')", tx);
            // The rollback discards 'tres', leaving 'uno' and 'dos', so the count is 2.
            tx.Rollback();
            Assert.Equal(2, Convert.ToInt32(Scalar($"SELECT COUNT(*) FROM {t}")));
            // An unknown procedure raises SqlException, and the next SELECT shows the connection
            // still works.
            Assert.Throws<SqlException>(() => Run("sp_no_existe 1, 'b'"));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT 1")));
        }

        [Fact]
        public void SysprocessesShowTheClientSession()
        {
            // The session must be listed under this machine and process id. The lowercase LIKE
            // pattern has to match the uppercase catalog name.
            var cmd = new SqlCommand("SELECT b.name FROM sys.sysprocesses AS a INNER JOIN sys.sysdatabases AS b ON a.dbid = b.dbid WHERE a.hostname = @h AND a.hostprocess = " + Process.GetCurrentProcess().Id + " AND b.name LIKE N'%prixus_%' AND UPPER(a.program_name) LIKE '%CLIENT%'", cn);
            cmd.Parameters.AddWithValue("@h", Environment.MachineName);
            var names = new System.Collections.Generic.List<string>();
            using (var r = cmd.ExecuteReader()) while (r.Read()) names.Add(r.GetString(0));
            Assert.Contains("PRIXUS_TEST", names);
        }
    }
}
