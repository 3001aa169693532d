// Stands in for Microsoft SQL Server for this program's tests and runs: turns the T-SQL that the
// program and its schema send into SQLite statements and runs them, typing results as SQL Server does.
using System.Globalization;
using System.Text;
using Microsoft.Data.Sqlite;
using SQLitePCL;

enum K { Word, Name, Str, Num, Var, Op }
enum TT { Int, BigInt, Bit, Float, NVarChar, DateTime, Binary }

sealed class Tok
{
    public K K; public string V; public int End;
    public bool Is(string w) => (K == K.Word || K == K.Op) && string.Equals(V, w, StringComparison.OrdinalIgnoreCase);
    public bool Ident => K == K.Word || K == K.Name;
}

sealed class Prm { public object Value; public bool Str; }
sealed class Col { public string Name; public TT T; }
sealed class Result { public List<Col> Cols; public List<object[]> Rows; public long Count = -1; public ushort Cmd; }
sealed class SqlError : Exception { public SqlError(string m) : base(m) { } }

static class Lexer
{
    public static List<Tok> Lex(string s)
    {
        var r = new List<Tok>(); int i = 0;
        while (i < s.Length)
        {
            char c = s[i]; int st = i;
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && At(s, i + 1, '-')) { while (i < s.Length && s[i] != '\n') i++; continue; }
            if (c == '/' && At(s, i + 1, '*')) { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? s.Length : e + 2; continue; }
            var t = new Tok();
            if (c == '\'' || ((c == 'N' || c == 'n') && At(s, i + 1, '\'')))
            {
                if (c != '\'') i++;
                t.K = K.Str; t.V = Quoted(s, ref i, '\'');
            }
            else if (c == '[' || c == '"') { t.K = K.Name; t.V = Quoted(s, ref i, c == '[' ? ']' : '"'); }
            else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < s.Length && (s[i] == 'e' || s[i] == 'E')) { i++; if (At(s, i, '+') || At(s, i, '-')) i++; while (i < s.Length && char.IsDigit(s[i])) i++; }
                t.K = K.Num; t.V = s[st..i];
            }
            else if (c == '@' || c == '_' || c == '#' || char.IsLetter(c))
            {
                i++;
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                t.K = c == '@' ? K.Var : K.Word; t.V = s[st..i];
            }
            else
            {
                string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
                i += two is "<>" or "<=" or ">=" or "!=" or "||" ? 2 : 1;
                t.K = K.Op; t.V = s[st..i];
            }
            t.End = i; r.Add(t);
        }
        return r;
    }

    static bool At(string s, int i, char c) => i < s.Length && s[i] == c;

    static string Quoted(string s, ref int i, char close)
    {
        var sb = new StringBuilder(); i++;
        while (true)
        {
            if (i >= s.Length) throw new SqlError("Unclosed quotation mark after the character string '" + sb + "'.");
            if (s[i] == close) { if (At(s, i + 1, close)) { sb.Append(close); i += 2; continue; } i++; return sb.ToString(); }
            sb.Append(s[i++]);
        }
    }

    public static int Match(List<Tok> t, int open)
    {
        for (int d = 0, i = open; i < t.Count; i++)
        {
            if (t[i].K != K.Op) continue;
            if (t[i].V == "(") d++;
            else if (t[i].V == ")" && --d == 0) return i;
        }
        throw new SqlError("Incorrect syntax: missing ')'.");
    }

    // Ranges [a,b) of t between a and b, cut at top-level occurrences of sep.
    public static List<(int a, int b)> Cut(List<Tok> t, int a, int b, string sep)
    {
        var r = new List<(int, int)>(); int d = 0, s = a;
        for (int i = a; i < b; i++)
        {
            if (t[i].K != K.Op) continue;
            if (t[i].V == "(") d++; else if (t[i].V == ")") d--;
            else if (d == 0 && t[i].V == sep) { r.Add((s, i)); s = i + 1; }
        }
        if (s < b) r.Add((s, b));
        return r;
    }

    public static string Emit(Tok k) => k.K switch
    {
        K.Str => "'" + k.V.Replace("'", "''") + "'",
        K.Name => "\"" + k.V.Replace("\"", "\"\"") + "\"",
        _ => k.V
    };

    public static string Text(List<Tok> t, int a, int b) => string.Join("", t.GetRange(a, b - a).Select(k => k.K == K.Name ? k.V : Emit(k))).Replace("(max)", "", StringComparison.OrdinalIgnoreCase);

    public static bool CharType(string w) => w.ToLowerInvariant() is "nvarchar" or "varchar" or "char" or "nchar" or "text" or "ntext";

    public static TT MapType(string d)
    {
        d = d.ToLowerInvariant(); int k = d.IndexOf('(');
        if (k >= 0) d = d[..k];
        return d.Trim() switch
        {
            "bit" => TT.Bit,
            "int" or "integer" or "smallint" or "tinyint" => TT.Int,
            "bigint" => TT.BigInt,
            "float" or "real" or "double" or "decimal" or "numeric" or "money" or "smallmoney" => TT.Float,
            "datetime" or "date" or "smalldatetime" or "datetime2" => TT.DateTime,
            "image" or "varbinary" or "binary" or "blob" => TT.Binary,
            _ => TT.NVarChar
        };
    }
}

// Rewrites one statement's tokens from T-SQL to SQLite.
sealed class Tr
{
    readonly List<Tok> t; readonly Func<string, bool> strVar; readonly List<string> o = new();
    public Tr(List<Tok> t, Func<string, bool> strVar) { this.t = t; this.strVar = strVar; }
    public override string ToString() => string.Join(" ", o);

    public Tr Rw(int a, int b)
    {
        for (int i = a; i < b; i++)
        {
            var k = t[i];
            bool call = k.K == K.Word && i + 1 < b && t[i + 1].V == "(" && t[i + 1].K == K.Op;
            if (k.Ident && k.V.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < b && t[i + 1].V == ".") { i++; continue; }
            if (i == a && k.Is("delete") && i + 1 < b && !t[i + 1].Is("from")) { o.Add("DELETE FROM"); continue; }
            if (call && k.Is("convert"))
            {
                int c = Lexer.Match(t, i + 1); var args = Lexer.Cut(t, i + 2, c, ",");
                o.Add("CAST("); Rw(args[1].a, args[1].b); o.Add("AS " + Lexer.Text(t, args[0].a, args[0].b) + ")");
                i = c; continue;
            }
            if (call && k.Is("isnull")) { o.Add("ifnull"); continue; }
            if (call && k.Is("len")) { o.Add("length"); continue; }
            if (call && k.Is("getdate")) { o.Add("strftime('%Y-%m-%d %H:%M:%f','now','localtime')"); i = Lexer.Match(t, i + 1); continue; }
            if (call && k.Is("scope_identity")) { o.Add("last_insert_rowid()"); i = Lexer.Match(t, i + 1); continue; }
            if (k.K == K.Var && k.V.Equals("@@identity", StringComparison.OrdinalIgnoreCase)) { o.Add("last_insert_rowid()"); continue; }
            // '+' becomes || only next to a string literal, a string parameter or a convert/cast
            // to a character type. Two character columns joined with '+' are added as numbers by
            // SQLite here, whereas SQL Server concatenates them.
            if (k.K == K.Op && k.V == "+" && (StrEnd(i - 1, a) || StrStart(i + 1, b))) { o.Add("||"); continue; }
            if (k.Is("as") && i + 1 < b && t[i + 1].K == K.Str) { o.Add("AS " + Lexer.Emit(new Tok { K = K.Name, V = t[i + 1].V })); i++; continue; }
            o.Add(Lexer.Emit(k));
        }
        return this;
    }

    bool StrTok(int j) => t[j].K == K.Str || (t[j].K == K.Var && strVar(t[j].V));

    bool StrEnd(int j, int a)
    {
        if (j < a) return false;
        if (StrTok(j)) return true;
        if (t[j].K != K.Op || t[j].V != ")") return false;
        for (int d = 0, i = j; i >= a; i--)
        {
            if (t[i].K != K.Op) continue;
            if (t[i].V == ")") d++;
            else if (t[i].V == "(" && --d == 0) return i - 1 >= a && StrCast(i - 1);
        }
        return false;
    }

    bool StrStart(int j, int b) => j < b && (StrTok(j) || (j + 1 < b && t[j + 1].V == "(" && StrCast(j)));

    // t[j] is convert( or cast( whose target type is a character type.
    bool StrCast(int j)
    {
        if (j + 2 >= t.Count) return false;
        if (t[j].Is("convert")) return Lexer.CharType(t[j + 2].V);
        if (!t[j].Is("cast")) return false;
        int c = Lexer.Match(t, j + 1);
        for (int i = c - 1; i > j + 1; i--) if (t[i].Is("as")) return Lexer.CharType(t[i + 1].V);
        return false;
    }
}

// One SQLite connection (one per client connection) plus the T-SQL it understands.
sealed class Engine : IDisposable
{
    readonly SqliteConnection conn; readonly sqlite3 db;

    public Engine(string path)
    {
        conn = new SqliteConnection("Data Source=" + path + ";Pooling=False");
        conn.Open(); db = conn.Handle;
        raw.sqlite3_busy_timeout(db, 10000);
        Exec("PRAGMA journal_mode=WAL");
        Exec("PRAGMA foreign_keys=ON");
        Exec("CREATE TABLE IF NOT EXISTS __procs(name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT)");
    }

    public void Dispose() { if (InTran) Exec("ROLLBACK"); conn.Dispose(); }
    public bool InTran => raw.sqlite3_get_autocommit(db) == 0;

    public void Exec(string sql)
    {
        if (raw.sqlite3_exec(db, sql, null, null, out string err) != raw.SQLITE_OK) throw new SqlError(err);
    }

    // Runs a T-SQL batch; each statement adds one Result to outp.
    public void Run(string sql, Dictionary<string, Prm> p, List<Result> outp)
    {
        var toks = Lexer.Lex(sql);
        // The procedure text is stored unparsed and only translated when it is called, so errors
        // that SQL Server reports at CREATE PROC appear here only at EXEC.
        if (toks.Count > 1 && toks[0].Is("create") && (toks[1].Is("proc") || toks[1].Is("procedure"))) { CreateProc(sql, toks); outp.Add(new Result()); return; }
        // The batch is cut only at top-level semicolons, while SQL Server needs no semicolon
        // between statements.
        foreach (var (a, b) in Lexer.Cut(toks, 0, toks.Count, ";")) Stmt(toks.GetRange(a, b - a), p, outp);
    }

    void Stmt(List<Tok> s, Dictionary<string, Prm> p, List<Result> outp)
    {
        if (s.Count == 0) return;
        var f = s[0]; string w = f.K == K.Word ? f.V.ToLowerInvariant() : "";
        if (w is "exec" or "execute") { ExecStmt(s, p, outp); return; }
        // SET statements do nothing here and just give an empty result, whereas SQL Server applies
        // the option, such as NOCOUNT or IDENTITY_INSERT.
        if (w == "set") { outp.Add(new Result()); return; }
        if (w is "begin" or "commit" or "rollback")
        {
            // BEGIN is accepted only as BEGIN TRAN or BEGIN TRANSACTION; SQL Server also allows
            // BEGIN ... END blocks, which throw here.
            if (w == "begin" && (s.Count < 2 || !(s[1].Is("tran") || s[1].Is("transaction")))) throw new SqlError("Incorrect syntax near 'begin'.");
            // A nested BEGIN TRAN, or a COMMIT or ROLLBACK with no open transaction, is silently
            // skipped here; SQL Server counts nested transactions and raises an error for an
            // unmatched COMMIT or ROLLBACK.
            if ((w == "begin") != InTran) Exec(w.ToUpperInvariant());
            outp.Add(new Result()); return;
        }
        if (w == "create" && s.Count > 1 && s[1].Is("table")) { CreateTable(s); outp.Add(new Result()); return; }
        string sql = new Tr(s, n => p.TryGetValue(n, out var x) && x.Str).Rw(0, s.Count).ToString();
        outp.Add(Query(sql, p, w == "select" ? Hints(s) : null, w));
    }

    Result Query(string sql, Dictionary<string, Prm> p, List<(int pos, bool fromEnd, string name, string type)> hints, string verb)
    {
        if (raw.sqlite3_prepare_v2(db, sql, out sqlite3_stmt st) != raw.SQLITE_OK) throw new SqlError(raw.sqlite3_errmsg(db).utf8_to_string() + " [" + sql + "]");
        try
        {
            for (int i = 1; i <= raw.sqlite3_bind_parameter_count(st); i++)
            {
                string n = raw.sqlite3_bind_parameter_name(st, i).utf8_to_string();
                if (n == null || !p.TryGetValue(n, out var v)) throw new SqlError($"Must declare the scalar variable \"{n}\".");
                switch (v.Value)
                {
                    case null: raw.sqlite3_bind_null(st, i); break;
                    case long l: raw.sqlite3_bind_int64(st, i, l); break;
                    case double d: raw.sqlite3_bind_double(st, i, d); break;
                    case byte[] bytes: raw.sqlite3_bind_blob(st, i, bytes); break;
                    case DateTime dt: raw.sqlite3_bind_text(st, i, Fmt(dt)); break;
                    default: raw.sqlite3_bind_text(st, i, v.Value.ToString()); break;
                }
            }
            int n2 = raw.sqlite3_column_count(st);
            var rows = new List<object[]>();
            while (true)
            {
                int rc = raw.sqlite3_step(st);
                if (rc == raw.SQLITE_DONE) break;
                if (rc != raw.SQLITE_ROW) throw new SqlError(raw.sqlite3_errmsg(db).utf8_to_string());
                var row = new object[n2];
                for (int i = 0; i < n2; i++)
                    row[i] = raw.sqlite3_column_type(st, i) switch
                    {
                        raw.SQLITE_INTEGER => raw.sqlite3_column_int64(st, i),
                        raw.SQLITE_FLOAT => raw.sqlite3_column_double(st, i),
                        raw.SQLITE_TEXT => raw.sqlite3_column_text(st, i).utf8_to_string(),
                        raw.SQLITE_BLOB => raw.sqlite3_column_blob(st, i).ToArray(),
                        _ => null
                    };
                rows.Add(row);
            }
            if (n2 == 0)
                return verb switch
                {
                    "insert" => new Result { Count = raw.sqlite3_changes(db), Cmd = 0xC3 },
                    "delete" => new Result { Count = raw.sqlite3_changes(db), Cmd = 0xC4 },
                    "update" => new Result { Count = raw.sqlite3_changes(db), Cmd = 0xC5 },
                    _ => new Result()
                };
            var cols = new List<Col>();
            for (int i = 0; i < n2; i++)
            {
                var h = hints?.FirstOrDefault(x => (x.fromEnd ? n2 - x.pos : x.pos) == i);
                string dt = h?.type ?? raw.sqlite3_column_decltype(st, i).utf8_to_string();
                if (dt != null && dt.StartsWith("ref:")) dt = ColType(dt[4..]);
                var c = new Col { Name = h?.name ?? raw.sqlite3_column_name(st, i).utf8_to_string(), T = dt != null ? Lexer.MapType(dt) : ByValue(rows, i) };
                foreach (var r in rows) r[i] = Conv(r[i], c.T);
                if (c.T == TT.Int && rows.Any(r => r[i] is long l && (l > int.MaxValue || l < int.MinValue))) c.T = TT.BigInt;
                cols.Add(c);
            }
            return new Result { Cols = cols, Rows = rows, Count = rows.Count, Cmd = 0xC1 };
        }
        finally { raw.sqlite3_finalize(st); }
    }

    static TT ByValue(List<object[]> rows, int i)
    {
        TT? t = null;
        foreach (var r in rows)
        {
            var u = r[i] switch { long => TT.Int, double => TT.Float, string => TT.NVarChar, byte[] => TT.Binary, _ => (TT?)null };
            if (u == null) continue;
            if (t == null || t == u) t = u;
            else if ((t == TT.Int && u == TT.Float) || (t == TT.Float && u == TT.Int)) t = TT.Float;
            else t = TT.NVarChar;
        }
        return t ?? TT.Int;
    }

    // datetime holds 1/300 s steps: the steps since midnight nearest to d's time of day.
    public static long Steps(DateTime d) => (long)Math.Round((d - d.Date).TotalMilliseconds * 0.3);

    // A value is written as its step, to the nearest millisecond.
    public static string Fmt(DateTime d) => d.Date.AddMilliseconds(Math.Round(Steps(d) / 0.3)).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);

    static object Conv(object v, TT t)
    {
        if (v == null) return null;
        var ci = CultureInfo.InvariantCulture;
        string s = v as string;
        switch (t)
        {
            case TT.Bit:
                if (s != null) return s.Trim().ToLowerInvariant() is "1" or "true";
                return Convert.ToDouble(v, ci) != 0;
            case TT.Int: case TT.BigInt:
                if (s != null) { if (s.Trim() == "") return 0L; if (long.TryParse(s.Trim(), NumberStyles.Integer, ci, out long l)) return l; break; }
                return v is double d ? (long)d : v is long ? v : 0L;
            case TT.Float:
                if (s != null) { if (s.Trim() == "") return 0.0; if (double.TryParse(s, NumberStyles.Float, ci, out double d2)) return d2; break; }
                return v is byte[] ? 0.0 : Convert.ToDouble(v, ci);
            case TT.NVarChar:
                return v switch { double d3 => d3.ToString("R", ci), byte[] b => Convert.ToHexString(b), _ => Convert.ToString(v, ci) };
            case TT.DateTime:
                if (s != null) { if (s.Trim() == "") return new DateTime(1900, 1, 1); if (DateTime.TryParse(s, ci, DateTimeStyles.None, out DateTime dt)) return dt; break; }
                return new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(v, ci));
            case TT.Binary:
                return s != null ? Encoding.Unicode.GetBytes(s) : v is byte[] ? v : Encoding.ASCII.GetBytes(Convert.ToString(v, ci));
        }
        throw new SqlError($"Conversion failed when converting the nvarchar value '{s}' to data type {t.ToString().ToLowerInvariant()}.");
    }

    // Declared type of a column named "table.col" or ".col" (the first table that has it).
    string ColType(string r)
    {
        int k = r.LastIndexOf('.'); string tb = r[..k], col = r[(k + 1)..];
        var tables = new List<string>();
        Each("SELECT name FROM sqlite_master WHERE type='table' ORDER BY name COLLATE NOCASE=" + Lit(tb) + " DESC", x => tables.Add((string)x[0]));
        foreach (var name in tables)
        {
            string found = null;
            Each("SELECT name, type FROM pragma_table_info(" + Lit(name) + ")", x => { if (found == null && string.Equals((string)x[0], col, StringComparison.OrdinalIgnoreCase)) found = (string)x[1]; });
            if (found != null) return found;
        }
        return null;
    }

    static string Lit(string s) => "'" + s.Replace("'", "''") + "'";

    void Each(string sql, Action<object[]> f)
    {
        var r = Query(sql, new Dictionary<string, Prm>(), null, "");
        if (r.Rows != null) foreach (var row in r.Rows) f(row);
    }

    // Result-column hints from the top-level select list: names as written and SQL Server types of
    // convert(), isnull(col, ..) and count(..). Positions after a * count from the end.
    static List<(int, bool, string, string)> Hints(List<Tok> s)
    {
        int a = 1;
        if (a < s.Count && (s[a].Is("distinct") || s[a].Is("all"))) a++;
        if (a < s.Count && s[a].Is("top")) a += a + 1 < s.Count && s[a + 1].V == "(" ? Lexer.Match(s, a + 1) - a + 1 : 2;
        int b = a;
        for (int d = 0; b < s.Count; b++)
        {
            if (s[b].V == "(" && s[b].K == K.Op) d++; else if (s[b].V == ")" && s[b].K == K.Op) d--;
            else if (d == 0 && s[b].K == K.Word && s[b].V.ToLowerInvariant() is "from" or "union" or "where" or "order" or "group" or "having" or "except" or "intersect" or "into") break;
        }
        var items = Lexer.Cut(s, a, b, ",");
        var r = new List<(int, bool, string, string)>(); bool star = false;
        for (int n = 0; n < items.Count; n++)
        {
            var (x, y) = items[n];
            string alias = null;
            if (y - x >= 3 && s[y - 2].Is("as")) { alias = s[y - 1].V; y -= 2; }
            else if (y - x >= 2 && s[y - 1].Ident && !s[y - 1].Is("end") && !s[y - 1].Is("null") && s[y - 2].V != "." && (s[y - 2].K != K.Op || s[y - 2].V == ")")) { alias = s[y - 1].V; y--; }
            if (s[y - 1].V == "*" && s[y - 1].K == K.Op) { star = true; continue; }
            bool colref = (y - x == 1 && s[x].Ident) || (y - x == 3 && s[x].Ident && s[x + 1].V == "." && s[y - 1].Ident);
            string type = null;
            bool whole = y - x > 2 && s[x].K == K.Word && s[x + 1].V == "(" && Lexer.Match(s, x + 1) == y - 1;
            if (whole && s[x].Is("count")) type = "int";
            else if (whole && s[x].Is("getdate")) type = "datetime";
            else if (whole && s[x].Is("convert")) type = Lexer.Text(s, x + 2, Lexer.Cut(s, x + 2, y - 1, ",")[0].b);
            else if (whole && s[x].Is("cast")) { int k = y - 2; while (k > x && !s[k].Is("as")) k--; type = Lexer.Text(s, k + 1, y - 1); }
            else if (whole && s[x].Is("isnull"))
            {
                var (p, q) = Lexer.Cut(s, x + 2, y - 1, ",")[0];
                if (q - p == 1 && s[p].Ident) type = "ref:." + s[p].V;
                else if (q - p == 3 && s[p].Ident && s[p + 1].V == "." && s[q - 1].Ident) type = "ref:" + s[p].V + "." + s[q - 1].V;
                else if (s[p].Is("convert") && q - p > 3) type = Lexer.Text(s, p + 2, Lexer.Cut(s, p + 2, q - 1, ",")[0].b);
            }
            string name = alias ?? (colref ? s[y - 1].V : "");
            r.Add(star ? (items.Count - n, true, name, type) : (n, false, name, type));
        }
        return r;
    }

    void CreateTable(List<Tok> s)
    {
        int i = 2;
        if (s[i].Ident && s[i].V.Equals("dbo", StringComparison.OrdinalIgnoreCase) && s[i + 1].V == ".") i += 2;
        string table = s[i].V;
        int open = i + 1, close = Lexer.Match(s, open);
        var defs = Lexer.Cut(s, open + 1, close, ",");
        bool ident = s.Any(x => x.Is("identity"));
        var nt = new List<Tok>(); var cols = new List<(string name, TT t)>();
        Tok W(string v) => new Tok { K = K.Word, V = v };
        foreach (var (a, b) in defs)
        {
            if (nt.Count > 0) nt.Add(new Tok { K = K.Op, V = "," });
            int j = a;
            bool column = !(s[a].Is("constraint") || s[a].Is("primary") || s[a].Is("unique") || s[a].Is("foreign") || s[a].Is("check"));
            bool myIdent = false;
            if (column)
            {
                nt.Add(new Tok { K = K.Name, V = s[a].V });
                int te = a + 2; if (te < b && s[te].V == "(") te = Lexer.Match(s, te) + 1;
                string type = Lexer.Text(s, a + 1, te);
                myIdent = s.GetRange(a, b - a).Any(x => x.Is("identity"));
                if (myIdent) nt.Add(W("INTEGER PRIMARY KEY AUTOINCREMENT"));
                else { nt.Add(W(type)); if (Lexer.CharType(s[a + 1].V)) nt.Add(W("COLLATE NOCASE")); }
                cols.Add((s[a].V, myIdent ? TT.Int : Lexer.MapType(type)));
                j = te;
            }
            for (; j < b; j++)
            {
                if (s[j].Is("clustered") || s[j].Is("nonclustered")) continue;
                if (s[j].Is("identity")) { if (j + 1 < b && s[j + 1].V == "(") j = Lexer.Match(s, j + 1); continue; }
                if (ident && s[j].Is("primary") && j + 1 < b && s[j + 1].Is("key")) { j++; if (!myIdent) nt.Add(W("UNIQUE")); continue; }
                nt.Add(s[j]);
            }
        }
        string q = Lexer.Emit(new Tok { K = K.Name, V = table });
        Exec("CREATE TABLE " + q + " (" + new Tr(nt, _ => false).Rw(0, nt.Count) + ")");
        // SQL Server converts text written into typed columns ('' to 0, 'true' to 1, dates); triggers do that here.
        var sets = new List<string>();
        foreach (var (name, t) in cols)
        {
            string c = Lexer.Emit(new Tok { K = K.Name, V = name });
            string e = t switch
            {
                TT.Bit => $"CASE WHEN typeof({c})='text' THEN CASE lower(trim({c})) WHEN 'true' THEN 1 WHEN 'false' THEN 0 WHEN '' THEN 0 ELSE {c} END WHEN typeof({c}) IN ('integer','real') THEN {c}<>0 ELSE {c} END",
                TT.Int or TT.BigInt => $"CASE WHEN typeof({c})='text' AND trim({c})='' THEN 0 WHEN typeof({c})='real' THEN CAST({c} AS INTEGER) ELSE {c} END",
                TT.Float => $"CASE WHEN typeof({c})='text' AND trim({c})='' THEN 0.0 ELSE {c} END",
                TT.DateTime => DateStep(c),
                _ => null
            };
            if (e != null) sets.Add(c + " = " + e);
        }
        if (sets.Count == 0) return;
        var bad = new List<string>();
        foreach (var (name, t) in cols.Where(x => x.t is TT.Bit or TT.Int or TT.BigInt or TT.Float))
        {
            string c = "NEW." + Lexer.Emit(new Tok { K = K.Name, V = name });
            string ok = t == TT.Bit ? "lower(trim(" + c + ")) IN ('', 'true', 'false')" : "trim(" + c + ") = ''";
            bad.Add($"SELECT RAISE(ABORT, 'Conversion failed when converting a text value to data type {t.ToString().ToLowerInvariant()} (column {name}).') WHERE typeof({c}) = 'text' AND NOT {ok};");
        }
        foreach (var ev in new[] { "INSERT", "UPDATE" })
            Exec($"CREATE TRIGGER \"__conv_{table}_{ev}\" AFTER {ev} ON {q} BEGIN {string.Join(" ", bad)} UPDATE {q} SET {string.Join(", ", sets)} WHERE rowid = NEW.rowid; END");
    }

    // Text written into a datetime column, kept at datetime's 1/300 s steps as Fmt writes them.
    static string DateStep(string c)
    {
        string v = $"CASE WHEN trim({c})='' THEN '1900-01-01' ELSE {c} END", ms = $"substr(strftime('%f', {v}), 4)";
        return $"CASE WHEN typeof({c})='text' THEN coalesce(strftime('%Y-%m-%d %H:%M:%f', {v}, ((round(round({ms} * 0.3) / 0.3) - {ms}) / 1000.0) || ' seconds'), {c}) ELSE {c} END";
    }

    void CreateProc(string sql, List<Tok> s)
    {
        int i = 2;
        if (s[i].Ident && s[i].V.Equals("dbo", StringComparison.OrdinalIgnoreCase) && s[i + 1].V == ".") i += 2;
        string name = s[i++].V;
        int asAt = i; for (int d = 0; asAt < s.Count; asAt++) { if (s[asAt].Is("(")) d++; else if (s[asAt].Is(")")) d--; else if (d == 0 && s[asAt].Is("as")) break; }
        if (asAt >= s.Count) throw new SqlError("Incorrect syntax near '" + name + "'.");
        var ps = new List<string>();
        int pa = i, pb = asAt;
        if (pa < pb && s[pa].V == "(") { pa++; pb--; }
        foreach (var (a, b) in Lexer.Cut(s, pa, pb, ","))
        {
            // OUTPUT and OUT only end the type text and are otherwise dropped, so values assigned
            // to such parameters never reach the caller, unlike SQL Server.
            int e = a + 1; while (e < b && s[e].V != "=" && !s[e].Is("output") && !s[e].Is("out")) e++;
            int f = e; if (e < b && s[e].V == "=") f = e + 1;
            ps.Add(s[a].V + "\t" + Lexer.Text(s, a + 1, e) + "\t" + (f > e && f < b ? Lexer.Emit(s[f]) : ""));
        }
        Query("INSERT OR REPLACE INTO __procs VALUES(@n, @p, @b)", new Dictionary<string, Prm>
        {
            ["@n"] = new Prm { Value = name }, ["@p"] = new Prm { Value = string.Join("\n", ps) }, ["@b"] = new Prm { Value = sql[s[asAt].End..] }
        }, null, "insert");
    }

    // EXEC proc arg, ... : bare words are strings; @name = value passes by name.
    void ExecStmt(List<Tok> s, Dictionary<string, Prm> p, List<Result> outp)
    {
        int i = 1;
        if (s[i].Ident && s[i].V.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < s.Count && s[i + 1].V == ".") i += 2;
        string name = s[i++].V;
        var args = new List<(string, object)>();
        foreach (var (a, b) in Lexer.Cut(s, i, s.Count, ","))
        {
            int v = a; string an = null;
            if (b - a >= 3 && s[a].K == K.Var && s[a + 1].V == "=") { an = s[a].V; v = a + 2; }
            var t = s[v]; bool neg = t.V == "-" && v + 1 < b; if (neg) t = s[v + 1];
            object val = t.K switch
            {
                K.Str => t.V,
                K.Num => t.V.Contains('.') || t.V.Contains('e') || t.V.Contains('E') ? double.Parse(t.V, CultureInfo.InvariantCulture) : long.Parse(t.V, CultureInfo.InvariantCulture),
                K.Var => p.TryGetValue(t.V, out var pv) ? pv.Value : throw new SqlError($"Must declare the scalar variable \"{t.V}\"."),
                _ => t.Is("null") ? null : t.V
            };
            if (neg) val = val is long l ? -l : -(double)val;
            args.Add((an, val));
        }
        CallProc(name, args, outp);
    }

    public void CallProc(string name, List<(string name, object value)> args, List<Result> outp)
    {
        if (name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) name = name[4..];
        name = name.Trim('[', ']');
        var r = Query("SELECT params, body FROM __procs WHERE name = @n", new Dictionary<string, Prm> { ["@n"] = new Prm { Value = name } }, null, "");
        if (r.Rows.Count == 0) throw new SqlError($"Could not find stored procedure '{name}'.");
        var ps = new Dictionary<string, Prm>(StringComparer.OrdinalIgnoreCase);
        var decl = ((string)r.Rows[0][0]).Split('\n', StringSplitOptions.RemoveEmptyEntries);
        // Surplus positional arguments and named arguments that match no parameter are ignored
        // here; SQL Server rejects such a call.
        for (int k = 0; k < decl.Length; k++)
        {
            var d = decl[k].Split('\t');
            var hit = args.FindIndex(x => string.Equals(x.name, d[0], StringComparison.OrdinalIgnoreCase));
            object v;
            if (hit >= 0) v = args[hit].value;
            else if (k < args.Count && args[k].name == null) v = args[k].value;
            else if (d[2] != "") v = Lexer.Lex(d[2])[0] is var dt && dt.K == K.Str ? dt.V : dt.Is("null") ? null : dt.K == K.Num ? double.Parse(dt.V, CultureInfo.InvariantCulture) : dt.V;
            else throw new SqlError($"Procedure or function '{name}' expects parameter '{d[0]}', which was not supplied.");
            var tt = Lexer.MapType(d[1]);
            ps[d[0]] = new Prm { Value = v == null ? null : tt == TT.NVarChar ? Conv(v, tt) : tt == TT.Bit ? ((bool)Conv(v, tt) ? 1L : 0L) : Conv(v, tt), Str = tt == TT.NVarChar };
        }
        Run((string)r.Rows[0][1], ps, outp);
    }
}
