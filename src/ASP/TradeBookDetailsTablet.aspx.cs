/*
 * Builds and renders a trade detail page as a fixed tree of server controls. The tree holds a
 * doctype literal, then a head with a viewport meta tag and the strCSS text, then a form whose div
 * holds a two-column table of nineteen label/value rows, followed by a page menu control and a
 * footer control. FrameworkInitialize drives construction through __BuildControlTree, which calls
 * one builder per node, and each builder stores named controls in fields so other page code can
 * reach them. The head and the form render through delegates that fetch their children by
 * position, so the child order set at build time must match those indexes. Every builder and
 * render step also passes data to optional PageInspector trace helpers found by reflection, and
 * those calls do nothing when the helper type cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// Page type for the tablet trade detail view. It inherits the page logic, the strCSS member
    /// and every control field it assigns from TradeBookDetailsM, because the class is not partial
    /// and declares none of them itself. It adds only the control tree, the two render delegates
    /// and per-type setup. It lists IHttpHandler, whose ProcessRequest here just forwards to the
    /// base page.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tablet_tradebookdetailstablet_aspx : global::TradeBookDetailsM, System.Web.IHttpHandler {
        
        /// <summary>
        /// Raised once the shared dependency list exists. Because it is static, only the first
        /// instance built in the app domain computes the list, and every later instance reuses it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Wrapped form of the eight dependency paths returned by GetWrappedFileDependencies. It is
        /// typed object because this class never inspects it and only hands it back to
        /// AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path, builds the shared dependency list on first use and sets
        /// the script timeout. The constructor runs before FrameworkInitialize, which reads
        /// __fileDependencies, so the list is always assigned by the time it is attached to a page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_tradebookdetailstablet_aspx() {
            string[] dependencies;
            // Assigned on every instance, outside the one-time branch, so each page object carries
            // its own app-relative path even when the shared list already exists.
            this.AppRelativeVirtualPath = "~/Tablet/TradeBookDetailsTablet.aspx";
            // Only the first constructed instance takes this branch. Later instances skip both the
            // array and the wrapping call and go straight to the timeout setting.
            if ((global::ASP.tablet_tradebookdetailstablet_aspx.__initialized == false)) {
                // The length must equal the number of slots filled below, currently eight. Adding
                // a dependency path means enlarging this array as well, or the extra assignment
                // throws IndexOutOfRangeException.
                dependencies = new string[8];
                // The list covers the page markup, the base class source, and both the markup and
                // the code of three user controls, all as app-relative paths starting with a
                // tilde.
                dependencies[0] = "~/Tablet/TradeBookDetailsTablet.aspx";
                dependencies[1] = "~/LBS/TradeBookDetailsM.aspx.cs";
                dependencies[2] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[3] = "~/UserControls/PageMenuMUC.ascx.cs";
                dependencies[4] = "~/UserControls/HeaderMUC.ascx";
                dependencies[5] = "~/UserControls/HeaderMUC.ascx.cs";
                dependencies[6] = "~/UserControls/FooterMUC.ascx";
                dependencies[7] = "~/UserControls/FooterMUC.ascx.cs";
                // The list is stored before the flag is raised, so in a single-threaded sequence a
                // true flag always comes with an assigned list.
                global::ASP.tablet_tradebookdetailstablet_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tablet_tradebookdetailstablet_aspx.__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds. This assignment runs on every
            // construction, not only inside the first-instance branch.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the first child of the page: a literal that writes the XHTML 1.0 Transitional
        /// doctype and the html start tag. It is added before the head, so it is the first text in
        /// the response.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n" +
                    "<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // Every builder hands its new control, a null and fixed position values to the
            // SetTraceData helper. In this file the trailing flag is true for literal text nodes
            // and false for element controls.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 505, 170, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the PageInspector TraceHelpers type by its assembly-qualified name, with
        /// throwOnError false and a case-sensitive name match. A missing assembly therefore yields
        /// null instead of an exception. The method returns the public method with the given name,
        /// or null when either the type or the method is absent. Only the three static field
        /// initializers at the end of the class call it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the helper assembly could not be resolved. The caller then stores
            // null, and each trace wrapper skips its call from then on.
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array to the helper's SetTraceData method through reflection, passing null
        /// as the target because the helper method is static. When the method field is null the
        /// call is skipped, so pages run the same with or without the helper present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.tablet_tradebookdetailstablet_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.tablet_tradebookdetailstablet_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Uses the same guard-and-invoke pattern as SetTraceData. Render delegates call it before
        /// each stretch of text they write themselves, passing the writer, the page path string,
        /// two position values and a flag.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_tradebookdetailstablet_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.tablet_tradebookdetailstablet_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Takes only the writer. Render delegates call it before rendering a child control and
        /// before opening the next span, which keeps every Begin call matched by an End call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_tradebookdetailstablet_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.tablet_tradebookdetailstablet_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the viewport meta tag for the head. When HttpRuntime.WebObjectActivator is set,
        /// the instance is requested from that service provider and cast to HtmlMeta; otherwise it
        /// is created with new. Name and Content are set after either path, so a provider-supplied
        /// instance still ends up with these values.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            System.IServiceProvider serviceProvider4 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider4 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(serviceProvider4.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            __ctrl.Name = "viewport";
            // Passed through as one string with semicolon separators. It pins the layout width to
            // the device width, fixes the scale at 1.0 and disables user zoom.
            __ctrl.Content = "width=device-width; initial-scale=1.0; maximum-scale=1.0; user-scalable=no;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 722, 110, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page head as an HtmlHead with ID hdSecurityInfo and stores it in the field of
        /// that name. It adds the meta tag as the only parsed child and installs
        /// __RenderhdSecurityInfo as its render delegate. Unlike the rows and the form, the head is
        /// always created with new and never comes from the WebObjectActivator.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlhdSecurityInfo() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlHead();
            this.hdSecurityInfo = __ctrl;
            __ctrl.ID = "hdSecurityInfo";
            global::System.Web.UI.Control __ctrl4;
            // The meta tag must be the first parsed child, because the head's render delegate
            // reaches it as Controls[0].
            __ctrl4 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl4);
            // With a render delegate installed, the head's inner content is written by
            // __RenderhdSecurityInfo instead of the default loop over its children.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderhdSecurityInfo));
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 675, 41, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the head's inner content: the meta control at index 0, then the strCSS value from
        /// the base class, each between trace calls. strCSS is written with HtmlTextWriter.Write as
        /// raw text, so whatever markup it holds is placed in the head unchanged, after the meta
        /// tag.
        /// </summary>
        private void __RenderhdSecurityInfo(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 0 depends on __BuildControlhdSecurityInfo adding the meta tag first. If
            // another child were added ahead of it, this line would render that child instead, and
            // the meta tag would not appear.
            parameterContainer.Controls[0].RenderControl(__w);
            // Each run of text this method writes itself sits between a Begin call and an End
            // call. The method opens with End and finishes with Begin, which leaves one span open
            // when it returns; keep that pairing when adding or moving output steps.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/TradeBookDetailsTablet.aspx", 838, 11, false });
            __w.Write(strCSS);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/TradeBookDetailsTablet.aspx", 851, 7, false });
        }
        
        /// <summary>
        /// Literal added between the head and the form. It writes a line break and the body start
        /// tag, so the form renders inside the body.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 858, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opening text of the details div: starts a full-width table with two-pixel cell spacing,
        /// three-pixel padding and no border. The table exists only as literal text, so the rows
        /// built below are children of the div rather than of an HtmlTable. They still render
        /// between this text and the closing text from control82.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                    \r\n                <table width=\"100%\" cellspacing=\"2\" cellpadding=\"3\" border=" +
                    "\"0\" class=\"w100\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 983, 136, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the exchange row. LiteralControl writes its text as given, with no HTML
        /// encoding.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Exch:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1192, 5, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the exchange row. It is a plain HtmlTableCell with no ID that holds the
        /// control8 literal as its only parsed child. It is created with new even when a
        /// WebObjectActivator is registered.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1188, 14, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell for the exchange row. It starts with no children, gets the ID tdExch and is
        /// stored in the tdExch field, so any code with the page can set its content before render.
        /// If nothing is set, it renders as an empty td.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdExch() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdExch = __ctrl;
            __ctrl.ID = "tdExch";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1228, 36, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the exchange row's Cells collection in a fixed order, label cell first and value
        /// cell second, which fixes the left-to-right order of the two columns. Cells go through
        /// the collection rather than AddParsedSubObject, so no whitespace literals sit between
        /// them.
        /// </summary>
        private void __BuildControl__control6(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdExch();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// First data row. It comes from the WebObjectActivator when one is registered, otherwise
        /// from new; then it is stored in trExch, given its ID and class bc6, and filled with its
        /// two cells. Row classes alternate bc6 and bc7 from here down to trSettlor, so inserting
        /// or removing a row shifts the striping of every row after it unless their classes are
        /// swapped as well.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrExch() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider1 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider1 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider1.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trExch = __ctrl;
            __ctrl.ID = "trExch";
            // Attributes.Add puts the class straight into the row's attribute collection, and it
            // is written out as the class attribute of the tr.
            __ctrl.Attributes.Add("class", "bc6");
            this.__BuildControl__control6(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1119, 172, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the exchange row and the trade number row. A separator like
        /// this follows every row except the last, and it only shapes the line layout of the HTML
        /// source.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                      ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1291, 24, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the trade number row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Trade No:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1391, 9, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the trade number row, holding the control12 literal. Like every label
        /// cell here, it has no ID and no field, so page code cannot reach it by name.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control11() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control12();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl12);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1387, 18, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Empty value cell exposed as tdTradeNo. It renders whatever content page code puts in it
        /// before render, or nothing.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTradeNo() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdTradeNo = __ctrl;
            __ctrl.ID = "tdTradeNo";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1431, 39, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the trade number row's two cells, label then value. Swapping these calls would swap
        /// the columns for this row only.
        /// </summary>
        private void __BuildControl__control10(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdTradeNo();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Trade number row, class bc7, with its value in tdTradeNo. It is built by the same steps
        /// as trExch: activator or new, field, ID, class, then cells through control10.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTradeNo() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider9 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider9 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider9.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trTradeNo = __ctrl;
            __ctrl.ID = "trTradeNo";
            __ctrl.Attributes.Add("class", "bc7");
            this.__BuildControl__control10(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1315, 182, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the trade number row. It carries one more space than most
        /// separators, which changes only the indentation of the HTML source.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1497, 23, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the instrument row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Instrument:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1593, 11, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the instrument row, holding the control16 literal as its only child.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control15() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control16();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl16);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1589, 20, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdInst field with ID tdInst. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdInst() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdInst = __ctrl;
            __ctrl.ID = "tdInst";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1635, 36, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the instrument row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control14(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdInst();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Instrument row, class bc6, third in the table. Its value cell is tdInst, and the row
        /// itself is reachable through trInst, so page code can hide or restyle the whole line.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrInst() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider13 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider13 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider13.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trInst = __ctrl;
            __ctrl.ID = "trInst";
            __ctrl.Attributes.Add("class", "bc6");
            this.__BuildControl__control14(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1520, 178, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the instrument row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1698, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the symbol row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Symbol:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1795, 7, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the symbol row, holding the control20 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control19() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control20();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl20);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1791, 16, false });
            return __ctrl;
        }
        
        /// <summary>
        /// The entity text is written as-is, so the browser shows a single non-breaking space in
        /// the symbol value cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1866, 6, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell for the symbol row. Unlike every other value cell, it starts with a parsed
        /// child: the control21 non-breaking space, so it renders with visible content even when
        /// nothing else is set. Setting InnerHtml or InnerText on tdSymbol replaces that child.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSymbol() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdSymbol = __ctrl;
            __ctrl.ID = "tdSymbol";
            global::System.Web.UI.Control __ctrl22;
            __ctrl22 = this.__BuildControl__control21();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl22);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1833, 44, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the symbol row's label cell and then its prefilled value cell.
        /// </summary>
        private void __BuildControl__control18(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdSymbol();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Symbol row, class bc7. It is stored in trSymbol, with its value cell in tdSymbol.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrSymbol() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider17 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider17 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider17.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trSymbol = __ctrl;
            __ctrl.ID = "trSymbol";
            __ctrl.Attributes.Add("class", "bc7");
            this.__BuildControl__control18(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1720, 184, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the symbol row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1904, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the series row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Series:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2001, 7, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the series row, holding the control25 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control24() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control25();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl25);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1997, 16, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdSeries field with ID tdSeries. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSeries() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdSeries = __ctrl;
            __ctrl.ID = "tdSeries";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2039, 38, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the series row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control23(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdSeries();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Series row, class bc6, stored in trSeries. Its value cell is tdSeries.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrSeries() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider22 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider22 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider22.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trSeries = __ctrl;
            __ctrl.ID = "trSeries";
            __ctrl.Attributes.Add("class", "bc6");
            this.__BuildControl__control23(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1926, 178, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the series row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2104, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the expiry date row. The label is fixed text; any date formatting belongs
        /// to whatever code fills tdExpDate.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Exp.Date:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2202, 9, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the expiry date row, holding the control29 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control28() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control29();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl29);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2198, 18, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdExpDate field with ID tdExpDate. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdExpDate() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdExpDate = __ctrl;
            __ctrl.ID = "tdExpDate";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2242, 39, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the expiry date row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control27(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdExpDate();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Expiry date row, class bc7, stored in trExpDate. Its value cell is tdExpDate.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrExpDate() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider26 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider26 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider26.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trExpDate = __ctrl;
            __ctrl.ID = "trExpDate";
            __ctrl.Attributes.Add("class", "bc7");
            this.__BuildControl__control27(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2126, 182, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the expiry date row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2308, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the strike price row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Str.Price:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2407, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the strike price row, holding the control33 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control32() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control33();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl33);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2403, 19, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdStrPrice field with ID tdStrPrice. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdStrPrice() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdStrPrice = __ctrl;
            __ctrl.ID = "tdStrPrice";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2448, 40, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the strike price row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control31(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdStrPrice();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Strike price row, class bc6, stored in trStrPrice. Its value cell is tdStrPrice.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrStrPrice() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider30 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider30 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider30.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trStrPrice = __ctrl;
            __ctrl.ID = "trStrPrice";
            __ctrl.Attributes.Add("class", "bc6");
            this.__BuildControl__control31(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2330, 185, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the strike price row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2515, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the option type row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Option Type:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2613, 12, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the option type row, holding the control37 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control37();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl37);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2609, 21, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdOptType field with ID tdOptType. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdOptType() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdOptType = __ctrl;
            __ctrl.ID = "tdOptType";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2656, 39, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the option type row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control35(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdOptType();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Option type row, class bc7, stored in trOptType. Its value cell is tdOptType.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrOptType() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider34 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider34 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider34.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trOptType = __ctrl;
            __ctrl.ID = "trOptType";
            __ctrl.Attributes.Add("class", "bc7");
            this.__BuildControl__control35(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2537, 185, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the option type row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2722, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the time row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Time:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2817, 5, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the time row, holding the control41 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control40() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control41();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl41);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2813, 14, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdTime field with ID tdTime. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTime() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdTime = __ctrl;
            __ctrl.ID = "tdTime";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2853, 36, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the time row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control39(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdTime();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Time row, class bc6, stored in trTime. Its value cell is tdTime.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTime() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider38 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider38 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider38.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trTime = __ctrl;
            __ctrl.ID = "trTime";
            __ctrl.Attributes.Add("class", "bc6");
            this.__BuildControl__control39(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2744, 172, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the time row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2916, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the exchange order number row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Ex.Order No:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3014, 12, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the exchange order number row, holding the control45 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control44() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control45();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl45);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3010, 21, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdExOrdNo field with ID tdExOrdNo. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdExOrdNo() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdExOrdNo = __ctrl;
            __ctrl.ID = "tdExOrdNo";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3057, 39, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the exchange order number row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control43(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdExOrdNo();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Exchange order number row, class bc7, stored in trExOrdNo. Its value cell is tdExOrdNo.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrExOrdNo() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider42 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider42 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider42.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trExOrdNo = __ctrl;
            __ctrl.ID = "trExOrdNo";
            __ctrl.Attributes.Add("class", "bc7");
            this.__BuildControl__control43(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2938, 185, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the exchange order number row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3123, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the gateway order number row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Gateway Ord No:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3226, 15, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the gateway order number row, holding the control49 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control48() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control49();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl49);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3222, 24, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdGatewayOrdNo field with ID tdGatewayOrdNo. It is created
        /// empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdGatewayOrdNo() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdGatewayOrdNo = __ctrl;
            __ctrl.ID = "tdGatewayOrdNo";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3272, 44, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the gateway order number row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control47(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdGatewayOrdNo();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Gateway order number row, class bc6, stored in trGatewayOrdNo. Its value cell is
        /// tdGatewayOrdNo.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrGatewayOrdNo() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider46 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider46 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider46.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trGatewayOrdNo = __ctrl;
            __ctrl.ID = "trGatewayOrdNo";
            __ctrl.Attributes.Add("class", "bc6");
            this.__BuildControl__control47(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3145, 198, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the gateway order number row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3343, 23, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the client order number row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Client Order No:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3446, 16, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the client order number row, holding the control53 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control52() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control53();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl53);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3442, 25, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdClientOrdNo field with ID tdClientOrdNo. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdClientOrdNo() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdClientOrdNo = __ctrl;
            __ctrl.ID = "tdClientOrdNo";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3493, 43, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the client order number row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control51(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdClientOrdNo();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Client order number row, class bc7, stored in trClientOrdNo. Its value cell is
        /// tdClientOrdNo.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrClientOrdNo() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider50 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider50 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider50.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trClientOrdNo = __ctrl;
            __ctrl.ID = "trClientOrdNo";
            __ctrl.Attributes.Add("class", "bc7");
            this.__BuildControl__control51(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3366, 197, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the client order number row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3563, 23, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the buy or sell row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Buy Or Sell:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3662, 12, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the buy or sell row, holding the control57 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control56() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control57();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl57);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3658, 21, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdBuySell field with ID tdBuySell. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBuySell() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdBuySell = __ctrl;
            __ctrl.ID = "tdBuySell";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3705, 39, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the buy or sell row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control55(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control56();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdBuySell();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Buy or sell row, class bc6, stored in trBuySell. Its value cell is tdBuySell.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBuySell() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider54 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider54 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider54.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trBuySell = __ctrl;
            __ctrl.ID = "trBuySell";
            __ctrl.Attributes.Add("class", "bc6");
            this.__BuildControl__control55(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3586, 185, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the buy or sell row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3771, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the total quantity row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Total Qty:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3868, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the total quantity row, holding the control61 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control60() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control61();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl61);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3864, 19, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdTtlQty field with ID tdTtlQty. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTtlQty() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdTtlQty = __ctrl;
            __ctrl.ID = "tdTtlQty";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3909, 38, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the total quantity row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control59(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdTtlQty();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Total quantity row, class bc7, stored in trTtlQty. Its value cell is tdTtlQty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTtlQty() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider58 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider58 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider58.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trTtlQty = __ctrl;
            __ctrl.ID = "trTtlQty";
            __ctrl.Attributes.Add("class", "bc7");
            this.__BuildControl__control59(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3793, 181, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the total quantity row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3974, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the price row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Price:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4070, 6, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the price row, holding the control65 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control64() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = this.__BuildControl__control65();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl65);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4066, 15, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdPrice field with ID tdPrice. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdPrice() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdPrice = __ctrl;
            __ctrl.ID = "tdPrice";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4107, 37, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the price row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control63(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control64();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdPrice();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Price row, class bc6, stored in trPrice. Its value cell is tdPrice.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrPrice() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider62 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider62 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider62.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trPrice = __ctrl;
            __ctrl.ID = "trPrice";
            __ctrl.Attributes.Add("class", "bc6");
            this.__BuildControl__control63(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3996, 175, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the price row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4171, 23, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the product type row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Product Type:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4272, 13, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the product type row, holding the control69 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control68() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = this.__BuildControl__control69();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl69);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4268, 22, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdProdtType field with ID tdProdtType, spelled exactly that way
        /// in both the ID and the field. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdProdtType() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdProdtType = __ctrl;
            __ctrl.ID = "tdProdtType";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4316, 41, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the product type row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control67(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdProdtType();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Product type row, class bc7, stored in trProdtType. Its value cell is tdProdtType.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrProdtType() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider66 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider66 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider66.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trProdtType = __ctrl;
            __ctrl.ID = "trProdtType";
            __ctrl.Attributes.Add("class", "bc7");
            this.__BuildControl__control67(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4194, 190, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the product type row. It has leading spaces before the line
        /// break, which only affects the HTML source.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("    \r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4384, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text shown for the row whose ID and field use POS. A search for the visible text
        /// will not find the control names, and the reverse is also true.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Misc:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4482, 5, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the POS row, holding the control73 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control72() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl73;
            __ctrl73 = this.__BuildControl__control73();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl73);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4478, 14, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdPOS field with ID tdPOS. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdPOS() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdPOS = __ctrl;
            __ctrl.ID = "tdPOS";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4518, 35, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the POS row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control71(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdPOS();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// POS row, class bc6, stored in trPOS. On the page it appears under the label from
        /// control73, not under its ID.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrPOS() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider70 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider70 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider70.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trPOS = __ctrl;
            __ctrl.ID = "trPOS";
            __ctrl.Attributes.Add("class", "bc6");
            this.__BuildControl__control71(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4410, 170, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the POS row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("    \r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4580, 27, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the SPOS row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("SPOS:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4680, 5, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the SPOS row, holding the control77 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control76() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl77;
            __ctrl77 = this.__BuildControl__control77();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl77);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4676, 14, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdSPOS field with ID tdSPOS. It is created empty.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSPOS() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdSPOS = __ctrl;
            __ctrl.ID = "tdSPOS";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4716, 36, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the SPOS row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control75(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control76();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdSPOS();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// SPOS row, class bc7, stored in trSPOS. Its value cell is tdSPOS.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrSPOS() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider74 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider74 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider74.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trSPOS = __ctrl;
            __ctrl.ID = "trSPOS";
            __ctrl.Attributes.Add("class", "bc7");
            this.__BuildControl__control75(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4607, 172, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator literal after the SPOS row, placed before the hidden settlor row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("    \r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4779, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the settlor row. It only reaches the screen if the row's display style is
        /// changed.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Settlor:");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4902, 8, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the settlor row, holding the control81 literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control80() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.LiteralControl __ctrl81;
            __ctrl81 = this.__BuildControl__control81();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl81);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4898, 17, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell stored in the tdSettlor field with ID tdSettlor. It is created empty, and any
        /// content set on it is sent to the browser even while the row stays hidden.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSettlor() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.tdSettlor = __ctrl;
            __ctrl.ID = "tdSettlor";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4941, 39, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the settlor row's label cell and then its value cell.
        /// </summary>
        private void __BuildControl__control79(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdSettlor();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Last data row, class bc6, stored in trSettlor. It is the only row that carries a second
        /// attribute besides its class.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrSettlor() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider78 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider78 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(serviceProvider78.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trSettlor = __ctrl;
            __ctrl.ID = "trSettlor";
            __ctrl.Attributes.Add("class", "bc6");
            // The inline style hides this row in the browser, but the row is still built, stored
            // in trSettlor and written into the HTML. Code that changes or removes this style
            // attribute before render makes the row visible.
            __ctrl.Attributes.Add("style", "display:none");
            this.__BuildControl__control79(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4805, 202, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closing text of the details div: ends the table that control5 opened. It must stay the
        /// last child added to divDetails, or the table would close before any rows added after it.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                \r\n                </table>\r\n                                        \r\n             ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5007, 99, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the details div with class clear mT2 and stores it in divDetails. It adds the
        /// table opening text, then the nineteen rows each followed by a separator literal, with
        /// the last row followed by the closing table text instead. The div has no render delegate,
        /// so its children render in exactly this order, and moving an AddParsedSubObject call
        /// moves that row on the page. The form renders this div as its Controls[0].
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDetails() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDetails = __ctrl;
            __ctrl.ID = "divDetails";
            __ctrl.Attributes.Add("class", "clear mT2");
            global::System.Web.UI.Control __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The table opening text goes in first so that it precedes every row in the output.
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.Control __ctrl6;
            // Rows are added in display order, from exchange down to settlor. The numbered local
            // names only keep each call separate and carry no meaning.
            __ctrl6 = this.__BuildControltrExch();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.Control __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.Control __ctrl11;
            __ctrl11 = this.__BuildControltrTradeNo();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.Control __ctrl14;
            __ctrl14 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.Control __ctrl16;
            __ctrl16 = this.__BuildControltrInst();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.Control __ctrl19;
            __ctrl19 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.Control __ctrl21;
            __ctrl21 = this.__BuildControltrSymbol();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.Control __ctrl24;
            __ctrl24 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.Control __ctrl26;
            __ctrl26 = this.__BuildControltrSeries();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.Control __ctrl29;
            __ctrl29 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.Control __ctrl31;
            __ctrl31 = this.__BuildControltrExpDate();
            __parser.AddParsedSubObject(__ctrl31);
            global::System.Web.UI.Control __ctrl34;
            __ctrl34 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.Control __ctrl36;
            __ctrl36 = this.__BuildControltrStrPrice();
            __parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.Control __ctrl39;
            __ctrl39 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl39);
            global::System.Web.UI.Control __ctrl41;
            __ctrl41 = this.__BuildControltrOptType();
            __parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.Control __ctrl44;
            __ctrl44 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl44);
            global::System.Web.UI.Control __ctrl46;
            __ctrl46 = this.__BuildControltrTime();
            __parser.AddParsedSubObject(__ctrl46);
            global::System.Web.UI.Control __ctrl49;
            __ctrl49 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl49);
            global::System.Web.UI.Control __ctrl51;
            __ctrl51 = this.__BuildControltrExOrdNo();
            __parser.AddParsedSubObject(__ctrl51);
            global::System.Web.UI.Control __ctrl54;
            __ctrl54 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl54);
            global::System.Web.UI.Control __ctrl56;
            __ctrl56 = this.__BuildControltrGatewayOrdNo();
            __parser.AddParsedSubObject(__ctrl56);
            global::System.Web.UI.Control __ctrl59;
            __ctrl59 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl59);
            global::System.Web.UI.Control __ctrl61;
            __ctrl61 = this.__BuildControltrClientOrdNo();
            __parser.AddParsedSubObject(__ctrl61);
            global::System.Web.UI.Control __ctrl64;
            __ctrl64 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl64);
            global::System.Web.UI.Control __ctrl66;
            __ctrl66 = this.__BuildControltrBuySell();
            __parser.AddParsedSubObject(__ctrl66);
            global::System.Web.UI.Control __ctrl69;
            __ctrl69 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl69);
            global::System.Web.UI.Control __ctrl71;
            __ctrl71 = this.__BuildControltrTtlQty();
            __parser.AddParsedSubObject(__ctrl71);
            global::System.Web.UI.Control __ctrl74;
            __ctrl74 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl74);
            global::System.Web.UI.Control __ctrl76;
            __ctrl76 = this.__BuildControltrPrice();
            __parser.AddParsedSubObject(__ctrl76);
            global::System.Web.UI.Control __ctrl79;
            __ctrl79 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl79);
            global::System.Web.UI.Control __ctrl81;
            __ctrl81 = this.__BuildControltrProdtType();
            __parser.AddParsedSubObject(__ctrl81);
            global::System.Web.UI.Control __ctrl84;
            __ctrl84 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl84);
            global::System.Web.UI.Control __ctrl86;
            __ctrl86 = this.__BuildControltrPOS();
            __parser.AddParsedSubObject(__ctrl86);
            global::System.Web.UI.Control __ctrl89;
            __ctrl89 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl89);
            global::System.Web.UI.Control __ctrl91;
            __ctrl91 = this.__BuildControltrSPOS();
            __parser.AddParsedSubObject(__ctrl91);
            global::System.Web.UI.Control __ctrl94;
            __ctrl94 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl94);
            global::System.Web.UI.Control __ctrl96;
            __ctrl96 = this.__BuildControltrSettlor();
            __parser.AddParsedSubObject(__ctrl96);
            global::System.Web.UI.Control __ctrl99;
            __ctrl99 = this.__BuildControl__control82();
            // Closing text added last, after trSettlor, so the table wraps every row.
            __parser.AddParsedSubObject(__ctrl99);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 929, 4183, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page menu user control from the activator or with new, stores it in PMUC1,
        /// then calls InitializeAsUserControl with this page before giving it the ID PMUC1. It is
        /// the form's second child and is rendered as Controls[1].
        /// </summary>
        private global::ASP.usercontrols_pagemenumuc_ascx __BuildControlPMUC1() {
            global::ASP.usercontrols_pagemenumuc_ascx __ctrl;
            System.IServiceProvider serviceProvider100 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider100 != null)) {
                __ctrl = ((global::ASP.usercontrols_pagemenumuc_ascx)(serviceProvider100.GetService(typeof(global::ASP.usercontrols_pagemenumuc_ascx))));
            }
            else {
                __ctrl = new global::ASP.usercontrols_pagemenumuc_ascx();
            }
            this.PMUC1 = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            __ctrl.ID = "PMUC1";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5148, 46, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the footer user control in the same way as PMUC1 and stores it in FUC. It is
        /// always built and added as the form's third child. Whether it appears in the output is
        /// decided later by the configuration check in __RenderfrmMTradeDetails.
        /// </summary>
        private global::ASP.usercontrols_footermuc_ascx __BuildControlFUC() {
            global::ASP.usercontrols_footermuc_ascx __ctrl;
            System.IServiceProvider serviceProvider101 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider101 != null)) {
                __ctrl = ((global::ASP.usercontrols_footermuc_ascx)(serviceProvider101.GetService(typeof(global::ASP.usercontrols_footermuc_ascx))));
            }
            else {
                __ctrl = new global::ASP.usercontrols_footermuc_ascx();
            }
            this.FUC = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            __ctrl.ID = "FUC";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5337, 42, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form, obtained from the activator or with new, stores it in frmMTradeDetails
        /// and adds exactly three children: the details div, the page menu and the footer. The
        /// render delegate reads them back as Controls[0], [1] and [2], so this order and count are
        /// required; inserting a control ahead of them shifts every index.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmMTradeDetails() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            System.IServiceProvider serviceProvider102 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider102 != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(serviceProvider102.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmMTradeDetails = __ctrl;
            __ctrl.ID = "frmMTradeDetails";
            global::System.Web.UI.Control __ctrl104;
            __ctrl104 = this.__BuildControldivDetails();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The div is added first because __RenderfrmMTradeDetails renders index 0 right after
            // the opening line break.
            __parser.AddParsedSubObject(__ctrl104);
            global::System.Web.UI.Control __ctrl108;
            __ctrl108 = this.__BuildControlPMUC1();
            __parser.AddParsedSubObject(__ctrl108);
            global::System.Web.UI.Control __ctrl111;
            __ctrl111 = this.__BuildControlFUC();
            __parser.AddParsedSubObject(__ctrl111);
            // From here on, the form's inner content is produced by __RenderfrmMTradeDetails. The
            // line breaks and br tags between the children live in that method, not in child
            // literals.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmMTradeDetails));
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 872, 43, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the form's inner content in this order: a line break, the details div, a br tag,
        /// the page menu, another br tag, and then the footer. The footer is written only when
        /// ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION equals "ON". The check uses the string ==
        /// operator, which is ordinal and case-sensitive, so "on", "On" or null all skip the
        /// footer.
        /// </summary>
        private void __RenderfrmMTradeDetails(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/TradeBookDetailsTablet.aspx", 915, 14, true });
            __w.Write("\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Renders the details div from index 0. If the form's child order ever changes, this
            // index and the two below must change with it.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/TradeBookDetailsTablet.aspx", 5112, 36, true });
            __w.Write("\r\n\r\n            <br />\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Renders the page menu from index 1, between the two br tags.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/TradeBookDetailsTablet.aspx", 5194, 36, true });
            __w.Write("\r\n             <br />\r\n             ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/TradeBookDetailsTablet.aspx", 5230, 93, false });
            // The setting is read when the page renders, not when the tree is built. When it is
            // not "ON", the footer control is still in the tree and goes through the page
            // lifecycle, and only its output and the line break after it are left out.
            if (FT.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON")
            {
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                // Renders the footer from index 2, followed by one line break written directly.
                parameterContainer.Controls[2].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/TradeBookDetailsTablet.aspx", 5379, 14, true });
                __w.Write("\r\n            ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/TradeBookDetailsTablet.aspx", 5393, 5, false });
            }
            // This End call runs whether or not the footer branch was taken. Either path reaches
            // it with exactly one span open, so the trace calls stay balanced in both cases.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/TradeBookDetailsTablet.aspx", 5412, 7, false });
        }
        
        /// <summary>
        /// Closing literal for the body and html tags. It is the last child of the page, so it
        /// renders after the form.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5419, 20, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the response content type to text/html and runs InitializeCulture. It then adds the
        /// five top-level children in document order: the doctype and html start, the head, the
        /// body start, the form, and the body and html end. InitializeCulture runs before any
        /// builder, so any culture that an override sets is already in place while the controls are
        /// created.
        /// </summary>
        private void __BuildControlTree(global::ASP.tablet_tradebookdetailstablet_aspx __ctrl) {
            // __ctrl is this page itself, passed in by FrameworkInitialize, so the content type
            // lands on the current page.
            __ctrl.ContentType = "text/html";
            this.InitializeCulture();
            global::System.Web.UI.Control __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The page is its own parser accessor here, and the top-level children become the
            // page's Controls in the order of these calls.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.Control __ctrl3;
            __ctrl3 = this.__BuildControlhdSecurityInfo();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.Control __ctrl8;
            __ctrl8 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.Control __ctrl10;
            __ctrl10 = this.__BuildControlfrmMTradeDetails();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.Control __ctrl14;
            __ctrl14 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl14);
        }
        
        /// <summary>
        /// Called by the page framework before the lifecycle events. The base call runs first, then
        /// the whole control tree is built, so every control field is set before Init and Load
        /// handlers run. The shared dependency list from the constructor is then attached, and
        /// request validation is turned on last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Attaches the list that the first constructed instance wrapped and stored. Every
            // instance passes the same shared object.
            this.AddWrappedFileDependencies(global::ASP.tablet_tradebookdetailstablet_aspx.__fileDependencies);
            // HttpRequest.ValidateInput marks the form, query string and cookie collections so
            // that they are checked for potentially dangerous content when they are next read, and
            // a failing value raises HttpRequestValidationException at that point.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed number on every call, so this page type reports one constant hash
        /// across requests. The framework uses this value when it checks view state posted back to
        /// the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1746304630;
        }
        
        /// <summary>
        /// Satisfies the IHttpHandler listed on the class by forwarding straight to
        /// Page.ProcessRequest, which runs the whole page lifecycle for the request. The override
        /// adds no behavior of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

            /// <summary>
            /// Filled once by static initialization through __PageInspector_LoadHelper. It stays
            /// null when the helper type or method is unavailable, and __PageInspector_SetTraceData
            /// tests for that null on every call.
            /// </summary>
            private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

            /// <summary>
            /// Method behind __PageInspector_BeginRenderTracing. It is null under the same
            /// conditions as the SetTraceData field, which turns every Begin call in the render
            /// delegates into a no-op.
            /// </summary>
            private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

            /// <summary>
            /// Method behind __PageInspector_EndRenderTracing. It is resolved separately, so one of
            /// the three helper methods can be missing while the others still work.
            /// </summary>
            private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
