/*
 * Runs the real program in a test server and asks for its pages as a browser would: each routed
 * page inside the layout, the not-found message for an unknown address, the links between the
 * privacy policy and the terms, and every image that the pages show.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace BlazorApp2.Tests
{
    /// <summary>
    /// Uses the fixture's shared factory and one client per test instance to fetch rendered HTML
    /// and check the status, the first heading, the layout's markers and the served images. Links
    /// and image sources are resolved against the client's base address, as a browser would resolve
    /// them under the host page's base.
    /// </summary>
    public class SiteTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient _client;

        public SiteTests(WebApplicationFactory<Program> factory)
        {
            _client = factory.CreateClient();
        }

        /// <summary>
        /// Returns the text of the first h1 on a single line, or an empty string when there is
        /// none, because a failed match yields an empty group.
        /// </summary>
        private static string Heading(string html)
        {
            return Regex.Match(html, "<h1[^>]*>(.*?)</h1>").Groups[1].Value;
        }

        [Theory]
        [InlineData("/Callaway-Handicap-System", "Callaway Handicap System")]
        [InlineData("/Tutorial", "Cruncher Walkthrough Tutorial")]
        [InlineData("/Privacy", "Privacy")]
        [InlineData("/Terms", "Terms Of Service")]
        public async Task EachRouteShowsItsPageInTheLayout(string address, string heading)
        {
            var response = await _client.GetAsync(address);
            var html = await response.Content.ReadAsStringAsync();

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(heading, Heading(html));
            Assert.Contains("<nav>", html);
            Assert.DoesNotContain("nothing at this address", html);
        }

        [Fact]
        public async Task UnknownAddressShowsNotFoundInsideTheLayout()
        {
            // GetStringAsync throws on a non-success status, so the not-found content must still
            // come back with a success status.
            var html = await _client.GetStringAsync("/no-such-page");

            Assert.Matches("<main>\\s*<p>Sorry, there's nothing at this address.</p>\\s*</main>", html);
            // The layout's Tutorial link shows that the message sits inside the layout.
            Assert.Contains("<a href=\"Tutorial\">", html);
        }

        [Theory]
        [InlineData("/Privacy", "Terms of Service", "Terms Of Service")]
        [InlineData("/Terms", "Privacy Policy", "Privacy")]
        public async Task PrivacyAndTermsLinkToEachOther(string address, string linkText, string heading)
        {
            var html = await _client.GetStringAsync(address);
            // Takes the first anchor whose text, with no tag before it, contains the link text
            // case-sensitively; with no match the href is empty and resolves to the base address,
            // so the heading check then fails.
            var href = Regex.Match(html, "<a[^>]*href=\"([^\"]*)\"[^>]*>[^<]*" + linkText).Groups[1].Value;
            // The host page's base is the site's root, so a relative link resolves against it.
            var target = await _client.GetStringAsync(new Uri(_client.BaseAddress, href));

            Assert.Equal(heading, Heading(target));
        }

        [Fact]
        public async Task EveryImageThePagesShowIsServed()
        {
            var images = 0;
            foreach (var address in new[] { "/Callaway-Handicap-System", "/Tutorial", "/Privacy", "/Terms" })
            {
                var html = await _client.GetStringAsync(address);
                foreach (Match image in Regex.Matches(html, "src=\"(images/[^\"]*)\""))
                {
                    var response = await _client.GetAsync(new Uri(_client.BaseAddress, image.Groups[1].Value));

                    Assert.True(response.StatusCode == HttpStatusCode.OK, image.Groups[1].Value);
                    Assert.StartsWith("image/", response.Content.Headers.ContentType.MediaType);
                    images++;
                }
            }

            // Counts each image reference on each page, repeats included, so adding or removing an
            // image on any of the four pages changes this total.
            Assert.Equal(13, images);
        }
    }
}
