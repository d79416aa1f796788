using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

namespace FeatureAccess.Tests;

/// <summary>A page as the browser holds it: where it came from and its HTML.</summary>
public record Page(Uri Url, string Html) {
    static Dictionary<string, string> Attributes(string tag) =>
        Regex.Matches(tag, "(\\w+)=\"([^\"]*)\"").ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));

    public IEnumerable<Dictionary<string, string>> Inputs =>
        Regex.Matches(Html, "<input\\b[^>]*>").Select(m => Attributes(m.Value));

    /// <summary>Each text area's name and text (without the line break that follows its tag).</summary>
    public Dictionary<string, string> TextAreas =>
        Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>\\r?\\n?(.*?)</textarea>", RegexOptions.Singleline)
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));

    /// <summary>The value of the text box or the checked radio button named so.</summary>
    public string? Value(string name) =>
        Inputs.Where(a => a.GetValueOrDefault("name") == name && (a.GetValueOrDefault("type") != "radio" || a.ContainsKey("checked")))
            .Select(a => a.GetValueOrDefault("value") ?? "").FirstOrDefault();
}

[CollectionDefinition("host")]
public class HostCollection : ICollectionFixture<PageHost> { }

/// <summary>
/// Serves a copy of web/ through start.sh (nginx and fastcgi-mono-server4) on free loopback
/// ports, and posts forms back as a browser does.
/// </summary>
public sealed class PageHost : IDisposable {
    public const string FeatureAccess = "/admin/featureaccess/default.aspx";
    readonly string root = Directory.CreateTempSubdirectory("featureaccess-").FullName;
    readonly Process server;
    readonly HttpClient client = new();
    readonly Uri baseUri;

    public PageHost() {
        string repo = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(repo, "FeatureAccess.csproj"))) repo = Path.GetDirectoryName(repo)!;
        foreach (string file in Directory.GetFiles(Path.Combine(repo, "web"), "*", SearchOption.AllDirectories)) {
            string target = Path.Combine(root, Path.GetRelativePath(Path.Combine(repo, "web"), file));
            if (target.Contains("App_Data")) continue;
            Directory.CreateDirectory(Path.GetDirectoryName(target)!);
            File.Copy(file, target);
        }
        Directory.CreateDirectory(Path.Combine(root, "App_Data"));
        int port = FreePort();
        baseUri = new Uri($"http://127.0.0.1:{port}");
        var start = new ProcessStartInfo("setsid", $"bash {Path.Combine(repo, "start.sh")}");
        start.Environment["WEB_ROOT"] = root;
        start.Environment["PORT"] = port.ToString();
        start.Environment["FASTCGI_PORT"] = FreePort().ToString();
        server = Process.Start(start)!;
        for (int i = 0; !Answers(); i++) {
            if (i == 120) { Dispose(); throw new TimeoutException("start.sh did not serve the page"); }
            Thread.Sleep(500);
        }
    }

    bool Answers() {
        try {
            return client.GetAsync(new Uri(baseUri, FeatureAccess)).Result.StatusCode == HttpStatusCode.OK;
        } catch (AggregateException) {
            return false;
        }
    }

    static int FreePort() {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>The settings file that the page keeps under App_Data.</summary>
    public string SettingsFile => Path.Combine(root, "App_Data", "FeatureAccess.xml");

    public void Reset() => File.Delete(SettingsFile);

    public async Task<Page> Get(string path = FeatureAccess) => await Read(await client.GetAsync(new Uri(baseUri, path)));

    static async Task<Page> Read(HttpResponseMessage response) {
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return new Page(response.RequestMessage!.RequestUri!, await response.Content.ReadAsStringAsync());
    }

    /// <summary>Posts the page's form with what a browser sends, changed as given.</summary>
    public async Task<Page> Post(Page page, params (string Name, string Value)[] changes) {
        var fields = new Dictionary<string, string>();
        foreach (var a in page.Inputs) {
            bool sent = a.GetValueOrDefault("type") is "hidden" or "text" || a.GetValueOrDefault("type") == "radio" && a.ContainsKey("checked") && !a.ContainsKey("disabled");
            if (sent) fields[a["name"]] = a.GetValueOrDefault("value") ?? "";
        }
        foreach (var (name, text) in page.TextAreas) fields[name] = text;
        foreach (var (name, value) in changes) fields[name] = value;
        string action = WebUtility.HtmlDecode(Regex.Match(page.Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
        return await Read(await client.PostAsync(new Uri(page.Url, action), new FormUrlEncodedContent(fields)));
    }

    /// <summary>A click on a link that posts back (__doPostBack), as on a tab or a LinkButton.</summary>
    public Task<Page> Click(Page page, string target, string argument = "") =>
        Post(page, ("__EVENTTARGET", target), ("__EVENTARGUMENT", argument));

    public void Dispose() {
        Process.Start("kill", $"-TERM -- -{server.Id}").WaitForExit();
        server.WaitForExit(10000);
        Directory.Delete(root, true);
    }
}
