// The rest of the generated class of admin/featureaccess/default.aspx: its start, the tree root,
// the trace hook and the builders that the other two parts call. Content that is not known
// (menu labels, icons, tab intros, the five other tabs) is a plain placeholder.
namespace ASP {


    public partial class admin_featureaccess_default_aspx : global::admin_featureaccess_Default {

        /// <summary>
        /// Looked up once, when the class is first used, by asking the loader helper below for a
        /// public static method named "SetTraceData". It stays null when that helper type cannot be
        /// found, and the trace method tests it for null before every call.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceData_Method = global::ASP.admin_featureaccess_default_aspx.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// DebuggerNonUserCode tells a debugger running with Just My Code to step over this
        /// constructor, as it does for every builder marked the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public admin_featureaccess_default_aspx() {
            // Gives the page its app-relative location, which TemplateControl uses as the base
            // when resolving paths relative to this page. The "~/images/" icon URLs below start at
            // the application root and so do not depend on it.
            this.AppRelativeVirtualPath = "~/admin/featureaccess/default.aspx";
        }

        /// <summary>
        /// Runs before Init, so every control and field built here already exists when the page's
        /// own events begin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base call comes first so the page's own framework setup, including its style
            // sheet theme, is ready before the builders call ApplyStyleSheetSkin on each new
            // control.
            base.FrameworkInitialize();
            // Builds the whole control tree in one pass. Once it returns, every field the builders
            // assign (RadTabStrip1, DisableMenusWithNoAccess, Feature1, Code1 and the rest) refers
            // to a live control, so code from Init onward can use them.
            this.@__BuildControlTree(this);
            // Turns on request validation only after the tree exists. ASP.NET then checks form,
            // query string and cookie values when they are first read, and throws
            // HttpRequestValidationException for input that looks like markup. Postback data is
            // read later in the lifecycle, so the check covers it.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Called once per page instance from FrameworkInitialize. It receives the page itself and
        /// hangs the top-level pieces of the document under it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.admin_featureaccess_default_aspx @__ctrl) {
            // The cast reaches AddParsedSubObject, the same entry point the markup parser uses.
            // For a plain control it appends the child to Controls, so the order of the calls
            // below is the order of the page's output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Render order is doctype and html open, then head, body open, form, and finally the
            // closing tags. Moving a call moves that markup to match, which can leave the document
            // malformed.
            @__parser.AddParsedSubObject(this.__BuildControl__control1());
            @__parser.AddParsedSubObject(this.__BuildControl__control2());
            @__parser.AddParsedSubObject(this.__BuildControl__control7());
            @__parser.AddParsedSubObject(this.__BuildControl__control8());
            // Must stay last: this literal closes the body and html elements that the earlier
            // literals opened.
            @__parser.AddParsedSubObject(this.__BuildControl__control187());
        }

        // The page compiler's hook for Visual Studio's Page Inspector: the runtime is looked up by
        // reflection and, where it is not loaded, the trace data goes nowhere.
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing type or assembly yields null instead of an
            // exception. The page still loads on a server without that runtime.
            System.Type helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false);
            if (helperClass != null) {
                // GetMethod also returns null when the type exists but has no public static method
                // of that name. Callers only ever see a usable MethodInfo or null.
                return helperClass.GetMethod(helperName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            }
            // Null is the single signal the trace method tests for, so no exception escapes from
            // this lookup path when the helper is absent.
            return null;
        }

        /// <summary>
        /// All trace calls go through this method. When the helper was not found it does nothing,
        /// so tracing costs one null test per call.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Reads the static field shared by every instance of this page, which was filled once
            // during type initialization.
            if (global::ASP.admin_featureaccess_default_aspx.@__PageInspector_SetTraceData_Method != null) {
                // The target is null because the helper method is static. The parameters array is
                // passed through unchanged, so its length and element types must fit the helper's
                // signature, or Invoke throws.
                global::ASP.admin_featureaccess_default_aspx.@__PageInspector_SetTraceData_Method.Invoke(null, parameters);
            }
        }

        // Helpers for the shapes that repeat: page views, tabs, icons, Set Permissions links,
        // table rows and the restricted features' controls.
        private Telerik.Web.UI.RadPageView @__BuildPageView(string id) {
            // Returns an empty page view carrying only its ID. Callers assign it to the matching
            // field and add whatever content that tab needs.
            Telerik.Web.UI.RadPageView __parser = new Telerik.Web.UI.RadPageView();
            // Applies the style sheet theme's skin before any property is set. Values from the
            // skin go in first and every assignment after this overrides them; moving this call
            // below the assignments would let the skin overwrite them.
            __parser.ApplyStyleSheetSkin(this);
            // IDs must be unique among controls sharing a naming container. ASP.NET raises an
            // HttpException when two siblings end up with the same ID.
            __parser.ID = id;
            return __parser;
        }

        /// <summary>
        /// Every icon in the menu table comes from this helper. Only the ID and the image file
        /// differ between calls.
        /// </summary>
        private System.Web.UI.WebControls.Image @__BuildIcon(string id, string file) {
            System.Web.UI.WebControls.Image __parser = new System.Web.UI.WebControls.Image();
            // Skin first, then explicit properties, as in every helper here, so the URL and
            // alignment set below win over any skin value.
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = id;
            // For example, BuildIcon("Image5", "blank-16.png") sets ImageUrl to
            // "~/images/blank-16.png". The "~" is replaced with the application's root path when
            // the image renders.
            __parser.ImageUrl = "~/images/" + file;
            // Baseline alignment renders as the image's align attribute, keeping each 16-pixel
            // icon on the same line as the menu label that follows it.
            __parser.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            return __parser;
        }

        /// <summary>
        /// The caption arrives as a literal already built by its own builder. Each link gets its
        /// own literal instance, because one control can sit in only one place in the tree.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton @__BuildSetPermissions(string id, System.Web.UI.LiteralControl caption) {
            System.Web.UI.WebControls.LinkButton __parser = new System.Web.UI.WebControls.LinkButton();
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = id;
            // The CSS class "stLink" alone sets the look of these links; nothing else here styles
            // them.
            __parser.CssClass = "stLink";
            // With CausesValidation false, a click posts back without running the page's
            // validators. A Set Permissions click therefore still goes through when some other
            // field on the form fails validation.
            __parser.CausesValidation = false;
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(caption);
            // The link is returned to its builder, which stores it in the page field of the same
            // name before it enters the tree.
            return __parser;
        }

        // Closes the row before and opens the next one; odd rows carry class "alternateRow".
        private System.Web.UI.LiteralControl @__BuildRowStart(string before, bool alternate) {
            // Example: BuildRowStart("&nbsp;<strong>Permissions</strong>", true) closes the header
            // row's second cell after "Permissions", ends that row, and opens a new row whose
            // first cell has class "alternateRow". With "" and false, it closes the previous link
            // cell and opens a plain row.
            return new System.Web.UI.LiteralControl(before + "\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td" + (alternate ? " class=\"alternateRow\"" : "") + ">\r\n                                                ");
        }

        /// <summary>
        /// Example: BuildRowLabel("Menu 2", false) emits "&amp;nbsp;Menu 2", closes the icon cell
        /// and opens a centered cell for the link. Callers pass the same flag here as to the
        /// preceding BuildRowStart so both cells of a row are shaded alike. The label goes in as
        /// markup unchanged, so it must already be valid HTML text.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildRowLabel(string label, bool alternate) {
            return new System.Web.UI.LiteralControl("&nbsp;" + label + "</td>\r\n                                            <td" + (alternate ? " class=\"alternateRow\"" : "") + " style=\"text-align: center;\">\r\n                                                ");
        }

        /// <summary>
        /// Builds the Yes/No list for a restricted feature. Callers add the items after this
        /// returns.
        /// </summary>
        private System.Web.UI.WebControls.RadioButtonList @__BuildFeature(string id) {
            System.Web.UI.WebControls.RadioButtonList __parser = new System.Web.UI.WebControls.RadioButtonList();
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = id;
            // Horizontal direction lays the items out side by side, in one table row, instead of
            // stacking them.
            __parser.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Disabled lists render disabled inputs, which browsers leave out of a postback. The
            // shown choice therefore comes only from server code and view state, never from the
            // user.
            __parser.Enabled = false;
            return __parser;
        }

        /// <summary>
        /// Shared by the restricted feature rows; it differs from the Set Permissions links only in
        /// its fixed text and CSS class.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton @__BuildRequestCodeButton(string id) {
            System.Web.UI.WebControls.LinkButton __parser = new System.Web.UI.WebControls.LinkButton();
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = id;
            __parser.CssClass = "stLink2";
            // The text is fixed here, so all three request buttons read the same and are told
            // apart only by their IDs.
            __parser.Text = "Generate Request Code";
            // Like the Set Permissions links, a click posts back without running validators, so an
            // invalid entry elsewhere does not block it.
            __parser.CausesValidation = false;
            return __parser;
        }

        /// <summary>
        /// Builds the code entry box that sits at the end of each restricted feature row.
        /// </summary>
        private System.Web.UI.WebControls.TextBox @__BuildCode(string id) {
            System.Web.UI.WebControls.TextBox __parser = new System.Web.UI.WebControls.TextBox();
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = id;
            // The 300-pixel width renders as an inline width style on the input.
            __parser.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength renders as the input's maxlength attribute. Only the browser enforces it,
            // so server code reading Text should not assume at most 300 characters.
            __parser.MaxLength = 300;
            return __parser;
        }

        // Closes what stands before and opens a restricted feature's heading and table row.
        private System.Web.UI.LiteralControl @__BuildFeatureStart(string before, string label) {
            // Example: BuildFeatureStart("", "Restricted Feature 1") emits two line breaks, a bold
            // "Restricted Feature 1:" heading, and opens a borderless table and its first
            // vertically centered cell. For later features the before argument first closes the
            // previous feature's cell, row and table.
            return new System.Web.UI.LiteralControl(before + "\r\n                             <br /><br />\r\n\r\n                             <strong>" + label + ":</strong><br />\r\n                             <table style=\"padding: 0px; border: 0px;\">\r\n                                 <tr>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                                         ");
        }

        /// <summary>
        /// Separates the three controls of a feature row.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildFeatureSpacer() {
            // Closes the current cell, adds a 10-pixel empty cell as a gap, and opens the next
            // centered cell. It is used twice per feature: after the Yes/No list and after the
            // request button.
            return new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"vertical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                                         ");
        }


        /// <summary>
        /// First piece of the page's output; the final literal closes the html element it opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            // Writes the HTML5 doctype and opens the html element with the XHTML namespace.
            // Nothing is closed here; the last top-level literal closes it.
            return new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            // The "head" tag name makes this render as the document head. Once initialized it
            // becomes Page.Header, which the page uses for its title and for theme style sheet
            // links.
            System.Web.UI.HtmlControls.HtmlHead __parser = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            // Children in order: leading whitespace, the title, then a trailing newline, so the
            // head's markup lays out on separate lines.
            __parser1.AddParsedSubObject(this.__BuildControl__control3());
            __parser1.AddParsedSubObject(this.__BuildControl__control4());
            __parser1.AddParsedSubObject(this.__BuildControl__control6());
            return __parser;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            return new System.Web.UI.LiteralControl("\r\n    ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4() {
            // The title's content comes from its child literal rather than from a property.
            System.Web.UI.HtmlControls.HtmlTitle __parser = new System.Web.UI.HtmlControls.HtmlTitle();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(this.__BuildControl__control5());
            return __parser;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            // This text appears in the browser's title bar and tab.
            return new System.Web.UI.LiteralControl("Feature Access");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            return new System.Web.UI.LiteralControl("\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            // Opens the body element, which the closing literal at the end of the page closes.
            return new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControl__control8() {
            // Postback controls such as the LinkButtons and the AutoPostBack list must render
            // inside a server form, or ASP.NET throws while rendering. The form also writes the
            // hidden view state that keeps the disabled feature lists' values between requests.
            System.Web.UI.HtmlControls.HtmlForm __parser = new System.Web.UI.HtmlControls.HtmlForm();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            // Form children in order: opening wrapper divs, tab strip, whitespace, the multipage
            // with the tab views, and the closing markup.
            __parser1.AddParsedSubObject(this.__BuildControl__control9());
            __parser1.AddParsedSubObject(this.__BuildControlRadTabStrip1());
            __parser1.AddParsedSubObject(this.__BuildControl__control18());
            // The multipage follows the tab strip so the views render below the tabs.
            __parser1.AddParsedSubObject(this.__BuildControlRadMultiPage1());
            __parser1.AddParsedSubObject(this.__BuildControl__control186());
            return __parser;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            // Opens the "pageContent" and "tabs" divs. A later literal in the form must close
            // both, or the rest of the form nests inside them.
            return new System.Web.UI.LiteralControl("\r\n       <div class=\"pageContent\">\r\n            <div class=\"tabs\">\r\n       ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            // Builds the tab strip and fills its tabs before returning it to the form.
            Telerik.Web.UI.RadTabStrip __parser = new Telerik.Web.UI.RadTabStrip();
            // Storing the strip in the page field lets page code read the selected tab on
            // postback.
            this.RadTabStrip1 = __parser;
            __parser.ApplyStyleSheetSkin(this);
            // The ID must stay "RadTabStrip1"; it also names the field the page code uses.
            __parser.ID = "RadTabStrip1";
            // Links the strip to the control with ID "RadMultiPage1". Selecting a tab shows a view
            // in that multipage, and renaming either ID breaks the link.
            __parser.MultiPageID = "RadMultiPage1";
            // The first tab, "API Key", is selected when the page is first shown. On postback the
            // strip restores the selection the user made.
            __parser.SelectedIndex = 0;
            this.__BuildControl__control10(__parser.Tabs);
            return __parser;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(System.Collections.Generic.List<Telerik.Web.UI.RadTab> __ctrl) {
            // The seven tabs are added in display order, so each tab's position is its index. The
            // page views in the linked multipage must follow the same order for each tab to show
            // its own view.
            __ctrl.Add(this.__BuildControl__control11());
            __ctrl.Add(this.__BuildControl__control12());
            __ctrl.Add(this.__BuildControl__control13());
            __ctrl.Add(this.__BuildControl__control14());
            __ctrl.Add(this.__BuildControl__control15());
            __ctrl.Add(this.__BuildControl__control16());
            __ctrl.Add(this.__BuildControl__control17());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control11() {
            // Sets only the caption. No PageViewID is given, so this tab pairs with the
            // multipage's view by position, here index 0.
            return new Telerik.Web.UI.RadTab() { Text = "API Key" };
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control12() {
            // Index 1 in the strip.
            return new Telerik.Web.UI.RadTab() { Text = "Folder Options" };
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control13() {
            // Index 2 in the strip.
            return new Telerik.Web.UI.RadTab() { Text = "Hosts" };
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control14() {
            // Index 3, the tab whose content is the menu permissions table built further down.
            return new Telerik.Web.UI.RadTab() { Text = "Menu Access" };
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control15() {
            // Index 4 in the strip.
            return new Telerik.Web.UI.RadTab() { Text = "Password List Options" };
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control16() {
            // Index 5 in the strip.
            return new Telerik.Web.UI.RadTab() { Text = "Password Reset" };
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control17() {
            // Index 6, the last tab, whose content is the request code section built near the end.
            return new Telerik.Web.UI.RadTab() { Text = "Restricted Features" };
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            // Whitespace between the tab strip and the multipage in the rendered markup.
            return new System.Web.UI.LiteralControl("\r\n       ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            // The HTML comment is sent to the browser and marks where the API Key view starts in
            // the page source.
            return new System.Web.UI.LiteralControl("\r\n                <!-- Beginning of API Key Tab -->\r\n                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlAPIKeyPage() {
            // The chained assignment gives the field and the caller the same instance, so page
            // code that changes APIKeyPage changes the view that is in the tree.
            return this.APIKeyPage = this.__BuildPageView("APIKeyPage");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            // Closes one marker comment and opens the next, keeping the marker pairs matched
            // around each view.
            return new System.Web.UI.LiteralControl("\r\n                <!-- End of API Key Tab -->\r\n\r\n                <!-- Beginning of Folder Options Tab -->\r\n                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlFolderOptionsPage() {
            // Same pattern: the field and the tree share one view instance.
            return this.FolderOptionsPage = this.__BuildPageView("FolderOptionsPage");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            // Marker comments only; they produce no visible output.
            return new System.Web.UI.LiteralControl("\r\n                <!-- End of Folder Options Tab -->\r\n\r\n                <!-- Beginning of Hosts Tab -->\r\n                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlHostsPage() {
            // Same pattern as the other page views; only the ID and field differ.
            return this.HostsPage = this.__BuildPageView("HostsPage");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            // Another pair of marker comments around a view.
            return new System.Web.UI.LiteralControl("\r\n                <!-- End of Hosts Tab -->\r\n\r\n                <!-- Beginning of Menu Access Tab -->\r\n                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            // Same shared-instance pattern for this view.
            return this.PasswordListOptionsPage = this.__BuildPageView("PasswordListOptionsPage");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            // Marker comments written around the next view.
            return new System.Web.UI.LiteralControl("\r\n                <!-- End of Password List Options Tab -->\r\n\r\n                <!-- Beginning of Password Reset Tab -->\r\n                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordResetPage() {
            // Same pattern for this view.
            return this.PasswordResetPage = this.__BuildPageView("PasswordResetPage");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            // Marker comments before the next section's view.
            return new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Reset Tab -->\r\n\r\n                <!-- Beginning of Restricted Features Tab -->\r\n                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            // Opens a div and writes the intro text and the "Disable menus with no access:" prompt
            // that the Yes/No list below answers.
            return new System.Web.UI.LiteralControl("\r\n                    <div>\r\n                        Menu Access: introduction (placeholder).<br /><br />\r\n                        Disable menus with no access:\r\n                        ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlDisableMenusWithNoAccess() {
            // A two-choice list. Unlike the restricted feature lists it stays enabled, so the user
            // can change it.
            System.Web.UI.WebControls.RadioButtonList __parser = new System.Web.UI.WebControls.RadioButtonList();
            // Stored in a field so page code can read and set the selected value.
            this.DisableMenusWithNoAccess = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "DisableMenusWithNoAccess";
            // Horizontal direction puts "Yes" and "No" side by side after the prompt.
            __parser.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack makes a new choice submit the form at once, so the server sees the
            // change without a separate save button.
            __parser.AutoPostBack = true;
            // Items are added before the list is returned, so "Yes" sits at index 0 and "No" at
            // index 1.
            this.__BuildControl__control38(__parser.Items);
            return __parser;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Yes goes first, then No.
            __ctrl.Add(this.__BuildControl__control39());
            __ctrl.Add(this.__BuildControl__control40());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            // The text shown is "Yes" and the posted value is "True", the same string
            // bool.ToString() gives, so a stored "True" or "False" can select an item by value.
            return new System.Web.UI.WebControls.ListItem("Yes", "True");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            // Value "False" pairs with the "True" item; the two are the only values this list can
            // post.
            return new System.Web.UI.WebControls.ListItem("No", "False");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            // Opens an outer borderless table and, inside it, the permissions table with its
            // header row and first header cell. The icon and text that follow fill that cell.
            return new System.Web.UI.LiteralControl("\r\n                        <br /><br />\r\n                        <table style=\"padding: 0px; border: 0px;\">\r\n                            <tr>\r\n                                <td>\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage38() {
            // The same blank 16-pixel image that each menu row uses in its first cell, so the
            // header text lines up with the menu labels.
            return this.Image38 = this.__BuildIcon("Image38", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            // Writes the bold "Menu" header, closes that cell and opens the centered header cell
            // for the link column.
            return new System.Web.UI.LiteralControl("&nbsp;<strong>Menu</strong></td>\r\n                                            <td style=\"text-align: center;\">\r\n                                                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage32() {
            // Blank icon at the start of the second header cell, matching the first cell's
            // spacing.
            return this.Image32 = this.__BuildIcon("Image32", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            // Completes the header with a bold "Permissions" caption, closes the header row, and
            // opens Menu 1's row with alternate shading, since the flag is true.
            return this.__BuildRowStart("&nbsp;<strong>Permissions</strong>", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage5() {
            // Menu 1's icon. Each row's icon has its own ID and field even though all of them use
            // the same file.
            return this.Image5 = this.__BuildIcon("Image5", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            // The flag matches the preceding row start (true), so both cells of Menu 1's row are
            // shaded.
            return this.__BuildRowLabel("Menu 1", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() {
            // Builds Menu 1's link with a fresh caption literal and stores it in LinkButton1, the
            // ID page code uses to tell which menu was clicked.
            return this.LinkButton1 = this.__BuildSetPermissions("LinkButton1", this.__BuildControl__control45());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            // Each caption literal is built separately because one control instance can sit in
            // only one place in the tree.
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            // An empty before argument closes Menu 1's link cell with nothing after the link, then
            // opens Menu 2's row without shading.
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage6() {
            return this.Image6 = this.__BuildIcon("Image6", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            // False again, matching the row start, so neither of Menu 2's cells is shaded.
            return this.__BuildRowLabel("Menu 2", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton2() {
            // The same pattern repeats for every menu: row start, icon, label, link, caption.
            return this.LinkButton2 = this.__BuildSetPermissions("LinkButton2", this.__BuildControl__control48());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            // Odd-numbered menus get true and even-numbered ones false, which gives the table its
            // striped rows.
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage7() {
            return this.Image7 = this.__BuildIcon("Image7", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            // Menu 3's label; the true flag matches its row start.
            return this.__BuildRowLabel("Menu 3", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton3() {
            return this.LinkButton3 = this.__BuildSetPermissions("LinkButton3", this.__BuildControl__control51());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            // Menu 4 opens an unshaded row.
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            return this.Image1 = this.__BuildIcon("Image1", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            return this.__BuildRowLabel("Menu 4", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton4() {
            // LinkButton4 belongs to Menu 4.
            return this.LinkButton4 = this.__BuildSetPermissions("LinkButton4", this.__BuildControl__control54());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage9() {
            return this.Image9 = this.__BuildIcon("Image9", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            return this.__BuildRowLabel("Menu 5", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton5() {
            return this.LinkButton5 = this.__BuildSetPermissions("LinkButton5", this.__BuildControl__control57());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            // Menu 6's row start; the false flag continues the pattern.
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage10() {
            return this.Image10 = this.__BuildIcon("Image10", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            return this.__BuildRowLabel("Menu 6", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton6() {
            return this.LinkButton6 = this.__BuildSetPermissions("LinkButton6", this.__BuildControl__control60());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage11() {
            return this.Image11 = this.__BuildIcon("Image11", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            return this.__BuildRowLabel("Menu 7", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton7() {
            return this.LinkButton7 = this.__BuildSetPermissions("LinkButton7", this.__BuildControl__control63());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage12() {
            return this.Image12 = this.__BuildIcon("Image12", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            return this.__BuildRowLabel("Menu 8", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton8() {
            return this.LinkButton8 = this.__BuildSetPermissions("LinkButton8", this.__BuildControl__control66());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage13() {
            return this.Image13 = this.__BuildIcon("Image13", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            return this.__BuildRowLabel("Menu 9", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton9() {
            return this.LinkButton9 = this.__BuildSetPermissions("LinkButton9", this.__BuildControl__control69());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage33() {
            return this.Image33 = this.__BuildIcon("Image33", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            // From Menu 10 on, link IDs no longer follow menu numbers: Menu 10 uses LinkButton26.
            // Page code must find each menu's link by its ID, not by its place in the table.
            return this.__BuildRowLabel("Menu 10", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton26() {
            // LinkButton26 belongs to Menu 10.
            return this.LinkButton26 = this.__BuildSetPermissions("LinkButton26", this.__BuildControl__control72());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage21() {
            return this.Image21 = this.__BuildIcon("Image21", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            return this.__BuildRowLabel("Menu 11", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton14() {
            // LinkButton14 belongs to Menu 11.
            return this.LinkButton14 = this.__BuildSetPermissions("LinkButton14", this.__BuildControl__control75());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            return this.Image3 = this.__BuildIcon("Image3", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            return this.__BuildRowLabel("Menu 12", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton10() {
            // LinkButton10 belongs to Menu 12, not to Menu 10.
            return this.LinkButton10 = this.__BuildSetPermissions("LinkButton10", this.__BuildControl__control78());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage18() {
            return this.Image18 = this.__BuildIcon("Image18", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            return this.__BuildRowLabel("Menu 13", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton22() {
            // LinkButton22 belongs to Menu 13.
            return this.LinkButton22 = this.__BuildSetPermissions("LinkButton22", this.__BuildControl__control81());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage17() {
            return this.Image17 = this.__BuildIcon("Image17", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            return this.__BuildRowLabel("Menu 14", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton12() {
            // LinkButton12 belongs to Menu 14.
            return this.LinkButton12 = this.__BuildSetPermissions("LinkButton12", this.__BuildControl__control84());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage35() {
            return this.Image35 = this.__BuildIcon("Image35", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            return this.__BuildRowLabel("Menu 15", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton27() {
            // LinkButton27 belongs to Menu 15.
            return this.LinkButton27 = this.__BuildSetPermissions("LinkButton27", this.__BuildControl__control87());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage23() {
            return this.Image23 = this.__BuildIcon("Image23", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            return this.__BuildRowLabel("Menu 16", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton16() {
            // LinkButton16 belongs to Menu 16.
            return this.LinkButton16 = this.__BuildSetPermissions("LinkButton16", this.__BuildControl__control90());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage24() {
            return this.Image24 = this.__BuildIcon("Image24", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            return this.__BuildRowLabel("Menu 17", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton17() {
            // LinkButton17 belongs to Menu 17.
            return this.LinkButton17 = this.__BuildSetPermissions("LinkButton17", this.__BuildControl__control93());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage25() {
            return this.Image25 = this.__BuildIcon("Image25", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            return this.__BuildRowLabel("Menu 18", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton18() {
            // LinkButton18 belongs to Menu 18.
            return this.LinkButton18 = this.__BuildSetPermissions("LinkButton18", this.__BuildControl__control96());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage36() {
            return this.Image36 = this.__BuildIcon("Image36", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            return this.__BuildRowLabel("Menu 19", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton28() {
            // LinkButton28 belongs to Menu 19.
            return this.LinkButton28 = this.__BuildSetPermissions("LinkButton28", this.__BuildControl__control99());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage26() {
            return this.Image26 = this.__BuildIcon("Image26", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            return this.__BuildRowLabel("Menu 20", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton30() {
            // LinkButton30 belongs to Menu 20.
            return this.LinkButton30 = this.__BuildSetPermissions("LinkButton30", this.__BuildControl__control102());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage19() {
            return this.Image19 = this.__BuildIcon("Image19", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            return this.__BuildRowLabel("Menu 21", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton23() {
            // LinkButton23 belongs to Menu 21.
            return this.LinkButton23 = this.__BuildSetPermissions("LinkButton23", this.__BuildControl__control105());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage37() {
            return this.Image37 = this.__BuildIcon("Image37", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            return this.__BuildRowLabel("Menu 22", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton29() {
            // LinkButton29 belongs to Menu 22.
            return this.LinkButton29 = this.__BuildSetPermissions("LinkButton29", this.__BuildControl__control108());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage39() {
            return this.Image39 = this.__BuildIcon("Image39", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            return this.__BuildRowLabel("Menu 23", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton36() {
            // LinkButton36 belongs to Menu 23.
            return this.LinkButton36 = this.__BuildSetPermissions("LinkButton36", this.__BuildControl__control111());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage28() {
            return this.Image28 = this.__BuildIcon("Image28", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            return this.__BuildRowLabel("Menu 24", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton32() {
            // LinkButton32 belongs to Menu 24.
            return this.LinkButton32 = this.__BuildSetPermissions("LinkButton32", this.__BuildControl__control114());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage29() {
            return this.Image29 = this.__BuildIcon("Image29", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            return this.__BuildRowLabel("Menu 25", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton33() {
            // LinkButton33 belongs to Menu 25.
            return this.LinkButton33 = this.__BuildSetPermissions("LinkButton33", this.__BuildControl__control117());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage30() {
            return this.Image30 = this.__BuildIcon("Image30", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            return this.__BuildRowLabel("Menu 26", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton34() {
            // LinkButton34 belongs to Menu 26.
            return this.LinkButton34 = this.__BuildSetPermissions("LinkButton34", this.__BuildControl__control120());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage14() {
            return this.Image14 = this.__BuildIcon("Image14", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            return this.__BuildRowLabel("Menu 27", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton13() {
            // LinkButton13 belongs to Menu 27.
            return this.LinkButton13 = this.__BuildSetPermissions("LinkButton13", this.__BuildControl__control123());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            return this.__BuildRowStart("", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage15() {
            return this.Image15 = this.__BuildIcon("Image15", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            return this.__BuildRowLabel("Menu 28", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton11() {
            // LinkButton11 belongs to Menu 28.
            return this.LinkButton11 = this.__BuildSetPermissions("LinkButton11", this.__BuildControl__control126());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            // Menu 29 is odd, so its row is shaded like Menu 27's.
            return this.__BuildRowStart("", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage16() {
            return this.Image16 = this.__BuildIcon("Image16", "blank-16.png");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            // Menu 29's label; the true flag matches its row start.
            return this.__BuildRowLabel("Menu 29", true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            // A caption literal like the ones the link builders wrap.
            return new System.Web.UI.LiteralControl("Set Permissions");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            // Opens a div and a full-height fieldset titled "Request Code", then writes the
            // section's intro text and a line break before the alert label.
            return new System.Web.UI.LiteralControl("\r\n                    <div>\r\n                        <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Request Code</legend>\r\n                            Restricted Features: introduction (placeholder).<br />\r\n                            ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlFIPSAlert() {
            // A plain label for messages above the feature rows.
            System.Web.UI.WebControls.Label __parser = new System.Web.UI.WebControls.Label();
            // Stored in a field so page code can set or clear its message on any request.
            this.FIPSAlert = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "FIPSAlert";
            // With no Text set here it renders only an empty span with its ID, which shows nothing
            // until code gives it text.
            return __parser;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            // The first feature has nothing of its own to close, so the before argument is empty.
            return this.__BuildFeatureStart("", "Restricted Feature 1");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature1() {
            // The chained assignment stores the disabled list in Feature1 and keeps the same
            // instance for adding items and for the tree.
            System.Web.UI.WebControls.RadioButtonList __parser = this.Feature1 = this.__BuildFeature("Feature1");
            // Items are added after the shared helper has applied the skin and disabled the list.
            this.__BuildControl__control152(__parser.Items);
            return __parser;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control152(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // "Yes" first and "No" second, as in every feature list, so index 0 always means
            // unlocked.
            __ctrl.Add(this.__BuildControl__control153());
            __ctrl.Add(this.__BuildControl__control154());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control153() {
            // Posts "True" for Yes, though only when the list is enabled, since disabled inputs
            // are not sent.
            return new System.Web.UI.WebControls.ListItem("Yes", "True");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control154() {
            // "False" is the other value the feature lists hold.
            return new System.Web.UI.WebControls.ListItem("No", "False");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            // Gap between Feature 1's Yes/No list and its request button.
            return this.__BuildFeatureSpacer();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton1() {
            // Stored in RequestCodeButton1 so page code can tell this feature's click from the
            // other features' clicks.
            return this.RequestCodeButton1 = this.__BuildRequestCodeButton("RequestCodeButton1");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            // Gap between the request button and the code box.
            return this.__BuildFeatureSpacer();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode1() {
            // Code1 is the entry box for Feature 1; its number matches the feature's list and
            // button.
            return this.Code1 = this.__BuildCode("Code1");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            // The before text closes Feature 1's last cell, its row and its table before Feature
            // 2's heading and table open.
            return this.__BuildFeatureStart("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n", "Restricted Feature 2");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature2() {
            // Same construction as Feature1, stored in Feature2.
            System.Web.UI.WebControls.RadioButtonList __parser = this.Feature2 = this.__BuildFeature("Feature2");
            this.__BuildControl__control158(__parser.Items);
            return __parser;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control158(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Same Yes/No order as Feature 1's list.
            __ctrl.Add(this.__BuildControl__control159());
            __ctrl.Add(this.__BuildControl__control160());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control159() {
            // Posts "True" for Yes.
            return new System.Web.UI.WebControls.ListItem("Yes", "True");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control160() {
            // Posts "False" for No.
            return new System.Web.UI.WebControls.ListItem("No", "False");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            // Gap after Feature 2's list.
            return this.__BuildFeatureSpacer();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton2() {
            // Stored in RequestCodeButton2, paired with Feature2 and Code2 by number.
            return this.RequestCodeButton2 = this.__BuildRequestCodeButton("RequestCodeButton2");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            // Gap between Feature 2's button and its code box.
            return this.__BuildFeatureSpacer();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode2() {
            // Entry box for Feature 2.
            return this.Code2 = this.__BuildCode("Code2");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            // Closes Feature 2's table the same way before opening Feature 3's heading and table.
            return this.__BuildFeatureStart("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n", "Restricted Feature 3");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature3() {
            // Stored in Feature3 and built by the same shared helper.
            System.Web.UI.WebControls.RadioButtonList __parser = this.Feature3 = this.__BuildFeature("Feature3");
            this.__BuildControl__control164(__parser.Items);
            return __parser;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control164(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Yes first, No second, as in the other feature lists.
            __ctrl.Add(this.__BuildControl__control165());
            __ctrl.Add(this.__BuildControl__control166());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control165() {
            // Posts "True" for Yes.
            return new System.Web.UI.WebControls.ListItem("Yes", "True");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control166() {
            // Posts "False" for No.
            return new System.Web.UI.WebControls.ListItem("No", "False");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            // Gap after Feature 3's list.
            return this.__BuildFeatureSpacer();
        }

        /// <summary>
        /// Added last by the tree builder, after the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            // Closes the body and html elements that the body-open literal and the first literal
            // opened.
            return new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
        }
    }
}
