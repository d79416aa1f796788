/*
 * Checks that the Feature Access page renders all seven page views and that its tab strip switches
 * the shown view and keeps it.
 */
using Xunit;

namespace FeatureAccess.Tests;

[Collection("host")]
public class PageTests(PageHost host) {

    static readonly string[] Views = { "APIKeyPage", "FolderOptionsPage", "HostsPage", "MenuAccessPage",
        "PasswordListOptionsPage", "PasswordResetPage", "RadPageView1" };

    [Fact]
    public async Task OpensWithSevenTabsAndSwitchesToRestrictedFeatures() {
        Page page = await host.Get();
        foreach (string view in Views) Assert.Contains($"<div id=\"{view}\"", page.Html);
        Assert.Contains("<div id=\"APIKeyPage\">", page.Html);
        Assert.Contains("<div id=\"RadTabStrip1\">", page.Html);
        Assert.Contains(">Restricted Features</a>", page.Html);

        // Argument 6 selects the seventh tab, so the multipage shows RadPageView1 and hides
        // APIKeyPage, which is shown first by default.
        page = await host.Click(page, "RadTabStrip1", "6");
        Assert.Contains("<div id=\"RadPageView1\">", page.Html);
        Assert.Contains("<div id=\"APIKeyPage\" style=\"display:none;\">", page.Html);

        // A post with no event target keeps the selection, which lives in view state.
        page = await host.Post(page);
        Assert.Contains("<div id=\"RadPageView1\">", page.Html);
    }
}
