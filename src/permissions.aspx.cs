using System;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

/// <summary>
/// The code-behind of admin/featureaccess/permissions.aspx: the permission settings of one menu
/// (query string "menu", the menu's label), which keep who may use it, one user or group a line.
/// </summary>
public class admin_featureaccess_Permissions : System.Web.UI.Page {

    protected global::System.Web.UI.WebControls.Label MenuName;
    protected global::System.Web.UI.WebControls.TextBox Names;
    protected global::System.Web.UI.WebControls.Button SaveButton;

    protected override void OnInit(EventArgs e) {
        base.OnInit(e);
        this.SaveButton.Click += this.SaveButton_Click;
    }

    protected override void OnLoad(EventArgs e) {
        base.OnLoad(e);
        this.MenuName.Text = HttpUtility.HtmlEncode(this.Request.QueryString["menu"]);
        if (!this.IsPostBack) {
            this.Names.Text = new FeatureAccessSettings().Get("Permissions:" + this.Request.QueryString["menu"], "");
        }
    }

    private void SaveButton_Click(object sender, EventArgs e) {
        FeatureAccessSettings settings = new FeatureAccessSettings();
        string[] names = this.Names.Text.Split('\n').Select(n => n.Trim()).Where(n => n.Length > 0).ToArray();
        settings.Set("Permissions:" + this.Request.QueryString["menu"], string.Join("\n", names));
        settings.Save();
    }
}
