/*
 * Hosts a throwaway ASP.NET application in-process so the WebForm helpers can run inside real
 * requests. WebSite builds the root and asks ApplicationHost for a WebHost that lives in the
 * application's own domain. Get and Job cross into that domain, where WebHost hands HttpRuntime a
 * worker request that supplies the test's Cookie header and records the response headers and body
 * into a serializable Result. JobHandler turns a job name and the a0, a1, ... arguments into one
 * helper call and writes its result as text. Dispose unloads the domain and deletes the root.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Xunit;
using ZALLEVIO.WebForm;

namespace Tests.WebForm
{
    /// <summary>
    /// A web root in a temp folder, hosted in-process by ApplicationHost: its bin holds this
    /// assembly and the helpers, and web.config maps job.axd and alert.axd to the handlers below.
    /// </summary>
    public sealed class WebSite : IDisposable
    {
        /// <summary>
        /// The path is unique per instance, so sites built for separate tests never share files.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "webform-" + Guid.NewGuid().ToString("N"));
        readonly WebHost host;

        static WebSite()
        {
            // Mono's file watcher would restart the application in the middle of the request that
            // saves web.config (WebConfigManager), losing its response.
            Environment.SetEnvironmentVariable("MONO_MANAGED_WATCHER", "disabled");
        }

        public WebSite()
        {
            Directory.CreateDirectory(Path.Combine(Root, "bin"));
            // CreateApplicationHost loads WebHost's type from the new root's bin, so every .dll
            // next to this assembly is copied there first.
            foreach (string dll in Directory.GetFiles(Path.GetDirectoryName(typeof(WebSite).Assembly.Location), "*.dll"))
                File.Copy(dll, Path.Combine(Root, "bin", Path.GetFileName(dll)));
            File.WriteAllText(Path.Combine(Root, "web.config"),
@"<?xml version=""1.0""?>
<configuration>
  <appSettings>
    <add key=""Title"" value=""old"" />
  </appSettings>
  <system.web>
    <httpRuntime requestValidationMode=""2.0"" />
    <pages validateRequest=""false"" />
    <httpHandlers>
      <add verb=""*"" path=""job.axd"" type=""Tests.WebForm.JobHandler, Tests"" />
      <add verb=""*"" path=""alert.axd"" type=""Tests.WebForm.AlertPage, Tests"" />
    </httpHandlers>
  </system.web>
</configuration>
");
            // This returns a remoting proxy, and WebHost and the handlers run in a separate
            // application domain based at Root.
            host = (WebHost)ApplicationHost.CreateApplicationHost(typeof(WebHost), "/", Root);
        }

        /// <summary>Requests page with the query (and a Cookie header); returns the body and the headers sent.</summary>
        public WebHost.Result Get(string page, string query, string cookie = null)
        {
            return host.Get(page, query, cookie);
        }

        public string Job(string job, params string[] args)
        {
            // Arguments are URL-encoded and numbered from a0, e.g. Job("setcache", "menu",
            // "home|about") requests job=setcache&a0=menu&a1=home%7cabout.
            string query = "job=" + job;
            for (int i = 0; i < args.Length; i++)
                query += "&a" + i + "=" + HttpUtility.UrlEncode(args[i]);
            return Get("job.axd", query).Body;
        }

        public void Dispose()
        {
            host.Unload();
            // Deletion errors are ignored so that a file still in use does not fail the test.
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// The tests of the helpers that neither write web.config nor read what another test leaves
    /// share one site.
    /// </summary>
    [CollectionDefinition(Name)]
    public class WebSiteCollection : ICollectionFixture<WebSite>
    {
        /// <summary>
        /// xUnit creates one WebSite for all classes marked with this collection name, disposes it
        /// after the last of them, and runs those classes one at a time.
        /// </summary>
        public const string Name = "WebSite";
    }

    public class WebHost : MarshalByRefObject
    {
        /// <summary>
        /// Result crosses back from the application's domain by serialization, so the test receives
        /// a copy.
        /// </summary>
        [Serializable]
        public class Result
        {
            public string Body;
            public List<KeyValuePair<string, string>> Headers = new List<KeyValuePair<string, string>>();
        }

        /// <summary>
        /// SimpleWorkerRequest writes the response body to the TextWriter it is given, and the
        /// overrides below add the Cookie header and capture the response headers.
        /// </summary>
        class Request : SimpleWorkerRequest
        {
            readonly string cookie;
            public readonly Result Result = new Result();

            public Request(string page, string query, TextWriter output, string cookie) : base(page, query, output)
            {
                this.cookie = cookie;
            }

            public override string GetKnownRequestHeader(int index)
            {
                // Only the Cookie header is supplied, and a null cookie leaves the request without
                // one.
                return index == HeaderCookie ? cookie : base.GetKnownRequestHeader(index);
            }

            public override void SendKnownResponseHeader(int index, string value)
            {
                // Known headers arrive as indexes and are stored by name, so tests can search for
                // Set-Cookie like any other header.
                Result.Headers.Add(new KeyValuePair<string, string>(GetKnownResponseHeaderName(index), value));
            }

            public override void SendUnknownResponseHeader(string name, string value)
            {
                Result.Headers.Add(new KeyValuePair<string, string>(name, value));
            }
        }

        public override object InitializeLifetimeService()
        {
            // Returning null gives the remoting proxy no lease, so it stays valid for the whole
            // life of the site.
            return null;
        }

        public void Unload()
        {
            HttpRuntime.UnloadAppDomain();
        }

        public Result Get(string page, string query, string cookie)
        {
            var output = new StringWriter();
            var request = new Request(page, query, output, cookie);
            HttpRuntime.ProcessRequest(request);
            request.Result.Body = output.ToString();
            return request.Result;
        }
    }

    /// <summary>Runs one helper named by "job" with the arguments a0, a1, ... and writes its result.</summary>
    public class JobHandler : IHttpHandler
    {
        public bool IsReusable { get { return false; } }

        public void ProcessRequest(HttpContext context)
        {
            var q = context.Request.QueryString;
            string result;
            switch (q["job"])
            {
                case "cookies":
                    // This reads cookie a0, sets cookie a1 to a2 for one day, then clears a0, so a
                    // single response carries both Set-Cookie headers.
                    result = CookieManager.GetCookieValue(q["a0"]);
                    CookieManager.SetCookie(q["a1"], q["a2"], DateTime.Now.AddDays(1));
                    CookieManager.ClearCookie(q["a0"]);
                    break;
                case "clearcookies":
                    CookieManager.Clear();
                    result = "cleared";
                    break;
                case "setcache":
                    CacheManager.SetCache(q["a0"], q["a1"]);
                    result = "set";
                    break;
                case "getcache":
                    // A missing entry is written as (null), which the cache tests compare against.
                    result = (string)CacheManager.GetCache(q["a0"]) ?? "(null)";
                    break;
                case "removecache":
                    CacheManager.RemoveCache(q["a0"]);
                    result = "removed";
                    break;
                case "setappsetting":
                    // The file is read after the call, so the response shows web.config as it was
                    // saved.
                    result = WebConfigManager.SetAppSettings(q["a0"], q["a1"]) + "\n" + File.ReadAllText(context.Server.MapPath("~/web.config"));
                    break;
                case "clearhtml":
                    result = HtmlManager.ClearHtml(q["a0"]);
                    break;
                case "addurlparam":
                    result = HtmlManager.AddUrlParam(q["a0"], q["a1"], q["a2"]);
                    break;
                case "sendsms":
                    // bool.ToString gives True or False, which the SMS test compares as text.
                    result = new AliyunMessage(q["a0"], q["a1"]).SendMessage(q["a2"], "Sign", "SMS_1", "{}").ToString();
                    break;
                default:
                    // An unknown job name throws, so the request fails instead of writing a
                    // result.
                    throw new ArgumentException(q["job"]);
            }
            context.Response.Write(result);
        }
    }

    /// <summary>A page that asks for two alerts.</summary>
    public class AlertPage : Page
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The page has no markup, so a server form is added in code before the alerts are
            // requested.
            Controls.Add(new HtmlForm());
            WebPageTool.ShowAlertWindow(this, "it's \"done\"\n");
            WebPageTool.ShowAlertWindow(this, "second");
        }
    }
}
