/*
 * Drives the permission page of each menu from the Feature Access page through the shared host,
 * whose settings file the constructor deletes so every test starts with nothing stored. A
 * LinkButton click opens permissions.aspx for that menu, and each menu's names are kept apart from
 * the others and read back on a later visit.
 */
using Xunit;

namespace FeatureAccess.Tests;

[Collection("host")]
public class MenuAccessTests {
    readonly PageHost host;

    public MenuAccessTests(PageHost host) {
        this.host = host;
        host.Reset();
    }

    [Fact]
    public async Task SetPermissionsOpensAndKeepsEachMenusOwnSettings() {
        Page first = await host.Click(await host.Get(), "LinkButton1");
        Assert.EndsWith("/admin/featureaccess/permissions.aspx?menu=Menu+1", first.Url.ToString());
        Assert.Contains("<span id=\"MenuName\">Menu 1</span>", first.Html);
        Assert.Contains("<a href=\"default.aspx\">", first.Html);
        // Split on \n and trimmed, this text gives alice, an empty line, Group B and another empty
        // line; dropping the empty ones saves alice\nGroup B, as asserted below.
        await host.Post(first, ("Names", "alice\r\n\r\n Group B \r\n"), ("SaveButton", "Save"));

        Page other = await host.Click(await host.Get(), "LinkButton31");
        Assert.Contains("<span id=\"MenuName\">User Manual</span>", other.Html);
        Assert.Equal("", other.TextAreas["Names"]);

        first = await host.Click(await host.Get(), "LinkButton1");
        Assert.Equal("alice\nGroup B", first.TextAreas["Names"]);

        await host.Post(first, ("Names", ""), ("SaveButton", "Save"));
        Assert.Equal("", (await host.Get(first.Url.PathAndQuery)).TextAreas["Names"]);
    }

    [Fact]
    public async Task DisableMenusWithNoAccessIsKeptAndShownAgain() {
        Page page = await host.Get();
        Assert.Equal("False", page.Value("DisableMenusWithNoAccess"));
        await host.Post(page, ("DisableMenusWithNoAccess", "True"), ("__EVENTTARGET", "DisableMenusWithNoAccess_0"));
        Assert.Equal("True", (await host.Get()).Value("DisableMenusWithNoAccess"));
    }
}
