// Stand-in for Microsoft SQL Server, which cannot run on these machines.
// It listens on 127.0.0.1, speaks the part of the TDS protocol that System.Data.SqlClient uses
// (prelogin, login, SQL batches and sp_executesql), and hands each statement to SQLite through
// Microsoft.Data.Sqlite after rewriting the T-SQL forms that SQLite does not take (see TSql.cs).
// A new database file is created from the T-SQL script given with --schema.
//
//   dotnet run --project stubs/SqlServer -- --port 1433 --db SuperMarket.db --schema db/SuperMarket.sql
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = 1433;
            string db = "SuperMarket.db";
            string schema = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--db": db = args[i + 1]; break;
                    case "--schema": schema = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }

            Database database = new Database(Path.GetFullPath(db));
            if (!File.Exists(database.Path))
            {
                if (schema == null)
                {
                    Console.Error.WriteLine("no database file " + database.Path + " and no --schema to create it");
                    return 2;
                }
                database.Create(File.ReadAllText(schema));
                Console.WriteLine("created " + database.Path + " from " + schema);
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + port + ", database " + database.Path);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Thread thread = new Thread(() => new Session(client, database).Run());
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }
}
