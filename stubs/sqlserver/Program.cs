// Stand-in for SQL Server for this project: a small TDS server on 127.0.0.1 that hands the T-SQL to SQLite.
// Usage: dotnet sqlserver.dll <port> <dbfile> <schemafile>. A missing dbfile is created from the T-SQL schema file.
// Prints "listening <port>" when ready; exits when stdin closes or on SIGTERM.
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;

namespace SqlServerStub;

/// <summary>
/// Accepts TDS connections on the loopback address only. Each connection is served on its own
/// thread, and each login opens its own session whose T-SQL is run by SQLite.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        if (args.Length < 2) { Console.Error.WriteLine("usage: sqlserver <port> <dbfile> [schemafile]"); return 2; }
        int port = int.Parse(args[0]);
        string db = Path.GetFullPath(args[1]);
        if (!File.Exists(db)) CreateDb(db, args.Length > 2 ? args[2] : null);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        using var term = PosixSignalRegistration.Create(PosixSignal.SIGTERM, _ => Environment.Exit(0));
        new Thread(() => { try { while (Console.In.Read() >= 0) { } } catch { } Environment.Exit(0); }) { IsBackground = true }.Start();
        Console.WriteLine($"listening {port}");
        Console.Out.Flush();
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => Serve(client, db)) { IsBackground = true }.Start();
        }
    }

    /// <summary>Runs the T-SQL schema file (batches split at GO) on a new database; any error removes it and stops the program.</summary>
    static void CreateDb(string db, string schema)
    {
        using var s = new Session(db);
        if (schema == null) return;
        var batches = System.Text.RegularExpressions.Regex.Split(File.ReadAllText(schema), @"^\s*GO\s*$", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        foreach (var b in batches)
        {
            if (b.Trim() == "") continue;
            var w = new TdsWriter();
            s.Batch(b, w);
            if (s.LastError == null) continue;
            Console.Error.WriteLine($"schema: {s.LastError}\n{b.Trim()}");
            s.Dispose();
            foreach (var f in new[] { db, db + "-wal", db + "-shm" }) File.Delete(f);
            Environment.Exit(1);
        }
    }

    static (int type, int status, byte[] data)? Read(NetworkStream s)
    {
        var ms = new MemoryStream(); var hdr = new byte[8]; int type = 0, first = -1;
        while (true)
        {
            if (!Fill(s, hdr)) return null;
            type = hdr[0]; if (first < 0) first = hdr[1];
            var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(hdr.AsSpan(2)) - 8];
            if (!Fill(s, body)) return null;
            ms.Write(body);
            if ((hdr[1] & 1) != 0) return (type, first, ms.ToArray());
        }
    }

    static bool Fill(NetworkStream s, byte[] b)
    {
        for (int o = 0; o < b.Length;) { int n = s.Read(b, o, b.Length - o); if (n <= 0) return false; o += n; }
        return true;
    }

    static void Serve(TcpClient client, string db)
    {
        client.NoDelay = true;
        Session session = null;
        try
        {
            using var s = client.GetStream();
            var w = new TdsWriter();
            while (Read(s) is var (type, status, data))
            {
                if ((status & 0x18) != 0) session?.Reset();
                switch (type)
                {
                    case 0x12: Prelogin(w); break;
                    case 0x10:
                        session = new Session(db);
                        Login(w, data);
                        break;
                    case 0x01:
                    {
                        var r = new TdsReader(data); r.SkipAllHeaders();
                        session.Batch(r.Rest(), w);
                        break;
                    }
                    case 0x03: Rpc(session, w, data); break;
                    case 0x06: w.Done(0xFD, 0x20, 0, 0); break;
                    case 0x0E: Tm(session, w, data); break;
                    default: w.Message(true, 50000, $"packet type {type} is not supported"); w.Done(0xFD, 2, 0, 0); break;
                }
                w.Flush(s);
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { session?.Dispose(); client.Dispose(); }
    }

    static void Prelogin(TdsWriter w)
    {
        // VERSION, ENCRYPTION = NOT_SUP, INSTOPT, THREADID, MARS
        byte[] data = { 11, 0, 0x0C, 0x38, 0, 0, 2, 0, 0 };
        int[] lens = { 6, 1, 1, 0, 1 };
        int off = 5 * 5 + 1, at = 0;
        for (int i = 0; i < 5; i++) { w.Byte(i); w.Byte(off >> 8); w.Byte(off & 0xFF); w.Byte(0); w.Byte(lens[i]); off += lens[i]; at += lens[i]; }
        w.Byte(0xFF); w.Bytes(data);
    }

    static void Login(TdsWriter w, byte[] data)
    {
        // Credentials in the login record are never checked, unlike SQL Server, which rejects
        // unknown logins. An empty database name selects erp rather than the login's default
        // database.
        var r = new TdsReader(data, 8);
        int packet = r.Int();
        r.Pos = 68; int ib = r.UShort(), cch = r.UShort();
        string database = cch > 0 ? Encoding.Unicode.GetString(data, ib, cch * 2) : "erp";
        if (packet >= 512 && packet <= 32767) w.PacketSize = packet;
        w.EnvChange(1, database, "master");
        w.Token(0xE3, () => { w.Byte(7); w.Byte(5); w.Bytes(TdsWriter.Collation); w.Byte(0); });
        w.EnvChange(2, "us_english", "");
        w.Token(0xAD, () => { w.Byte(1); w.Bytes(new byte[] { 0x74, 0, 0, 4 }); w.BVarChar("Microsoft SQL Server"); w.Bytes(new byte[] { 11, 0, 0x0C, 0x38 }); });
        w.EnvChange(4, w.PacketSize.ToString(), "4096");
        w.Done(0xFD, 0, 0, 0);
    }

    static void Rpc(Session session, TdsWriter w, byte[] data)
    {
        var r = new TdsReader(data); r.SkipAllHeaders();
        while (!r.End)
        {
            int nl = r.UShort();
            string name = nl == 0xFFFF ? r.UShort() switch { 10 => "sp_executesql", var id => "proc#" + id } : r.UStr(nl);
            r.UShort();
            var ps = new List<RpcParam>();
            while (!r.End)
            {
                if (r.Peek() is 0x80 or 0xFF or 0xFE) { r.Byte(); break; }
                var p = new RpcParam { Name = r.BVarChar() };
                p.Output = (r.Byte() & 1) != 0;
                p.Value = r.TypedValue(out var col);
                p.Type = col;
                ps.Add(p);
            }
            session.Rpc(name, ps, w, !r.End);
        }
    }

    static long tx;

    static void Tm(Session session, TdsWriter w, byte[] data)
    {
        var r = new TdsReader(data); r.SkipAllHeaders();
        int req = r.UShort();
        byte[] desc = BitConverter.GetBytes(Interlocked.Increment(ref tx));
        try
        {
            // Only begin, commit and rollback requests do anything; other requests, such as save
            // transaction, get a plain DONE with no effect. Begin also ignores the requested
            // isolation level and transaction name, unlike SQL Server.
            switch (req)
            {
                case 5: session.Batch("BEGIN TRANSACTION", new TdsWriter()); w.Token(0xE3, () => { w.Byte(8); w.Byte(8); w.Bytes(desc); w.Byte(0); }); break;
                case 7: session.Batch("COMMIT", new TdsWriter()); w.Token(0xE3, () => { w.Byte(9); w.Byte(0); w.Byte(8); w.Bytes(desc); }); break;
                case 8: session.Batch("ROLLBACK", new TdsWriter()); w.Token(0xE3, () => { w.Byte(10); w.Byte(0); w.Byte(8); w.Bytes(desc); }); break;
            }
            w.Done(0xFD, 0, 0, 0);
        }
        catch (Exception e) { w.Message(true, 50000, e.Message); w.Done(0xFD, 2, 0, 0); }
    }
}
