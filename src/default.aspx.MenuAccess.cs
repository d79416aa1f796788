/*
 * Builds part of a page's control tree: a tab view holding a radio button list, then an HTML table
 * of rows made of an icon, a label and a "Set Permissions" link. Each private builder creates one
 * control, stores it in a page field where one exists, applies the skin, sets its ID, CSS class,
 * image URL or literal HTML, and returns it. The page-view builder calls the builders in a fixed
 * sequence and appends each result as a child, so call order is render order. The literal HTML
 * fragments are not balanced on their own. The table markup is well formed only while they stay
 * interleaved with the icons and links exactly as listed.
 */
namespace ASP {
    
    public partial class admin_featureaccess_default_aspx : global::admin_featureaccess_Default {
        
        /// <summary>
        /// Builds the link in the row just before the User Manual row. Its text comes from the
        /// literal built by __BuildControl__control129. It is appended right before
        /// __BuildControl__control130, which ends that row. DebuggerNonUserCode makes the debugger
        /// step over this method by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton19() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.WebControls.LinkButton __parser = new System.Web.UI.WebControls.LinkButton();
            // The instance is stored in the page field, so page code that refers to LinkButton19
            // after the tree is built reaches this exact control. Building the tree again would
            // overwrite the field with a new instance.
            this.LinkButton19 = __parser;
            // The style sheet theme skin is applied before any property is set. The ID, CssClass
            // and other values assigned below therefore override matching skin values instead of
            // being overwritten by them.
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "LinkButton19";
            // stLink is the CSS class shared by all four link builders in this file, so restyling
            // these links means changing that one class.
            __parser.CssClass = "stLink";
            // A LinkButton posts back when clicked. With validation off, that postback skips the
            // page's validators, so a failing validator elsewhere on the page cannot block it.
            __parser.CausesValidation = false;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control129();
            // The cast is needed because Control implements AddParsedSubObject explicitly through
            // IParserAccessor, so the member cannot be called on the LinkButton type directly.
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            // The literal becomes the link's only child and supplies the text shown inside the
            // rendered anchor.
            __parser1.AddParsedSubObject(__ctrl1);
            // Called last, after the child is attached, so the hook receives the link in its
            // finished state.
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x7fcb, 0x7c, false});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns HTML that closes the previous row's link cell and row, then opens a plain row
        /// and its first cell. Image27 and the User Manual label are appended right after it, so
        /// they land inside that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string is emitted exactly as written, CR/LF pairs and indentation included.
            // Browsers collapse that whitespace, so only the tags shape the table.
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n " +
                    "                                       <tr>\r\n                                            <td>\r\n                " +
                    "                                ");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x8047, 0xf4, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the icon for the User Manual row. It is placed between the literal that opens the
        /// row's first cell and the literal that supplies the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage27() {
            System.Web.UI.WebControls.Image @__ctrl;
            System.Web.UI.WebControls.Image __parser = new System.Web.UI.WebControls.Image();
            this.Image27 = __parser;
            // Skinned first, so the URL and alignment set below take precedence over any image
            // skin values.
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "Image27";
            // The ~ prefix is resolved against the application root when the image renders, so the
            // path keeps working wherever the page sits in the site.
            __parser.ImageUrl = "~/images/black-user-accounts-16.png";
            // Baseline alignment lines the icon up with the baseline of the label text that
            // follows it in the same cell.
            __parser.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x813b, 0x6e, false});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the User Manual label, closes the first cell and opens the centered second cell
        /// that LinkButton31 renders into. Neither cell carries the alternateRow class, which marks
        /// this as a plain row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("&nbsp;User Manual</td>\r\n                                            <td style=\"text-alig" +
                    "n: center;\">\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x81a9, 0x96, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for LinkButton31. Each Set Permissions link gets its own literal instance because a
        /// control can belong to only one parent's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            // Plain text with no markup, so the literal renders exactly these words inside the
            // link.
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("Set Permissions");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x829b, 0xf, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Set Permissions link for the User Manual row. It is appended between
        /// __BuildControl__control131, which opens its centered cell, and
        /// __BuildControl__control133, which closes that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton31() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.WebControls.LinkButton __parser = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton31 = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "LinkButton31";
            __parser.CssClass = "stLink";
            // This link also skips validation, so permission editing for User Manual
            // opens even when other fields on the page fail their validators.
            __parser.CausesValidation = false;
            // A fresh literal is built for this link and attached as its only child, which gives
            // the link its Set Permissions text.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control132();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            __parser1.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x823f, 0x7c, false});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the User Manual row and opens the next row with an alternateRow first cell,
        /// continuing the plain and alternate row pattern. The Web API icon is appended into this
        /// cell next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>" +
                    "\r\n                                        <tr>\r\n                                           " +
                    " <td class=\"alternateRow\">\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x82bb, 0x109, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon for the Web API Documentation row, the row styled with alternateRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage20() {
            System.Web.UI.WebControls.Image @__ctrl;
            System.Web.UI.WebControls.Image __parser = new System.Web.UI.WebControls.Image();
            this.Image20 = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "Image20";
            __parser.ImageUrl = "~/images/black-web-api-16.png";
            __parser.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x83c4, 0x68, false});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Used as the label of the alternateRow row, so its second cell also carries alternateRow
        /// to match the first cell opened by __BuildControl__control133. Moving this label to a
        /// plain row would give that row mismatched cell styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            // The label cell is closed here and the centered link cell is opened in the same
            // string. The Set Permissions link added next therefore lands inside that centered
            // cell. "&nbsp;" keeps a fixed space between the icon and the label text, so HTML
            // whitespace collapsing cannot remove it.
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("&nbsp;Web API Documentation</td>\r\n                                            <td class" +
                    "=\"alternateRow\" style=\"text-align: center;\">\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x842c, 0xb5, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for LinkButton20. It is a separate instance from the identical literals attached to
        /// the other links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("Set Permissions");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x853d, 0xf, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Web API Documentation row's link. It is appended between the label literal
        /// __BuildControl__control134 and the row-ending literal __BuildControl__control136.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton20() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.WebControls.LinkButton __parser = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton20 = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "LinkButton20";
            __parser.CssClass = "stLink";
            // Validation is skipped for the Web API Documentation link, the same as for the other
            // feature rows.
            __parser.CausesValidation = false;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control135();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            __parser1.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x84e1, 0x7c, false});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the alternateRow row and opens a plain row and first cell for the Whats New entry,
        /// restoring the alternating pattern. The spaces after the closing row tag sit between rows
        /// and do not affect the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr" +
                    ">                                        \r\n                                        <tr>" +
                    "\r\n                                            <td>\r\n                                  " +
                    "              ");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x855d, 0x11c, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon for the Whats New row, the last row whose parts are appended before the table is
        /// closed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage31() {
            System.Web.UI.WebControls.Image @__ctrl;
            System.Web.UI.WebControls.Image __parser = new System.Web.UI.WebControls.Image();
            this.Image31 = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "Image31";
            __parser.ImageUrl = "~/images/black-new-16.png";
            __parser.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x8679, 0x64, false});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Whats New row. It closes the first cell and opens the centered cell that
        /// will hold LinkButton35.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("&nbsp;Whats New</td>\r\n                                            <td style=\"text-al" +
                    "ign: center;\">\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x86dd, 0x94, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for LinkButton35, attached as that link's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("Set Permissions");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x87cd, 0xf, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link in the last table row. It is the final control appended before the
        /// markup that closes the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton35() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.WebControls.LinkButton __parser = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton35 = __parser;
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "LinkButton35";
            __parser.CssClass = "stLink";
            // Validation is off here as well, so all four links built in this file post back
            // without running validators.
            __parser.CausesValidation = false;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control138();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            __parser1.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x8771, 0x7c, false});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last link cell and row, then the inner table, the outer cell, row and table,
        /// and finally a div. It must remain the page view's last child, because anything appended
        /// after it would render outside that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr" +
                    ">\r\n                                    </table>\r\n                                </" +
                    "td>\r\n                            </tr>\r\n                        </table>\r\n           " +
                    "         \r\n                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x87ed, 0x140, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tab's page view and fills it in one pass. The first literals, the radio
        /// button list from __BuildControlDisableMenusWithNoAccess and the icons Image38 and
        /// Image32 come before any link. From Image5 on, children repeat in groups of four: icon,
        /// label literal, Set Permissions link, and the literal that ends the row. There are 32
        /// such groups, ending with Image31 and LinkButton35, followed by the literal that closes
        /// the table. Reordering the calls changes render order and can break the table, since the
        /// literals carry unmatched tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlMenuAccessPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            // The view is stored in MenuAccessPage before it has any children. Its contents are
            // complete only once this method returns.
            Telerik.Web.UI.RadPageView __parser = new Telerik.Web.UI.RadPageView();
            this.MenuAccessPage = __parser;
            // The skin is applied before the ID is set, in the same order as the other builders.
            __parser.ApplyStyleSheetSkin(this);
            __parser.ID = "MenuAccessPage";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control37();
            // One IParserAccessor reference is reused for every child. Children render in the
            // order they are added here, so the sequence below is the page's visible order.
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__parser));
            __parser1.AddParsedSubObject(__ctrl1);
            // The radio button list sits ahead of the table, between the first two literals.
            System.Web.UI.WebControls.RadioButtonList __ctrl2 = this.__BuildControlDisableMenusWithNoAccess();
            __parser1.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control41();
            __parser1.AddParsedSubObject(__ctrl3);
            // Image38 and Image32 have only literals around them. Unlike the later icons, neither
            // is followed by a link button.
            System.Web.UI.WebControls.Image __ctrl4 = this.__BuildControlImage38();
            __parser1.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control42();
            __parser1.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Image __ctrl6 = this.__BuildControlImage32();
            __parser1.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control43();
            __parser1.AddParsedSubObject(__ctrl7);
            // From Image5 onward, each icon starts a group of icon, label literal, link, and the
            // literal that ends the row and opens the next one.
            System.Web.UI.WebControls.Image __ctrl8 = this.__BuildControlImage5();
            __parser1.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control44();
            __parser1.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.LinkButton __ctrl10 = this.__BuildControlLinkButton1();
            __parser1.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control46();
            __parser1.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Image __ctrl12 = this.__BuildControlImage6();
            __parser1.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control47();
            __parser1.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.LinkButton __ctrl14 = this.__BuildControlLinkButton2();
            __parser1.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control49();
            __parser1.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Image __ctrl16 = this.__BuildControlImage7();
            __parser1.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control50();
            __parser1.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.LinkButton __ctrl18 = this.__BuildControlLinkButton3();
            __parser1.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control52();
            __parser1.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Image __ctrl20 = this.__BuildControlImage1();
            __parser1.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control53();
            __parser1.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.LinkButton __ctrl22 = this.__BuildControlLinkButton4();
            __parser1.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control55();
            __parser1.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Image __ctrl24 = this.__BuildControlImage9();
            __parser1.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control56();
            __parser1.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.LinkButton __ctrl26 = this.__BuildControlLinkButton5();
            __parser1.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control58();
            __parser1.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Image __ctrl28 = this.__BuildControlImage10();
            __parser1.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control59();
            __parser1.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.LinkButton __ctrl30 = this.__BuildControlLinkButton6();
            __parser1.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control61();
            __parser1.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.Image __ctrl32 = this.__BuildControlImage11();
            __parser1.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control62();
            __parser1.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.LinkButton __ctrl34 = this.__BuildControlLinkButton7();
            __parser1.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35 = this.__BuildControl__control64();
            __parser1.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.Image __ctrl36 = this.__BuildControlImage12();
            __parser1.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37 = this.__BuildControl__control65();
            __parser1.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.LinkButton __ctrl38 = this.__BuildControlLinkButton8();
            __parser1.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39 = this.__BuildControl__control67();
            __parser1.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.Image __ctrl40 = this.__BuildControlImage13();
            __parser1.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41 = this.__BuildControl__control68();
            __parser1.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.LinkButton __ctrl42 = this.__BuildControlLinkButton9();
            __parser1.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43 = this.__BuildControl__control70();
            __parser1.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.Image __ctrl44 = this.__BuildControlImage33();
            __parser1.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45 = this.__BuildControl__control71();
            __parser1.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.LinkButton __ctrl46 = this.__BuildControlLinkButton26();
            __parser1.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47 = this.__BuildControl__control73();
            __parser1.AddParsedSubObject(__ctrl47);
            System.Web.UI.WebControls.Image __ctrl48 = this.__BuildControlImage21();
            __parser1.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49 = this.__BuildControl__control74();
            __parser1.AddParsedSubObject(__ctrl49);
            System.Web.UI.WebControls.LinkButton __ctrl50 = this.__BuildControlLinkButton14();
            __parser1.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51 = this.__BuildControl__control76();
            __parser1.AddParsedSubObject(__ctrl51);
            System.Web.UI.WebControls.Image __ctrl52 = this.__BuildControlImage3();
            __parser1.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53 = this.__BuildControl__control77();
            __parser1.AddParsedSubObject(__ctrl53);
            System.Web.UI.WebControls.LinkButton __ctrl54 = this.__BuildControlLinkButton10();
            __parser1.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55 = this.__BuildControl__control79();
            __parser1.AddParsedSubObject(__ctrl55);
            System.Web.UI.WebControls.Image __ctrl56 = this.__BuildControlImage18();
            __parser1.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57 = this.__BuildControl__control80();
            __parser1.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.LinkButton __ctrl58 = this.__BuildControlLinkButton22();
            __parser1.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59 = this.__BuildControl__control82();
            __parser1.AddParsedSubObject(__ctrl59);
            System.Web.UI.WebControls.Image __ctrl60 = this.__BuildControlImage17();
            __parser1.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61 = this.__BuildControl__control83();
            __parser1.AddParsedSubObject(__ctrl61);
            System.Web.UI.WebControls.LinkButton __ctrl62 = this.__BuildControlLinkButton12();
            __parser1.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63 = this.__BuildControl__control85();
            __parser1.AddParsedSubObject(__ctrl63);
            System.Web.UI.WebControls.Image __ctrl64 = this.__BuildControlImage35();
            __parser1.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65 = this.__BuildControl__control86();
            __parser1.AddParsedSubObject(__ctrl65);
            System.Web.UI.WebControls.LinkButton __ctrl66 = this.__BuildControlLinkButton27();
            __parser1.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __ctrl67 = this.__BuildControl__control88();
            __parser1.AddParsedSubObject(__ctrl67);
            System.Web.UI.WebControls.Image __ctrl68 = this.__BuildControlImage23();
            __parser1.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __ctrl69 = this.__BuildControl__control89();
            __parser1.AddParsedSubObject(__ctrl69);
            System.Web.UI.WebControls.LinkButton __ctrl70 = this.__BuildControlLinkButton16();
            __parser1.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __ctrl71 = this.__BuildControl__control91();
            __parser1.AddParsedSubObject(__ctrl71);
            System.Web.UI.WebControls.Image __ctrl72 = this.__BuildControlImage24();
            __parser1.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __ctrl73 = this.__BuildControl__control92();
            __parser1.AddParsedSubObject(__ctrl73);
            System.Web.UI.WebControls.LinkButton __ctrl74 = this.__BuildControlLinkButton17();
            __parser1.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __ctrl75 = this.__BuildControl__control94();
            __parser1.AddParsedSubObject(__ctrl75);
            System.Web.UI.WebControls.Image __ctrl76 = this.__BuildControlImage25();
            __parser1.AddParsedSubObject(__ctrl76);
            System.Web.UI.LiteralControl __ctrl77 = this.__BuildControl__control95();
            __parser1.AddParsedSubObject(__ctrl77);
            System.Web.UI.WebControls.LinkButton __ctrl78 = this.__BuildControlLinkButton18();
            __parser1.AddParsedSubObject(__ctrl78);
            System.Web.UI.LiteralControl __ctrl79 = this.__BuildControl__control97();
            __parser1.AddParsedSubObject(__ctrl79);
            System.Web.UI.WebControls.Image __ctrl80 = this.__BuildControlImage36();
            __parser1.AddParsedSubObject(__ctrl80);
            System.Web.UI.LiteralControl __ctrl81 = this.__BuildControl__control98();
            __parser1.AddParsedSubObject(__ctrl81);
            System.Web.UI.WebControls.LinkButton __ctrl82 = this.__BuildControlLinkButton28();
            __parser1.AddParsedSubObject(__ctrl82);
            System.Web.UI.LiteralControl __ctrl83 = this.__BuildControl__control100();
            __parser1.AddParsedSubObject(__ctrl83);
            System.Web.UI.WebControls.Image __ctrl84 = this.__BuildControlImage26();
            __parser1.AddParsedSubObject(__ctrl84);
            System.Web.UI.LiteralControl __ctrl85 = this.__BuildControl__control101();
            __parser1.AddParsedSubObject(__ctrl85);
            System.Web.UI.WebControls.LinkButton __ctrl86 = this.__BuildControlLinkButton30();
            __parser1.AddParsedSubObject(__ctrl86);
            System.Web.UI.LiteralControl __ctrl87 = this.__BuildControl__control103();
            __parser1.AddParsedSubObject(__ctrl87);
            System.Web.UI.WebControls.Image __ctrl88 = this.__BuildControlImage19();
            __parser1.AddParsedSubObject(__ctrl88);
            System.Web.UI.LiteralControl __ctrl89 = this.__BuildControl__control104();
            __parser1.AddParsedSubObject(__ctrl89);
            System.Web.UI.WebControls.LinkButton __ctrl90 = this.__BuildControlLinkButton23();
            __parser1.AddParsedSubObject(__ctrl90);
            System.Web.UI.LiteralControl __ctrl91 = this.__BuildControl__control106();
            __parser1.AddParsedSubObject(__ctrl91);
            System.Web.UI.WebControls.Image __ctrl92 = this.__BuildControlImage37();
            __parser1.AddParsedSubObject(__ctrl92);
            System.Web.UI.LiteralControl __ctrl93 = this.__BuildControl__control107();
            __parser1.AddParsedSubObject(__ctrl93);
            System.Web.UI.WebControls.LinkButton __ctrl94 = this.__BuildControlLinkButton29();
            __parser1.AddParsedSubObject(__ctrl94);
            System.Web.UI.LiteralControl __ctrl95 = this.__BuildControl__control109();
            __parser1.AddParsedSubObject(__ctrl95);
            System.Web.UI.WebControls.Image __ctrl96 = this.__BuildControlImage39();
            __parser1.AddParsedSubObject(__ctrl96);
            System.Web.UI.LiteralControl __ctrl97 = this.__BuildControl__control110();
            __parser1.AddParsedSubObject(__ctrl97);
            System.Web.UI.WebControls.LinkButton __ctrl98 = this.__BuildControlLinkButton36();
            __parser1.AddParsedSubObject(__ctrl98);
            System.Web.UI.LiteralControl __ctrl99 = this.__BuildControl__control112();
            __parser1.AddParsedSubObject(__ctrl99);
            System.Web.UI.WebControls.Image __ctrl100 = this.__BuildControlImage28();
            __parser1.AddParsedSubObject(__ctrl100);
            System.Web.UI.LiteralControl __ctrl101 = this.__BuildControl__control113();
            __parser1.AddParsedSubObject(__ctrl101);
            System.Web.UI.WebControls.LinkButton __ctrl102 = this.__BuildControlLinkButton32();
            __parser1.AddParsedSubObject(__ctrl102);
            System.Web.UI.LiteralControl __ctrl103 = this.__BuildControl__control115();
            __parser1.AddParsedSubObject(__ctrl103);
            System.Web.UI.WebControls.Image __ctrl104 = this.__BuildControlImage29();
            __parser1.AddParsedSubObject(__ctrl104);
            System.Web.UI.LiteralControl __ctrl105 = this.__BuildControl__control116();
            __parser1.AddParsedSubObject(__ctrl105);
            System.Web.UI.WebControls.LinkButton __ctrl106 = this.__BuildControlLinkButton33();
            __parser1.AddParsedSubObject(__ctrl106);
            System.Web.UI.LiteralControl __ctrl107 = this.__BuildControl__control118();
            __parser1.AddParsedSubObject(__ctrl107);
            System.Web.UI.WebControls.Image __ctrl108 = this.__BuildControlImage30();
            __parser1.AddParsedSubObject(__ctrl108);
            System.Web.UI.LiteralControl __ctrl109 = this.__BuildControl__control119();
            __parser1.AddParsedSubObject(__ctrl109);
            System.Web.UI.WebControls.LinkButton __ctrl110 = this.__BuildControlLinkButton34();
            __parser1.AddParsedSubObject(__ctrl110);
            System.Web.UI.LiteralControl __ctrl111 = this.__BuildControl__control121();
            __parser1.AddParsedSubObject(__ctrl111);
            System.Web.UI.WebControls.Image __ctrl112 = this.__BuildControlImage14();
            __parser1.AddParsedSubObject(__ctrl112);
            System.Web.UI.LiteralControl __ctrl113 = this.__BuildControl__control122();
            __parser1.AddParsedSubObject(__ctrl113);
            System.Web.UI.WebControls.LinkButton __ctrl114 = this.__BuildControlLinkButton13();
            __parser1.AddParsedSubObject(__ctrl114);
            System.Web.UI.LiteralControl __ctrl115 = this.__BuildControl__control124();
            __parser1.AddParsedSubObject(__ctrl115);
            System.Web.UI.WebControls.Image __ctrl116 = this.__BuildControlImage15();
            __parser1.AddParsedSubObject(__ctrl116);
            System.Web.UI.LiteralControl __ctrl117 = this.__BuildControl__control125();
            __parser1.AddParsedSubObject(__ctrl117);
            System.Web.UI.WebControls.LinkButton __ctrl118 = this.__BuildControlLinkButton11();
            __parser1.AddParsedSubObject(__ctrl118);
            System.Web.UI.LiteralControl __ctrl119 = this.__BuildControl__control127();
            __parser1.AddParsedSubObject(__ctrl119);
            System.Web.UI.WebControls.Image __ctrl120 = this.__BuildControlImage16();
            __parser1.AddParsedSubObject(__ctrl120);
            System.Web.UI.LiteralControl __ctrl121 = this.__BuildControl__control128();
            __parser1.AddParsedSubObject(__ctrl121);
            System.Web.UI.WebControls.LinkButton __ctrl122 = this.__BuildControlLinkButton19();
            __parser1.AddParsedSubObject(__ctrl122);
            // Worked order for the User Manual row: LinkButton19 ends the previous row's link
            // cell, and __BuildControl__control130 closes that row and opens a plain cell. Image27
            // and __BuildControl__control131 add the icon and label and open the centered cell.
            // LinkButton31 fills that cell, and __BuildControl__control133 closes the row and
            // opens the alternateRow one.
            System.Web.UI.LiteralControl __ctrl123 = this.__BuildControl__control130();
            __parser1.AddParsedSubObject(__ctrl123);
            System.Web.UI.WebControls.Image __ctrl124 = this.__BuildControlImage27();
            __parser1.AddParsedSubObject(__ctrl124);
            System.Web.UI.LiteralControl __ctrl125 = this.__BuildControl__control131();
            __parser1.AddParsedSubObject(__ctrl125);
            System.Web.UI.WebControls.LinkButton __ctrl126 = this.__BuildControlLinkButton31();
            __parser1.AddParsedSubObject(__ctrl126);
            System.Web.UI.LiteralControl __ctrl127 = this.__BuildControl__control133();
            __parser1.AddParsedSubObject(__ctrl127);
            // Web API Documentation group: its opening literal and its label literal both use
            // alternateRow. Swapping this group with a plain-row group would leave each with
            // mismatched cell classes.
            System.Web.UI.WebControls.Image __ctrl128 = this.__BuildControlImage20();
            __parser1.AddParsedSubObject(__ctrl128);
            System.Web.UI.LiteralControl __ctrl129 = this.__BuildControl__control134();
            __parser1.AddParsedSubObject(__ctrl129);
            System.Web.UI.WebControls.LinkButton __ctrl130 = this.__BuildControlLinkButton20();
            __parser1.AddParsedSubObject(__ctrl130);
            System.Web.UI.LiteralControl __ctrl131 = this.__BuildControl__control136();
            __parser1.AddParsedSubObject(__ctrl131);
            // Last group: the Whats New icon, its label, LinkButton35, then
            // __BuildControl__control139, which closes the tables and the div and must stay the
            // final child.
            System.Web.UI.WebControls.Image __ctrl132 = this.__BuildControlImage31();
            __parser1.AddParsedSubObject(__ctrl132);
            System.Web.UI.LiteralControl __ctrl133 = this.__BuildControl__control137();
            __parser1.AddParsedSubObject(__ctrl133);
            System.Web.UI.WebControls.LinkButton __ctrl134 = this.__BuildControlLinkButton35();
            __parser1.AddParsedSubObject(__ctrl134);
            System.Web.UI.LiteralControl __ctrl135 = this.__BuildControl__control139();
            __parser1.AddParsedSubObject(__ctrl135);
            // Called after all 135 children are in place, so the hook receives the fully built
            // view.
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x286c, 0x60d7, false});
            @__ctrl = __parser;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal holding HTML comments that mark the end of this tab's markup and the
        /// start of the next tab's. __BuildControlMenuAccessPage does not add it, so it is not one
        /// of that page view's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            // The HTML comments appear in the page source but render nothing. The surrounding
            // whitespace is output as written.
            System.Web.UI.LiteralControl __parser = new System.Web.UI.LiteralControl("\r\n                <!-- End of Menu Access Tab -->\r\n\r\n                <!-" +
                    "- Beginning of Password List Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {__parser, null, 0x8943, 0x86, true});
            @__ctrl = __parser;
            return @__ctrl;
        }
    }
}
