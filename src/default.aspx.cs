using System;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// The code-behind of admin/featureaccess/default.aspx: the page's controls, which the generated
/// class ASP.admin_featureaccess_default_aspx builds.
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
}
