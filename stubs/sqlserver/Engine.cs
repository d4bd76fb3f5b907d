// Stand-in for SQL Server for this project: runs T-SQL batches, procedures and parameters on one SQLite connection.
using System.Data;
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

/// <summary>
/// Splits T-SQL text into statements, runs control flow (IF, WHILE, DECLARE, SET, EXEC, RETURN)
/// itself, and sends each rewritten data statement to SQLite with variables bound as parameters.
/// Batch and Rpc are the entry points. Both reset the shared writer and pending DONE state, and
/// each result set or counted statement is held as a pending DONE token until the next output sets
/// or clears its more-results bit. Procedures are kept as source text in __procs and re-parsed on
/// each call. Schema lookups are cached and dropped after CREATE TABLE, DROP, SELECT INTO and
/// Reset.
/// </summary>
sealed class SqlError(string msg) : Exception(msg);
sealed class ReturnSignal(long status) : Exception { public long Status = status; }

sealed class Scope
{
    public Dictionary<string, object> Vars = new(StringComparer.OrdinalIgnoreCase) { ["@__rowcount"] = 0L };
}

sealed class RpcParam { public string Name; public object Value; public bool Output; public Col Type; }

sealed class Session : IDisposable
{
    public readonly SqliteConnection Db;
    public bool NoCount, FmtOnly, Browse;
    public string LastError;
    /// <summary>SQLSERVER_TRACE=file appends every SQL sent to SQLite (and every error) to that file.</summary>
    static readonly string Trace = Environment.GetEnvironmentVariable("SQLSERVER_TRACE");
    static void Log(string s) { if (Trace != null) lock (typeof(Session)) File.AppendAllText(Trace, s + "\n"); }
    TdsWriter w;
    int doneToken = 0xFD;
    (int status, int cmd, long count)? pending;
    readonly Dictionary<string, (string type, bool notnull)> declCache = new(StringComparer.OrdinalIgnoreCase);

    public Session(string path)
    {
        Db = new SqliteConnection($"Data Source={path};Pooling=False;Default Timeout=30");
        Db.Open();
        Functions.Register(Db);
        NonQuery("PRAGMA journal_mode=WAL; CREATE TABLE IF NOT EXISTS __procs (name TEXT PRIMARY KEY COLLATE NOCASE, src TEXT)");
    }

    public void Dispose() => Db.Dispose();

    int NonQuery(string sql) { using var c = Db.CreateCommand(); c.CommandText = sql; return c.ExecuteNonQuery(); }

    /// <summary>Connection reset (pooled reuse): temp tables go, options back to defaults.</summary>
    public void Reset()
    {
        NoCount = FmtOnly = Browse = false;
        var names = new List<string>();
        using (var c = Db.CreateCommand()) { c.CommandText = "select name from sqlite_temp_master where type='table' and name not like 'sqlite%'"; using var r = c.ExecuteReader(); while (r.Read()) names.Add(r.GetString(0)); }
        foreach (var n in names) try { NonQuery($"DROP TABLE temp.\"{n.Replace("\"", "\"\"")}\""); } catch (SqliteException) { }
        InvalidateSchema();
    }

    // ---------- entry points ----------

    public void Batch(string sql, TdsWriter writer)
    {
        Log("batch: " + sql);
        w = writer; doneToken = 0xFD; pending = null; LastError = null;
        try { Run(Splitter.Split(sql), new Scope()); EndBatch(); }
        catch (ReturnSignal) { EndBatch(); }
        catch (Exception e) { FlushDone(true); w.Message(true, 50000, LastError = Message(e)); w.Done(0xFD, 0x02, 0, 0); Log("error: " + LastError); }
    }

    public void Rpc(string name, List<RpcParam> ps, TdsWriter writer, bool more)
    {
        Log("rpc: " + name + " " + string.Join(", ", ps.Select(p => p.Name + "=" + Conv.ToText(p.Value ?? "NULL"))));
        w = writer; doneToken = 0xFF; pending = null;
        long status = 0; int doneStatus = 0;
        try
        {
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var sc = new Scope();
                // The second parameter, the definition string, is skipped, so types and OUTPUT
                // markers declared there are ignored and values are bound as sent.
                foreach (var p in ps.Skip(2)) sc.Vars[p.Name] = Conv.ToSqlite(p.Value);
                try { Run(Splitter.Split(Conv.ToText(ps[0].Value)), sc); } catch (ReturnSignal r) { status = r.Status; }
                foreach (var p in ps.Skip(2)) p.Value = sc.Vars[p.Name];
            }
            else status = CallProc(name, ps);
            FlushDone(true);
        }
        catch (Exception e) { FlushDone(true); w.Message(true, 50000, Message(e)); doneStatus = 0x02; Log("error: " + Message(e)); }
        w.Byte(0x79); w.Int((int)status);
        for (int i = 0; i < ps.Count; i++)
        {
            var p = ps[i];
            if (!p.Output) continue;
            var col = p.Type ?? new Col();
            w.Byte(0xAC); w.UShort(i); w.BVarChar(p.Name); w.Byte(1); w.Int(0); w.UShort(1);
            w.TypeInfo(col); w.Value(col, Normalize(col, p.Value));
        }
        w.Done(0xFE, doneStatus | (more ? 1 : 0), 0, 0);
    }

    void EndBatch() { if (pending != null) FlushDone(false); else w.Done(0xFD, 0, 0, 0); }

    static object Normalize(Col c, object v) => v is DBNull ? null : v;

    static string Message(Exception e) => e is SqliteException se ? se.Message.Replace("SQLite Error " + se.SqliteErrorCode + ": ", "").Trim('\'', ' ', '.') : e.Message;

    // ---------- DONE tokens ----------

    void Done(int cmd, long count, bool hasCount)
    {
        FlushDone(true);
        pending = ((hasCount && !NoCount ? 0x10 : 0), cmd, count);
    }

    void FlushDone(bool more)
    {
        if (pending == null) return;
        var p = pending.Value; pending = null;
        w.Done(doneToken, p.status | (more || doneToken == 0xFF ? 1 : 0), p.cmd, p.count);
    }

    // ---------- statements ----------

    void Run(List<Stmt> stmts, Scope sc) { foreach (var s in stmts) Exec(s, sc); }

    void Exec(Stmt s, Scope sc)
    {
        var n = s.Nodes;
        switch (s.Kind)
        {
            case "IF": if (Cond(n, sc)) { if (s.Then != null) Exec(s.Then, sc); } else if (s.Else != null) Exec(s.Else, sc); return;
            // This loop stops silently after 1,000,000 iterations. SQL Server has no such cap.
            case "WHILE": for (int guard = 0; Cond(n, sc) && guard < 1_000_000; guard++) if (s.Then != null) Exec(s.Then, sc); return;
            case "BLOCK": Run(s.Body, sc); return;
            case "PROC": SaveProc(s.Text); return;
            case "GO": return;
            case "DECLARE": Declare(n, sc); return;
            case "SET": Set(n, sc); return;
            case "PRINT": w.Message(false, 0, Conv.ToText(Eval(n.Skip(1).ToList(), sc) ?? "")); return;
            case "RETURN": throw new ReturnSignal(n.Count > 1 ? Conv.ToLong(Eval(n.Skip(1).ToList(), sc)) : 0);
            case "EXEC": case "EXECUTE": ExecProc(n, sc); return;
            // A nested BEGIN is ignored, the first COMMIT ends everything, and an unmatched COMMIT
            // or ROLLBACK does nothing. SQL Server counts nesting in @@TRANCOUNT and raises an
            // error for an unmatched COMMIT or ROLLBACK.
            case "BEGIN": if (Db.Transaction() == false) NonQuery("BEGIN"); return;
            case "COMMIT": if (Db.Transaction()) NonQuery("COMMIT"); return;
            case "ROLLBACK": if (Db.Transaction()) NonQuery("ROLLBACK"); return;
            case "SELECT": case "WITH": Select(n, sc); return;
            case "INSERT": case "UPDATE": case "DELETE": Dml(n, sc); return;
            // TRUNCATE runs as DELETE, so it reports a rows-affected count, which SQL Server's
            // TRUNCATE does not.
            case "TRUNCATE": Dml(new List<Node> { Node.Word("DELETE"), Node.Word("FROM") }.Concat(n.Skip(2)).ToList(), sc); return;
            case "CREATE":
                if (n.Count > 1 && n[1].Is("TABLE")) { if (!FmtOnly) NonQuery(Rewrite.CreateTable(n)); InvalidateSchema(); return; }
                n = n.Where(x => !x.Is("CLUSTERED") && !x.Is("NONCLUSTERED")).ToList();
                if (n.Any(x => x.Is("INDEX"))) { int g = n.FindLastIndex(x => x.Type == T.Group); n = n.Take(g + 1).ToList(); }
                break;
            case "DROP":
                // Dropping a procedure that does not exist succeeds silently here. SQL Server
                // raises an error.
                if (n.Count > 2 && (n[1].Is("PROCEDURE") || n[1].Is("PROC"))) { using var c = Cmd("delete from __procs where name = @n", sc, ("@n", n[^1].Text)); c.ExecuteNonQuery(); return; }
                InvalidateSchema();
                break;
        }
        if (FmtOnly) return;
        using var cmd = Cmd(Rw(n), sc);
        cmd.ExecuteNonQuery();
    }

    bool Cond(List<Node> cond, Scope sc)
    {
        var l = new List<Node> { Node.Word("SELECT"), Node.Word("CASE"), Node.Word("WHEN") };
        l.AddRange(cond); l.AddRange(new[] { Node.Word("THEN"), new Node(T.Num, "1"), Node.Word("ELSE"), new Node(T.Num, "0"), Node.Word("END") });
        return Conv.ToLong(Eval1(l, sc)) == 1;
    }

    object Eval(List<Node> expr, Scope sc)
    {
        var l = new List<Node> { Node.Word("SELECT") }; l.AddRange(expr);
        return Eval1(l, sc);
    }

    object Eval1(List<Node> select, Scope sc)
    {
        using var c = Cmd(Rw(select), sc);
        var v = c.ExecuteScalar();
        return v is DBNull ? null : v;
    }

    void Declare(List<Node> n, Scope sc)
    {
        foreach (var d in Rewrite.SplitCommas(n.Skip(1).ToList()))
        {
            if (d.Count == 0) continue;
            string name = d[0].Text;
            int eq = d.FindIndex(x => x.Is("="));
            sc.Vars[name] = eq > 0 ? Typed(d.Skip(1).Take(eq - 1), Eval(d.Skip(eq + 1).ToList(), sc)) : null;
            sc.Vars["type:" + name] = TypeText(d.Skip(1).Take(eq > 0 ? eq - 1 : d.Count - 1));
        }
    }

    static string TypeText(IEnumerable<Node> t) => Node.Join(t.Where(x => !x.Is("AS"))).Replace(" ", "");

    static object Typed(IEnumerable<Node> type, object v) => Typed(TypeText(type), v);
    static object Typed(string type, object v) => type == "" || v == null ? v : Functions.Convert(type, v, null);

    void Set(List<Node> n, Scope sc)
    {
        if (n.Count > 2 && n[1].Text.StartsWith('@'))
        {
            string name = n[1].Text;
            if (!sc.Vars.ContainsKey(name)) throw new SqlError($"Must declare the scalar variable \"{name}\".");
            int eq = n.FindIndex(x => x.Is("="));
            var v = Eval(n.Skip(eq + 1).ToList(), sc);
            if (eq == 3 && n[2].Type == T.Op) v = Eval(new List<Node> { n[1], n[2] }.Concat(new[] { Node.Group(n.Skip(eq + 1).ToList()) }).ToList(), sc); // @x += y
            sc.Vars[name] = Typed(sc.Vars.TryGetValue("type:" + name, out var t) ? (string)t : "", v);
            return;
        }
        if (n.Count < 3) return;
        bool on = n[^1].Is("ON");
        // Only these three options are honoured. Every other SET option is accepted and ignored,
        // while SQL Server applies it.
        switch (n[1].Up)
        {
            case "NOCOUNT": NoCount = on; break;
            case "FMTONLY": FmtOnly = on; break;
            case "NO_BROWSETABLE": Browse = on; break;
        }
    }

    void Select(List<Node> n, Scope sc)
    {
        // SELECT @v = expr, ... : assignment, last row wins
        int first = 1;
        if (n.Count > first && n[first].Is("TOP")) first += 2;
        if (n.Count > first + 1 && n[first].IsWord && n[first].Text.StartsWith('@') && !n[first].Text.StartsWith("@@") && n[first + 1].Is("="))
        {
            int end = n.FindIndex(first, x => x.Is("FROM") || x.Is("WHERE") || x.Is("GROUP") || x.Is("ORDER") || x.Is("UNION"));
            if (end < 0) end = n.Count;
            var items = Rewrite.SplitCommas(n.GetRange(first, end - first));
            var q = n.Take(first).ToList();
            for (int i = 0; i < items.Count; i++) { if (i > 0) q.Add(Node.Op(",")); q.AddRange(items[i].Skip(2)); }
            q.AddRange(n.Skip(end));
            var rs = Query(q, sc);
            if (rs.Rows.Count > 0)
            {
                var row = rs.Rows[^1];
                for (int i = 0; i < items.Count; i++)
                {
                    string v = items[i][0].Text;
                    sc.Vars[v] = Typed(sc.Vars.TryGetValue("type:" + v, out var t) ? (string)t : "", row[i] is DBNull ? null : row[i]);
                }
            }
            sc.Vars["@__rowcount"] = (long)rs.Rows.Count;
            return;
        }
        int into = n.FindIndex(x => x.Is("INTO"));
        if (into > 0)
        {
            var target = n[into + 1];
            var q = n.Take(into).Concat(n.Skip(into + 2)).ToList();
            var rs = Query(q, sc);
            if (FmtOnly) return;
            SelectInto(target, rs);
            sc.Vars["@__rowcount"] = (long)rs.Rows.Count;
            Done(0xC3, rs.Rows.Count, true);
            return;
        }
        var result = Query(n, sc);
        sc.Vars["@__rowcount"] = (long)result.Rows.Count;
        if (result.Cols.Count == 0) { Done(0xC1, 0, false); return; }
        Send(result);
    }

    void Send(ResultSet rs)
    {
        FlushDone(true);
        var t = new TdsWriter();
        t.ColMetadata(rs.Cols);
        if (Browse) t.BrowseInfo(rs.Cols);
        if (!FmtOnly) foreach (var r in rs.Rows) t.Row(rs.Cols, r);
        w.Append(t);
        Done(0xC1, FmtOnly ? 0 : rs.Rows.Count, true);
    }

    void SelectInto(Node target, ResultSet rs)
    {
        bool temp = target.Text.StartsWith('#');
        string name = target.ToString().Trim();
        var defs = rs.Cols.Select((c, i) =>
        {
            string collate = null;
            string decl = c.DeclType ?? DeclFor(c);
            int p = decl.IndexOf('(');
            decl = Rewrite.DeclType((p < 0 ? decl : decl[..p]).Trim().ToLowerInvariant(), p < 0 ? "" : decl[p..], ref collate);
            if (decl.StartsWith("floatfloat")) decl = decl[5..];
            if (decl.EndsWith(" text text")) decl = decl[..^5];
            string cn = c.Name == "" ? "column" + (i + 1) : c.Name;
            return $"\"{cn.Replace("\"", "\"\"")}\" {decl}{(collate != null ? " COLLATE " + collate : "")}";
        });
        NonQuery($"CREATE {(temp ? "TEMP " : "")}TABLE {name} ({string.Join(", ", defs)})");
        InvalidateSchema();
        using var ins = Db.CreateCommand();
        ins.CommandText = $"INSERT INTO {name} VALUES ({string.Join(", ", rs.Cols.Select((_, i) => "$p" + i))})";
        var ps = rs.Cols.Select((_, i) => ins.Parameters.Add("$p" + i, SqliteType.Text)).ToArray();
        foreach (var r in rs.Rows)
        {
            for (int i = 0; i < ps.Length; i++) { ps[i].SqliteType = r[i] is long ? SqliteType.Integer : r[i] is double ? SqliteType.Real : r[i] is byte[] ? SqliteType.Blob : SqliteType.Text; ps[i].Value = r[i]; }
            ins.ExecuteNonQuery();
        }
    }

    static string DeclFor(Col c) => c.Kind switch
    {
        Kind.Int => c.Size == 8 ? "bigint" : "int", Kind.Bit => "bit", Kind.Float => "float", Kind.Money => "money",
        Kind.Decimal => $"decimal({c.Prec},{c.Scale})", Kind.DateTime => "datetime", Kind.Binary => "image", _ => "nvarchar(4000)",
    };

    void Dml(List<Node> n, Scope sc)
    {
        n = new List<Node>(n);
        int cmd = 0xC5;
        if (n[0].Is("INSERT")) { cmd = 0xC3; if (!n[1].Is("INTO")) n.Insert(1, Node.Word("INTO")); }
        if (n[0].Is("DELETE")) { cmd = 0xC4; if (!n[1].Is("FROM")) n.Insert(1, Node.Word("FROM")); }
        if (FmtOnly) return;
        using var c = Cmd(Rw(n), sc);
        int count = c.ExecuteNonQuery();
        sc.Vars["@__rowcount"] = (long)count;
        Done(cmd, count, true);
    }

    // ---------- procedures ----------

    void SaveProc(string src)
    {
        var n = Lexer.Parse(src);
        int i = 2; while (i + 2 < n.Count && n[i + 1].Is(".")) i += 2;
        string name = n[i].Text;
        using var c = Cmd("insert or replace into __procs (name, src) values (@n, @s)", new Scope(), ("@n", name), ("@s", src));
        c.ExecuteNonQuery();
    }

    long CallProc(string name, List<RpcParam> args)
    {
        name = name.Split('.')[^1].Trim('[', ']');
        string src;
        using (var c = Cmd("select src from __procs where name = @n", new Scope(), ("@n", name))) src = c.ExecuteScalar() as string;
        if (src == null) throw new SqlError($"Could not find stored procedure '{name}'.");
        var n = Lexer.Parse(src);
        int i = 2; while (i + 2 < n.Count && n[i + 1].Is(".")) i += 2;
        int asAt = -1;
        for (int k = i + 1; k < n.Count; k++) if (n[k].Is("AS") && !(n[k - 1].IsWord && n[k - 1].Text.StartsWith('@'))) { asAt = k; break; }
        var plist = n.GetRange(i + 1, asAt - i - 1);
        if (plist.Count == 1 && plist[0].Type == T.Group) plist = plist[0].Kids;
        var sc = new Scope();
        var decls = Rewrite.SplitCommas(plist).Where(d => d.Count > 0).ToList();
        var outs = new List<(string local, RpcParam arg)>();
        for (int k = 0; k < decls.Count; k++)
        {
            var d = decls[k];
            string pn = d[0].Text;
            int eq = d.FindIndex(x => x.Is("="));
            var typeNodes = d.Skip(1).Take((eq > 0 ? eq : d.Count) - 1).Where(x => !x.Is("OUTPUT") && !x.Is("OUT") && !x.Is("READONLY"));
            // An argument that matches no declared parameter is ignored. SQL Server rejects it
            // with an error.
            var arg = args.FirstOrDefault(a => pn.Equals(a.Name, StringComparison.OrdinalIgnoreCase)) ?? (k < args.Count && string.IsNullOrEmpty(args[k].Name) ? args[k] : null);
            object v = arg != null ? Conv.ToSqlite(arg.Value) : eq > 0 ? Eval(d.Skip(eq + 1).Where(x => !x.Is("OUTPUT") && !x.Is("OUT")).ToList(), sc)
                : throw new SqlError($"Procedure or function '{name}' expects parameter '{pn}', which was not supplied.");
            sc.Vars[pn] = Typed(typeNodes, v is DBNull ? null : v);
            sc.Vars["type:" + pn] = TypeText(typeNodes);
            if (arg != null && arg.Output) outs.Add((pn, arg));
        }
        long status = 0;
        try { Run(Splitter.Split(src[n[asAt].End..]), sc); }
        catch (ReturnSignal r) { status = r.Status; }
        foreach (var (local, arg) in outs) arg.Value = sc.Vars[local];
        return status;
    }

    void ExecProc(List<Node> n, Scope sc)
    {
        int i = 1;
        string retVar = null;
        if (n.Count > 3 && n[1].Text.StartsWith('@') && n[2].Is("=")) { retVar = n[1].Text; i = 3; }
        // EXEC (@sql) runs in the caller's scope, so variables are shared both ways, and EXEC @var
        // runs the variable as SQL text. In SQL Server, dynamic SQL gets its own scope, and EXEC
        // @var calls the procedure named by the variable.
        if (n[i].Type == T.Group || n[i].Text.StartsWith('@') && retVar == null)
        {
            var sql = Conv.ToText(Eval(n[i].Type == T.Group ? n[i].Kids : new List<Node> { n[i] }, sc));
            Run(Splitter.Split(sql), sc);
            return;
        }
        string name = n[i].Text; i++;
        while (i + 1 < n.Count && n[i].Is(".")) { name = n[i + 1].Text; i += 2; }
        var args = new List<RpcParam>();
        foreach (var a in Rewrite.SplitCommas(n.Skip(i).ToList()).Where(a => a.Count > 0))
        {
            var p = new RpcParam();
            var e = a;
            if (a.Count > 2 && a[0].Text.StartsWith('@') && a[1].Is("=")) { p.Name = a[0].Text; e = a.Skip(2).ToList(); }
            if (e[^1].Is("OUTPUT") || e[^1].Is("OUT")) { p.Output = true; e = e.Take(e.Count - 1).ToList(); }
            p.Value = e.Count == 1 && e[0].IsWord && !e[0].Text.StartsWith('@') ? e[0].Text : Eval(e, sc);
            if (p.Output) p.Type = new Col { Name = e[0].Text };
            args.Add(p);
        }
        long status;
        if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var inner = new Scope();
            foreach (var p in args.Skip(2)) inner.Vars[p.Name] = p.Value;
            // OUTPUT arguments are not copied back from the inner scope, unlike sp_executesql in
            // SQL Server.
            Run(Splitter.Split(Conv.ToText(args[0].Value)), inner);
            status = 0;
        }
        else status = CallProc(name, args);
        foreach (var p in args.Where(p => p.Output)) sc.Vars[p.Type.Name] = p.Value;
        if (retVar != null) sc.Vars[retVar] = status;
    }

    // ---------- SQLite access ----------

    HashSet<string> tables;
    readonly Dictionary<string, Dictionary<string, string>> columns = new(StringComparer.OrdinalIgnoreCase);

    void InvalidateSchema() { declCache.Clear(); tables = null; columns.Clear(); }

    Dictionary<string, string> Columns(string table)
    {
        if (columns.TryGetValue(table, out var d)) return d;
        d = new(StringComparer.OrdinalIgnoreCase);
        using var c = Db.CreateCommand();
        c.CommandText = $"PRAGMA table_info(\"{table.Replace("\"", "\"\"")}\")";
        using (var r = c.ExecuteReader()) while (r.Read()) d[r.GetString(1)] = Rewrite.TsqlType(r.GetString(2));
        return columns[table] = d;
    }

    /// <summary>Rewrites a statement, resolving column types against the tables it names (for ISNULL and result types).</summary>
    List<Node> Rw(List<Node> n)
    {
        if (tables == null)
        {
            tables = new(StringComparer.OrdinalIgnoreCase);
            using var c = Db.CreateCommand();
            c.CommandText = "select name from sqlite_master where type in ('table','view') union select name from sqlite_temp_master where type in ('table','view')";
            using var r = c.ExecuteReader(); while (r.Read()) tables.Add(r.GetString(0));
        }
        var used = new List<string>();
        void Walk(List<Node> l) { foreach (var x in l) { if (x.Type == T.Group) Walk(x.Kids); else if (x.Type is T.Word or T.QIdent && tables.Contains(x.Text) && !used.Contains(x.Text)) used.Add(x.Text); } }
        Walk(n);
        Rewrite.Hints = new(StringComparer.OrdinalIgnoreCase);
        Rewrite.ColumnDecl = (q, col) =>
        {
            foreach (var t in q != null && tables.Contains(q) ? new List<string> { q } : used)
                if (Columns(t).TryGetValue(col, out var d)) return d;
            return null;
        };
        try { return Rewrite.Expr(n); } finally { Rewrite.ColumnDecl = null; }
    }

    SqliteCommand Cmd(List<Node> rewritten, Scope sc)
    {
        var c = Db.CreateCommand();
        c.CommandText = Node.Join(rewritten);
        Log("sqlite: " + c.CommandText);
        var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        void Bind(List<Node> l)
        {
            foreach (var x in l)
            {
                if (x.Type == T.Group) { Bind(x.Kids); continue; }
                if (!x.IsWord || !x.Text.StartsWith('@') || x.Text.StartsWith("@@") || !seen.Add(x.Text)) continue;
                if (!sc.Vars.TryGetValue(x.Text, out var v)) throw new SqlError($"Must declare the scalar variable \"{x.Text}\".");
                c.Parameters.AddWithValue(x.Text.ToLowerInvariant(), Conv.ToSqlite(v) ?? DBNull.Value);
            }
        }
        Bind(rewritten);
        return c;
    }

    SqliteCommand Cmd(string sql, Scope sc, params (string, object)[] ps)
    {
        var c = Db.CreateCommand(); c.CommandText = sql;
        foreach (var (k, v) in ps) c.Parameters.AddWithValue(k, v);
        return c;
    }

    ResultSet Query(List<Node> n, Scope sc)
    {
        using var c = Cmd(Rw(n), sc);
        var hints = Rewrite.Hints;
        using var r = c.ExecuteReader();
        var rs = new ResultSet();
        int fc = r.FieldCount;
        if (fc == 0) return rs;
        var schema = r.GetSchemaTable();
        while (r.Read()) { var row = new object[fc]; r.GetValues(row); rs.Rows.Add(row); }
        for (int i = 0; i < fc; i++)
        {
            var s = schema.Rows[i];
            string bt = s["BaseTableName"] as string, bc = s["BaseColumnName"] as string;
            var col = new Col { Name = r.GetName(i) };
            if (!string.IsNullOrEmpty(bt) && !string.IsNullOrEmpty(bc))
            {
                col.BaseTable = bt; col.BaseColumn = bc;
                col.IsKey = s["IsKey"] is true; col.IsIdentity = s["IsAutoIncrement"] is true;
                var (decl, notnull) = Decl(s["BaseSchemaName"] as string, bt, bc);
                col.DeclType = decl; col.Nullable = !notnull && !col.IsKey;
                FromDecl(col, decl, rs.Rows, i);
            }
            else
            {
                if (!IsIdent(col.Name)) col.Name = "";
                if (hints.TryGetValue(col.Name, out var h) && col.Name != "" || hints.TryGetValue("#" + i, out h)) { FromDecl(col, h, rs.Rows, i); col.DeclType = null; }
                else FromValues(col, rs.Rows, i);
            }
            if (col.Kind is Kind.NVarChar or Kind.Binary && !col.Plp)
                col.Plp = col.Kind == Kind.Binary || rs.Rows.Any(row => row[i] is string str && str.Length > 4000 || row[i] is byte[]);
            rs.Cols.Add(col);
        }
        return rs;
    }

    static bool IsIdent(string s) => s.Length > 0 && (char.IsLetter(s[0]) || s[0] is '_' or '#' or '@') && s.All(ch => char.IsLetterOrDigit(ch) || ch is '_' or '#' or '@' or '$');

    (string, bool) Decl(string schema, string table, string column)
    {
        string key = (schema ?? "") + "." + table + "." + column;
        if (declCache.TryGetValue(key, out var d)) return d;
        using var c = Db.CreateCommand();
        c.CommandText = $"PRAGMA {(string.IsNullOrEmpty(schema) ? "" : "\"" + schema + "\".")}table_info(\"{table.Replace("\"", "\"\"")}\")";
        using var r = c.ExecuteReader();
        while (r.Read()) declCache[(schema ?? "") + "." + table + "." + r.GetString(1)] = (r.GetString(2), r.GetInt64(3) != 0);
        return declCache.TryGetValue(key, out d) ? d : ("", false);
    }

    static void FromDecl(Col c, string decl, List<object[]> rows, int i)
    {
        string t = decl.ToLowerInvariant();
        int p = t.IndexOf('(');
        string[] args = p < 0 ? Array.Empty<string>() : t[(p + 1)..].TrimEnd(')', ' ').Split(',');
        if (t.Contains("money")) c.Kind = Kind.Money;
        else if (t.Contains("decimal") || t.Contains("numeric"))
        {
            c.Kind = Kind.Decimal;
            c.Prec = (byte)(args.Length > 0 ? int.Parse(args[0]) : 18); c.Scale = (byte)(args.Length > 1 ? int.Parse(args[1]) : 0);
        }
        else if (t.Contains("date") || t.Contains("time")) c.Kind = Kind.DateTime;
        else if (t.StartsWith("bit")) c.Kind = Kind.Bit;
        else if (t.Contains("tinyint")) { c.Kind = Kind.Int; c.Size = 1; }
        else if (t.Contains("smallint")) { c.Kind = Kind.Int; c.Size = 2; }
        else if (t.Contains("bigint")) { c.Kind = Kind.Int; c.Size = 8; }
        else if (t.Contains("int")) { c.Kind = Kind.Int; c.Size = 4; }
        else if (t.StartsWith("real")) { c.Kind = Kind.Float; c.Size = 4; }
        else if (t.Contains("float") || t.Contains("double")) { c.Kind = Kind.Float; c.Size = 8; }
        else if (t.Contains("image") || t.Contains("binary") || t.Contains("blob")) c.Kind = Kind.Binary;
        else if (t.Contains("char") || t.Contains("text") || t.Contains("xml") || t.Contains("sysname") || t.Contains("uniqueidentifier"))
        {
            c.Kind = Kind.NVarChar;
            c.Size = (t.StartsWith("char") || t.StartsWith("nchar")) && args.Length > 0 && int.TryParse(args[0], out var n) ? n : 0;
            if (c.Size == 0) c.DeclType = null;
        }
        else FromValues(c, rows, i);
    }

    /// <summary>
    /// Column types come from the returned values, so a query can report int, float, datetime or
    /// nvarchar depending on the data, and nvarchar when there are no rows. SQL Server derives the
    /// type from the expression.
    /// </summary>
    static void FromValues(Col c, List<object[]> rows, int i)
    {
        bool anyLong = false, anyDouble = false, anyText = false, anyBlob = false, allDates = true;
        long min = 0, max = 0;
        foreach (var r in rows)
        {
            switch (r[i])
            {
                case long l: anyLong = true; min = Math.Min(min, l); max = Math.Max(max, l); break;
                case double: anyDouble = true; break;
                case string s: anyText = true; allDates &= Conv.IsCanonicalDate(s); break;
                case byte[]: anyBlob = true; break;
            }
        }
        c.Size = 0;
        if (anyBlob) c.Kind = Kind.Binary;
        else if (anyText) c.Kind = allDates && !anyLong && !anyDouble ? Kind.DateTime : Kind.NVarChar;
        else if (anyDouble) { c.Kind = Kind.Float; c.Size = 8; }
        else if (anyLong) { c.Kind = Kind.Int; c.Size = min < int.MinValue || max > int.MaxValue ? 8 : 4; }
        else c.Kind = Kind.NVarChar;
    }
}

static class SqliteExt
{
    public static bool Transaction(this SqliteConnection c) => SQLitePCL.raw.sqlite3_get_autocommit(c.Handle) == 0;
}
