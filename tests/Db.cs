/*
 * Starts a separate SQL server process on a new, empty database file for each test and points the
 * program's connection setting at it. The static constructor rewrites that setting once, before
 * any member is used. Fresh ends any earlier server, starts a new one and waits until its port
 * accepts connections. Rows, Scalar and Exec send SQL through the program's own PublicString
 * class.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using mycpy;

namespace lordevo.tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a fresh database file, on the port the tests' App.config names.
    /// </summary>
    static class Db
    {
        /// <summary>
        /// Parsed once at type initialization, so a non-numeric LORDEVO_TEST_PORT makes int.Parse
        /// throw and every use of Db fails.
        /// </summary>
        static readonly int Port = int.Parse(Environment.GetEnvironmentVariable("LORDEVO_TEST_PORT") ?? "14331");

        static Process server;

        static Db()
        {
            // The program's one connection setting, pointed at the test port.
            var settings = typeof(sys_main).Assembly.GetType("lordevo.Properties.Settings");
            var current = (System.Configuration.ApplicationSettingsBase)settings.GetProperty("Default").GetValue(null);
            // Pooling=false keeps no connection open across the kill and restart in Fresh, so each
            // query opens a new connection to the current server.
            current["lordevoConnectionString"] = "Data Source=127.0.0.1," + Port + ";Initial Catalog=lordevo;User ID=sa;Password=lordevo;Pooling=false";
            // Without these hooks a server that is still running would outlive the test host and
            // keep holding the port.
            AppDomain.CurrentDomain.DomainUnload += delegate { Stop(); };
            AppDomain.CurrentDomain.ProcessExit += delegate { Stop(); };
        }

        public static readonly string Root = FindRoot();

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder until it finds one holding lordevo/db. TrimEnd is
            // needed because GetDirectoryName of a path that ends in a separator returns that same
            // folder.
            while (!Directory.Exists(Path.Combine(dir, "lordevo/db")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }

        /// <summary>A new database made from the schema, with the server listening.</summary>
        public static void Fresh()
        {
            // Ends the previous server first so that only one process ever listens on Port.
            Stop();
            string file = Path.Combine(Path.GetTempPath(), "lordevo-test-" + Guid.NewGuid().ToString("N") + ".db");
            var info = new ProcessStartInfo("dotnet",
                string.Format("\"{0}\" --port {1} --db \"{2}\" --schema \"{3}\"",
                    Path.Combine(Root, "stubs/sqlserver/bin/Release/net10.0/sqlserver.dll"), Port, file,
                    Path.Combine(Root, "lordevo/db/schema.sql")));
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            server = Process.Start(info);
            // Blocks until the server writes its first line. The loop below then still probes the
            // port, up to 100 tries 100 ms apart, about ten seconds in all.
            server.StandardOutput.ReadLine();
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port))
                    {
                        return;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException("the SQL Server stand-in did not start");
        }

        public static void Stop()
        {
            if (server != null && !server.HasExited)
            {
                server.Kill();
                server.WaitForExit();
            }
            server = null;
        }

        public static DataTable Rows(string sql)
        {
            return new PublicString().DTab(sql);
        }

        public static object Scalar(string sql)
        {
            return new PublicString().ExcScalar(sql);
        }

        public static int Exec(string sql)
        {
            return new PublicString().ExcQSQL(sql);
        }
    }
}
