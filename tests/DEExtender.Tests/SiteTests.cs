/*
 * Downloads the landing page and checks that it renders the form and the navigation panel from its
 * master pages. It also checks that the page includes the client-start script and calls
 * createSilverlight. It then fetches that script to confirm it defines the function.
 */
using System.Net;
using Xunit;

namespace DEExtender.Tests
{
    [Collection("site")]
    public class SiteTests
    {
        private readonly Site site;

        public SiteTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void OrdersOnlyLandingServesItsMastersAndStartsTheSilverlightClient()
        {
            WebClient web = new WebClient();
            string page = web.DownloadString(site.PageUrl);
            // The id patterns allow any prefix, since server controls inside master pages may get
            // prefixed client ids.
            Assert.Matches("<form [^>]*id=\"[^\"]*frmDEExtenderMain\"", page);
            Assert.Matches("<div id=\"[^\"]*upnlOrderAndFlightNav\"", page);
            Assert.Contains("<script>createSilverlight('ClientBin/DEExtender.xap', 'pageName=/OrdersOnlyLanding', '625')</script>", page);
            Assert.Contains("<script type=\"text/javascript\" src=\"Scripts/CreateSilverlight.js\"></script>", page);
            string script = web.DownloadString(site.PageUrl.Replace("OrdersOnlyLanding.aspx", "Scripts/CreateSilverlight.js"));
            Assert.Contains("function createSilverlight(source, initParams, height)", script);
        }
    }
}
