// Stand-in for SQL Server: a TDS server (MS-TDS 7.4) for System.Data.SqlClient that runs every statement on PostgreSQL
// through Npgsql; written from the program's calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.Json;
using System.Threading;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    /// <summary>
    /// Unlike SQL Server, each T-SQL batch or procedure call is translated and run on PostgreSQL,
    /// with one thread and one PostgreSQL connection per client connection. The sysprocesses and
    /// sysdatabases views and the helper functions and operators live in a schema tds, which is set
    /// up on the first login. Only loopback clients are accepted, and no encryption is offered.
    /// </summary>
    static class Program
    {
        public static string PgConn;
        static int sessions;
        static readonly object setupLock = new();
        static bool setupDone;
        public static readonly Dictionary<string, string> SchemaNames = new(StringComparer.OrdinalIgnoreCase);

        static void Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "settings.json");
            if (!File.Exists(path)) path = Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location)!, "../../../settings.json");
            var cfg = JsonDocument.Parse(File.ReadAllText(path)).RootElement;
            int port = cfg.GetProperty("Port").GetInt32();
            PgConn = cfg.GetProperty("PostgreSQL").GetString() + ";Pooling=false;Include Error Detail=true";
            // result columns are named as the schema spells them where the statement does not (PostgreSQL folds them to lower case)
            if (cfg.TryGetProperty("Schema", out var dir))
                foreach (var f in Directory.GetFiles(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path))!, dir.GetString()!), "*.sql").OrderBy(x => x, StringComparer.Ordinal))
                    Translator.AddNames(SchemaNames, File.ReadAllText(f));
            var l = new TcpListener(IPAddress.Loopback, port); l.Start();
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
            while (true)
            {
                var c = l.AcceptTcpClient();
                int id = Interlocked.Increment(ref sessions);
                new Thread(() => { try { new Session(c, id).Run(); } catch (Exception e) { Console.WriteLine($"[{id}] {e.Message}"); } finally { c.Close(); } }) { IsBackground = true }.Start();
            }
        }

        // Helpers that only emulate SQL Server: schema tds, created once by the stand-in.
        public static void Setup(NpgsqlConnection pg)
        {
            lock (setupLock)
            {
                if (setupDone && new NpgsqlCommand("SELECT to_regclass('tds.sessions') IS NOT NULL", pg).ExecuteScalar() is true) return;
                using var cmd = new NpgsqlCommand(@"
CREATE SCHEMA IF NOT EXISTS tds;
CREATE UNLOGGED TABLE IF NOT EXISTS tds.sessions(pgpid int PRIMARY KEY, hostname text, hostprocess int, program_name text, dbname text, loginame text, login_time timestamp DEFAULT LOCALTIMESTAMP);
CREATE OR REPLACE FUNCTION tds.identity() RETURNS numeric LANGUAGE plpgsql AS $$ BEGIN RETURN lastval(); EXCEPTION WHEN others THEN RETURN NULL; END $$;
CREATE OR REPLACE FUNCTION tds.isnull(a anycompatible, b anycompatible) RETURNS anycompatible LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE(a, b)';
CREATE OR REPLACE FUNCTION tds.isnull(a text, b numeric) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE(a, b::text)';
CREATE OR REPLACE FUNCTION tds.isnull(a text, b integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE(a, b::text)';
CREATE OR REPLACE FUNCTION tds.textplus(a text, b text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT a || b';
CREATE OR REPLACE FUNCTION tds.booleq(a boolean, b int) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a = (b <> 0)';
CREATE OR REPLACE FUNCTION tds.boolne(a boolean, b int) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a <> (b <> 0)';
DO $$ BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator o JOIN pg_namespace n ON n.oid = o.oprnamespace WHERE n.nspname = 'tds' AND o.oprname = '+') THEN
    CREATE OPERATOR tds.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = tds.textplus);
    CREATE OPERATOR tds.= (LEFTARG = boolean, RIGHTARG = int, FUNCTION = tds.booleq);
    CREATE OPERATOR tds.<> (LEFTARG = boolean, RIGHTARG = int, FUNCTION = tds.boolne);
  END IF;
END $$;
CREATE OR REPLACE VIEW tds.sysprocesses AS
  SELECT s.pgpid AS spid, s.hostname, s.hostprocess, s.program_name, s.loginame, abs(hashtext(lower(s.dbname))) AS dbid, s.login_time,
         a.state AS status, a.query AS cmd
  FROM tds.sessions s JOIN pg_stat_activity a ON a.pid = s.pgpid;
CREATE OR REPLACE VIEW tds.sysdatabases AS
  SELECT abs(hashtext(lower(name))) AS dbid, name FROM
    (SELECT datname::text AS name FROM pg_database UNION SELECT dbname FROM tds.sessions s JOIN pg_stat_activity a ON a.pid = s.pgpid) d;
DELETE FROM tds.sessions WHERE pgpid NOT IN (SELECT pid FROM pg_stat_activity);", pg);
                for (int i = 0; ; i++)
                {
                    try { cmd.ExecuteNonQuery(); break; }
                    catch (PostgresException) when (i < 3) { Thread.Sleep(300); } // another stand-in creating the same helpers
                }
                setupDone = true;
            }
        }
    }

    sealed class Col { public string Name; public string Pg; public byte Type; public int Scale; public bool Plp; }

    sealed class Session
    {
        readonly NetworkStream ns; readonly int spid; readonly TcpClient client;
        int packetSize = 4096;
        NpgsqlConnection pg;
        bool inTx; long txId;
        volatile bool attn; volatile NpgsqlCommand current;
        MemoryStream outBuf = new();
        Dictionary<string, string> names;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly Encoding Ucs2 = Encoding.Unicode;

        public Session(TcpClient c, int id) { client = c; ns = c.GetStream(); spid = id; c.NoDelay = true; }

        // ---------- packets ----------
        (byte type, byte status, byte[] data) ReadMessage()
        {
            var ms = new MemoryStream(); byte type = 0, status0 = 0; var h = new byte[8]; bool first = true;
            while (true)
            {
                if (!ReadFull(h, 8)) return (0, 0, null);
                int len = (h[2] << 8) | h[3];
                var body = new byte[len - 8];
                if (!ReadFull(body, body.Length)) return (0, 0, null);
                if (first) { type = h[0]; status0 = h[1]; first = false; }
                ms.Write(body);
                if ((h[1] & 1) != 0) break;
            }
            return (type, status0, ms.ToArray());
        }

        bool ReadFull(byte[] b, int n)
        {
            int o = 0;
            while (o < n) { int r = ns.Read(b, o, n - o); if (r <= 0) return false; o += r; }
            return true;
        }

        void Send(byte type = 4)
        {
            if (attn) { outBuf = new MemoryStream(); return; }
            var data = outBuf.ToArray(); outBuf = new MemoryStream();
            int max = packetSize - 8, off = 0; byte id = 1;
            do
            {
                int n = Math.Min(max, data.Length - off);
                var p = new byte[n + 8];
                p[0] = type; p[1] = (byte)(off + n >= data.Length ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[4] = (byte)(spid >> 8); p[5] = (byte)spid; p[6] = id++;
                Buffer.BlockCopy(data, off, p, 8, n); ns.Write(p); off += n;
            } while (off < data.Length);
        }

        void B(byte v) => outBuf.WriteByte(v);
        void U16(int v) { B((byte)v); B((byte)(v >> 8)); }
        void I32(int v) { U16(v); U16(v >> 16); }
        void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
        void Bytes(byte[] b) => outBuf.Write(b);
        void BVarChar(string s) { B((byte)s.Length); Bytes(Ucs2.GetBytes(s)); }
        void UsVarChar(string s) { U16(s.Length); Bytes(Ucs2.GetBytes(s)); }

        // ---------- main loop ----------
        public void Run()
        {
            try
            {
                // a reader thread takes the messages, so that an attention cancels the statement PostgreSQL is running
                var queue = new System.Collections.Concurrent.BlockingCollection<(byte, byte, byte[])>();
                new Thread(() =>
                {
                    while (true)
                    {
                        var m = ReadMessage(); if (m.data == null) { queue.Add(m); return; }
                        if (m.type == 0x06) { attn = true; try { current?.Cancel(); } catch { } }
                        queue.Add(m);
                    }
                }) { IsBackground = true }.Start();
                while (true)
                {
                    var (type, status, data) = queue.Take();
                    if (data == null) return;
                    if (type == 0x06) attn = false;
                    // Status bit 0x08 asks for a reset of the session. SQL Server then clears the
                    // session's state as well, while here only an open transaction is rolled back.
                    if ((status & 0x08) != 0 && inTx) { Pg("ROLLBACK"); inTx = false; }
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(data); break;
                        case 0x01: Batch(data); break;
                        case 0x03: Rpc(data); break;
                        case 0x0E: Tm(data); break;
                        case 0x06: Done(0xFD, 0x20, 0, 0); Send(); break;
                        default: Error(new TdsError("Unsupported TDS message " + type)); Done(0xFD, 2, 0, 0); Send(); break;
                    }
                }
            }
            finally
            {
                if (pg != null) { try { new NpgsqlCommand("DELETE FROM tds.sessions WHERE pgpid = pg_backend_pid()", pg).ExecuteNonQuery(); } catch { } pg.Dispose(); }
            }
        }

        void PreLogin()
        {
            // VERSION, ENCRYPTION (ENCRYPT_NOT_SUP), INSTOPT, THREADID, MARS
            byte[][] opts = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, BitConverter.GetBytes(spid), new byte[] { 0 } };
            int off = opts.Length * 5 + 1;
            for (int i = 0; i < opts.Length; i++) { B((byte)i); B((byte)(off >> 8)); B((byte)off); B(0); B((byte)opts[i].Length); off += opts[i].Length; }
            B(0xFF); foreach (var o in opts) Bytes(o);
            Send();
        }

        void Login(byte[] d)
        {
            // The password in the login record is never read: any user name is accepted and the
            // PostgreSQL login from settings is used, where SQL Server would check the
            // credentials.
            packetSize = Math.Clamp(BitConverter.ToInt32(d, 8), 512, 32767);
            int pid = LocalPid() ?? BitConverter.ToInt32(d, 16);
            string Str(int at) { int o = BitConverter.ToUInt16(d, at), n = BitConverter.ToUInt16(d, at + 2); return Ucs2.GetString(d, o, n * 2); }
            string host = Str(36), user = Str(40), app = Str(48), db = Str(68);
            if (db == "") db = "master";
            try
            {
                pg = new NpgsqlConnection(Program.PgConn); pg.Open();
                Program.Setup(pg);
                // UNION / DISTINCT / GROUP BY sort their rows as SQL Server's distinct sort does (a combo's '(TODOS)' row 0 first)
                using (var c = new NpgsqlCommand("SET DateStyle='ISO, DMY'; SET enable_hashagg = off", pg)) c.ExecuteNonQuery();
                using (var c = new NpgsqlCommand("SET search_path TO \"$user\", public, tds", pg)) c.ExecuteNonQuery();
                using (var c = new NpgsqlCommand("INSERT INTO tds.sessions(pgpid,hostname,hostprocess,program_name,dbname,loginame) VALUES (pg_backend_pid(),$1,$2,$3,$4,$5) " +
                    "ON CONFLICT (pgpid) DO UPDATE SET hostname=$1,hostprocess=$2,program_name=$3,dbname=$4,loginame=$5,login_time=LOCALTIMESTAMP", pg))
                {
                    foreach (var v in new object[] { host, pid, app, db, user }) c.Parameters.Add(new NpgsqlParameter { Value = v });
                    c.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"[{spid}] login: {e.Message}");
                Error(new TdsError("Login failed: " + e.Message, 18456)); Done(0xFD, 2, 0, 0); Send(); return;
            }
            // The database named in the login is only recorded and echoed back. It is neither
            // checked nor switched to, whereas SQL Server fails the login for an unknown database.
            EnvChange(1, db, "master");
            EnvChange(4, packetSize.ToString(), "4096");
            B(0xE3); U16(3 + Collation.Length); B(7); B((byte)Collation.Length); Bytes(Collation); B(0);
            // LOGINACK
            string prog = "Microsoft SQL Server";
            B(0xAD); U16(1 + 4 + 1 + prog.Length * 2 + 4); B(1); B(0x74); B(0); B(0); B(4); BVarChar(prog); B(15); B(0); B(0x07); B(0xD0);
            Done(0xFD, 0, 0, 0);
            Send();
        }

        // The client's process id as the program knows it (Mono's SqlClient does not send it): found through /proc for a local client.
        int? LocalPid()
        {
            try
            {
                var ep = (IPEndPoint)client.Client.RemoteEndPoint; string port = ep.Port.ToString("X4");
                string inode = null;
                foreach (var f in new[] { "/proc/net/tcp", "/proc/net/tcp6" })
                    foreach (var line in File.Exists(f) ? File.ReadLines(f).Skip(1) : Enumerable.Empty<string>())
                    {
                        var c = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                        if (c[1].EndsWith(":" + port) && c[2].EndsWith(":" + ((IPEndPoint)client.Client.LocalEndPoint).Port.ToString("X4"))) inode = "socket:[" + c[9] + "]";
                    }
                if (inode == null) return null;
                foreach (var dir in Directory.GetDirectories("/proc"))
                {
                    if (!int.TryParse(Path.GetFileName(dir), out int id)) continue;
                    try { foreach (var fd in Directory.GetFiles(dir + "/fd")) if (new FileInfo(fd).LinkTarget == inode) return id; } catch { }
                }
            }
            catch { }
            return null;
        }

        void EnvChange(byte type, string nv, string ov)
        {
            B(0xE3); U16(1 + 1 + nv.Length * 2 + 1 + ov.Length * 2); B(type); BVarChar(nv); BVarChar(ov);
        }

        void Done(byte token, int status, int cmd, long count) { B(token); U16(status); U16(cmd); I64(count); }

        void Error(Exception e)
        {
            string msg = e is PostgresException p ? p.MessageText + (p.Detail != null ? " (" + p.Detail + ")" : "") : e.Message;
            // Only five PostgreSQL states get SQL Server numbers, and every other error is 50000.
            // Errors always go with state 1 and severity 16, where SQL Server reports the actual
            // error's number and severity.
            int num = e is TdsError t ? t.Number : e is PostgresException pe ? pe.SqlState switch { "23505" => 2627, "23503" => 547, "42P01" => 208, "42703" => 207, "42883" => 2812, _ => 50000 } : 50000;
            if (msg.Length > 4000) msg = msg.Substring(0, 4000);
            B(0xAA); U16(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + 2 * 2 + 1 + 4); I32(num); B(1); B(16); UsVarChar(msg); BVarChar("pg"); BVarChar(""); I32(1);
            Console.WriteLine($"[{spid}] error {num}: {msg}");
        }

        void Pg(string sql) { using var c = new NpgsqlCommand(sql, pg); c.ExecuteNonQuery(); }

        static int SkipHeaders(byte[] d) => d.Length >= 4 ? BitConverter.ToInt32(d, 0) : 0;

        // ---------- transactions ----------
        void Tm(byte[] d)
        {
            int p = SkipHeaders(d); int req = BitConverter.ToUInt16(d, p);
            try
            {
                if (req == 5)
                {
                    int iso = d[p + 2];
                    string lvl = iso switch { 1 => "READ UNCOMMITTED", 3 => "REPEATABLE READ", 4 or 5 => "SERIALIZABLE", _ => "READ COMMITTED" };
                    if (inTx) Pg("ROLLBACK");
                    Pg("BEGIN ISOLATION LEVEL " + lvl); inTx = true; txId++;
                    B(0xE3); U16(1 + 1 + 8 + 1); B(8); B(8); I64(txId); B(0);
                }
                else if (req == 7 || req == 8)
                {
                    if (inTx) Pg(req == 7 ? "COMMIT" : "ROLLBACK");
                    inTx = false;
                    B(0xE3); U16(1 + 1 + 1 + 8); B((byte)(req == 7 ? 9 : 10)); B(0); B(8); I64(txId);
                }
                else if (req == 9) { }
                Done(0xFD, 0, 0, 0);
            }
            catch (Exception e) { Error(e); Done(0xFD, 2, 0, 0); }
            Send();
        }

        // ---------- requests ----------
        void Batch(byte[] d)
        {
            int p = SkipHeaders(d);
            string sql = Ucs2.GetString(d, p, d.Length - p);
            Execute(sql, null, false);
            Send();
        }

        void Execute(string sql, IDictionary<string, object> pars, bool rpc)
        {
            List<Stmt> stmts;
            bool sp = inTx;
            try
            {
                Translator.AddNames(names = new(StringComparer.OrdinalIgnoreCase), sql);
                var head = sql.TrimStart();
                if (!rpc && new[] { "CREATE ", "DROP ", "ALTER ", "TRUNCATE ", "DO ", "COMMENT " }.Any(w => head.StartsWith(w, StringComparison.OrdinalIgnoreCase)))
                {
                    // DDL batches (scratch objects of tests) pass through as they are
                    if (sp) Pg("SAVEPOINT tds_batch");
                    Pg(sql);
                    if (sp) Pg("RELEASE SAVEPOINT tds_batch");
                    Done(0xFD, 0, 0, 0); return;
                }
                stmts = Translator.Parse(sql);
                if (sp) Pg("SAVEPOINT tds_batch");
                ExecList(stmts, pars, rpc, true);
                if (sp) Pg("RELEASE SAVEPOINT tds_batch");
                if (!rpc) Done(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                Console.WriteLine($"[{spid}] failed batch: {sql}");
                if (sp) try { Pg("ROLLBACK TO SAVEPOINT tds_batch"); } catch { }
                if (!attn) { Error(e); Done(rpc ? (byte)0xFF : (byte)0xFD, 2, 0, 0); }
            }
        }

        void ExecList(List<Stmt> list, IDictionary<string, object> pars, bool rpc, bool first)
        {
            foreach (var s in list)
            {
                if (s is IfStmt f)
                {
                    bool yes = true;
                    if (f.Cond != null)
                    {
                        var b = new Binder(pars);
                        string q = Translator.Condition(f.Cond, b);
                        using var c = Cmd(q, b);
                        yes = Convert.ToInt32(c.ExecuteScalar()) == 1;
                    }
                    ExecList(yes ? f.Then : f.Else ?? new List<Stmt>(), pars, rpc, false);
                }
                else
                {
                    var b = new Binder(pars);
                    string q = Translator.Statement(((Simple)s).T, b, first, out string kind);
                    first = false;
                    if (q == null) continue;
                    RunStatement(q, b, kind, rpc);
                }
            }
        }

        NpgsqlCommand Cmd(string q, Binder b)
        {
            var c = new NpgsqlCommand(q, pg) { CommandTimeout = 0 }; current = c;
            foreach (var v in b.Ordered) c.Parameters.Add(ToPg(v));
            return c;
        }

        static NpgsqlParameter ToPg(object v)
        {
            // values go as untyped text so PostgreSQL infers their type from the statement, as SQL Server converts implicitly
            if (v is byte[] bytes) return new NpgsqlParameter { Value = bytes, NpgsqlDbType = NpgsqlDbType.Bytea };
            string s = v switch
            {
                null or DBNull => null,
                string x => x,
                bool x => x ? "1" : "0",
                DateTime x => x.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture),
                TimeSpan x => x.ToString("c", CultureInfo.InvariantCulture),
                IFormattable x => x.ToString(null, CultureInfo.InvariantCulture),
                _ => v.ToString()
            };
            return new NpgsqlParameter { Value = (object)s ?? DBNull.Value, NpgsqlDbType = NpgsqlDbType.Unknown };
        }

        void RunStatement(string q, Binder b, string kind, bool rpc)
        {
            byte done = rpc ? (byte)0xFF : (byte)0xFD;
            int cmdCode = kind switch { "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, "EXEC" => 0xE0, _ => 0xC1 };
            bool ownTx = false;
            try
            {
                if (kind == "EXEC" && !inTx) { Pg("BEGIN"); ownTx = true; }
                var sets = new List<(List<Col>, List<object[]>)>(); long affected;
                using (var c = Cmd(q, b))
                using (var r = c.ExecuteReader())
                {
                    affected = r.RecordsAffected;
                    if (r.FieldCount > 0) sets.Add(ReadAll(r));
                }
                if (sets.Count == 1 && sets[0].Item1.Count == 1 && sets[0].Item1[0].Pg == "void") sets.Clear();
                else if (sets.Count == 1 && sets[0].Item1.All(x => x.Pg == "refcursor"))
                {
                    var names = sets[0].Item2.SelectMany(row => row).Where(x => x is string).Cast<string>().ToList();
                    sets.Clear();
                    foreach (var n in names)
                    {
                        using var c = new NpgsqlCommand("FETCH ALL FROM \"" + n.Replace("\"", "\"\"") + "\"", pg);
                        using var r = c.ExecuteReader();
                        sets.Add(ReadAll(r));
                    }
                }
                if (ownTx) { Pg("COMMIT"); ownTx = false; }
                if (sets.Count == 0) Done(done, 0x01 | (kind == "EXEC" || kind == "SELECT" ? 0 : 0x10), cmdCode, Math.Max(affected, 0));
                foreach (var (cols, rows) in sets) { WriteResult(cols, rows); Done(done, 0x11, 0xC1, rows.Count); }
            }
            catch
            {
                Console.WriteLine($"[{spid}] failed statement: {q}");
                if (ownTx) try { Pg("ROLLBACK"); } catch { }
                throw;
            }
        }

        (List<Col>, List<object[]>) ReadAll(NpgsqlDataReader r)
        {
            var cols = new List<Col>();
            for (int i = 0; i < r.FieldCount; i++)
            {
                string name = r.GetName(i);
                cols.Add(new Col { Name = name == "?column?" ? "" : names.GetValueOrDefault(name) ?? Program.SchemaNames.GetValueOrDefault(name) ?? name, Pg = r.GetDataTypeName(i) });
            }
            var rows = new List<object[]>();
            while (r.Read())
            {
                var row = new object[cols.Count];
                for (int i = 0; i < cols.Count; i++)
                {
                    if (cols[i].Pg == "void" || r.IsDBNull(i)) { row[i] = null; continue; }
                    object v;
                    try { v = r.GetValue(i); }
                    catch (InvalidCastException) { v = r.GetFieldValue<string>(i); }
                    catch (OverflowException) { v = r.GetFieldValue<double>(i); }
                    row[i] = v;
                }
                rows.Add(row);
            }
            foreach (var (c, i) in cols.Select((c, i) => (c, i)))
            {
                var vals = rows.Select(x => x[i]).Where(x => x != null).ToList();
                string t = c.Pg;
                // Column metadata comes from PostgreSQL type names, not declared sizes. Every
                // integer goes as a nullable integer of its width, numeric always with precision
                // 38, time with scale 7, and any other type as Unicode text, so clients see other
                // metadata than SQL Server would send for the same table.
                if (t == "smallint" || t == "integer" || t == "bigint") c.Type = 0x26;
                else if (t == "boolean") c.Type = 0x68;
                else if (t.StartsWith("numeric") && vals.All(x => x is decimal)) { c.Type = 0x6A; c.Scale = vals.Count == 0 ? 0 : vals.Max(x => (int)((decimal)x).Scale); }
                else if (t == "double precision" || t == "real") c.Type = 0x6D;
                else if (t.StartsWith("timestamp") || t == "date") c.Type = 0x6F;
                else if (t.StartsWith("time") || t == "interval") c.Type = 0x29;
                else if (t == "bytea") { c.Type = 0xA5; c.Plp = vals.Any(x => ((byte[])x).Length > 8000); }
                else
                {
                    c.Type = 0xE7;
                    for (int k = 0; k < rows.Count; k++) if (rows[k][i] != null && rows[k][i] is not string) rows[k][i] = Text(rows[k][i]);
                    c.Plp = vals.Any(x => x.ToString().Length > 4000);
                }
            }
            return (cols, rows);
        }

        static string Text(object v) => v switch
        {
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            Array a => "{" + string.Join(",", a.Cast<object>()) + "}",
            _ => v.ToString()
        };

        // ---------- result sets ----------
        void WriteResult(List<Col> cols, List<object[]> rows)
        {
            B(0x81); U16(cols.Count);
            foreach (var c in cols)
            {
                // Every column is flagged nullable, even NOT NULL ones, unlike SQL Server.
                I32(0); U16(0x0001 | 0x0008); B(c.Type);
                switch (c.Type)
                {
                    case 0x26: B((byte)(c.Pg == "smallint" ? 2 : c.Pg == "integer" ? 4 : 8)); break;
                    case 0x68: B(1); break;
                    case 0x6A: B(17); B(38); B((byte)c.Scale); break;
                    case 0x6D: B(8); break;
                    case 0x6F: B(8); break;
                    case 0x29: B(7); break;
                    case 0xA5: U16(c.Plp ? 0xFFFF : 8000); break;
                    case 0xE7: U16(c.Plp ? 0xFFFF : 8000); Bytes(Collation); break;
                }
                BVarChar(c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name);
            }
            foreach (var row in rows)
            {
                B(0xD1);
                for (int i = 0; i < cols.Count; i++) Value(cols[i], row[i]);
            }
        }

        void Value(Col c, object v)
        {
            switch (c.Type)
            {
                case 0x26:
                    {
                        int n = c.Pg == "smallint" ? 2 : c.Pg == "integer" ? 4 : 8;
                        if (v == null) { B(0); return; }
                        long x = Convert.ToInt64(v); B((byte)n);
                        if (n == 2) U16((int)x); else if (n == 4) I32((int)x); else I64(x);
                        return;
                    }
                case 0x68: if (v == null) B(0); else { B(1); B((byte)((bool)v ? 1 : 0)); } return;
                case 0x6D: if (v == null) B(0); else { B(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); } return;
                case 0x6A:
                    {
                        if (v == null) { B(0); return; }
                        decimal m = (decimal)v; var bits = decimal.GetBits(m); int sc = (bits[3] >> 16) & 0xFF;
                        var big = new BigInteger(new byte[] { }.Concat(BitConverter.GetBytes(bits[0])).Concat(BitConverter.GetBytes(bits[1])).Concat(BitConverter.GetBytes(bits[2])).Concat(new byte[] { 0 }).ToArray());
                        big *= BigInteger.Pow(10, c.Scale - sc);
                        var mag = big.ToByteArray(); var buf = new byte[16]; Array.Copy(mag, buf, Math.Min(16, mag.Length));
                        B(17); B((byte)(m < 0 ? 0 : 1)); Bytes(buf); return;
                    }
                case 0x6F:
                    {
                        if (v == null) { B(0); return; }
                        DateTime t = v is DateTime dt ? (dt.Kind == DateTimeKind.Utc ? dt.ToLocalTime() : dt) : v is DateTimeOffset o ? o.LocalDateTime : v is DateOnly d0 ? d0.ToDateTime(TimeOnly.MinValue) : Convert.ToDateTime(v);
                        // Values before 1753 are raised to 1 January 1753 instead of failing as
                        // SQL Server's datetime range would. All dates and timestamps go out as
                        // datetime, so time is rounded to 1/300 second.
                        if (t < new DateTime(1753, 1, 1)) t = new DateTime(1753, 1, 1);
                        int days = (int)(t.Date - new DateTime(1900, 1, 1)).TotalDays;
                        int ticks = (int)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3);
                        if (ticks >= 25920000) ticks = 25919999;
                        B(8); I32(days); I32(ticks); return;
                    }
                case 0x29:
                    {
                        if (v == null) { B(0); return; }
                        long ticks = v is TimeSpan ts ? ts.Ticks : v is TimeOnly to ? to.Ticks : ((NpgsqlInterval)v).Time * 10;
                        ticks = ((ticks % TimeSpan.TicksPerDay) + TimeSpan.TicksPerDay) % TimeSpan.TicksPerDay;
                        B(5); for (int k = 0; k < 5; k++) B((byte)(ticks >> (8 * k))); return;
                    }
                case 0xA5: Var(c, v == null ? null : (byte[])v); return;
                case 0xE7: Var(c, v == null ? null : Ucs2.GetBytes((string)v)); return;
            }
        }

        void Var(Col c, byte[] b)
        {
            if (!c.Plp) { if (b == null) U16(0xFFFF); else { U16(b.Length); Bytes(b); } return; }
            if (b == null) { I64(-1); return; }
            I64(b.Length);
            if (b.Length > 0) { I32(b.Length); Bytes(b); }
            I32(0);
        }

        // ---------- RPC ----------
        void Rpc(byte[] d)
        {
            int p = SkipHeaders(d);
            int nl = BitConverter.ToUInt16(d, p); p += 2; string proc; int procId = 0;
            if (nl == 0xFFFF) { procId = BitConverter.ToUInt16(d, p); p += 2; proc = "#" + procId; }
            else { proc = Ucs2.GetString(d, p, nl * 2); p += nl * 2; }
            p += 2; // option flags
            var pars = new List<(string name, object value)>();
            try
            {
                while (p < d.Length && d[p] != 0xFF && d[p] != 0x80)
                {
                    int n = d[p++]; string name = Ucs2.GetString(d, p, n * 2); p += n * 2; p++; // status
                    pars.Add((name, ReadParam(d, ref p)));
                }
            }
            catch (Exception e) { Error(e); Done(0xFE, 2, 0, 0); Send(); return; }
            // sp_executesql (id 10) is the only system procedure handled. Other ids, such as
            // sp_prepare and sp_execute, fail here though SQL Server supports them.
            if (procId == 10 || proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var dict = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (var (name, value) in pars.Skip(2)) dict[name.StartsWith("@") ? name : "@" + name] = value;
                Execute(pars.Count > 0 ? pars[0].value as string ?? "" : "", dict, true);
            }
            else if (procId != 0) { Error(new TdsError("Unsupported system procedure id " + procId)); Done(0xFF, 2, 0, 0); }
            else
            {
                // stored procedure by name: EXEC name @a=@a, ... / positional
                var dict = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                var sb = new StringBuilder("EXEC " + proc + " ");
                for (int i = 0; i < pars.Count; i++)
                {
                    string key = "@__p" + i; dict[key] = pars[i].value;
                    if (i > 0) sb.Append(", ");
                    sb.Append(pars[i].name.Length > 0 ? (pars[i].name.StartsWith("@") ? "" : "@") + pars[i].name + "=" + key : key);
                }
                Execute(sb.ToString(), dict, true);
            }
            // The return status is always 0 and no output parameter values come back, whereas SQL
            // Server returns a procedure's status and its output parameters.
            B(0x79); I32(0);
            Done(0xFE, 0, 0, 0);
            Send();
        }

        static object ReadParam(byte[] d, ref int p)
        {
            byte t = d[p++];
            switch (t)
            {
                case 0x30: return d[p++];
                case 0x32: return d[p++] != 0;
                case 0x34: p += 2; return BitConverter.ToInt16(d, p - 2);
                case 0x38: p += 4; return BitConverter.ToInt32(d, p - 4);
                case 0x7F: p += 8; return BitConverter.ToInt64(d, p - 8);
                case 0x3E: p += 8; return BitConverter.ToDouble(d, p - 8);
                case 0x3B: p += 4; return (double)BitConverter.ToSingle(d, p - 4);
                case 0x3D: p += 8; return DateTimeAt(d, p - 8);
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                    {
                        p++; int n = d[p++]; if (n == 0) return null; int at = p; p += n;
                        return t switch
                        {
                            0x26 => n == 1 ? d[at] : n == 2 ? BitConverter.ToInt16(d, at) : n == 4 ? BitConverter.ToInt32(d, at) : (object)BitConverter.ToInt64(d, at),
                            0x68 => d[at] != 0,
                            0x6D => n == 4 ? (double)BitConverter.ToSingle(d, at) : BitConverter.ToDouble(d, at),
                            0x6F => n == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, at)).AddMinutes(BitConverter.ToUInt16(d, at + 2)) : DateTimeAt(d, at),
                            0x6E => n == 4 ? BitConverter.ToInt32(d, at) / 10000m : ((long)BitConverter.ToInt32(d, at) << 32 | BitConverter.ToUInt32(d, at + 4)) / 10000m,
                            _ => new Guid(d.AsSpan(at, 16)).ToString()
                        };
                    }
                case 0x6A: case 0x6C:
                    {
                        p += 2; int scale = d[p++]; int n = d[p++]; if (n == 0) return null;
                        bool pos = d[p] == 1; var mag = new byte[n]; Array.Copy(d, p + 1, mag, 0, n - 1); p += n;
                        var big = new BigInteger(mag); if (!pos) big = -big;
                        return (decimal)big / (decimal)Math.Pow(10, scale);
                    }
                case 0x28: { int n = d[p++]; if (n == 0) return null; int days = d[p] | d[p + 1] << 8 | d[p + 2] << 16; p += 3; return new DateTime(1, 1, 1).AddDays(days); }
                case 0x29: case 0x2A: case 0x2B:
                    {
                        int scale = d[p++]; int n = d[p++]; if (n == 0) return null;
                        int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5; long units = 0;
                        for (int k = 0; k < tl; k++) units |= (long)d[p + k] << (8 * k);
                        long ticks = units * (long)Math.Pow(10, 7 - scale);
                        if (t == 0x29) { p += n; return new TimeSpan(ticks); }
                        // For datetimeoffset (0x2B) the offset bytes are skipped, so the value
                        // arrives as its UTC date and time with no offset.
                        int days = d[p + tl] | d[p + tl + 1] << 8 | d[p + tl + 2] << 16; p += n;
                        return new DateTime(1, 1, 1).AddDays(days).AddTicks(ticks);
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                    {
                        int max = BitConverter.ToUInt16(d, p); p += 2;
                        bool text = t != 0xA5 && t != 0xAD; if (text) p += 5;
                        byte[] b;
                        if (max == 0xFFFF) b = ReadPlp(d, ref p);
                        else { int n = BitConverter.ToUInt16(d, p); p += 2; if (n == 0xFFFF) return null; b = d.AsSpan(p, n).ToArray(); p += n; }
                        if (b == null) return null;
                        return t == 0xE7 || t == 0xEF ? Ucs2.GetString(b) : t == 0xA7 || t == 0xAF ? Encoding.Latin1.GetString(b) : b;
                    }
                case 0x22: case 0x23: case 0x63:
                    {
                        p += 4; if (t != 0x22) p += 5;
                        int n = BitConverter.ToInt32(d, p); p += 4; if (n == -1) return null;
                        var b = d.AsSpan(p, n).ToArray(); p += n;
                        return t == 0x63 ? Ucs2.GetString(b) : t == 0x23 ? Encoding.Latin1.GetString(b) : b;
                    }
                // Types not listed, such as xml, sql_variant and table-valued parameters, end the
                // request with an error, though SQL Server accepts them.
                default: throw new TdsError("Unsupported parameter type 0x" + t.ToString("X2"));
            }
        }

        static byte[] ReadPlp(byte[] d, ref int p)
        {
            long total = BitConverter.ToInt64(d, p); p += 8;
            if (total == -1) return null;
            var ms = new MemoryStream();
            while (true) { int n = BitConverter.ToInt32(d, p); p += 4; if (n == 0) break; ms.Write(d, p, n); p += n; }
            return ms.ToArray();
        }

        static DateTime DateTimeAt(byte[] d, int at) =>
            new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, at)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, at + 4) / 0.3));
    }
}
