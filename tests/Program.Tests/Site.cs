using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Program.Tests
{
    // Starts the site with start.sh on a copy of src/ (fresh databases from the schema files) on a free port.
    public sealed class Site : IDisposable
    {
        private readonly Process server;
        public readonly string Folder;
        public readonly string BaseUrl;

        public Site()
        {
            string root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "start.sh")))
                root = Path.GetDirectoryName(root);

            Folder = Path.Combine(Path.GetTempPath(), "program-site-" + Guid.NewGuid().ToString("N"));
            Copy(Path.Combine(root, "src"), Folder);
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseUrl = "http://127.0.0.1:" + port;

            server = Process.Start(new ProcessStartInfo("bash", $"\"{Path.Combine(root, "start.sh")}\" \"{Folder}\" {port}")
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            using HttpClient client = new HttpClient();
            for (int i = 0; ; i++)
            {
                try
                {
                    if (client.GetAsync(BaseUrl + "/").Result.StatusCode != HttpStatusCode.BadGateway)
                        break;
                }
                catch (AggregateException) when (i < 120)
                {
                }
                Thread.Sleep(500);
            }
        }

        private static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from).Where(f => !f.EndsWith(".db")))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string dir in Directory.GetDirectories(from))
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
        }

        // Runs SQL with sqlite3 on one of the site's databases and returns what it prints.
        public string Sql(string sql, string database = "passwordstate")
        {
            ProcessStartInfo start = new ProcessStartInfo("sqlite3", $"\"{Path.Combine(Folder, "App_Data", database + ".db")}\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using Process sqlite = Process.Start(start);
            sqlite.StandardInput.Write(sql);
            sqlite.StandardInput.Close();
            string output = sqlite.StandardOutput.ReadToEnd().Trim();
            sqlite.WaitForExit();
            return output;
        }

        public Browser Browser(string account) => new Browser(BaseUrl, account);

        public void Dispose()
        {
            server.Kill(true);
            server.WaitForExit();
            Directory.Delete(Folder, true);
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site>
    {
    }

    // A page as the browser received it.
    public class WebPage
    {
        public string Html;
        public Uri Url;
        public HttpStatusCode Status;

        // The element with this id (its opening tag and, for a container, what it holds).
        public string Element(string id)
        {
            Match open = Regex.Match(Html, "<(\\w+)[^>]*\\bid=\"" + id + "\"[^>]*>");
            Assert.True(open.Success, "no element " + id);
            int depth = 0, at = open.Index;
            Regex tags = new Regex("<(/?)" + open.Groups[1].Value + "\\b[^>]*?(/?)>");
            for (Match tag = tags.Match(Html, at); tag.Success; tag = tag.NextMatch())
            {
                depth += tag.Groups[1].Value == "/" ? -1 : tag.Groups[2].Value == "/" ? 0 : 1;
                if (depth == 0)
                    return Html.Substring(at, tag.Index + tag.Length - at);
            }
            return open.Value;
        }

        public bool Hidden(string id) => Element(id).Split('>')[0].Contains("display:none");
        public bool Disabled(string id) => Regex.IsMatch(Element(id).Split('>')[0], "disabled=");
        public string Value(string id) => WebUtility.HtmlDecode(Regex.Match(Element(id).Split('>')[0], "value=\"([^\"]*)\"").Groups[1].Value);
        public bool Checked(string id) => Element(id).Split('>')[0].Contains("checked=");
        public string Text(string id) => WebUtility.HtmlDecode(Regex.Replace(Element(id), "<[^>]*>", "")).Trim();

        // The options of a list box or the items of a checkbox list, as (text, value, selected or checked, disabled, class).
        public List<(string Text, string Value, bool On, bool Disabled, string Class)> Items(string id)
        {
            string element = Element(id);
            string pattern = element.StartsWith("<select")
                ? "<option value=\"(?<v>[^\"]*)\"(?<a>[^>]*)>(?<t>[^<]*)"
                : "<div(?<a>[^>]*)><label><input type=\"checkbox\" name=\"[^\"]*\" value=\"(?<v>[^\"]*)\"(?<b>[^>]*)/>(?:<img[^>]*>)?(?<t>[^<]*)";
            return Regex.Matches(element, pattern).Select(m =>
            {
                string attributes = m.Groups["a"].Value + m.Groups["b"].Value;
                return (WebUtility.HtmlDecode(m.Groups["t"].Value), WebUtility.HtmlDecode(m.Groups["v"].Value),
                    attributes.Contains("selected=") || attributes.Contains("checked="), attributes.Contains("disabled="),
                    Regex.Match(attributes, "class=\"([^\"]*)\"").Groups[1].Value);
            }).ToList();
        }

        public string Selected(string id) => Items(id).Single(i => i.On).Value;
    }

    // A browser signed in as one account: keeps its session cookie and posts forms back as a browser does.
    public class Browser
    {
        private readonly HttpClient client;
        private readonly string baseUrl;

        public Browser(string baseUrl, string account)
        {
            this.baseUrl = baseUrl;
            client = new HttpClient(new HttpClientHandler
            {
                CookieContainer = new CookieContainer(),
                Credentials = account == null ? null : new CredentialCache { { new Uri(baseUrl), "Basic", new NetworkCredential(account, "secret") } },
                PreAuthenticate = true
            });
        }

        private static WebPage Read(HttpResponseMessage response) => new WebPage
        {
            Html = response.Content.ReadAsStringAsync().Result,
            Url = response.RequestMessage.RequestUri,
            Status = response.StatusCode
        };

        public WebPage Get(string path) => Read(client.GetAsync(baseUrl + path).Result);

        // The fields a browser would send from this page's form, with the given ones changed (null removes one).
        public WebPage Post(WebPage page, string eventTarget, params (string Name, string Value)[] changes)
        {
            List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
            foreach (Match input in Regex.Matches(page.Html, "<input [^>]*>"))
            {
                string tag = input.Value;
                string name = Regex.Match(tag, "name=\"([^\"]*)\"").Groups[1].Value;
                string type = Regex.Match(tag, "type=\"([^\"]*)\"").Groups[1].Value;
                if (name == "" || tag.Contains("disabled=") || ((type == "checkbox" || type == "radio") && !tag.Contains("checked=")))
                    continue;
                Match value = Regex.Match(tag, "value=\"([^\"]*)\"");
                fields.Add(new(name, value.Success ? WebUtility.HtmlDecode(value.Groups[1].Value) : type == "checkbox" || type == "radio" ? "on" : ""));
            }
            foreach (Match select in Regex.Matches(page.Html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                if (select.Value.Split('>')[0].Contains("disabled="))
                    continue;
                MatchCollection options = Regex.Matches(select.Groups[2].Value, "<option value=\"([^\"]*)\"([^>]*)>");
                Match chosen = options.FirstOrDefault(o => o.Groups[2].Value.Contains("selected=")) ?? options.FirstOrDefault(o => !o.Groups[2].Value.Contains("disabled="));
                if (chosen != null && !chosen.Groups[2].Value.Contains("disabled="))
                    fields.Add(new(select.Groups[1].Value, WebUtility.HtmlDecode(chosen.Groups[1].Value)));
            }
            foreach (string name in changes.Select(c => c.Name).Append("__EVENTTARGET").Distinct())
                fields.RemoveAll(f => f.Key == name);
            fields.AddRange(changes.Where(c => c.Value != null).Select(c => new KeyValuePair<string, string>(c.Name, c.Value)));
            fields.Add(new("__EVENTTARGET", eventTarget ?? ""));

            string action = WebUtility.HtmlDecode(Regex.Match(page.Html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
            return Read(client.PostAsync(new Uri(page.Url, action), new FormUrlEncodedContent(fields)).Result);
        }
    }
}
