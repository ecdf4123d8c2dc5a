/*
 * Drives CookieManager through job.axd requests that carry a Cookie header, then inspects the
 * Set-Cookie headers the shared site sends back. It also checks the static GetCookieList parser
 * and the CookieFormat writer on their own. A cleared cookie shows up as a Set-Cookie header whose
 * expiry lies in the past.
 */
using System;
using System.Linq;
using Xunit;
using ZALLEVIO.WebForm;

namespace Tests.WebForm
{
    [Collection(WebSiteCollection.Name)]
    public class CookieManagerTests
    {
        readonly WebSite site;
        public CookieManagerTests(WebSite site) { this.site = site; }

        [Fact]
        public void ReadsSetsAndClearsCookiesInARequest()
        {
            var result = site.Get("job.axd", "job=cookies&a0=user&a1=lang&a2=zh", "user=tom; theme=dark");
            Assert.Equal("tom", result.Body);
            var cookies = result.Headers.Where(h => h.Key == "Set-Cookie").Select(h => h.Value).ToList();
            Assert.Contains(cookies, c => c.StartsWith("lang=zh;"));
            string cleared = cookies.Single(c => c.StartsWith("user="));
            // The date is read from just past "expires=" (8 characters) to the end of the header,
            // so this relies on expires being the last attribute.
            DateTime expires = DateTime.Parse(cleared.Substring(cleared.IndexOf("expires=") + 8));
            Assert.True(expires < DateTime.Now);
        }

        [Fact]
        public void ClearExpiresTheCookiesTheBrowserSent()
        {
            var result = site.Get("job.axd", "job=clearcookies", "user=tom; theme=dark");
            var cookies = result.Headers.Where(h => h.Key == "Set-Cookie").Select(h => h.Value).ToList();
            Assert.Equal(new[] { "theme", "user" }, cookies.Select(c => c.Substring(0, c.IndexOf('='))).OrderBy(n => n));
            Assert.All(cookies, c => Assert.True(DateTime.Parse(c.Substring(c.IndexOf("expires=") + 8)) < DateTime.Now));
        }

        /// <summary>
        /// Pairs split on ';' and ','. A space after a separator stays in the key (" b"). An empty
        /// trailing item and an item with no '=' are dropped. A value splits at the first '=' only,
        /// and an empty value is kept.
        /// </summary>
        [Theory]
        [InlineData("a=1; b=2", "a=1| b=2")]
        [InlineData("a=1,b=2;", "a=1|b=2")]
        [InlineData("k=v=w;flag;x=", "k=v=w|x=")]
        public void GetCookieListSplitsPairs(string cookie, string expected)
        {
            var items = CookieManager.GetCookieList(cookie);
            Assert.Equal(expected, string.Join("|", items.Select(i => i.Key + "=" + i.Value)));
        }

        [Fact]
        public void CookieFormatParsesBack()
        {
            string cookie = CookieManager.CookieFormat("id", "5") + CookieManager.CookieFormat("name", "tom");
            Assert.Equal("id=5;name=tom;", cookie);
            Assert.Equal("tom", CookieManager.GetCookieList(cookie).Single(i => i.Key == "name").Value);
        }
    }
}
