// Stand-in for SQL Server: translates the T-SQL forms the program sends into PostgreSQL; written from the program's calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum TK { W, Q, S, N, P, V, O }

    sealed class Tok
    {
        public TK K; public string S;
        public Tok(TK k, string s) { K = k; S = s; }
        public bool Is(string w) => K == TK.W && string.Equals(S, w, StringComparison.OrdinalIgnoreCase);
        public bool Op(string o) => K == TK.O && S == o;
        public bool Name => K == TK.W || K == TK.Q;
        public override string ToString() => S;
    }

    abstract class Stmt { }
    sealed class Simple : Stmt { public List<Tok> T; }
    sealed class IfStmt : Stmt { public List<Tok> Cond; public List<Stmt> Then, Else; }

    /// <summary>Parameters of one PostgreSQL statement: T-SQL @names become $n.</summary>
    sealed class Binder
    {
        readonly IDictionary<string, object> values;
        public readonly List<object> Ordered = new();
        readonly Dictionary<string, int> idx = new(StringComparer.OrdinalIgnoreCase);
        public Binder(IDictionary<string, object> v) { values = v; }
        public string Bind(string name)
        {
            if (!idx.TryGetValue(name, out int i))
            {
                if (values == null || !values.TryGetValue(name, out object v))
                    throw new TdsError("Must declare the scalar variable \"" + name + "\".", 137);
                Ordered.Add(v); i = Ordered.Count; idx[name] = i;
            }
            return "$" + i;
        }
        public bool IsString(string name) => values != null && values.TryGetValue(name, out object v) && v is string;
    }

    sealed class TdsError : Exception { public int Number; public TdsError(string m, int n = 50000) : base(m) { Number = n; } }

    static class Translator
    {
        static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase) {
            "SELECT","FROM","WHERE","AND","OR","NOT","AS","ON","JOIN","INNER","LEFT","RIGHT","OUTER","FULL","CROSS","UNION","ALL",
            "DISTINCT","ORDER","BY","GROUP","HAVING","CASE","WHEN","THEN","ELSE","END","IN","IS","LIKE","BETWEEN","EXISTS","INTO",
            "VALUES","SET","UPDATE","DELETE","INSERT","DESC","ASC","TOP","LIMIT","EXCEPT","INTERSECT","OFFSET","ESCAPE","WITH","DEFAULT" };
        static readonly HashSet<string> PgReserved = new(StringComparer.OrdinalIgnoreCase) {
            "user","order","group","table","column","default","desc","asc","select","from","where","check","primary","references",
            "end","case","when","offset","limit","analyse","analyze","both","leading","trailing","only","window","grant","to","do","user" };
        static readonly HashSet<string> StrFuncs = new(StringComparer.OrdinalIgnoreCase) {
            "RTRIM","LTRIM","UPPER","LOWER","SUBSTRING","REPLACE","LEFT","RIGHT","CONCAT","TRIM" };
        static readonly HashSet<string> StmtStart = new(StringComparer.OrdinalIgnoreCase) {
            "INSERT","UPDATE","DELETE","IF","ELSE","BEGIN","END","EXEC","EXECUTE","DECLARE","RETURN" };

        // ---------- tokenizer ----------
        public static List<Tok> Tokenize(string s)
        {
            var r = new List<Tok>(); int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? n : e + 2; continue; }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    var sb = new StringBuilder(); i++;
                    while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; } else { i++; break; } } else sb.Append(s[i++]); }
                    r.Add(new Tok(TK.S, sb.ToString())); continue;
                }
                if (c == '[' || c == '"')
                {
                    // A bracketed name ends at the first ] in this stub, unlike SQL Server, which
                    // reads ]] inside brackets as one literal ] that belongs to the name.
                    char close = c == '[' ? ']' : '"'; int e = s.IndexOf(close, i + 1); if (e < 0) e = n;
                    r.Add(new Tok(TK.Q, s.Substring(i + 1, e - i - 1))); i = e + 1; continue;
                }
                // Only digits and dots make a number in this stub, so SQL Server's 0x binary
                // literals and E exponents (as in 1E5) are not read as one number: for 0x1F the
                // tokenizer gives the number 0 followed by the word x1F.
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int st = i; while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    r.Add(new Tok(TK.N, s.Substring(st, i - st))); continue;
                }
                if (c == '@')
                {
                    int st = i; i++; bool doubleAt = i < n && s[i] == '@'; if (doubleAt) i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$')) i++;
                    r.Add(new Tok(doubleAt ? TK.V : TK.P, s.Substring(st, i - st))); continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    int st = i; while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$')) i++;
                    r.Add(new Tok(TK.W, s.Substring(st, i - st))); continue;
                }
                string pair = i + 1 < n ? s.Substring(i, 2) : "";
                if (pair == "<>" || pair == "<=" || pair == ">=" || pair == "!=" || pair == "||" || pair == "::" || pair == "=>") { r.Add(new Tok(TK.O, pair)); i += 2; continue; }
                r.Add(new Tok(TK.O, c.ToString())); i++;
            }
            return r;
        }

        // identifiers of a text as it spells them, the first spelling of each name
        public static void AddNames(Dictionary<string, string> names, string sql)
        {
            foreach (var k in Tokenize(sql)) if (k.Name) names.TryAdd(k.S, k.S);
        }

        static int Close(List<Tok> t, int open)
        {
            int d = 0;
            for (int i = open; i < t.Count; i++) { if (t[i].Op("(")) d++; else if (t[i].Op(")") && --d == 0) return i; }
            throw new TdsError("Incorrect syntax: missing ')'.", 102);
        }

        // ---------- batch parser ----------
        public static List<Stmt> Parse(string sql)
        {
            var t = Tokenize(sql); int i = 0;
            return Block(t, ref i, false);
        }

        static List<Stmt> Block(List<Tok> t, ref int i, bool untilEnd)
        {
            var r = new List<Stmt>();
            while (i < t.Count)
            {
                if (t[i].Op(";")) { i++; continue; }
                if (untilEnd && t[i].Is("END")) { i++; return r; }
                if (!untilEnd && t[i].Is("GO")) { i++; continue; }
                var s = One(t, ref i); if (s != null) r.Add(s);
            }
            return r;
        }

        static Stmt One(List<Tok> t, ref int i)
        {
            if (t[i].Is("IF"))
            {
                i++; var cond = new List<Tok>(); int d = 0;
                while (i < t.Count)
                {
                    if (t[i].Op("(")) d++; else if (t[i].Op(")")) d--;
                    if (d == 0 && (t[i].Is("BEGIN") || t[i].Is("SELECT") || (t[i].K == TK.W && StmtStart.Contains(t[i].S)))) break;
                    cond.Add(t[i++]);
                }
                var s = new IfStmt { Cond = cond, Then = Branch(t, ref i) };
                while (i < t.Count && t[i].Op(";")) i++;
                if (i < t.Count && t[i].Is("ELSE")) { i++; s.Else = Branch(t, ref i); }
                return s;
            }
            if (t[i].Is("BEGIN") && !(i + 1 < t.Count && (t[i + 1].Is("TRAN") || t[i + 1].Is("TRANSACTION")))) { i++; return new IfStmt { Cond = null, Then = Block(t, ref i, true) }; }
            var toks = new List<Tok>(); int depth = 0, cases = 0; bool insert = t[i].Is("INSERT"), values = false, sel = false;
            while (i < t.Count)
            {
                var k = t[i];
                if (k.Op("(")) depth++; else if (k.Op(")")) depth--;
                if (depth == 0 && cases == 0 && toks.Count > 0)
                {
                    if (k.Op(";")) { i++; break; }
                    if (k.K == TK.W && StmtStart.Contains(k.S) && !(k.Is("END") && cases > 0)) break;
                    if (k.Is("SELECT"))
                    {
                        var p = toks[^1];
                        bool cont = p.Is("UNION") || p.Is("ALL") || p.Is("EXCEPT") || p.Is("INTERSECT") || (insert && !values && !sel);
                        if (!cont) break;
                        sel = true;
                    }
                }
                else if (depth == 0 && k.Op(";")) { i++; break; }
                if (k.Is("CASE")) cases++; else if (k.Is("END") && cases > 0) cases--;
                if (depth == 0 && k.Is("VALUES")) values = true;
                toks.Add(k); i++;
            }
            return toks.Count == 0 ? null : new Simple { T = toks };
        }

        static List<Stmt> Branch(List<Tok> t, ref int i)
        {
            while (i < t.Count && t[i].Op(";")) i++;
            if (i >= t.Count) return new List<Stmt>();
            if (t[i].Is("BEGIN")) { i++; return Block(t, ref i, true); }
            var s = One(t, ref i); return s == null ? new List<Stmt>() : new List<Stmt> { s };
        }

        // ---------- statement translation ----------
        /// <summary>Returns PostgreSQL text (null = nothing to run) and the statement's kind (SELECT/INSERT/UPDATE/DELETE/EXEC).</summary>
        public static string Statement(List<Tok> t, Binder b, bool first, out string kind)
        {
            kind = t[0].K == TK.W ? t[0].S.ToUpperInvariant() : "SELECT";
            // These statements give nothing to run in this stub, unlike SQL Server, where SET
            // changes a session option, USE switches the database, DECLARE creates a variable and
            // PRINT sends a message to the client.
            if (kind == "SET" || kind == "USE" || kind == "DECLARE" || kind == "PRINT") return null;
            if (kind == "EXEC" || kind == "EXECUTE") { kind = "EXEC"; return Call(t, 1, b); }
            if (kind == "SELECT" || kind == "WITH" || t[0].Op("(")) { kind = "SELECT"; return Expr(t, 0, t.Count, b, out _); }
            if (kind == "INSERT")
            {
                if (t.Count > 1 && !t[1].Is("INTO")) t.Insert(1, new Tok(TK.W, "INTO"));
                return Expr(t, 0, t.Count, b, out _);
            }
            if (kind == "DELETE")
            {
                if (t.Count > 1 && !t[1].Is("FROM")) t.Insert(1, new Tok(TK.W, "FROM"));
                return Expr(t, 0, t.Count, b, out _);
            }
            if (kind == "UPDATE") return Expr(UpdateFrom(t), 0, -1, b, out _);
            if (t[0].Name) { kind = "EXEC"; return Call(t, 0, b); }
            throw new TdsError("Incorrect syntax near '" + t[0].S + "'.", 102);
        }

        public static string Condition(List<Tok> cond, Binder b) => "SELECT CASE WHEN " + Expr(cond, 0, cond.Count, b, out _) + " THEN 1 ELSE 0 END";

        // EXEC name args  ->  SELECT * FROM name(args)
        static string Call(List<Tok> t, int i, Binder b)
        {
            int j = i; var parts = Chain(t, ref j);
            var args = new List<string>(); int st = j + 1;
            if (st < t.Count && t[st].Op(",")) st++;
            for (int k = st, d = 0; k <= t.Count; k++)
            {
                if (k < t.Count) { if (t[k].Op("(")) d++; else if (t[k].Op(")")) d--; }
                if (k == t.Count || (d == 0 && t[k].Op(",")))
                {
                    int a = st, e = k; st = k + 1;
                    if (e > a && (t[e - 1].Is("OUTPUT") || t[e - 1].Is("OUT"))) e--;
                    if (e <= a) continue;
                    string pre = "";
                    if (t[a].K == TK.P && a + 1 < e && t[a + 1].Op("=")) { pre = "\"" + t[a].S.Substring(1).ToLowerInvariant() + "\" => "; a += 2; }
                    // a number goes as an untyped literal, so that it fits smallint/numeric/text arguments as in SQL Server
                    if (e - a == 1 && t[a].K == TK.N) args.Add(pre + Lit(t[a].S));
                    else if (e - a == 2 && t[a].Op("-") && t[a + 1].K == TK.N) args.Add(pre + Lit("-" + t[a + 1].S));
                    else if (e - a == 1 && t[a].K == TK.W && !t[a].Is("NULL") && !t[a].Is("DEFAULT")) args.Add(pre + Lit(t[a].S)); // EXEC p admin: a bare word is text
                    else args.Add(pre + Expr(t, a, e, b, out _));
                }
            }
            return "SELECT * FROM " + string.Join(".", parts.Select(Ident)) + "(" + string.Join(", ", args) + ")";
        }

        // T-SQL UPDATE t SET .. FROM a JOIN t ON c WHERE w  ->  UPDATE t SET .. FROM a WHERE (c) AND (w)
        static List<Tok> UpdateFrom(List<Tok> t)
        {
            int set = -1, from = -1, where = -1;
            for (int i = 1, d = 0; i < t.Count; i++)
            {
                if (t[i].Op("(")) d++; else if (t[i].Op(")")) d--;
                if (d != 0) continue;
                if (set < 0 && t[i].Is("SET")) set = i;
                else if (set > 0 && from < 0 && t[i].Is("FROM")) from = i;
                else if (from > 0 && where < 0 && t[i].Is("WHERE")) where = i;
            }
            if (set < 0 || from < 0) return t;
            if (where < 0) where = t.Count;
            int q = 1; var tparts = Chain(t, ref q); string target = tparts.Last()?.ToLowerInvariant();
            // segments of the FROM clause
            var segs = new List<(List<Tok> kw, List<Tok> tab, List<Tok> cond)>();
            List<Tok> kw = new(), tab = new(), cond = null;
            for (int i = from + 1, d = 0; i < where; i++)
            {
                var k = t[i];
                if (k.Op("(")) d++; else if (k.Op(")")) d--;
                bool joinWord = d == 0 && (k.Is("INNER") || k.Is("LEFT") || k.Is("RIGHT") || k.Is("FULL") || k.Is("CROSS") || k.Is("JOIN") || k.Op(","));
                if (joinWord && (tab.Count > 0))
                {
                    segs.Add((kw, tab, cond)); kw = new(); tab = new(); cond = null;
                }
                if (joinWord && tab.Count == 0) { kw.Add(k); continue; }
                if (d == 0 && k.Is("ON") && cond == null) { cond = new(); continue; }
                (cond ?? tab).Add(k);
            }
            if (tab.Count > 0) segs.Add((kw, tab, cond));
            // the target is the segment aliased with its name, else the unaliased one of that table
            var names = segs.Select(sg =>
            {
                int p = 0; var parts = Chain(sg.tab, ref p); p++;
                if (p < sg.tab.Count && sg.tab[p].Is("AS")) p++;
                return (name: parts.Last()?.ToLowerInvariant(), al: p < sg.tab.Count && sg.tab[p].Name ? sg.tab[p].S.ToLowerInvariant() : null);
            }).ToList();
            int hit = names.FindIndex(x => x.al == target);
            if (hit < 0) hit = names.FindIndex(x => x.name == target && x.al == null);
            if (hit < 0) hit = names.FindIndex(x => x.name == target);
            if (hit < 0) return t;
            List<Tok> alias = names[hit].al == target ? segs[hit].tab : null;
            var conds = new List<List<Tok>>();
            if (segs[hit].cond != null) conds.Add(segs[hit].cond);
            segs.RemoveAt(hit);
            if (hit == 0 && segs.Count > 0) { if (segs[0].cond != null) conds.Add(segs[0].cond); segs[0] = (new List<Tok>(), segs[0].tab, null); }
            var r = new List<Tok> { t[0] };
            r.AddRange(alias ?? t.GetRange(1, set - 1));
            // SET a.col = ..  ->  SET col = ..
            for (int i = set; i < from; i++)
            {
                if ((t[i - 1].Is("SET") || t[i - 1].Op(",")) && t[i].Name && i + 3 < from && t[i + 1].Op(".") && t[i + 3].Op("=")) i += 2;
                r.Add(t[i]);
            }
            if (segs.Count > 0)
            {
                r.Add(new Tok(TK.W, "FROM"));
                foreach (var s in segs) { r.AddRange(s.kw); r.AddRange(s.tab); if (s.cond != null) { r.Add(new Tok(TK.W, "ON")); r.AddRange(s.cond); } }
            }
            if (where < t.Count) conds.Add(t.GetRange(where + 1, t.Count - where - 1));
            for (int c = 0; c < conds.Count; c++)
            {
                r.Add(new Tok(TK.W, c == 0 ? "WHERE" : "AND")); r.Add(new Tok(TK.O, "(")); r.AddRange(conds[c]); r.Add(new Tok(TK.O, ")"));
            }
            return r;
        }

        // a.b.c / db..t / [x] -> list of parts (null = empty part); i ends on the last token of the chain
        static List<string> Chain(List<Tok> t, ref int i)
        {
            var parts = new List<string> { t[i].S };
            while (i + 1 < t.Count && t[i + 1].Op("."))
            {
                if (i + 2 < t.Count && (t[i + 2].Name || t[i + 2].Op("*"))) { parts.Add(t[i + 2].S); i += 2; }
                else if (i + 2 < t.Count && t[i + 2].Op(".")) { parts.Add(null); i += 1; }
                else break;
            }
            if (parts.Count >= 3 && (parts[1] == null || parts[1].Equals("dbo", StringComparison.OrdinalIgnoreCase))) parts.RemoveRange(0, 2);
            else if (parts.Count >= 2 && parts[0].Equals("dbo", StringComparison.OrdinalIgnoreCase)) parts.RemoveAt(0);
            if (parts.Count == 2 && parts[0].Equals("sys", StringComparison.OrdinalIgnoreCase)) parts[0] = "tds";
            else if (parts[0].Equals("sysprocesses", StringComparison.OrdinalIgnoreCase) || parts[0].Equals("sysdatabases", StringComparison.OrdinalIgnoreCase)) parts.Insert(0, "tds");
            return parts;
        }

        static string Ident(string s)
        {
            if (s == "*") return s;
            bool plain = s.Length > 0 && (char.IsLetter(s[0]) || s[0] == '_') && s.All(ch => char.IsLetterOrDigit(ch) || ch == '_');
            return plain && !PgReserved.Contains(s) ? s : "\"" + s.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
        }

        static string Lit(string s) => "'" + s.Replace("'", "''") + "'";

        sealed class Item { public string T; public int K; public bool Str; } // K: 0 operand, 1 arithmetic operator, 2 other

        /// <summary>Translates tokens [a,e) of one expression or statement.</summary>
        public static string Expr(List<Tok> t, int a, int e, Binder b, out bool isStr)
        {
            if (e < 0) e = t.Count;
            var it = new List<Item>(); string limit = null;
            for (int i = a; i < e; i++)
            {
                var k = t[i]; var last = it.Count > 0 ? it[^1] : null;
                if (k.Is("TOP") && last != null && (last.T.Equals("SELECT", StringComparison.OrdinalIgnoreCase) || last.T.Equals("DISTINCT", StringComparison.OrdinalIgnoreCase)))
                {
                    if (i + 1 < e && t[i + 1].Op("(")) { int c = Close(t, i + 1); limit = Expr(t, i + 2, c, b, out _); i = c; }
                    else { limit = t[i + 1].K == TK.P ? b.Bind(t[i + 1].S) : t[i + 1].S; i++; }
                    // TOP ... PERCENT always throws in this stub, unlike SQL Server, which returns
                    // that percentage of the rows.
                    if (i + 1 < e && t[i + 1].Is("PERCENT")) throw new TdsError("TOP PERCENT is not supported.");
                    continue;
                }
                switch (k.K)
                {
                    case TK.S:
                        if (last != null && last.T.Equals("AS", StringComparison.OrdinalIgnoreCase)) it.Add(new Item { T = "\"" + k.S.Replace("\"", "\"\"") + "\"", K = 0 });
                        else it.Add(new Item { T = Lit(k.S), K = 0, Str = true });
                        break;
                    case TK.N:
                        if (last != null && last.T == "-" && (it.Count == 1 || it[^2].K != 0)) { last.T = "-" + k.S; last.K = 0; }
                        else it.Add(new Item { T = k.S, K = 0 });
                        break;
                    case TK.P: it.Add(new Item { T = b.Bind(k.S), K = 0, Str = b.IsString(k.S) }); break;
                    case TK.V:
                        string v = k.S.ToUpperInvariant();
                        // Only four @@ names are known in this stub, and @@TRANCOUNT is always 0.
                        // SQL Server returns the number of open transactions for @@TRANCOUNT and
                        // also has values for others such as @@ROWCOUNT and @@ERROR, which throw
                        // here.
                        it.Add(new Item { K = 0, T = v == "@@IDENTITY" ? "tds.identity()" : v == "@@SPID" ? "pg_backend_pid()" : v == "@@VERSION" ? "version()" : v == "@@TRANCOUNT" ? "0" : throw new TdsError(k.S + " is not supported.") });
                        break;
                    case TK.O:
                        if (k.Op("("))
                        {
                            int c = Close(t, i); string inner = Expr(t, i + 1, c, b, out bool s); i = c;
                            it.Add(new Item { T = "(" + inner + ")", K = 0, Str = s });
                        }
                        else if (k.Op("+") || k.Op("-") || k.Op("*") || k.Op("/") || k.Op("%")) it.Add(new Item { T = k.S, K = 1 });
                        else it.Add(new Item { T = k.S, K = 2 });
                        break;
                    default: // W, Q
                        if (k.K == TK.W && Keywords.Contains(k.S) && !(i + 1 < e && t[i + 1].Op(".")))
                        {
                            if (k.Is("LIKE"))
                            {
                                if (last != null && last.K == 0 && !last.Str) last.T = "CAST(" + last.T + " AS text)";
                                // ILIKE matches case-insensitively whatever the column's
                                // collation, unlike LIKE in SQL Server, which follows the
                                // collation and so is case-sensitive on a case-sensitive column.
                                it.Add(new Item { T = "ILIKE", K = 2 });
                            }
                            else if (k.Is("AS") && i + 1 < e && t[i + 1].K == TK.Q) { it.Add(new Item { T = "AS", K = 2 }); it.Add(new Item { T = "\"" + t[i + 1].S + "\"", K = 0 }); i++; }
                            else it.Add(new Item { T = k.S, K = 2 });
                            break;
                        }
                        if (k.K == TK.W && (k.Is("NULL") || k.Is("NOT")))
                        {
                            it.Add(new Item { T = k.S, K = k.Is("NULL") ? 0 : 2 }); break;
                        }
                        int j = i; var parts = Chain(t, ref j); bool single = j == i; i = j;
                        if (single && k.K == TK.W && i + 1 < e && t[i + 1].Op("("))
                        {
                            int c = Close(t, i + 1);
                            it.Add(Func(k.S, t, i + 2, c, b)); i = c;
                        }
                        else it.Add(new Item { T = string.Join(".", parts.Select(p => p == null ? "" : Ident(p))), K = 0 });
                        break;
                }
            }
            // '+' joining strings -> '||' (a chain turns into text from the first string operand on)
            bool str = false, chain = false, any = false;
            for (int x = 0; x < it.Count; x++)
            {
                var m = it[x];
                if (m.K == 0) { if (!chain) { chain = true; str = m.Str; } }
                else if (m.K == 1 && chain)
                {
                    if (m.T == "+" && x + 1 < it.Count && it[x + 1].K == 0 && (str || it[x + 1].Str)) { m.T = "||"; str = true; any = true; }
                }
                else { chain = false; str = false; }
            }
            isStr = any && !it.Any(m => m.K == 2) || (it.Count == 1 && it[0].Str);
            var sb = new StringBuilder(string.Join(" ", it.Select(m => m.T)));
            if (limit != null) sb.Append(" LIMIT ").Append(limit);
            return sb.ToString();
        }

        static List<(int a, int e)> Args(List<Tok> t, int a, int e)
        {
            var r = new List<(int, int)>(); int st = a;
            for (int i = a, d = 0; i <= e; i++)
            {
                if (i < e) { if (t[i].Op("(")) d++; else if (t[i].Op(")")) d--; }
                if (i == e || (d == 0 && t[i].Op(","))) { if (i > st || r.Count > 0 || i < e) r.Add((st, i)); st = i + 1; }
            }
            return r;
        }

        static string PgType(List<Tok> t, int a, int e)
        {
            string n = t[a].S.ToLowerInvariant(); string len = null;
            if (a + 1 < e && t[a + 1].Op("(")) len = string.Join("", t.GetRange(a + 2, Close(t, a + 1) - a - 2).Select(x => x.S));
            switch (n)
            {
                case "varchar": case "nvarchar": case "char": case "nchar":
                    return len == null || len.Equals("max", StringComparison.OrdinalIgnoreCase) ? "text" : (n.EndsWith("char") && !n.Contains("var") ? "char(" : "varchar(") + len + ")";
                case "text": case "ntext": case "sysname": return "text";
                case "int": case "integer": return "int";
                case "tinyint": case "smallint": return "smallint";
                case "bigint": return "bigint";
                case "bit": return "boolean";
                case "decimal": case "numeric": return len == null ? "numeric" : "numeric(" + len + ")";
                case "money": case "smallmoney": return "numeric(19,4)";
                case "float": return "float8";
                case "real": return "float4";
                case "datetime": case "datetime2": case "smalldatetime": return "timestamp";
                case "date": return "date";
                case "time": return "time";
                case "uniqueidentifier": return "uuid";
                case "varbinary": case "binary": case "image": return "bytea";
                default: return n + (len == null ? "" : "(" + len + ")");
            }
        }

        static Item Func(string name, List<Tok> t, int a, int e, Binder b)
        {
            var args = Args(t, a, e);
            string A(int n) => Expr(t, args[n].a, args[n].e, b, out _);
            switch (name.ToUpperInvariant())
            {
                case "GETDATE": case "SYSDATETIME": return new Item { T = "LOCALTIMESTAMP", K = 0 };
                case "SCOPE_IDENTITY": return new Item { T = "tds.identity()", K = 0 };
                case "ISNULL":
                    {
                        // a number as fallback of a text column is turned into text (tds.isnull); otherwise COALESCE
                        bool num = args[1].e - args[1].a <= 2 && t[args[1].e - 1].K == TK.N;
                        return new Item { T = (num ? "tds.isnull(" : "COALESCE(") + A(0) + ", " + A(1) + ")", K = 0, Str = IsStrArg(t, args[0], b) || IsStrArg(t, args[1], b) };
                    }
                case "RTRIM": case "LTRIM": return new Item { T = name.ToLowerInvariant() + "(CAST(" + A(0) + " AS text))", K = 0, Str = true };
                case "LEN": return new Item { T = "length(rtrim(CAST(" + A(0) + " AS text)))", K = 0 };
                case "YEAR": case "MONTH": case "DAY":
                    return new Item { T = "CAST(date_part('" + name.ToLowerInvariant() + "', CAST(" + A(0) + " AS timestamp)) AS int)", K = 0 };
                case "CONVERT":
                    {
                        string ty = PgType(t, args[0].a, args[0].e); string x = A(1);
                        bool text = ty == "text" || ty.StartsWith("varchar") || ty.StartsWith("char");
                        if (args.Count > 2 && text)
                        {
                            // Style numbers not listed here, such as 101, all fall back to
                            // day-first date and time in this stub, unlike SQL Server, which gives
                            // each style its own format (101 is month/day/year).
                            string fmt = A(2) switch { "103" => "DD/MM/YYYY", "104" => "DD.MM.YYYY", "105" => "DD-MM-YYYY", "108" => "HH24:MI:SS", "112" => "YYYYMMDD", "23" => "YYYY-MM-DD", "120" or "20" => "YYYY-MM-DD HH24:MI:SS", _ => "DD/MM/YYYY HH24:MI:SS" };
                            return new Item { T = "to_char(CAST(" + x + " AS timestamp), '" + fmt + "')", K = 0, Str = true };
                        }
                        return new Item { T = "CAST(" + x + " AS " + ty + ")", K = 0, Str = text };
                    }
                case "CAST":
                    {
                        int asAt = -1;
                        for (int i = a, d = 0; i < e; i++) { if (t[i].Op("(")) d++; else if (t[i].Op(")")) d--; else if (d == 0 && t[i].Is("AS")) asAt = i; }
                        string ty = PgType(t, asAt + 1, e);
                        return new Item { T = "CAST(" + Expr(t, a, asAt, b, out _) + " AS " + ty + ")", K = 0, Str = ty == "text" || ty.Contains("char") };
                    }
                // The third CHARINDEX argument is dropped in this stub, unlike SQL Server, which
                // uses it as the position the search starts from.
                case "CHARINDEX": return new Item { T = "strpos(" + A(1) + ", " + A(0) + ")", K = 0 };
                case "NEWID": return new Item { T = "gen_random_uuid()", K = 0 };
                case "COUNT": if (args.Count == 1 && e - a == 1 && t[a].Op("*")) return new Item { T = "count(*)", K = 0 }; break;
            }
            string all = string.Join(", ", args.Select((x, n) => A(n)));
            return new Item { T = name + "(" + all + ")", K = 0, Str = StrFuncs.Contains(name) };
        }

        static bool IsStrArg(List<Tok> t, (int a, int e) r, Binder b) => r.e - r.a == 1 && (t[r.a].K == TK.S || (t[r.a].K == TK.P && b.IsString(t[r.a].S)));
    }
}
