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
            string html = "<p>a &lt;b&gt;\r\n  c<script>alert(1)</script> &amp;&nbsp;d</p>";
            // The expected text pins each rule: the escaped <b> is dropped like a tag, the line
            // break and its indent vanish, the script body is removed, &amp; stays encoded and
            // &nbsp; becomes a plain space.
            Assert.Equal("a bc &amp; d", site.Job("clearhtml", html));
        }

        [Theory]
        [InlineData("http://shop/list.aspx", "http://shop/list.aspx?q=a+b%26c")]
        [InlineData("http://shop/list.aspx?page=2", "http://shop/list.aspx?page=2&q=a+b%26c")]
        public void AddUrlParamEncodesTheValue(string url, string expected)
        {
            // The value is form-encoded ("a b&c" gives "a+b%26c") and joined with '?' or '&'
            // depending on whether the URL already has a query.
            Assert.Equal(expected, site.Job("addurlparam", url, "q", "a b&c"));
        }

        [Theory]
        [InlineData("http://shop/list.aspx?page=2&size=10", "http://shop/list.aspx?page=3&size=10")]
        [InlineData("http://shop/list.aspx?size=10&page=2", "http://shop/list.aspx?size=10&page=3")]
        public void UpdateUrlParamReplacesTheValue(string url, string expected)
        {
            Assert.Equal(expected, HtmlManager.UpdateUrlParam(url, "page", "3"));
        }

        [Fact]
        public void JavaUrlEncodeUpperCasesEscapes()
        {
            // The non-ASCII character becomes three upper-case escapes, while the space, letters,
            // digits and '-' are left as they are (the space is not turned into '+').
            Assert.Equal("%E6%B2%9B a-1", HtmlManager.JavaUrlEncode("沛 a-1"));
        }
    }
}
