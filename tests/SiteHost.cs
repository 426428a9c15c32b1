/*
 * Hosts the built site for the tests. SiteHost copies the site to a temporary folder and runs
 * start.sh on free loopback ports. It waits until the page answers and removes everything at the
 * end. It also writes and reads the data file directly. PageClient acts as a browser over HTTP: it
 * keeps cookies, parses responses with AngleSharp and posts the whole form back.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;

namespace IntakeOutput.Tests;

/// <summary>
/// xUnit makes one SiteHost for all classes in the "site" collection and disposes it after the last
/// one; their tests don't run in parallel.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteHost> { }

// Starts the README's start command over a fresh copy of the built site, on free loopback ports.
public sealed class SiteHost : IDisposable
{
    private readonly Process process;
    public readonly string Site = Path.Combine(Path.GetTempPath(), "intake-output-" + Guid.NewGuid().ToString("N"));
    public readonly string BaseUrl;

    public SiteHost()
    {
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "start.sh"))) root = Path.GetDirectoryName(root)!;
        CopyFolder(Path.Combine(root, "site"), Site);
        int httpPort = FreePort(), fcgiPort = FreePort();
        BaseUrl = $"http://127.0.0.1:{httpPort}/NS/NS_IntakeOutputEntry.aspx";
        var start = new ProcessStartInfo("bash") { RedirectStandardOutput = true, RedirectStandardError = true };
        foreach (string arg in new[] { Path.Combine(root, "start.sh"), Site, httpPort.ToString(), fcgiPort.ToString() }) start.ArgumentList.Add(arg);
        process = Process.Start(start)!;
        // Output is read and dropped, so the child process can't block on a full pipe.
        process.OutputDataReceived += delegate { };
        process.ErrorDataReceived += delegate { };
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        using var client = new HttpClient();
        // Polls every half second for up to 90 seconds. A refused connection throws
        // AggregateException from Result; it is ignored until the deadline and propagates after
        // it. An error status retries until the TimeoutException.
        for (DateTime end = DateTime.Now.AddSeconds(90); ; Thread.Sleep(500))
        {
            try
            {
                if (client.GetAsync(BaseUrl + "?PatientID=READY").Result.IsSuccessStatusCode) break;
            }
            catch (AggregateException) when (DateTime.Now < end) { }
            if (DateTime.Now > end) throw new TimeoutException("the site did not start at " + BaseUrl);
        }
    }

    public string DataFile => Path.Combine(Site, "App_Data", "IntakeOutput.xml");

    // Puts a row into the data file, as another screen would; the columns not given stay empty.
    public void StoreRow(string patientID, DateTime day, params (string Column, string Value)[] values)
    {
        // DocumentElement and InOutEntry are the names DataTable.WriteXml uses for this table, so
        // the page's ReadXml takes these rows.
        XDocument data = File.Exists(DataFile) ? XDocument.Load(DataFile) : new XDocument(new XElement("DocumentElement"));
        var row = new XElement("InOutEntry", new XElement("PatientID", patientID), new XElement("EntryDate", day.ToString("yyyy-MM-dd")));
        foreach (var (column, value) in values) row.Add(new XElement(column, value));
        data.Root!.Add(row);
        Directory.CreateDirectory(Path.GetDirectoryName(DataFile)!);
        data.Save(DataFile);
    }

    public IEnumerable<XElement> StoredRows(string patientID) =>
        XDocument.Load(DataFile).Root!.Elements("InOutEntry").Where(row => (string?)row.Element("PatientID") == patientID);

    public void Dispose()
    {
        // Asks bash to stop with SIGTERM; if it has not exited within 10 seconds, it and its child
        // processes are killed.
        Process.Start("kill", "-TERM " + process.Id).WaitForExit();
        if (!process.WaitForExit(10000)) process.Kill(true);
        Directory.Delete(Site, true);
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static void CopyFolder(string from, string to)
    {
        // Only files are enumerated, so empty folders are not recreated.
        foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
        {
            string target = Path.Combine(to, Path.GetRelativePath(from, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target)!);
            File.Copy(file, target);
        }
    }
}

// Uses the page as a browser does: keeps the session cookie and posts the whole form back.
public sealed class PageClient
{
    /// <summary>
    /// The cookie container keeps the ASP.NET session cookie, so postbacks reach the same Session.
    /// </summary>
    private readonly HttpClient client = new(new HttpClientHandler { CookieContainer = new CookieContainer() });
    private string url = "";
    public IHtmlDocument Page = null!;

    public PageClient Open(SiteHost host, string patientID)
    {
        url = host.BaseUrl + "?PatientID=" + patientID;
        return Load(client.GetAsync(url).Result);
    }

    // Presses the button whose name ends with `button`, with the given boxes set to new values.
    public PageClient Press(string button, params (string Name, string Value)[] values)
    {
        var form = new List<KeyValuePair<string, string>>();
        foreach (IHtmlInputElement input in Page.QuerySelectorAll("input[name]").Cast<IHtmlInputElement>())
        {
            // As in a browser, only the pressed button is sent; ASP.NET's hidden state fields are
            // inputs, so they go back too.
            if (input.IsDisabled || input.Type is "submit" or "image") continue;
            var given = values.Where(v => input.Name!.EndsWith("$" + v.Name)).ToList();
            form.Add(new(input.Name!, given.Count > 0 ? given[0].Value : input.Value));
        }
        // Input uses Single, so the button name must match exactly one input.
        var pressed = Input(button);
        if (pressed.Type == "image")
        {
            // An image button posts click coordinates as name.x and name.y, which ASP.NET reads as
            // a press.
            form.Add(new(pressed.Name + ".x", "1"));
            form.Add(new(pressed.Name + ".y", "1"));
        }
        else form.Add(new(pressed.Name!, pressed.Value));
        return Load(client.PostAsync(url, new FormUrlEncodedContent(form)).Result);
    }

    public string Value(string name) => Input(name).Value;

    // The input whose name ends with `name` (ids of data-bound rows get a suffix on Mono, names don't).
    private IHtmlInputElement Input(string name) => Page.QuerySelectorAll("input[name]").Cast<IHtmlInputElement>().Single(i => i.Name!.EndsWith("$" + name));

    public List<IElement> Rows => Page.QuerySelectorAll("tr[title]").ToList();

    // The text of a grid row's cells, in column order.
    public static List<string> Cells(IElement row) => row.QuerySelectorAll("td").Select(cell => cell.TextContent.Trim()).ToList();

    private PageClient Load(HttpResponseMessage response)
    {
        string html = response.Content.ReadAsStringAsync().Result;
        // The body is the failure message, so a server error page shows up in the test output.
        Assert.True(response.IsSuccessStatusCode, html);
        Page = new HtmlParser().ParseDocument(html);
        return this;
    }
}
