/*
 * Checks that a CacheManager value set in one request of the shared site is still there in later
 * requests until it is removed, and that the static methods and the Instance indexer share one
 * store.
 */
using Xunit;
using ZALLEVIO.WebForm;

namespace Tests.WebForm
{
    [Collection(WebSiteCollection.Name)]
    public class CacheManagerTests
    {
        readonly WebSite site;
        public CacheManagerTests(WebSite site) { this.site = site; }

        [Fact]
        public void CacheOutlivesTheRequestUntilRemoved()
        {
            Assert.Equal("(null)", site.Job("getcache", "menu"));
            site.Job("setcache", "menu", "home|about");
            Assert.Equal("home|about", site.Job("getcache", "menu"));
            site.Job("removecache", "menu");
            Assert.Equal("(null)", site.Job("getcache", "menu"));
        }

        [Fact]
        public void InstanceIsTheStoreOfTheStaticMethods()
        {
            // This runs in the test's own domain, not the hosted site's, and the key is removed
            // afterwards so it does not leak into other runs.
            CacheManager.SetCache("instance-menu", "home");
            Assert.Equal("home", CacheManager.Instance["instance-menu"]);
            CacheManager.RemoveCache("instance-menu");
        }
    }
}
