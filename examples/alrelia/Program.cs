/*
 * Runs one session against the server at the given URL through the ttsoapcgi proxy. Listing the
 * databases needs no logon, while the cookie that DatabaseLogon returns is passed to every later
 * call and ended by DatabaseLogoff. The exit code is 2 for a wrong argument count, 1 for a SOAP
 * fault (its message goes to standard error) and 0 for success.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using MSProjectAddIn.Alrelia;

// URL DATABASE USER PASSWORD TABLE: lists the databases, logs on, lists the tables,
// prints TABLE's records with all its columns, logs off.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 5)
        {
            Console.Error.WriteLine("usage: AlreliaExample.exe URL DATABASE USER PASSWORD TABLE");
            return 2;
        }
        ttsoapcgi server = new ttsoapcgi();
        server.Url = args[0];
        try
        {
            Console.WriteLine("Databases: " + string.Join(", ", server.getDatabaseList().Select(d => d.name)));
            long cookie = server.DatabaseLogon(args[1], args[2], args[3]);
            Console.WriteLine("Tables: " + string.Join(", ", server.getTableList(cookie).Select(t => t.name)));
            CRecordListSoap list = server.getRecordListForTable(cookie, args[4], null, null);
            Console.WriteLine(string.Join(" | ", list.columnlist.Select(c => c.name)));
            foreach (CRecordRowSoap record in list.records)
                Console.WriteLine(string.Join(" | ", record.row.Select(d => d.value)));
            server.DatabaseLogoff(cookie);
            return 0;
        }
        catch (SoapException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
    }
}
