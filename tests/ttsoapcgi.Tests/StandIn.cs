/*
 * Starts a TestTrackServer.Server on a free loopback port for each test and points a client at its
 * Url. Dispose stops that server when xUnit finishes the test.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

// Each test gets its own stand-in TestTrack server on a free loopback port, and a client at its Url.
public abstract class StandIn : IDisposable {
    /// <summary>
    /// Session cookie passed on every call; tests use Cookie + 1 to act as a second session.
    /// </summary>
    protected const long Cookie = 7;
    protected readonly ttsoapcgi Client;
    readonly TestTrackServer.Server server;

    protected StandIn(string projectXml = null) {
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project.xml");
        if (projectXml != null) {
            // The given XML is written to a temporary file, which is deleted once the server has
            // been constructed.
            path = Path.GetTempFileName();
            File.WriteAllText(path, projectXml);
        }
        // Port 0 lets the system pick a free port. The listener is stopped again so the server can
        // bind that same port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        server = new TestTrackServer.Server(url, path);
        if (projectXml != null) File.Delete(path);
        server.Start();
        Client = new ttsoapcgi { Url = url };
    }

    public void Dispose() {
        server.Dispose();
    }
}
