using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace Monitoring.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in once for the test run, on a free loopback port with a fresh
    /// data file made from CydaRo.sql, and points the program's connection setting at it.
    /// </summary>
    public static class StandIn
    {
        public static readonly string ConnectionString;
        private static readonly Process server;

        static StandIn()
        {
            string root = Path.GetDirectoryName(typeof(StandIn).Assembly.Location);
            while (!File.Exists(Path.Combine(root, "Monitoring.sln")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            string dll = Directory.GetFiles(Path.Combine(root, "stubs", "SqlServer", "bin"), "SqlServer.dll", SearchOption.AllDirectories).First();
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string data = Path.Combine(Path.GetTempPath(), "cydaro-test-" + Guid.NewGuid().ToString("N") + ".db");
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" " + port + " \"" + data + "\" \"" + Path.Combine(root, "Monitoring.Database", "CydaRo.sql") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            server.StandardOutput.ReadLine();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { server.Kill(); } catch (InvalidOperationException) { } File.Delete(data); };
            ConnectionString = "Data Source=127.0.0.1," + port + ";Initial Catalog=CydaRo;User ID=test;Password=test";
            Monitoring.Database.Properties.Settings.Default["CydaRoConnectionString"] = ConnectionString;
        }

        /// <summary>Counts rows straight on the database, outside the program.</summary>
        public static int Count(string sql, params object[] values)
        {
            return Convert.ToInt32(Scalar(sql, values));
        }

        /// <summary>Runs a query straight on the database, outside the program.</summary>
        public static object Scalar(string sql, params object[] values)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
