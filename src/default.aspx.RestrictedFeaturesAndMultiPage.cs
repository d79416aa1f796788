/*
 * Builds the controls for the last tab of a Telerik RadMultiPage on the feature-access admin page.
 * That tab holds five Yes/No settings, each with a request-code link and text box, then a link to
 * clear request codes and an unlock form. Each builder creates one control, stores server controls
 * in the page field of the same name, sets their attributes and returns them. LiteralControl
 * builders return fixed HTML that opens and closes the table cells and fieldsets around those
 * controls. __BuildControlRadPageView1 and __BuildControlRadMultiPage1 call the builders in markup
 * order and attach each result with AddParsedSubObject, so the call order is the order of the
 * rendered HTML.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using System.Web.DynamicData.ModelProviders;
    using Telerik.Web.UI;
    
    
    public partial class admin_featureaccess_default_aspx : global::admin_featureaccess_Default {
        
        /// <summary>
        /// Creates the "Generate Request Code" link for the third setting row and returns it to
        /// __BuildControlRadPageView1, which adds it right after the fragment that opens its table
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton3() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.WebControls.LinkButton @__ctrl1 = new System.Web.UI.WebControls.LinkButton();
            // The field is assigned before any property is set, so RequestCodeButton3 and the
            // instance added to the tree are the same object, and page code reading the field sees
            // the values set below.
            this.RequestCodeButton3 = @__ctrl1;
            // The page's stylesheet skin is applied before ID, CssClass and Text are set, so these
            // explicit values overwrite whatever the skin supplies. If the skin were applied last,
            // it could replace them.
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RequestCodeButton3";
            @__ctrl1.CssClass = "stLink2";
            @__ctrl1.Text = "Generate Request Code";
            // With CausesValidation false, clicking this link posts back without running the
            // page's validators, so the click goes through even when other inputs on the page
            // would fail validation.
            @__ctrl1.CausesValidation = false;
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            // The array holds the control, a null, two integers and a flag. Server controls such
            // as this link pass false as the flag, while every LiteralControl builder in this
            // class passes true.
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 44756;
            @__parser1[3] = 145;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the cell holding RequestCodeButton3, adds a 10-pixel spacer
        /// cell, and opens the cell that Code3 is placed into next. It has to be added between
        /// those two controls, or the table cells would not line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"vertical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                                         ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 44901;
            @__parser1[3] = 260;
            // True in the last slot marks this as a plain-text fragment rather than a server
            // control.
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third row's text box and stores it in Code3. The markup text further down
        /// calls the contents of these boxes request codes, which the clear link can remove.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.Web.UI.WebControls.TextBox @__ctrl1 = new System.Web.UI.WebControls.TextBox();
            this.Code3 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Code3";
            // Unit(300D, UnitType.Pixel) renders as a 300px width. The MaxLength below happens to
            // use the same number, but one is a display width and the other a character count.
            System.Web.UI.WebControls.Unit @__unit = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Width = @__unit;
            // MaxLength is rendered as the input's maxlength attribute, so a browser stops
            // accepting typed characters after 300. The default of 0 would mean no limit.
            @__ctrl1.MaxLength = 300;
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 45161;
            @__parser1[3] = 83;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third row's last cell and its table, then writes two line breaks, the bold
        /// prompt for the fourth setting, and the opening of its table, leaving the first cell open
        /// for Feature4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n\r\n                             <br /><br />\r\n\r\n                             <strong>Allow the Emergency Access login to make changes in the Security Administrators menu:</strong><br />\r\n                             <table style=\"padding: 0px; border: 0px;\">\r\n                                 <tr>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                                         ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 45244;
            @__parser1[3] = 539;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// The Yes option for Feature4. Its Value is the string "True", so choosing Yes gives
        /// SelectedValue "True", which bool.Parse turns into true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control171() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl1 = new System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "Yes";
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// The No option for Feature4. Its Value "False" pairs with "True" above, so the list's
        /// SelectedValue is always one of two strings that parse as booleans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control172() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl1 = new System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "False";
            @__ctrl1.Text = "No";
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to the given collection. The add order sets the display order and
        /// the indexes: Yes is item 0 and No is item 1, so SelectedIndex 1 means No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control170(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control171();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control172();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the fourth row's Yes/No radio list and stores it in Feature4. The next fragment
        /// closes its cell and opens the cell for RequestCodeButton4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature4() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            System.Web.UI.WebControls.RadioButtonList @__ctrl1 = new System.Web.UI.WebControls.RadioButtonList();
            this.Feature4 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Feature4";
            // Horizontal repeat direction puts Yes and No side by side on one line instead of
            // stacking them.
            @__ctrl1.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The list starts disabled, so its choice cannot be changed in the rendered form.
            // Under HTML form rules, disabled radio buttons submit no value on postback. Letting
            // the user change the setting requires Enabled to be set to true.
            @__ctrl1.Enabled = false;
            // The items are filled in through this list's own Items collection. Feature5 gets a
            // separate Yes/No pair from its own builders, so the two lists never share ListItem
            // instances.
            this.__BuildControl__control170(@__ctrl1.Items);
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 45783;
            @__parser1[3] = 341;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows Feature4: closes the radio list's cell, inserts the 10-pixel spacer cell, and
        /// opens the cell that RequestCodeButton4 goes into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"vertical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                                          ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 46124;
            @__parser1[3] = 261;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton4() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.WebControls.LinkButton @__ctrl1 = new System.Web.UI.WebControls.LinkButton();
            this.RequestCodeButton4 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RequestCodeButton4";
            @__ctrl1.CssClass = "stLink2";
            @__ctrl1.Text = "Generate Request Code";
            // This click posts back without validation, like the other request-code links.
            @__ctrl1.CausesValidation = false;
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 46385;
            @__parser1[3] = 145;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell holding RequestCodeButton4, adds the spacer cell, and opens the cell for
        /// Code4, matching the layout of the third row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"vertical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                                         ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 46530;
            @__parser1[3] = 260;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth row's request-code box, stored in Code4, with the same 300-pixel width
        /// and 300-character limit as Code3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.Web.UI.WebControls.TextBox @__ctrl1 = new System.Web.UI.WebControls.TextBox();
            this.Code4 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Code4";
            System.Web.UI.WebControls.Unit @__unit = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Width = @__unit;
            @__ctrl1.MaxLength = 300;
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 46790;
            @__parser1[3] = 83;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the fourth row's table and writes the bold prompt and opening table for the fifth
        /// setting. The first cell is left open so Feature5 lands inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n                             \r\n                             <br /><br />\r\n\r\n                             <strong>Allow the use of Multiple Open Tabs in your browser when using Passwordstate (Excludes Permalinks):</strong><br />\r\n                             <table style=\"padding: 0px; border: 0px;\">\r\n                                 <tr>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                                         ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 46873;
            @__parser1[3] = 582;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for Feature5, carrying the value "True", the same as its counterpart in the
        /// fourth row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control177() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl1 = new System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "True";
            @__ctrl1.Text = "Yes";
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for Feature5, carrying the value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control178() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl1 = new System.Web.UI.WebControls.ListItem();
            @__ctrl1.Value = "False";
            @__ctrl1.Text = "No";
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1 to Feature5's items, mirroring
        /// __BuildControl__control170.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control177();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control178();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the fifth row's radio list, stored in Feature5. Like Feature4, it starts disabled
        /// and lays out its two options horizontally.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature5() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            System.Web.UI.WebControls.RadioButtonList @__ctrl1 = new System.Web.UI.WebControls.RadioButtonList();
            this.Feature5 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Feature5";
            @__ctrl1.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl1.Enabled = false;
            // Items are added after the list and its field exist, and before trace data is
            // recorded, so the recorded control already carries both options.
            this.__BuildControl__control176(@__ctrl1.Items);
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 47455;
            @__parser1[3] = 341;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Feature5's cell, adds the spacer cell, and opens the cell for RequestCodeButton5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"vertical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                                          ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 47796;
            @__parser1[3] = 261;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fifth and last "Generate Request Code" link, stored in RequestCodeButton5,
        /// styled with the stLink2 class like the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton5() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.WebControls.LinkButton @__ctrl1 = new System.Web.UI.WebControls.LinkButton();
            this.RequestCodeButton5 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RequestCodeButton5";
            @__ctrl1.CssClass = "stLink2";
            @__ctrl1.Text = "Generate Request Code";
            @__ctrl1.CausesValidation = false;
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 48057;
            @__parser1[3] = 145;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes RequestCodeButton5's cell, adds the spacer cell, and opens the cell for Code5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"vertical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                                         ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 48202;
            @__parser1[3] = 260;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth row's request-code box, stored in Code5, 300 pixels wide and limited to
        /// 300 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode5() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.Web.UI.WebControls.TextBox @__ctrl1 = new System.Web.UI.WebControls.TextBox();
            this.Code5 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Code5";
            System.Web.UI.WebControls.Unit @__unit = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Width = @__unit;
            @__ctrl1.MaxLength = 300;
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 48462;
            @__parser1[3] = 83;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fifth row's table and writes the sentence introducing ClearButton. The link
        /// is added straight after this fragment, so the sentence and the link appear on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n\r\n                             <br /><br />\r\n                            If needed, you can clear any Request Codes above by clicking the following button:&nbsp;&nbsp;\r\n                            ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 48545;
            @__parser1[3] = 322;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Clear Request Codes" link and stores it in ClearButton. Like the
        /// request-code links, it posts back without running validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlClearButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.WebControls.LinkButton @__ctrl1 = new System.Web.UI.WebControls.LinkButton();
            this.ClearButton = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "ClearButton";
            @__ctrl1.CssClass = "stLink2";
            @__ctrl1.Text = "Clear Request Codes";
            @__ctrl1.CausesValidation = false;
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 48867;
            @__parser1[3] = 136;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the restricted-features fieldset and opens the Unlock Feature fieldset with its
        /// instruction text. The position left open at the end is where UnlockCode is inserted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                            <br /><br />\r\n                        </fieldset>\r\n        \r\n                         <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Unlock Feature</legend>\r\n                                Once CybeNex provides you with the appropriate Unlock Code, enter it below and click the Unlock button.<br /><br />\r\n                                ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 49003;
            @__parser1[3] = 412;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unlock-code box in UnlockCode. At 700 pixels and 700 characters, it is wider
        /// and longer than the 300-character request-code boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUnlockCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.Web.UI.WebControls.TextBox @__ctrl1 = new System.Web.UI.WebControls.TextBox();
            this.UnlockCode = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "UnlockCode";
            System.Web.UI.WebControls.Unit @__unit = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Width = @__unit;
            // The 700 is rendered as the maxlength attribute, so pasted or typed text beyond 700
            // characters is cut off by the browser.
            @__ctrl1.MaxLength = 700;
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 49415;
            @__parser1[3] = 88;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// A single space between UnlockCode and UnlockButton, so the box and the link are not
        /// rendered flush against each other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl(" ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 49503;
            @__parser1[3] = 1;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Unlock link and stores it in UnlockButton. It is added right after the
        /// spacing fragment that follows UnlockCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlUnlockButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.WebControls.LinkButton @__ctrl1 = new System.Web.UI.WebControls.LinkButton();
            this.UnlockButton = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "UnlockButton";
            @__ctrl1.CssClass = "stLink2";
            @__ctrl1.Text = "Unlock";
            // Because no validators run for this click, the postback happens even when UnlockCode
            // is empty.
            @__ctrl1.CausesValidation = false;
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 49504;
            @__parser1[3] = 124;
            @__parser1[4] = false;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Unlock Feature fieldset and the surrounding div, ending the content of
        /// RadPageView1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                             <br /><br />\r\n                             </fieldset>                         \r\n                        <br />\r\n                    </div>\r\n                ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 49628;
            @__parser1[3] = 188;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the restricted-features page view: it creates each child through its builder
        /// and attaches it in markup order. The result is a single page view holding the alert
        /// label, five setting rows, the clear link and the unlock form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            Telerik.Web.UI.RadPageView @__ctrl;
            Telerik.Web.UI.RadPageView @__ctrl1 = new Telerik.Web.UI.RadPageView();
            this.RadPageView1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadPageView1";
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control149();
            // Children go through IParserAccessor.AddParsedSubObject, the entry point the page
            // parser uses, so the page view receives each child as parsed content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            // The rendered order follows the order of these calls, not the numbers in the local
            // names. FIPSAlert and its trailing fragment come before Feature1 even though their
            // locals are numbered 39 and 40.
            System.Web.UI.WebControls.Label @__ctrl39 = this.__BuildControlFIPSAlert();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40 = this.__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl40);
            // From here, each setting row follows the same six steps: radio list, fragment,
            // request-code link, fragment, code box, and a fragment that closes the row and opens
            // the next. Rows one to five follow one another in sequence.
            System.Web.UI.WebControls.RadioButtonList @__ctrl3 = this.__BuildControlFeature1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control155();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.LinkButton @__ctrl5 = this.__BuildControlRequestCodeButton1();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control156();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControlCode1();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control157();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.RadioButtonList @__ctrl9 = this.__BuildControlFeature2();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control161();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.LinkButton @__ctrl11 = this.__BuildControlRequestCodeButton2();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control162();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.__BuildControlCode2();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.__BuildControl__control163();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.RadioButtonList @__ctrl15 = this.__BuildControlFeature3();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.LinkButton @__ctrl17 = this.__BuildControlRequestCodeButton3();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.__BuildControl__control168();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.TextBox @__ctrl19 = this.__BuildControlCode3();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.__BuildControl__control169();
            @__parser.AddParsedSubObject(@__ctrl20);
            // The fourth row starts here, using the builders defined in this class.
            System.Web.UI.WebControls.RadioButtonList @__ctrl21 = this.__BuildControlFeature4();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.LinkButton @__ctrl23 = this.__BuildControlRequestCodeButton4();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.__BuildControl__control174();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.TextBox @__ctrl25 = this.__BuildControlCode4();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.__BuildControl__control175();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.RadioButtonList @__ctrl27 = this.__BuildControlFeature5();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28 = this.__BuildControl__control179();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.LinkButton @__ctrl29 = this.__BuildControlRequestCodeButton5();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = this.__BuildControl__control180();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.TextBox @__ctrl31 = this.__BuildControlCode5();
            @__parser.AddParsedSubObject(@__ctrl31);
            // After the fifth row come the clear text and ClearButton, then the unlock fieldset
            // with UnlockCode, a space, UnlockButton, and the closing markup.
            System.Web.UI.LiteralControl @__ctrl32 = this.__BuildControl__control181();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.LinkButton @__ctrl33 = this.__BuildControlClearButton();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.__BuildControl__control182();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.TextBox @__ctrl35 = this.__BuildControlUnlockCode();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36 = this.__BuildControl__control183();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.LinkButton @__ctrl37 = this.__BuildControlUnlockButton();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38 = this.__BuildControl__control184();
            @__parser.AddParsedSubObject(@__ctrl38);
            // The page view's own trace data is recorded only after every child has been attached.
            global::ASP.admin_featureaccess_default_aspx @__parser1 = this;
            object[] @__parser2 = new object[5];
            @__parser2[0] = @__ctrl1;
            @__parser2[1] = null;
            @__parser2[2] = 39266;
            @__parser2[3] = 10572;
            @__parser2[4] = false;
            @__parser1.__PageInspector_SetTraceData(@__parser2);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fragment placed after the restricted-features page view inside the multipage. It carries
        /// an HTML comment marking the end of that tab, plus whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                <!-- End of Restricted Features Tab -->\r\n\r\n            ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 49838;
            @__parser1[3] = 73;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadMultiPage, stores it in RadMultiPage1, and fills it with seven page views
        /// separated by whitespace fragments. RadPageView1 is added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            Telerik.Web.UI.RadMultiPage @__ctrl1 = new Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadMultiPage1";
            // SelectedIndex 0 shows the first page view on first render. By the add order below,
            // that is the page view from __BuildControlAPIKeyPage.
            @__ctrl1.SelectedIndex = 0;
            // The multipage has a fixed 993-pixel width and uses the multiPage CSS class.
            System.Web.UI.WebControls.Unit @__unit = new System.Web.UI.WebControls.Unit(993D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Width = @__unit;
            @__ctrl1.CssClass = "multiPage";
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control22();
            // Page views and the fragments between them are attached in order, so the
            // restricted-features view from __BuildControlRadPageView1 comes after the other six.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadPageView @__ctrl3 = this.__BuildControlAPIKeyPage();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadPageView @__ctrl5 = this.__BuildControlFolderOptionsPage();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadPageView @__ctrl7 = this.__BuildControlHostsPage();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl8);
            Telerik.Web.UI.RadPageView @__ctrl9 = this.__BuildControlMenuAccessPage();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl10);
            Telerik.Web.UI.RadPageView @__ctrl11 = this.__BuildControlPasswordListOptionsPage();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control145();
            @__parser.AddParsedSubObject(@__ctrl12);
            Telerik.Web.UI.RadPageView @__ctrl13 = this.__BuildControlPasswordResetPage();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl14);
            Telerik.Web.UI.RadPageView @__ctrl15 = this.__BuildControlRadPageView1();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.__BuildControl__control185();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::ASP.admin_featureaccess_default_aspx @__parser1 = this;
            object[] @__parser2 = new object[5];
            @__parser2[0] = @__ctrl1;
            @__parser2[1] = null;
            @__parser2[2] = 3733;
            @__parser2[3] = 46201;
            @__parser2[4] = false;
            @__parser1.__PageInspector_SetTraceData(@__parser2);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fragment that closes two nested div elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n       \r\n       </div>\r\n            </div>\r\n       ");
            global::ASP.admin_featureaccess_default_aspx @__parser = this;
            object[] @__parser1 = new object[5];
            @__parser1[0] = @__ctrl1;
            @__parser1[1] = null;
            @__parser1[2] = 49934;
            @__parser1[3] = 53;
            @__parser1[4] = true;
            @__parser.__PageInspector_SetTraceData(@__parser1);
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
    }
}
