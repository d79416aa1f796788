/*
 * Handles an admin page where features are unlocked with request and unlock code pairs, keeping
 * per-feature flags and a menu option in FeatureAccessSettings. OnInit collects the five feature
 * lists, code boxes and request buttons into parallel arrays and wires the handlers. Each handler
 * changes the settings and saves them. OnPreRender then copies the settings back into the
 * controls, so the page shows what the postback just changed. An entered unlock code is checked
 * against every stored request code through UnlockCodeCheck.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// The code-behind of admin/featureaccess/default.aspx: the page's controls, which the generated
/// class ASP.admin_featureaccess_default_aspx builds, and what they do. The kept values live in
/// FeatureAccessSettings.
/// </summary>
public class admin_featureaccess_Default : System.Web.UI.Page {

    protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
    protected global::Telerik.Web.UI.RadMultiPage RadMultiPage1;
    protected global::Telerik.Web.UI.RadPageView APIKeyPage, FolderOptionsPage, HostsPage, MenuAccessPage,
        PasswordListOptionsPage, PasswordResetPage, RadPageView1;
    protected global::System.Web.UI.WebControls.Image Image1, Image3, Image5, Image6, Image7, Image9,
        Image10, Image11, Image12, Image13, Image14, Image15, Image16, Image17, Image18, Image19, Image20,
        Image21, Image23, Image24, Image25, Image26, Image27, Image28, Image29, Image30, Image31, Image32,
        Image33, Image35, Image36, Image37, Image38, Image39;
    protected global::System.Web.UI.WebControls.LinkButton ClearButton, LinkButton1, LinkButton2,
        LinkButton3, LinkButton4, LinkButton5, LinkButton6, LinkButton7, LinkButton8, LinkButton9,
        LinkButton10, LinkButton11, LinkButton12, LinkButton13, LinkButton14, LinkButton16, LinkButton17,
        LinkButton18, LinkButton19, LinkButton20, LinkButton22, LinkButton23, LinkButton26, LinkButton27,
        LinkButton28, LinkButton29, LinkButton30, LinkButton31, LinkButton32, LinkButton33, LinkButton34,
        LinkButton35, LinkButton36, RequestCodeButton1, RequestCodeButton2, RequestCodeButton3,
        RequestCodeButton4, RequestCodeButton5, UnlockButton;
    protected global::System.Web.UI.WebControls.RadioButtonList DisableMenusWithNoAccess, Feature1, Feature2,
        Feature3, Feature4, Feature5;
    protected global::System.Web.UI.WebControls.TextBox Code1, Code2, Code3, Code4, Code5, UnlockCode;
    protected global::System.Web.UI.WebControls.Label FIPSAlert;

    /// <summary>
    /// features, codes and requestCodeButtons are parallel: index i belongs to feature i+1 and to
    /// the keys "Feature{i+1}" and "RequestCode{i+1}".
    /// </summary>
    private RadioButtonList[] features;

    private TextBox[] codes;

    private LinkButton[] requestCodeButtons;

    /// <summary>
    /// A new page instance, and so a new settings object, is created for each request.
    /// </summary>
    private readonly FeatureAccessSettings settings = new FeatureAccessSettings();

    protected override void OnInit(EventArgs e) {
        base.OnInit(e);
        this.features = new[] { this.Feature1, this.Feature2, this.Feature3, this.Feature4, this.Feature5 };
        this.codes = new[] { this.Code1, this.Code2, this.Code3, this.Code4, this.Code5 };
        this.requestCodeButtons = new[] { this.RequestCodeButton1, this.RequestCodeButton2, this.RequestCodeButton3, this.RequestCodeButton4, this.RequestCodeButton5 };
        // Wired in OnInit so the handlers are attached before ASP.NET raises the postback events.
        foreach (LinkButton button in this.requestCodeButtons) button.Click += this.RequestCodeButton_Click;
        this.ClearButton.Click += this.ClearButton_Click;
        this.UnlockButton.Click += this.UnlockButton_Click;
        // OfType searches only the direct children of MenuAccessPage, so a LinkButton nested
        // inside another control gets no handler.
        foreach (LinkButton link in this.MenuAccessPage.Controls.OfType<LinkButton>()) link.Click += this.SetPermissions_Click;
        this.DisableMenusWithNoAccess.SelectedIndexChanged += this.DisableMenusWithNoAccess_SelectedIndexChanged;
    }

    // Shown on every request, after the handlers have changed what is kept.
    protected override void OnPreRender(EventArgs e) {
        base.OnPreRender(e);
        for (int i = 0; i < this.features.Length; i++) {
            // SelectedValue must match an item's value. "False" is the value used when nothing is
            // stored.
            this.features[i].SelectedValue = this.settings.Get("Feature" + (i + 1), "False");
            this.codes[i].Text = this.settings.Get("RequestCode" + (i + 1), "");
        }
        this.DisableMenusWithNoAccess.SelectedValue = this.settings.Get("DisableMenusWithNoAccess", "False");
    }

    private void RequestCodeButton_Click(object sender, EventArgs e) {
        // The feature number is the sender's position plus one, so RequestCodeButton3, at index 2,
        // gives feature 3.
        int feature = Array.IndexOf(this.requestCodeButtons, sender) + 1;
        byte[] random = new byte[16];
        using (RandomNumberGenerator generator = RandomNumberGenerator.Create()) generator.GetBytes(random);
        // BitConverter gives "AB-CD-…". With the dashes removed, the 16 bytes become 32 hex
        // digits, stored as "3-" plus those digits for feature 3.
        this.settings.Set("RequestCode" + feature, feature + "-" + BitConverter.ToString(random).Replace("-", ""));
        this.settings.Save();
    }

    private void ClearButton_Click(object sender, EventArgs e) {
        // Counts from 1 to match the key numbering "RequestCode1" to "RequestCode5".
        for (int i = 1; i <= this.codes.Length; i++) this.settings.Set("RequestCode" + i, "");
        this.settings.Save();
    }

    private void UnlockButton_Click(object sender, EventArgs e) {
        string unlockCode = this.UnlockCode.Text.Trim();
        if (unlockCode.Length == 0) {
            this.Alert("Please enter an Unlock Code.");
            return;
        }
        bool unlocked = false;
        for (int i = 1; i <= this.codes.Length; i++) {
            string requestCode = this.settings.Get("RequestCode" + i, "");
            // Empty slots are skipped. One unlock code can match several request codes, and each
            // match turns its feature on and uses up its request code.
            if (requestCode.Length > 0 && UnlockCodeCheck.IsValid(requestCode, unlockCode)) {
                this.settings.Set("Feature" + i, "True");
                this.settings.Set("RequestCode" + i, "");
                unlocked = true;
            }
        }
        // No Set ran in this case, so returning before Save leaves nothing half-changed.
        if (!unlocked) {
            this.Alert("The Unlock Code is not valid.");
            return;
        }
        this.settings.Save();
        this.UnlockCode.Text = "";
        this.Alert("The feature has been unlocked.");
    }

    // Opens the permission settings of the menu whose row holds the link: its label stands in
    // the literal just before the link ("&nbsp;label</td>...").
    private void SetPermissions_Click(object sender, EventArgs e) {
        // The control just before the link must be a LiteralControl, or the cast throws. For
        // example, "&nbsp;Reports</td><td>" is cut at "</td>", then decoded and trimmed to
        // "Reports".
        string cell = ((LiteralControl)this.MenuAccessPage.Controls[this.MenuAccessPage.Controls.IndexOf((Control)sender) - 1]).Text;
        string menu = HttpUtility.HtmlDecode(cell.Substring(0, cell.IndexOf("</td>"))).Trim();
        // The one-argument Redirect ends the response, so OnPreRender does not run for this
        // request.
        this.Response.Redirect("permissions.aspx?menu=" + HttpUtility.UrlEncode(menu));
    }

    private void DisableMenusWithNoAccess_SelectedIndexChanged(object sender, EventArgs e) {
        this.settings.Set("DisableMenusWithNoAccess", this.DisableMenusWithNoAccess.SelectedValue);
        this.settings.Save();
    }

    private void Alert(string message) {
        // The page type and "alert" form the registration key, so only the first alert in a
        // request is kept. Passing true makes the encoder add the surrounding quotes.
        this.ClientScript.RegisterStartupScript(this.GetType(), "alert", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
    }
}
