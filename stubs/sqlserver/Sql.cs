// Stand-in for SQL Server for this project: T-SQL tokenizer, statement splitter and rewriter to SQLite.
using System.Text;

namespace SqlServerStub;

enum T { Word, QIdent, Str, Num, Op, Group }

/// <summary>A token, or a parenthesised group of nodes (Kids) when Type is Group.</summary>
sealed class Node
{
    public T Type;
    public string Text;          // Word/Op/Num: text; QIdent: bare name; Str: unquoted value
    public string Lead = " ";    // whitespace before
    public int Start, End;       // source span
    public List<Node> Kids;

    public Node(T t, string text) { Type = t; Text = text; }
    public bool Is(string w) => (Type == T.Word || Type == T.Op) && Text.Equals(w, StringComparison.OrdinalIgnoreCase);
    public bool IsWord => Type == T.Word;
    public string Up => Text.ToUpperInvariant();
    public static Node Word(string w) => new(T.Word, w);
    public static Node Op(string o) => new(T.Op, o);
    public static Node Str(string s) => new(T.Str, s);
    public static Node Group(List<Node> kids) => new(T.Group, "(") { Kids = kids };

    public override string ToString()
    {
        var sb = new StringBuilder(); Emit(sb); return sb.ToString();
    }

    public void Emit(StringBuilder sb)
    {
        sb.Append(Lead);
        switch (Type)
        {
            case T.Str: sb.Append('\'').Append(Text.Replace("'", "''")).Append('\''); break;
            case T.QIdent: sb.Append('"').Append(Text.Replace("\"", "\"\"")).Append('"'); break;
            case T.Group: sb.Append('('); foreach (var k in Kids) k.Emit(sb); sb.Append(" )"); break;
            case T.Word when Text.StartsWith('#'): sb.Append('"').Append(Text).Append('"'); break;
            default: sb.Append(Text); break;
        }
    }

    public static string Join(IEnumerable<Node> nodes)
    {
        var sb = new StringBuilder(); foreach (var n in nodes) n.Emit(sb); return sb.ToString().Trim();
    }
}

static class Lexer
{
    /// <summary>Tokenizes T-SQL and nests parentheses into groups.</summary>
    public static List<Node> Parse(string sql)
    {
        var flat = Tokens(sql);
        int i = 0;
        // An unmatched ')' at the top level ends Nest early, so the tokens after it are dropped
        // without error, whereas SQL Server rejects such text with a syntax error.
        var top = Nest(flat, ref i);
        return top;
    }

    static List<Node> Nest(List<Node> flat, ref int i)
    {
        var list = new List<Node>();
        while (i < flat.Count)
        {
            var n = flat[i++];
            if (n.Type == T.Op && n.Text == "(") { var g = Node.Group(Nest(flat, ref i)); g.Lead = n.Lead; g.Start = n.Start; list.Add(g); }
            else if (n.Type == T.Op && n.Text == ")") return list;
            else list.Add(n);
        }
        return list;
    }

    static List<Node> Tokens(string s)
    {
        var r = new List<Node>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            int ws = i;
            while (i < n)
            {
                if (char.IsWhiteSpace(s[i])) i++;
                else if (s[i] == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; }
                else if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; }
                else break;
            }
            if (i >= n) break;
            string lead = i > ws ? " " : "";
            int st = i; char c = s[i];
            Node t;
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
            {
                if (c != '\'') i++;
                var sb = new StringBuilder(); i++;
                while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; } else { i++; break; } } else sb.Append(s[i++]); }
                t = new Node(T.Str, sb.ToString());
            }
            else if (c == '[' || c == '"')
            {
                // Double quotes always delimit an identifier here, as SQL Server does with
                // QUOTED_IDENTIFIER ON; with that setting off, SQL Server reads them as string
                // literals.
                char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                while (i < n) { if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; } else { i++; break; } } else sb.Append(s[i++]); }
                t = new Node(T.QIdent, sb.ToString());
            }
            else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '-' || s[i + 1] == '+') && i + 2 < n && char.IsDigit(s[i + 2]))))
                { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                // A binary constant such as 0x1F is read here as the number 0 followed by the word
                // x1F, whereas SQL Server reads it as one binary literal.
                t = new Node(T.Num, s[st..i]);
            }
            else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#' || c > 127)
            {
                i++;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$' || (s[i] > 127 && !char.IsWhiteSpace(s[i])))) i++;
                t = new Node(T.Word, s[st..i]);
            }
            else
            {
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "||") i += 2; else i++;
                t = new Node(T.Op, s[st..i]);
            }
            t.Lead = lead; t.Start = st; t.End = i;
            r.Add(t);
        }
        return r;
    }
}

/// <summary>A parsed statement: a simple one (Nodes) or control flow.</summary>
sealed class Stmt
{
    public string Kind;              // SELECT, INSERT, ..., IF, WHILE, BLOCK, PROC
    public List<Node> Nodes = new(); // simple statement / IF condition
    public Stmt Then, Else;
    public List<Stmt> Body;
    public string Text;              // CREATE PROCEDURE source
}

static class Splitter
{
    static readonly HashSet<string> Starters = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "ELSE", "BEGIN", "END", "EXEC", "EXECUTE", "PRINT",
        "DROP", "CREATE", "ALTER", "TRUNCATE", "RETURN", "WHILE", "COMMIT", "ROLLBACK", "GO", "WITH"
    };

    public static List<Stmt> Split(string sql)
    {
        var nodes = Lexer.Parse(sql);
        int i = 0; var list = new List<Stmt>();
        while (i < nodes.Count) { var s = Parse(nodes, ref i, sql); if (s != null) list.Add(s); }
        return list;
    }

    static Stmt Parse(List<Node> n, ref int i, string src)
    {
        while (i < n.Count && n[i].Is(";")) i++;
        if (i >= n.Count) return null;
        string kw = n[i].IsWord ? n[i].Up : "";
        if (kw is "IF" or "WHILE")
        {
            i++;
            var s = new Stmt { Kind = kw, Nodes = Simple(n, ref i, "COND") };
            s.Then = Parse(n, ref i, src);
            while (i < n.Count && n[i].Is(";")) i++;
            if (kw == "IF" && i < n.Count && n[i].Is("ELSE")) { i++; s.Else = Parse(n, ref i, src); }
            return s;
        }
        if (kw == "BEGIN" && !(i + 1 < n.Count && (n[i + 1].Is("TRAN") || n[i + 1].Is("TRANSACTION"))))
        {
            i++;
            var s = new Stmt { Kind = "BLOCK", Body = new() };
            while (i < n.Count && !n[i].Is("END")) { var x = Parse(n, ref i, src); if (x != null) s.Body.Add(x); while (i < n.Count && n[i].Is(";")) i++; }
            i++;
            return s;
        }
        if (kw is "CREATE" or "ALTER" && i + 1 < n.Count && (n[i + 1].Is("PROCEDURE") || n[i + 1].Is("PROC")))
        {
            var s = new Stmt { Kind = "PROC", Text = src[n[i].Start..] };
            i = n.Count;
            return s;
        }
        return new Stmt { Kind = kw == "" ? "?" : kw, Nodes = Simple(n, ref i, kw) };
    }

    /// <summary>Collects one simple statement: up to ';' or the next statement keyword at this level.</summary>
    static List<Node> Simple(List<Node> n, ref int i, string kind)
    {
        var r = new List<Node>();
        int caseDepth = 0; bool seenSet = false, seenSelect = false, seenValues = false;
        while (i < n.Count)
        {
            var t = n[i];
            if (t.Is(";")) { i++; break; }
            if (t.IsWord)
            {
                string u = t.Up;
                if (u == "CASE") caseDepth++;
                else if (u == "END" && caseDepth > 0) { caseDepth--; r.Add(t); i++; continue; }
                else if (u == "ELSE" && caseDepth > 0) { r.Add(t); i++; continue; }
                if (r.Count > 0 && Starters.Contains(u))
                {
                    var prev = r[^1];
                    bool keep = false;
                    if (u == "SELECT" && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT"))) keep = true;
                    else if (u == "SELECT" && kind == "INSERT" && !seenSelect && !seenValues) keep = true;
                    else if (u == "SET" && kind == "UPDATE" && !seenSet) { keep = true; seenSet = true; }
                    else if (u is "EXEC" or "EXECUTE" && kind == "INSERT" && !seenSelect) keep = true;
                    else if (u == "WITH" && kind != "COND") keep = true;
                    if (u == "SELECT") seenSelect = true;
                    if (!keep) break;
                }
                else if (u == "SELECT") seenSelect = true;
                if (u == "VALUES") seenValues = true;
            }
            r.Add(t); i++;
        }
        return r;
    }
}
