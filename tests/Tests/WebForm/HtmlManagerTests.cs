/*
 * Tests HtmlManager's HTML-to-text cleanup, URL query editing, URL status check, POST reading and
 * URL encoding, checking each against a fixed expected string. Cleanup and adding a parameter go
 * through the shared WebSite fixture's Job call. The network tests start a local HttpListener on a
 * free port that answers one request.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;
using ZALLEVIO.WebForm;

namespace Tests.WebForm
{
    [Collection(WebSiteCollection.Name)]
    public class HtmlManagerTests
    {
        readonly WebSite site;
        public HtmlManagerTests(WebSite site) { this.site = site; }

        [Fact]
        public void ClearHtmlLeavesPlainText()
        {
            string html = "<p>a &lt;b&gt;\r\n  c<script>\r\nalert(1)\r\n</script> &amp;&nbsp;d</p>";
            // Per the expected text, the encoded tag, the line break with its indentation and the
            // whole script block disappear, &nbsp; becomes a space, and &amp; stays encoded.
            Assert.Equal("a bc &amp; d", site.Job("clearhtml", html));
        }

        [Theory]
        [InlineData("http://shop/list.aspx", "http://shop/list.aspx?q=a+b%26c")]
        [InlineData("http://shop/list.aspx?page=2", "http://shop/list.aspx?page=2&q=a+b%26c")]
        public void AddUrlParamEncodesTheValue(string url, string expected)
        {
            // The space becomes "+" and "&" becomes %26. The parameter joins with "?" when there
            // is no query and with "&" after an existing one.
            Assert.Equal(expected, site.Job("addurlparam", url, "q", "a b&c"));
        }

        [Theory]
        [InlineData("http://shop/list.aspx?page=2&size=10", "http://shop/list.aspx?page=3&size=10")]
        [InlineData("http://shop/list.aspx?size=10&page=2", "http://shop/list.aspx?size=10&page=3")]
        [InlineData("http://shop/list.aspx?subpage=1&page=2", "http://shop/list.aspx?subpage=1&page=3")]
        [InlineData("http://shop/list.aspx?size=10", "http://shop/list.aspx?size=10")]
        public void UpdateUrlParamReplacesTheValue(string url, string expected)
        {
            // "subpage" must not match "page". With no "page" parameter, the URL comes back
            // unchanged.
            Assert.Equal(expected, HtmlManager.UpdateUrlParam(url, "page", "3"));
        }

        [Fact]
        public void CheckUrlStatusGivesTheAnswersCode()
        {
            string url;
            using (HttpListener listener = Listen(out url))
            {
                // The listener serves exactly one request, so the status check below must make
                // only one call.
                Task.Run(() => { var c = listener.GetContext(); c.Response.StatusCode = 403; c.Response.Close(); });
                Assert.Equal(403, new HtmlManager().CheckUrlStatus(url));
            }
            // Nothing listens on the port any more, so the connection is refused.
            Assert.Equal(401, new HtmlManager().CheckUrlStatus(url));
        }

        [Fact]
        public void PostAnswerIsReadInTheCallersEncoding()
        {
            string url;
            using (HttpListener listener = Listen(out url))
            {
                // Echoes the raw request body, so the assertion passes only if the GBK bytes sent
                // are read back with the same encoding.
                Task.Run(() => { var c = listener.GetContext(); c.Request.InputStream.CopyTo(c.Response.OutputStream); c.Response.Close(); });
                Assert.Equal("name=沛", HtmlManager.GetWebPageContentByPost(url, "name=沛", Encoding.GetEncoding("GBK")));
            }
        }

        /// <summary>An HttpListener on a free local port, and its address.</summary>
        static HttpListener Listen(out string url)
        {
            // Port 0 lets the OS pick a free port. The probe is stopped so HttpListener can bind
            // that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            var listener = new HttpListener();
            // HttpListener prefixes must end with "/", which the address built above does.
            listener.Prefixes.Add(url);
            listener.Start();
            return listener;
        }

        [Fact]
        public void JavaUrlEncodeUpperCasesEscapes()
        {
            // The non-ASCII character becomes three upper-case escapes; the space, "-" and digits
            // stay as they are.
            Assert.Equal("%E6%B2%9B a-1", HtmlManager.JavaUrlEncode("沛 a-1"));
        }
    }
}
