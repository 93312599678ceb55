/*
 * Runs one copy of the page for every test class in the "page" collection: it starts start.sh with
 * a free port and a temporary database path in OD_PORT and OD_DB, keeps a copy of the database as
 * first made, and puts that copy back before each test. Tests read the database directly through
 * Query to check what the page wrote.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Mono.Data.Sqlite;
using Xunit;

/// <summary>Starts the page through start.sh on a port of its own with a database it makes; each test begins on the sample data.</summary>
public sealed class PageHost : IDisposable
{
    public readonly string Url;
    /// <summary>
    /// A new GUID in the name keeps each run on its own file.
    /// </summary>
    private readonly string db = Path.Combine(Path.GetTempPath(), "od-test-" + Guid.NewGuid().ToString("N") + ".db");
    private readonly Process start;

    public PageHost()
    {
        string repo = AppDomain.CurrentDomain.BaseDirectory;
        // Climbs from the test output directory to the first directory holding start.sh.
        while (!File.Exists(Path.Combine(repo, "start.sh")))
            repo = Path.GetDirectoryName(repo.TrimEnd('/'));
        int port = FreePort();
        ProcessStartInfo info = new ProcessStartInfo("bash", Path.Combine(repo, "start.sh")) { UseShellExecute = false, RedirectStandardOutput = true };
        info.EnvironmentVariables["OD_PORT"] = port.ToString();
        info.EnvironmentVariables["OD_DB"] = db;
        start = Process.Start(info);
        // start.sh must print the page's URL as its first output line and have the database file
        // in place by then, as the copy below needs it.
        Url = start.StandardOutput.ReadLine();
        File.Copy(db, db + ".sample");
        // Polls the page once a second; the filter stops catching at i = 120, so a page still down
        // after about two minutes fails the fixture with that WebException.
        for (int i = 0; ; i++)
        {
            try
            {
                using (WebClient client = new WebClient())
                    client.DownloadString(Url);
                break;
            }
            catch (WebException) when (i < 120)
            {
                Thread.Sleep(1000);
            }
        }
    }

    private static int FreePort()
    {
        // Steps by two from a random start until both the port and the next one bind on loopback;
        // both listeners are stopped again before returning.
        for (int port = new Random().Next(20000, 40000); ; port += 2)
        {
            try
            {
                TcpListener first = new TcpListener(IPAddress.Loopback, port), second = new TcpListener(IPAddress.Loopback, port + 1);
                first.Start(); second.Start(); first.Stop(); second.Stop();
                return port;
            }
            catch (SocketException) { }
        }
    }

    public void Reset()
    {
        // Overwrites the live file with the snapshot taken at start.
        File.Copy(db + ".sample", db, true);
    }

    public DataTable Query(string sql)
    {
        using (SqliteConnection con = new SqliteConnection("Data Source=" + db))
        {
            DataTable table = new DataTable();
            new SqliteDataAdapter(sql, con).Fill(table);
            return table;
        }
    }

    public void Dispose()
    {
        // Sends SIGTERM to the start.sh process, waits up to 30 seconds for it to exit, then
        // deletes the database and its snapshot.
        Process.Start("kill", "-TERM " + start.Id).WaitForExit();
        start.WaitForExit(30000);
        File.Delete(db);
        File.Delete(db + ".sample");
    }
}

/// <summary>
/// The collection fixture gives every class in "page" the same PageHost, disposed after the last of
/// them; xUnit runs that collection's tests one at a time.
/// </summary>
[CollectionDefinition("page")]
public class PageCollection : ICollectionFixture<PageHost>
{
}
