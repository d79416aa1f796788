// Stand-in for the commercial Telerik.Web.UI library, which no registry here serves: only the
// members the Feature Access page calls. The multipage shows its selected page view; the tab
// strip's tabs switch it by postback, and both keep their selection across postbacks.
namespace Telerik.Web.UI {
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.UI.WebControls;


    public class RadMultiPage : WebControl {

        public RadMultiPage() : base(HtmlTextWriterTag.Div) {
        }

        public int SelectedIndex {
            get { object index = this.ViewState["SelectedIndex"]; return index == null ? 0 : (int)index; }
            set { this.ViewState["SelectedIndex"] = value; }
        }

        internal RadPageView SelectedPageView {
            get {
                int index = 0;
                foreach (Control child in this.Controls) {
                    RadPageView view = child as RadPageView;
                    if (view != null && index++ == this.SelectedIndex) return view;
                }
                return null;
            }
        }
    }

    public class RadPageView : WebControl {

        public RadPageView() : base(HtmlTextWriterTag.Div) {
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer) {
            base.AddAttributesToRender(writer);
            RadMultiPage multiPage = this.Parent as RadMultiPage;
            if (multiPage != null && multiPage.SelectedPageView != this) {
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            }
        }
    }

    /// <summary>
    /// Keeps only the text, unlike Telerik's RadTab, which also has Value and PageViewID.
    /// </summary>
    public class RadTab {

        public string Text { get; set; }
    }

    public class RadTabStrip : WebControl, IPostBackEventHandler {

        private readonly List<RadTab> tabs = new List<RadTab>();

        public RadTabStrip() : base(HtmlTextWriterTag.Div) {
        }

        public List<RadTab> Tabs {
            get { return this.tabs; }
        }

        public string MultiPageID { get; set; }

        public int SelectedIndex {
            get { object index = this.ViewState["SelectedIndex"]; return index == null ? 0 : (int)index; }
            set { this.ViewState["SelectedIndex"] = value; }
        }

        public void RaisePostBackEvent(string eventArgument) {
            this.SelectedIndex = int.Parse(eventArgument);
            ((RadMultiPage)this.NamingContainer.FindControl(this.MultiPageID)).SelectedIndex = this.SelectedIndex;
        }

        /// <summary>
        /// Each tab is a bare link posting back its index; Telerik's RadTabStrip renders a list
        /// and, without AutoPostBack, switches its multipage in the browser.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer) {
            for (int i = 0; i < this.tabs.Count; i++) {
                if (i == this.SelectedIndex) writer.AddAttribute(HtmlTextWriterAttribute.Class, "rtsSelected");
                writer.AddAttribute(HtmlTextWriterAttribute.Href, this.Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString(), true));
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(this.tabs[i].Text);
                writer.RenderEndTag();
                writer.Write(" ");
            }
        }
    }
}
