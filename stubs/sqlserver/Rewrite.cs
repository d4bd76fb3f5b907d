// Stand-in for SQL Server for this project: rewrites T-SQL expressions and DDL into SQLite with the T-SQL meaning.
namespace SqlServerStub;

/// <summary>
/// Turns tokenized T-SQL into SQLite text by renaming functions to helper functions, moving TOP to
/// LIMIT, turning + into tplus and mapping column types, while recording the types of select items
/// for result metadata.
/// </summary>
static class Rewrite
{
    static readonly Dictionary<string, string> Renames = new(StringComparer.OrdinalIgnoreCase)
    {
        ["isnull"] = "ifnull", ["len"] = "tlen", ["datalength"] = "length", ["substring"] = "substr", ["charindex"] = "tcharindex",
        ["left"] = "tleft", ["right"] = "tright", ["space"] = "tspace", ["replicate"] = "treplicate", ["str"] = "tstr",
        ["newid"] = "tnewid", ["isnumeric"] = "tisnumeric", ["ceiling"] = "tceiling", ["floor"] = "tfloor", ["power"] = "tpower",
        ["object_id"] = "tobject_id", ["getdate"] = "tnow", ["getutcdate"] = "tnow", ["sysdatetime"] = "tnow",
        ["scope_identity"] = "last_insert_rowid", ["count_big"] = "count", ["square"] = "tsquare", ["sign"] = "tsign",
    };

    static readonly HashSet<string> DatePartFuncs = new(StringComparer.OrdinalIgnoreCase) { "datediff", "dateadd", "datepart", "datename" };

    static readonly HashSet<string> Boundary = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "AS", "ON", "JOIN", "THEN", "ELSE", "WHEN", "END", "BETWEEN", "LIKE", "IN", "IS",
        "ORDER", "GROUP", "BY", "HAVING", "SET", "VALUES", "INTO", "UNION", "ALL", "DISTINCT", "ASC", "DESC", "ESCAPE", "LIMIT",
        "INNER", "LEFT", "RIGHT", "OUTER", "CROSS", "FULL", "EXISTS", "UPDATE", "DELETE", "INSERT", "TOP", "WITH", "EXCEPT", "INTERSECT",
        "RETURN", "PRINT", "DEFAULT", "CHECK", "PRIMARY", "KEY", "REFERENCES", "CONSTRAINT",
    };

    /// <summary>Declared T-SQL type of a column (qualifier may be null), from the tables of the statement being rewritten.</summary>
    [ThreadStatic] public static Func<string, string, string> ColumnDecl;
    /// <summary>T-SQL types of the top-level select items, by alias and by "#index", for result metadata.</summary>
    [ThreadStatic] public static Dictionary<string, string> Hints;
    [ThreadStatic] static int depth;

    /// <summary>The T-SQL type an expression has (column, aggregate or ISNULL of a column, CONVERT/CAST), or null.</summary>
    public static string TypeOf(List<Node> e)
    {
        if (ColumnDecl == null || e.Count == 0) return null;
        if (e.Count == 1 && e[0].Type == T.Group)
        {
            var k = e[0].Kids;
            if (k.Count > 0 && k[0].Is("SELECT"))
            {
                int f = k.FindIndex(x => x.Is("FROM"));
                var items = SplitCommas(k.GetRange(1, (f < 0 ? k.Count : f) - 1));
                return items.Count == 1 ? TypeOf(items[0]) : null;
            }
            return TypeOf(k);
        }
        if (e.Count == 1 && (e[0].IsWord && !e[0].Text.StartsWith('@') && !Boundary.Contains(e[0].Text) || e[0].Type == T.QIdent)) return ColumnDecl(null, e[0].Text);
        if (e.Count == 3 && e[1].Is(".") && e[2].Type is T.Word or T.QIdent) return ColumnDecl(e[0].Text, e[2].Text);
        if (e.Count == 2 && e[0].IsWord && e[1].Type == T.Group)
        {
            var args = SplitCommas(e[1].Kids);
            switch (e[0].Text.ToLowerInvariant())
            {
                case "isnull": case "ifnull": case "coalesce": case "sum": case "min": case "max": case "avg": case "round": case "abs": return TypeOf(args[0]);
                case "tconvert": return args[0].Count == 1 && args[0][0].Type == T.Str ? args[0][0].Text.Replace(" ", "") : null;
                case "convert": return Node.Join(args[0]).Replace(" ", "");
                case "cast": { int a = e[1].Kids.FindLastIndex(x => x.Is("AS")); return a < 0 ? null : Node.Join(e[1].Kids.Skip(a + 1)).Replace(" ", ""); }
                case "count": return "int";
                case "rtrim": case "ltrim": case "upper": case "lower": case "substring": case "substr": case "left": case "right": case "tleft": case "tright": case "replace": return "nvarchar";
            }
        }
        return null;
    }

    /// <summary>Rewrites a list of nodes (one statement or group) in place, recursively.</summary>
    public static List<Node> Expr(List<Node> l)
    {
        depth++;
        try { return ExprCore(l); } finally { depth--; }
    }

    static List<Node> ExprCore(List<Node> l)
    {
        var r = new List<Node>();
        for (int i = 0; i < l.Count; i++)
        {
            var n = l[i];
            var next = i + 1 < l.Count ? l[i + 1] : null;
            if (n.IsWord && next?.Type == T.Group)
            {
                string name = n.Text;
                if (name.Equals("convert", StringComparison.OrdinalIgnoreCase) || name.Equals("try_convert", StringComparison.OrdinalIgnoreCase))
                {
                    int c = next.Kids.FindIndex(k => k.Is(","));
                    var args = new List<Node> { Node.Str(Node.Join(next.Kids.Take(c))) };
                    args.Add(Node.Op(","));
                    args.AddRange(next.Kids.Skip(c + 1));
                    r.Add(Lead(Node.Word("tconvert"), n)); r.Add(Node.Group(Expr(args))); i++; continue;
                }
                if (name.Equals("cast", StringComparison.OrdinalIgnoreCase) || name.Equals("try_cast", StringComparison.OrdinalIgnoreCase))
                {
                    int a = next.Kids.FindLastIndex(k => k.Is("AS"));
                    var args = new List<Node> { Node.Str(Node.Join(next.Kids.Skip(a + 1))), Node.Op(",") };
                    args.AddRange(next.Kids.Take(a));
                    r.Add(Lead(Node.Word("tconvert"), n)); r.Add(Node.Group(Expr(args))); i++; continue;
                }
                if (DatePartFuncs.Contains(name) && next.Kids.Count > 0 && (next.Kids[0].IsWord || next.Kids[0].Type == T.Str))
                {
                    var args = new List<Node>(next.Kids); args[0] = Node.Str(args[0].Text);
                    r.Add(Lead(Node.Word("t" + name.ToLowerInvariant()), n)); r.Add(Node.Group(Expr(args))); i++; continue;
                }
                if (name.ToLowerInvariant() is "year" or "month" or "day")
                {
                    var args = new List<Node> { Node.Str(name), Node.Op(",") }; args.AddRange(next.Kids);
                    r.Add(Lead(Node.Word("tdatepart"), n)); r.Add(Node.Group(Expr(args))); i++; continue;
                }
                if (name.Equals("isnull", StringComparison.OrdinalIgnoreCase) && TypeOf(SplitCommas(next.Kids)[0]) is string it && next.Kids.Count(k => k.Is(",")) == 1)
                {
                    // ISNULL's result has the type (and length) of its first argument
                    int c = next.Kids.FindIndex(k => k.Is(","));
                    var args = next.Kids.Take(c + 1).ToList();
                    var conv = new List<Node> { Node.Str(it), Node.Op(",") }; conv.AddRange(next.Kids.Skip(c + 1));
                    args.Add(Node.Word("tconvert")); args.Add(Node.Group(conv));
                    r.Add(Lead(Node.Word("ifnull"), n)); r.Add(Lead(Node.Group(Expr(args)), next)); i++; continue;
                }
                if (Renames.TryGetValue(name, out var to)) { r.Add(Lead(Node.Word(to), n)); continue; }
            }
            if (n.Type == T.Group) { r.Add(Lead(Node.Group(Expr(n.Kids)), n)); continue; }
            if (n.IsWord)
            {
                string u = n.Up;
                if (u == "CURRENT_TIMESTAMP") { r.Add(Lead(Node.Word("tnow"), n)); r.Add(Node.Group(new())); continue; }
                if (u == "@@IDENTITY") { r.Add(Lead(Node.Word("last_insert_rowid"), n)); r.Add(Node.Group(new())); continue; }
                if (u == "@@ROWCOUNT") { r.Add(Lead(Node.Word("@__rowcount"), n)); continue; }
                // @@ERROR and @@TRANCOUNT become the constant 0, unlike SQL Server, which reports
                // the last error number and the count of open transactions.
                if (u is "@@ERROR" or "@@TRANCOUNT") { r.Add(Lead(new Node(T.Num, "0"), n)); continue; }
                if (u.StartsWith("@") && !u.StartsWith("@@")) { r.Add(Lead(Node.Word(n.Text.ToLowerInvariant()), n)); continue; }
                if (u == "COLLATE" && next != null)
                {
                    r.Add(n); r.Add(Lead(Node.Word(next.Text.Contains("_CS", StringComparison.OrdinalIgnoreCase) || next.Text.Equals("BINARY", StringComparison.OrdinalIgnoreCase) ? "TCS" : "TSQL"), next));
                    i++; continue;
                }
            }
            if (n.Type == T.Op && n.Text == "!<") { r.Add(Lead(Node.Op(">="), n)); continue; }
            if (n.Type == T.Op && n.Text == "!>") { r.Add(Lead(Node.Op("<="), n)); continue; }
            r.Add(n);
        }
        r = Select(r);
        return Plus(r);
    }

    static Node Lead(Node n, Node from) { n.Lead = from.Lead; n.Start = from.Start; n.End = from.End; return n; }

    /// <summary>TOP n → LIMIT n, and alias = expr → expr AS alias, for each SELECT at this level.</summary>
    static List<Node> Select(List<Node> l)
    {
        Node limit = null;
        for (int i = 0; i < l.Count; i++)
        {
            if (!l[i].Is("SELECT")) continue;
            int j = i + 1;
            if (j < l.Count && (l[j].Is("DISTINCT") || l[j].Is("ALL"))) j++;
            if (j + 1 < l.Count && l[j].Is("TOP"))
            {
                var v = l[j + 1];
                limit ??= v.Type == T.Group ? v : new Node(T.Num, v.Text);
                // PERCENT and WITH TIES are dropped to a plain LIMIT n, and only the first TOP
                // found at this level is kept, appended at the end of the whole list. SQL Server
                // instead returns a percentage of rows, includes tied rows, and applies each TOP
                // to its own SELECT.
                int cnt = 2;
                if (j + 2 < l.Count && l[j + 2].Is("PERCENT")) cnt++;
                if (j + 2 < l.Count && l[j + 2].Is("WITH") && j + 3 < l.Count && l[j + 3].Is("TIES")) cnt += 2;
                l.RemoveRange(j, cnt);
            }
            // select list items
            int start = j, index = 0; bool star = false;
            for (int k = j; k <= l.Count; k++)
            {
                bool end = k == l.Count || l[k].Is("FROM") || l[k].Is("INTO") || l[k].Is("WHERE") || l[k].Is("UNION") || l[k].Is("ORDER") || l[k].Is("GROUP") || l[k].Is(";");
                if (end || l[k].Is(","))
                {
                    int len = k - start;
                    if (depth == 1 && Hints != null && len > 0)
                    {
                        var item = l.GetRange(start, len);
                        if (item.Count == 1 && item[0].Is("*") || item.Count == 3 && item[2].Is("*")) star = true;
                        string alias = null; List<Node> ex = item;
                        if (item.Count >= 3 && item[^2].Is("AS")) { alias = item[^1].Text; ex = item.Take(item.Count - 2).ToList(); }
                        else if (item.Count >= 3 && item[1].Is("=")) { alias = item[0].Text; ex = item.Skip(2).ToList(); }
                        if (TypeOf(ex) is string ht && !(ex.Count == 1 || ex.Count == 3 && ex[1].Is(".")))
                        {
                            if (alias != null) Hints[alias] = ht;
                            if (!star) Hints["#" + index] = ht;
                        }
                    }
                    index++;
                    if (len >= 3 && (l[start].IsWord && !l[start].Text.StartsWith("@") || l[start].Type is T.QIdent or T.Str) && l[start + 1].Is("="))
                    {
                        var alias = l[start];
                        var expr = l.GetRange(start + 2, len - 2);
                        expr[0].Lead = alias.Lead;
                        alias.Lead = " ";
                        var item = new List<Node>(expr) { Node.Word("AS"), alias };
                        l.RemoveRange(start, len); l.InsertRange(start, item);
                        k = start + item.Count;
                    }
                    start = k + 1;
                    if (end) break;
                }
            }
        }
        if (limit != null) { l.Add(Node.Word("LIMIT")); l.Add(limit); }
        return l;
    }

    /// <summary>Binary + becomes tplus(a, b): addition for numbers, concatenation for strings, decided by the values.</summary>
    static List<Node> Plus(List<Node> l)
    {
        var result = new List<Node>();
        var terms = new List<List<Node>>(); var ops = new List<string>();
        var cur = new List<Node>();
        bool operand = false;
        void Flush()
        {
            if (cur.Count == 0 && terms.Count == 0) return;
            terms.Add(cur);
            if (!ops.Contains("+")) { for (int k = 0; k < terms.Count; k++) { if (k > 0) result.Add(Node.Op(ops[k - 1])); result.AddRange(terms[k]); } }
            else
            {
                var acc = terms[0];
                for (int k = 1; k < terms.Count; k++)
                {
                    if (ops[k - 1] == "+")
                    {
                        var args = new List<Node>(acc) { Node.Op(",") }; args.AddRange(terms[k]);
                        acc = new List<Node> { Node.Word("tplus"), Node.Group(args) };
                    }
                    else { acc = new List<Node>(acc) { Node.Op("-") }; acc.AddRange(terms[k]); }
                }
                result.AddRange(acc);
            }
            terms = new(); ops = new(); cur = new();
        }
        for (int i = 0; i < l.Count; i++)
        {
            var n = l[i];
            if (n.Is("CASE"))
            {
                int depth = 0, e = i;
                for (; e < l.Count; e++) { if (l[e].Is("CASE")) depth++; else if (l[e].Is("END") && --depth == 0) break; }
                cur.Add(n);
                cur.AddRange(Plus(l.GetRange(i + 1, Math.Max(0, Math.Min(e, l.Count) - i - 1))));
                if (e < l.Count) cur.Add(l[e]);
                i = e; operand = true; continue;
            }
            bool isFunc = n.IsWord && i + 1 < l.Count && l[i + 1].Type == T.Group && !Boundary.Contains(n.Text);
            if (!isFunc && (n.IsWord && Boundary.Contains(n.Text) || n.Type == T.Op && n.Text is "," or "=" or "<" or ">" or "<=" or ">=" or "<>" or "!=" or ";" or "&" or "|" or "^"))
            {
                Flush(); result.Add(n); operand = false; continue;
            }
            if (n.Type == T.Op && n.Text is "+" or "-" && operand)
            {
                terms.Add(cur); ops.Add(n.Text); cur = new(); operand = false; continue;
            }
            cur.Add(n);
            operand = n.Type != T.Op;
        }
        Flush();
        return result;
    }

    static readonly HashSet<string> TextTypes = new(StringComparer.OrdinalIgnoreCase) { "varchar", "nvarchar", "char", "nchar", "text", "ntext", "sysname", "uniqueidentifier", "xml" };

    /// <summary>CREATE TABLE with T-SQL types → SQLite table whose declared types keep the T-SQL names.</summary>
    public static string CreateTable(List<Node> n)
    {
        int gi = n.FindIndex(x => x.Type == T.Group);
        if (gi < 0) return Node.Join(Expr(n));
        var name = n[gi - 1];
        bool temp = name.Text.StartsWith('#');
        var defs = SplitCommas(n[gi].Kids);
        // primary key columns (table constraint or inline) to decide how identity maps
        var pkCols = new List<string>();
        foreach (var d in defs)
        {
            int p = d.FindIndex(x => x.Is("PRIMARY"));
            if (p < 0) continue;
            var g = d.Skip(p).FirstOrDefault(x => x.Type == T.Group);
            if (d[0].Is("CONSTRAINT") || d[0].Is("PRIMARY")) { if (g != null) pkCols.AddRange(SplitCommas(g.Kids).Select(c => c[0].Text)); }
            else pkCols.Add(d[0].Text);
        }
        var outDefs = new List<string>();
        foreach (var d in defs)
        {
            if (d.Count == 0) continue;
            if (d[0].Is("CONSTRAINT") || d[0].Is("PRIMARY") || d[0].Is("UNIQUE") || d[0].Is("FOREIGN") || d[0].Is("CHECK"))
            {
                if (d.Any(x => x.Is("PRIMARY")) && pkCols.Count == 1 && defs.Any(c => c.Count > 1 && c[0].Text.Equals(pkCols[0], StringComparison.OrdinalIgnoreCase) && c.Any(x => x.Is("IDENTITY")))) continue;
                outDefs.Add(Node.Join(Expr(d.Where(x => !x.Is("CLUSTERED") && !x.Is("NONCLUSTERED")).ToList())));
                continue;
            }
            outDefs.Add(Column(d, pkCols));
        }
        return $"CREATE {(temp ? "TEMP " : "")}TABLE {name.ToString().Trim()} ({string.Join(", ", outDefs)})";
    }

    static string Column(List<Node> d, List<string> pkCols)
    {
        var col = d[0];
        int i = 1;
        string type = i < d.Count && d[i].IsWord && !d[i].Is("IDENTITY") ? d[i++].Text.ToLowerInvariant() : "";
        if (type == "national" && i < d.Count) type = d[i++].Text.ToLowerInvariant() == "varying" ? "nvarchar" : "nchar";
        string args = i < d.Count && d[i].Type == T.Group ? "(" + Node.Join(d[i++].Kids) + ")" : "";
        bool identity = false; string collate = null;
        var rest = new List<Node>();
        for (; i < d.Count; i++)
        {
            // The IDENTITY seed and increment group is skipped, so generated values follow SQLite
            // AUTOINCREMENT rather than SQL Server's IDENTITY(seed, increment).
            if (d[i].Is("IDENTITY")) { identity = true; if (i + 1 < d.Count && d[i + 1].Type == T.Group) i++; continue; }
            if (d[i].Is("CLUSTERED") || d[i].Is("NONCLUSTERED") || d[i].Is("ROWGUIDCOL")) continue;
            if (d[i].Is("COLLATE") && i + 1 < d.Count) { collate = d[++i].Text.Contains("_CS", StringComparison.OrdinalIgnoreCase) ? "TCS" : "TSQL"; continue; }
            if (d[i].Is("DEFAULT") && i + 1 < d.Count)
            {
                rest.Add(d[i]);
                var v = d[++i];
                if (v.Type == T.Group || v.Type is T.Str or T.Num || v.Is("NULL")) rest.Add(v);
                else if (v.Is("-") && i + 1 < d.Count) { rest.Add(v); rest.Add(d[++i]); }
                else
                {
                    var e = new List<Node> { v };
                    if (i + 1 < d.Count && d[i + 1].Type == T.Group) e.Add(d[++i]);
                    rest.Add(Node.Group(e));
                }
                continue;
            }
            rest.Add(d[i]);
        }
        string decl = DeclType(type, args, ref collate);
        bool inPk = pkCols.Count == 1 && pkCols[0].Equals(col.Text, StringComparison.OrdinalIgnoreCase);
        // An IDENTITY column that is not the table's single primary key column, in a table that
        // has a primary key, loses its identity here and gets no generated values, unlike SQL
        // Server.
        if (identity && (inPk || pkCols.Count == 0))
        {
            rest.RemoveAll(x => x.Is("PRIMARY") || x.Is("KEY") || x.Is("NULL") || x.Is("NOT"));
            return $"{col.ToString().Trim()} INTEGER PRIMARY KEY AUTOINCREMENT {Node.Join(Expr(rest))}";
        }
        return $"{col.ToString().Trim()} {decl} {Node.Join(Expr(rest))}{(collate != null ? " COLLATE " + collate : "")}";
    }

    /// <summary>Declared type kept readable for the TDS metadata, with an affinity that keeps T-SQL arithmetic.</summary>
    public static string DeclType(string type, string args, ref string collate)
    {
        switch (type)
        {
            // The float prefix gives decimal and money columns SQLite's floating-point affinity,
            // so values are stored as binary floating point rather than as SQL Server's exact
            // fixed-point decimals.
            case "decimal": case "numeric": case "money": case "smallmoney": return "float" + type + args;
            case "datetime": case "smalldatetime": case "date": case "datetime2": collate ??= "TDATE"; return type + " text";
            case "": return "";
        }
        if (TextTypes.Contains(type)) collate ??= "TSQL";
        return type + args;
    }

    /// <summary>The T-SQL type behind a declared SQLite type ("datetime text" → datetime, floatdecimal(p,s) → decimal(p,s)).</summary>
    public static string TsqlType(string decl)
    {
        decl = decl.Trim().ToLowerInvariant();
        if (decl.EndsWith(" text")) decl = decl[..^5];
        if (decl.StartsWith("float") && decl.Length > 5 && char.IsLetter(decl[5])) decl = decl[5..];
        return decl.Replace(" ", "");
    }

    public static List<List<Node>> SplitCommas(List<Node> l)
    {
        var r = new List<List<Node>> { new() };
        foreach (var x in l) { if (x.Is(",")) r.Add(new()); else r[^1].Add(x); }
        return r;
    }
}
