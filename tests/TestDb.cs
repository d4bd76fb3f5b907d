/*
 * The static constructor runs before the first Exec, Scalar, Table or Reset call, so the server is
 * listening and DAL.User is set before any test reaches the database. Each helper opens its own
 * connection through DAL.DAL.GetConnection and disposes it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Tests
{
    /// <summary>
    /// The test database: starts the SQL Server stand-in (stubs/sqlserver) once per test run on a fresh
    /// database made from 000_Main/schema.sql, points DAL.User at it, and enters/reads rows with @p0.. parameters.
    /// </summary>
    public static class TestDb
    {
        static readonly Process server;

        static TestDb()
        {
            string bin = Path.GetDirectoryName(new Uri(typeof(TestDb).Assembly.CodeBase).LocalPath);
            string repo = bin;
            while (!File.Exists(Path.Combine(repo, "erp.sln"))) repo = Path.GetDirectoryName(repo);
            // The parent of the output folder names the build configuration, such as Debug, so the
            // server's build of the same configuration is started.
            string config = new DirectoryInfo(bin).Parent.Name;
            string dll = Path.Combine(repo, "stubs", "sqlserver", "bin", config, "net10.0", "sqlserver.dll");
            string db = Path.Combine(Path.GetTempPath(), "erp-test-" + Guid.NewGuid().ToString("N") + ".db");
            // Binding to port 0 lets the system pick a free port; the listener is stopped at once
            // so the server can take that port.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            var psi = new ProcessStartInfo("dotnet", "\"" + dll + "\" " + port + " \"" + db + "\" \"" + Path.Combine(repo, "000_Main", "schema.sql") + "\"")
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
            };
            server = Process.Start(psi);
            var errors = new System.Text.StringBuilder();
            // Error output is read asynchronously into errors so it can be put into the exception
            // if startup fails.
            server.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (errors) errors.AppendLine(e.Data); };
            server.BeginErrorReadLine();
            // The server must write a first output line starting with "listening"; on end of
            // output or any other line, startup counts as failed.
            string line = server.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("listening"))
            {
                server.WaitForExit(2000);
                throw new InvalidOperationException("sqlserver stand-in did not start: " + errors);
            }
            // At process exit the server is killed, and the database file and its -wal and -shm
            // side files are deleted, ignoring failures.
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                try { server.Kill(); server.WaitForExit(2000); } catch { }
                foreach (string f in new[] { db, db + "-wal", db + "-shm" }) try { File.Delete(f); } catch { }
            };

            // The host,port form points the DAL's connection at this server's port on the local
            // machine.
            DAL.User.Auth = "127.0.0.1," + port;
            DAL.User.DB = "erp";
            DAL.User.Manager = "sa";
            DAL.User.Gold = "sa";
            DAL.User.Authpass = "x";
        }

        static SqlCommand Command(SqlConnection cn, string sql, object[] values)
        {
            var cmd = new SqlCommand(sql, cn);
            // Values bind by position to @p0, @p1 and so on, and null becomes DBNull.Value.
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        public static int Exec(string sql, params object[] values)
        {
            using (var cn = DAL.DAL.GetConnection())
            {
                cn.Open();
                return Command(cn, sql, values).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (var cn = DAL.DAL.GetConnection())
            {
                cn.Open();
                return Command(cn, sql, values).ExecuteScalar();
            }
        }

        public static DataTable Table(string sql, params object[] values)
        {
            using (var cn = DAL.DAL.GetConnection())
            {
                var t = new DataTable();
                // Fill opens and closes the connection itself, which is why there is no Open here.
                new SqlDataAdapter(Command(cn, sql, values)).Fill(t);
                return t;
            }
        }

        /// <summary>Deletes every row of the named tables.</summary>
        public static void Reset(params string[] tables)
        {
            // Tables are emptied in the order given, and each name is put in square brackets.
            foreach (string t in tables) Exec("delete from [" + t + "]");
        }
    }
}
