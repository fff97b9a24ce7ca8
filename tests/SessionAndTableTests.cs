/*
 * Checks the session and browsing calls: listing databases, logging on and off, reading tables,
 * columns, dropdown fields, filters and record lists, and the Begin/End pairs of the proxy. Most
 * tests use the server of StandInFixture; one also starts ttsoapcgi.exe under mono as a separate
 * process to check that it stays usable after a client abandons a half-sent request.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MSProjectAddIn.Alrelia;
using Xunit;

public class SessionAndTableTests : StandInFixture
{
    [Fact]
    public void ListsDatabasesLogsOnAndOff()
    {
        Assert.Equal(new[] { "Planning", "Support" }, proxy.getDatabaseList().Select(d => d.name));
        long cookie = Logon();
        // Each logon gets its own cookie, even one for another database.
        Assert.NotEqual(cookie, proxy.DatabaseLogon("Support", "grace", "cobol"));
        Assert.Equal(0, proxy.DatabaseLogoff(cookie));
        // After logoff the cookie is refused as an unknown session.
        Refused("unknown session", () => proxy.getTableList(cookie));
    }

    [Fact]
    public void StartedServerKeepsServingAfterAClientDropsItsCall()
    {
        int port = FreePort();
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        // The process gets the port and the path of seed.xml as arguments; standard output is
        // redirected so the test can wait for its first line.
        Process server = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\"",
            Path.Combine(dir, "ttsoapcgi.exe"), port, Path.Combine(dir, "seed.xml"))) { UseShellExecute = false, RedirectStandardOutput = true });
        try
        {
            // ReadLine blocks until the process prints its first line, so no call is sent before
            // it reports that it is listening.
            Assert.Contains("listening", server.StandardOutput.ReadLine());
            // From here on the proxy talks to the started process instead of the fixture's server.
            proxy.Url = "http://127.0.0.1:" + port + "/scripts/ttsoapcgi.exe";
            using (TcpClient client = new TcpClient("127.0.0.1", port))
            {
                // The headers promise 1000 bytes of body but only a fragment follows, which leaves
                // the server waiting for the rest of the request.
                byte[] partOfACall = Encoding.ASCII.GetBytes("POST /scripts/ttsoapcgi.exe HTTP/1.1\r\nHost: 127.0.0.1\r\n"
                    + "Content-Type: text/xml\r\nContent-Length: 1000\r\n\r\n<soap:Envelope");
                client.GetStream().Write(partOfACall, 0, partOfACall.Length);
                Thread.Sleep(200);
                // A linger time of zero makes the close at the end of the using block reset the
                // connection instead of closing it gracefully.
                client.LingerState = new LingerOption(true, 0);
            }
            // The pause gives the server time to notice the reset before the next call checks that
            // it still answers.
            Thread.Sleep(1000);
            Assert.Equal(2, proxy.getDatabaseList().Length);
        }
        finally
        {
            // The process is killed on every path, so a failed assert leaves no server running on
            // the port.
            if (!server.HasExited)
                server.Kill();
        }
    }

    [Fact]
    public void BrowsesTablesColumnsDropdownsAndFilters()
    {
        long cookie = Logon();
        Assert.Equal(new[] { "Defects", "Tasks", "Test Configs", "Users", "Customers" }, proxy.getTableList(cookie).Select(t => t.name));
        Assert.Equal(new[] { "Summary", "Status", "Assigned To" }, proxy.getColumnsForTable(cookie, "Tasks").Select(c => c.name));
        Assert.Equal(new[] { "State" }, proxy.getDropdownFieldForTable(cookie, "Defects").Select(f => f.name));
        Assert.Empty(proxy.getDropdownFieldForTable(cookie, "Users"));
        CFieldValue[] added = { new CFieldValue { value = "Deferred" }, new CFieldValue { value = "Open" }, new CFieldValue { value = "Deferred" } };
        // Values already in the field or repeated in the batch are skipped: Open exists and
        // Deferred is given twice, so one Deferred is appended; a null batch adds nothing and
        // still returns 0.
        Assert.Equal(0, proxy.addDropdownFieldValuesForTable(cookie, "Defects", "State", added));
        Assert.Equal(0, proxy.addDropdownFieldValuesForTable(cookie, "Defects", "State", null));
        Assert.Equal(new[] { "Open", "Fixed", "Closed", "Deferred" },
            proxy.getDropdownFieldValuesForTable(cookie, "Defects", "State").Select(v => v.value));
        Assert.Equal(new[] { "Open defects", "Ada" }, proxy.getFilterList(cookie).Select(f => f.name));
    }

    [Fact]
    public void ListsRecordsByFilterAndColumns()
    {
        long cookie = Logon();
        // An empty filter name and an empty column array return every record with all of the
        // table's columns.
        CRecordListSoap all = proxy.getRecordListForTable(cookie, "Users", "", new CTableColumn[0]);
        Assert.Equal(new[] { "First Name", "Last Name", "Login Name" }, all.columnlist.Select(c => c.name));
        Assert.Equal(new[] { "Ada|Lovelace|ada", "Alan|Turing|alan" }, all.records.Select(r => string.Join("|", r.row.Select(d => d.value))));
        CTableColumn[] columns = { new CTableColumn { name = "Login Name" }, new CTableColumn { name = "First Name" } };
        // The requested columns set both which cells come back and their order, here the login
        // name before the first name.
        CRecordListSoap ada = proxy.getRecordListForTable(cookie, "Users", "Ada", columns);
        Assert.Equal(new[] { "Login Name", "First Name" }, ada.columnlist.Select(c => c.name));
        Assert.Equal(new[] { "ada|Ada" }, ada.records.Select(r => string.Join("|", r.row.Select(d => d.value))));
    }

    [Fact]
    public void CallsWithBeginAndEnd()
    {
        // Each Begin call returns an IAsyncResult that the matching End call turns into the
        // result; the callback and the state are left null.
        long cookie = proxy.EndDatabaseLogon(proxy.BeginDatabaseLogon("Planning", "alan", "enigma", null, null));
        CTableColumn[] columns = proxy.EndgetColumnsForTable(proxy.BegingetColumnsForTable(cookie, "Test Configs", null, null));
        Assert.Equal("Name", columns.Single().name);
        Refused("unknown table", () => proxy.EndgetTableList(proxy.BegingetColumnsForTable(cookie, "Nope", null, null)));
    }

    [Fact]
    public void RefusesWrongLogonsCookiesAndNames()
    {
        Refused("wrong user name or password", () => proxy.DatabaseLogon("Planning", "ada", "cobol"));
        Refused("wrong user name or password", () => proxy.DatabaseLogon("Planning", "grace", "cobol"));
        Refused("unknown database", () => proxy.DatabaseLogon("Nowhere", "ada", "engine"));
        Refused("unknown session", () => proxy.getFilterList(999));
        long cookie = Logon();
        Refused("unknown table", () => proxy.getDropdownFieldForTable(cookie, "Bugs"));
        Refused("unknown table", () => proxy.getRecordListForTable(cookie, "Bugs", null, null));
        // Dropdown fields are per table: Status is not one in Defects, and the State field of
        // Defects is not found in Tasks.
        Refused("unknown dropdown field", () => proxy.getDropdownFieldValuesForTable(cookie, "Defects", "Status"));
        Refused("unknown dropdown field", () => proxy.addDropdownFieldValuesForTable(cookie, "Tasks", "State", null));
        Refused("unknown filter", () => proxy.getRecordListForTable(cookie, "Users", "Nope", null));
        // Filters are tied to a table, so the Ada filter that works on Users is unknown for
        // Defects.
        Refused("unknown filter", () => proxy.getRecordListForTable(cookie, "Defects", "Ada", null));
        Refused("unknown column", () => proxy.getRecordListForTable(cookie, "Users", null, new[] { new CTableColumn { name = "State" } }));
    }
}
