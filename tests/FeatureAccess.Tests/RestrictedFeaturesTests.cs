/*
 * Drives the Restricted Features tab with an emptied settings file for each test: stored feature
 * flags shown read-only, request codes kept per feature, and the unlock box's messages for an
 * empty or a refused code.
 */
using Xunit;

namespace FeatureAccess.Tests;

[Collection("host")]
public class RestrictedFeaturesTests {
    readonly PageHost host;

    public RestrictedFeaturesTests(PageHost host) {
        this.host = host;
        host.Reset();
    }

    [Fact]
    public async Task ShowsEachFeatureAsStoredAndReadOnly() {
        // Features absent from the file show False, as does Feature5, which is stored False, so
        // only Feature2 reads True.
        File.WriteAllText(host.SettingsFile, "<settings><setting name=\"Feature2\">True</setting><setting name=\"Feature5\">False</setting></settings>");
        Page page = await host.Get();
        Assert.Equal(new[] { "False", "True", "False", "False", "False" }, Enumerable.Range(1, 5).Select(i => page.Value($"Feature{i}")));
        Assert.All(page.Inputs.Where(a => a["name"].StartsWith("Feature")), a => Assert.Equal("disabled", a["disabled"]));
    }

    [Fact]
    public async Task GenerateRequestCodeKeepsANewCodeInThatFeaturesBox() {
        Page page = await host.Click(await host.Get(), "RequestCodeButton1");
        string first = page.Value("Code1")!;
        // A request code is the feature's number, a dash and 32 uppercase hex digits.
        Assert.Matches("^1-[0-9A-F]{32}$", first);
        page = await host.Click(page, "RequestCodeButton3");
        Assert.Matches("^3-[0-9A-F]{32}$", page.Value("Code3"));
        // Generating for feature 3 leaves feature 1's code as it was and feature 2 still empty.
        Assert.Equal(first, page.Value("Code1"));
        Assert.Equal("", page.Value("Code2"));

        // A fresh GET carries no view state, so the codes must be kept on the server, not only in
        // the form.
        Page again = await host.Get();
        Assert.Equal(first, again.Value("Code1"));
        Assert.Equal(page.Value("Code3"), again.Value("Code3"));

        page = await host.Click(again, "RequestCodeButton1");
        Assert.Matches("^1-[0-9A-F]{32}$", page.Value("Code1"));
        Assert.NotEqual(first, page.Value("Code1"));
    }

    [Fact]
    public async Task ClearRequestCodesEmptiesEveryBoxAndWhatIsKept() {
        Page page = await host.Click(await host.Click(await host.Get(), "RequestCodeButton2"), "RequestCodeButton5");
        page = await host.Click(page, "ClearButton");
        Assert.All(Enumerable.Range(1, 5), i => Assert.Equal("", page.Value($"Code{i}")));
        page = await host.Get();
        Assert.All(Enumerable.Range(1, 5), i => Assert.Equal("", page.Value($"Code{i}")));
    }

    [Fact]
    public async Task UnlockWithAnEmptyCodeIsToldSo() {
        // Whitespace-only input counts as empty, and the reply holds a script alert rather than an
        // error page.
        Page page = await host.Post(await host.Get(), ("UnlockCode", "  "), ("__EVENTTARGET", "UnlockButton"));
        Assert.Contains("alert(\"Please enter an Unlock Code.\");", page.Html);
    }

    [Fact]
    public async Task UnlockWithARefusedCodeChangesNothing() {
        Page page = await host.Click(await host.Get(), "RequestCodeButton2");
        string code = page.Value("Code2")!;
        page = await host.Post(page, ("UnlockCode", "not-a-vendor-code"), ("__EVENTTARGET", "UnlockButton"));
        Assert.Contains("alert(\"The Unlock Code is not valid.\");", page.Html);

        // After the refusal no feature is unlocked and the pending request code is still kept.
        page = await host.Get();
        Assert.All(Enumerable.Range(1, 5), i => Assert.Equal("False", page.Value($"Feature{i}")));
        Assert.Equal(code, page.Value("Code2"));
    }
}
