/*
 * Starts the app in memory through WebApplicationFactory over Program. One factory is shared by
 * the class, and each request uses a fresh client. Each route is checked for its layout pieces in
 * order. Get then returns only the slice from the page container to OutOfContentContainer, so page
 * assertions cannot be met by header, footer or other layout text.
 */
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Frontend1.Tests
{
    /// <summary>
    /// Each route through the app as Program joins it: the page inside the site layout.
    /// </summary>
    public class PagesTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> factory;

        public PagesTests(WebApplicationFactory<Program> factory)
        {
            this.factory = factory;
        }

        private async Task<string> Get(string path)
        {
            var response = await factory.CreateClient().GetAsync(path);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var html = await response.Content.ReadAsStringAsync();
            // Header first, then the page in the content container, then OutOfContentContainer,
            // then Footer, then the scripts.
            int header = html.IndexOf("<header>"), content = html.IndexOf("id=\"page-content\""),
                outside = html.IndexOf("table-layout-table-page2"), footer = html.IndexOf("<footer id=\"footer\">"),
                script = html.IndexOf("js/site.js");
            // IndexOf gives -1 for a missing marker, so starting with 0 < header and requiring
            // strict increases makes any missing marker fail the chain. The path is the failure
            // message.
            Assert.True(0 < header && header < content && content < outside && outside < footer && footer < script, path);
            // Example: content at 900 and outside at 4000 returns the 3100 characters starting at
            // the page-content attribute.
            return html.Substring(content, outside - content);
        }

        [Fact]
        public async Task DashboardShowsItsPanelsAndTheCoinTable()
        {
            var page = await Get("/");

            Assert.Contains("<h3 class=\"panel-title\">Invest</h3>", page);
            Assert.Contains("<h3 class=\"panel-title\">Achievements</h3>", page);
            Assert.Contains("<div onclick=\"copyUrl()\" class=\"panel\">", page);
            Assert.Contains("id=\"table-24-ROI\"", page);
            Assert.Contains("id=\"table-5-coin\"", page);
            Assert.Contains("id=\"demo-morris-line\"", page);
            Assert.Contains("row box-table-index", page);
        }

        [Theory]
        [InlineData("/History", "id=\"demo-foo-pagination\"")]
        [InlineData("/Referrals", "My affiliates list")]
        [InlineData("/Pools", "Select pool")]
        [InlineData("/Login", "<h3 class=\"panel-title form-security\">Log in</h3>")]
        public async Task EachPageRendersInsideTheLayout(string path, string content)
        {
            Assert.Contains(content, await Get(path));
        }
    }
}
