/*
 * Base class for the test classes: xUnit builds one instance per test, so the constructor starts a
 * Server from seed.xml and Dispose stops it, which keeps the data of each test separate. FreePort,
 * Logon and Refused are helpers shared by the tests.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using MSProjectAddIn.Alrelia;
using StandIn;
using Xunit;

/// <summary>Each test gets its own stand-in server on a free port and a proxy pointed at it.</summary>
public abstract class StandInFixture : IDisposable
{
    readonly Server server;
    protected readonly ttsoapcgi proxy = new ttsoapcgi();

    protected StandInFixture()
    {
        int port = FreePort();
        server = new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
        server.Start(port);
        proxy.Url = "http://127.0.0.1:" + port + "/scripts/ttsoapcgi.exe";
    }

    protected static int FreePort()
    {
        // Binding to port 0 lets the system pick a free port; stopping the probe frees that port
        // for the server.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    protected long Logon()
    {
        return proxy.DatabaseLogon("Planning", "ada", "engine");
    }

    protected static void Refused(string reason, Action call)
    {
        SoapException e = Assert.Throws<SoapException>(call);
        Assert.Contains(reason, e.Message);
    }

    public void Dispose()
    {
        server.Stop();
    }
}
