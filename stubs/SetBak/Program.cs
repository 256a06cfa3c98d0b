// Stand-in for SetBak, the backup tool that 数据备份 (admin.BackupsForm) starts, which cannot be
// had here. It backs up the SuperMarket database kept by the SQL Server stand-in (stubs/SqlServer):
// the database file named by the environment variable SUPERMARKET_DB is copied to a timestamped
// file beside it, and the path of the copy is printed.
using System;
using System.IO;

namespace SetBak
{
    static class Program
    {
        static int Main()
        {
            string db = Environment.GetEnvironmentVariable("SUPERMARKET_DB");
            if (string.IsNullOrEmpty(db) || !File.Exists(db))
            {
                Console.Error.WriteLine("SetBak: SUPERMARKET_DB does not name the database file of the SQL Server stand-in");
                return 1;
            }
            string copy = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(db)),
                Path.GetFileNameWithoutExtension(db) + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak");
            File.Copy(db, copy, true);
            Console.WriteLine("SetBak: 数据库已备份到 " + copy);
            return 0;
        }
    }
}
