// Stand-in for Microsoft SQL Server: listens on the loopback address, speaks the part of TDS that
// the program's SqlClient uses, and runs every statement on SQLite. See README.md.
// Usage: SqlServer <port> <data file> [schema script run when the data file is new]
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

public static class Program
{
    public static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
        bool isNew = !File.Exists(args[1]);
        Database database = new Database(args[1]);
        if (isNew && args.Length > 2)
            database.RunScript(File.ReadAllText(args[2]));
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new TdsSession(client.GetStream(), database).Run()) { IsBackground = true }.Start();
        }
    }
}
