/*
 * Checks that WebConfigManager.SetAppSettings changes only a key that web.config already has. Each
 * case uses its own site because the call rewrites that file.
 */
using Xunit;

namespace Tests.WebForm
{
    public class WebConfigManagerTests
    {
        [Theory]
        [InlineData("Title", "True", "<add key=\"Title\" value=\"new\" />")]
        [InlineData("Missing", "False", "<add key=\"Title\" value=\"old\" />")]
        public void SetAppSettingsChangesOnlyAnExistingKey(string key, string success, string line)
        {
            using (var site = new WebSite())
            {
                string body = site.Job("setappsetting", key, "new");
                // JobHandler writes the result, a newline, then the saved web.config, so splitting
                // at the first newline separates the two.
                string[] result = body.Split(new[] { '\n' }, 2);
                Assert.Equal(success, result[0]);
                Assert.Contains(line, result[1]);
                Assert.DoesNotContain("Missing", result[1]);
            }
        }
    }
}
