/*
 * Loads alert.axd and checks that only one alert call is rendered, with the apostrophe, the quotes
 * and the newline of the message escaped.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tests.WebForm
{
    [Collection(WebSiteCollection.Name)]
    public class WebPageToolTests
    {
        readonly WebSite site;
        public WebPageToolTests(WebSite site) { this.site = site; }

        [Fact]
        public void ShowAlertWindowRegistersOneEncodedAlert()
        {
            string page = site.Get("alert.axd", "").Body;
            Assert.Single(Regex.Matches(page, @"alert\("));
            Assert.Contains(@"alert('it\u0027s \""done\""\n');", page);
        }
    }
}
