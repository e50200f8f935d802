/*
 * Builds the page object for the CIVIL fresh-waste plant form. The constructor records where the
 * page lives, and FrameworkInitialize then assembles the whole control tree before any page event
 * runs. The tree is an HTML shell with two small client scripts and a server form that starts with
 * a ScriptManager, followed by controls that builder methods create one at a time. Each builder
 * stores its control in a page field and sets its layout, input limits and links to partner
 * controls. Literal fragments of table markup sit between the input controls, so the order in
 * which children are added is the order the HTML is written out. Calendar extenders, watermark
 * extenders and compare validators find their text boxes and buttons only by ID string, which ties
 * them to the IDs set here.
 */
namespace ASP {
    
    
    public partial class freshwaste_plantmaster_aspx : global::sbm.freshwaste_plantmaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Sets the app-relative path that identifies this page to the runtime and against which
        /// its relative references are resolved. It has to match where the .aspx file sits under
        /// the application root; the leading ~ stands for that root, so the value does not depend
        /// on the site's virtual directory name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public freshwaste_plantmaster_aspx() {
            this.AppRelativeVirtualPath = "~/CIVIL/freshwaste_plantmaster.aspx";
        }
        
        /// <summary>
        /// Runs when the page object is set up, before Init and Load handlers, so every field the
        /// builders assign is already filled when the inherited page code first reads it. The base
        /// call comes first so the framework's own setup is finished before any child control is
        /// added to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Fills the page with exactly three children, in fixed order: the opening markup up to
        /// &lt;body&gt;, the server form, and the closing tags. Casting to IParserAccessor lets
        /// children be added the same way markup parsing adds them, so literals and controls land
        /// in the page's Controls collection in document order and render in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(freshwaste_plantmaster_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // busyFunc switches the mouse pointer to the wait cursor and returns true, so if it is
            // used in an onclick handler it lets the click go ahead. Confirm returns the user's OK
            // or Cancel choice; a handler that returns that false value cancels the click and with
            // it any postback. Neither function is attached to a control in this method.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <script type=\"text/javascript\">\r\n        function busyFunc() { document.body.style.cursor = 'wait'; return true; }\r\n        function Confirm() { return confirm('Do you want to save this plant record?'); }\r\n    </script>\r\n</head>\r\n<body>\r\n"));
            __parser.AddParsedSubObject(this.__BuildControlform1());
            // Closes body and html after the form; it must stay the last child added, or later
            // controls would render outside the document.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Creates the one server form, form1, and fills it in render order. The ScriptManager is
        /// added first and must stay inside the form ahead of the UpdatePanel and the
        /// AjaxControlToolkit extenders, because those controls require a ScriptManager on the page
        /// and it must appear before any control that needs it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.ScriptManager __manager = new System.Web.UI.ScriptManager();
            __manager.ID = "ScriptManager1";
            __parser.AddParsedSubObject(__manager);
            // Opens three nested div elements; the matching closing tags come from later literals
            // in this sequence, so inserting a control between them changes which div it lands in.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        <div>\r\n            <div>\r\n"));
            // UpdatePanel4 comes straight after the opening divs; controls inside an update panel
            // can be refreshed by asynchronous postbacks handled through the ScriptManager instead
            // of reloading the whole page.
            __parser.AddParsedSubObject(this.__BuildControlUpdatePanel4());
            // The following children alternate numbered literal fragments with the Hidden1 to
            // Hidden4 controls, so each hidden control sits between two fixed pieces of markup;
            // reordering these calls reorders the emitted HTML.
            __parser.AddParsedSubObject(this.__BuildControl__control382());
            __parser.AddParsedSubObject(this.__BuildControlHidden1());
            __parser.AddParsedSubObject(this.__BuildControl__control383());
            __parser.AddParsedSubObject(this.__BuildControlHidden2());
            __parser.AddParsedSubObject(this.__BuildControl__control384());
            __parser.AddParsedSubObject(this.__BuildControlHidden3());
            __parser.AddParsedSubObject(this.__BuildControl__control385());
            __parser.AddParsedSubObject(this.__BuildControlHidden4());
            __parser.AddParsedSubObject(this.__BuildControl__control386());
            __parser.AddParsedSubObject(this.__BuildControl__control387());
            // btnSave is added after every hidden control and before the final literal, so it
            // renders below them at the end of the form.
            __parser.AddParsedSubObject(this.__BuildControlbtnSave());
            __parser.AddParsedSubObject(this.__BuildControl__control388());
            return __ctrl;
        }
        
        // Hands a control's place in the markup to Visual Studio's Page Inspector, which is not
        // part of this project: this stand-in keeps nothing.
        private void __PageInspector_SetTraceData(object[] traceData) {
        }
        
        /// <summary>
        /// Opens the layout table at full width and writes the ULB label cell of the first row,
        /// leaving the value cell open for the dropdown that follows. The next literal closes that
        /// cell, so these fragments only form valid HTML when they are emitted in sequence with the
        /// controls between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <table style=\"width: 100%;\">\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>ULB : </b> </td><td align=\"left\">\r\n                                                        ");
            // Linking the literal to this page as its template control lets it resolve paths
            // against the page's folder; every builder here sets the same link.
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ULB dropdown and stores it in the page's ddlULB field, which is how page code
        /// reads the chosen value after a postback. This builder adds no items, so the list it
        /// returns is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlULB = __ctrl;
            __ctrl.TemplateControl = this;
            // The style-sheet theme skin is applied before any property below is set, so the
            // explicit ID, class, size and font values override whatever the skin sets; calling it
            // after them would let the skin overwrite them instead.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlULB";
            __ctrl.CssClass = "form-control";
            // 30 px high by 140 px wide with 14 px bold text; every dropdown builder here repeats
            // these sizes, so changing one alone makes its row look different from the others.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Plant Name : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the plant name box and stores it in txtplant_name. MaxLength 250 renders as the
        /// input's maxlength attribute, which limits typing in the browser only; the Text read on
        /// the server is whatever was posted and is not cut to 250 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtplant_name() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtplant_name = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtplant_name";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            // Width and Height give a 183 by 30 pixel box; the raw style attribute set next adds a
            // pink background colour rather than going through the BackColor property.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the plant name row, writes a spacer row whose four content cells are empty and 20
        /// px high, and opens the Capacity row, leaving its value cell open for what follows in the
        /// sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Capacity : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Capacity row, adds a spacer row, and opens the row for the completion
        /// timeline as per the work order, leaving its value cell open for the calendar extender,
        /// watermark extender, text box and image button that follow. The HTML comments inside are
        /// sent to the browser unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control308() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                            \r\n                                                \r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Timeline for completion of all the components of Civil Works (as per Work Order)  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to txttimeline_asper_wkord and opens it from ImageButton2.
        /// Format dd/MM/yyyy writes a picked day as two-digit day, two-digit month and four-digit
        /// year joined by slashes; the capital MM means month, because lower-case mm in a .NET
        /// format string means minutes. Both IDs are plain strings looked up at run time, so
        /// renaming the box or the button without updating them here breaks the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender2";
            __ctrl.TargetControlID = "txttimeline_asper_wkord";
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.PopupButtonID = "ImageButton2";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment that separate the calendar extender from the watermark
        /// extender in the output; extenders add client script to the page rather than visible
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the hint dd/mm/yyyy inside the same timeline box while it is empty. The lower-case
        /// text is only display text, not a format string, so it need not match the calendar's
        /// Format; the watermark and the calendar each attach their own client behaviour to one
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender2() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender2 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBoxWatermarkExtender2";
            __ctrl.TargetControlID = "txttimeline_asper_wkord";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            return __ctrl;
        }
        
        /// <summary>
        /// Line breaks only; this fragment places the timeline text box on its own line in the
        /// emitted HTML after the extender markers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the work-order timeline date box that CalendarExtender2 and
        /// TextBoxWatermarkExtender2 point to; its ID must stay txttimeline_asper_wkord for them to
        /// find it. It sets no MaxLength, takes its 90 px width from the raw style attribute, and
        /// nothing in this builder checks that the typed text is a real date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttimeline_asper_wkord() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttimeline_asper_wkord = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txttimeline_asper_wkord";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 90px;");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the calendar icon that CalendarExtender2 names as its popup button. The ~ in
        /// ImageUrl is replaced by the application root when the URL is resolved, so the image path
        /// stays right even though this page sits in the CIVIL folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton2 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton2";
            __ctrl.ImageUrl = "~/images/cal.gif";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the work-order timeline cell, leaves an empty gap cell, and opens the tentative
        /// timeline label and value cell in the same row, so the two timelines appear side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Tentative Timeline for completion of all the components of Civil Works : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Same setup as CalendarExtender2, but bound to txttimeline_tentative and opened from
        /// ImageButton7; each date box on this page has its own extender and button pair, matched
        /// only by these ID strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender7() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender7 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender7";
            __ctrl.TargetControlID = "txttimeline_tentative";
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.PopupButtonID = "ImageButton7";
            return __ctrl;
        }
        
        /// <summary>
        /// Separator markup between the tentative calendar extender and its watermark extender,
        /// mirroring the fragment used for the work-order timeline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control312() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the dd/mm/yyyy hint in the tentative timeline box while it is empty; like the other
        /// watermark, the text is only a visual hint and does not affect what is posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender7() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender7 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBoxWatermarkExtender7";
            __ctrl.TargetControlID = "txttimeline_tentative";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control313() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the tentative timeline box; CalendarExtender7 and TextBoxWatermarkExtender7 find
        /// it through the ID txttimeline_tentative. Unlike the electrical date boxes, its style
        /// sets only the 90 px width and no background colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttimeline_tentative() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttimeline_tentative = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txttimeline_tentative";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 90px;");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the calendar icon named by CalendarExtender7; it uses the same image and
        /// root-relative path as the other calendar buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton7() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton7 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton7";
            __ctrl.ImageUrl = "~/images/cal.gif";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the tentative timeline row, adds a spacer row, then a header band spanning five
        /// columns headed Electrical Works. Five matches the cells per row: label, value, empty
        /// gap, label, value. It then opens the AA&amp;FS number row for the electrical fields that
        /// follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control314() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"5\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Electrical Works</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>AA&FS No. : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the electrical AA&amp;FS number box with the same 250-character limit, 183 by 30
        /// pixel size and pink background as the plant name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtelectrical_work_aafs_memo_no() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtelectrical_work_aafs_memo_no = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtelectrical_work_aafs_memo_no";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the AA&amp;FS number cell, adds the gap cell, and opens the AA&amp;FS date label
        /// and value cell on the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control315() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>AA&FS Date  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Calendar for the AA&amp;FS date box, opened from ImageButton43; the digits in extender
        /// and button IDs do not correspond (extender 3, button 43), so pairs must be traced by
        /// their ID strings, not by number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender3";
            __ctrl.TargetControlID = "txtelectrical_work_aafs_memo_dt";
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.PopupButtonID = "ImageButton43";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control316() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Watermark hint for the AA&amp;FS date box, targeting the same ID as CalendarExtender3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender3() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender3 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBoxWatermarkExtender3";
            __ctrl.TargetControlID = "txtelectrical_work_aafs_memo_dt";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control317() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the AA&amp;FS date box; unlike the timeline boxes, its single style string sets
        /// both the 90 px width and the pink background, so editing one of them means editing that
        /// one string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtelectrical_work_aafs_memo_dt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtelectrical_work_aafs_memo_dt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtelectrical_work_aafs_memo_dt";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 90px; background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Calendar icon for the AA&amp;FS date; its ID ImageButton43 is what CalendarExtender3
        /// looks up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton43() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton43 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton43";
            __ctrl.ImageUrl = "~/images/cal.gif";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the AA&amp;FS date row, adds a spacer row, and opens the AA&amp;FS amount row;
        /// this label cell has no width set, unlike most others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control318() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>AA&FS Amount (Amt in Rs.)  : </b> </td><td align=\"left\">\r\n                                                       ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the AA&amp;FS amount box. Its 250-character limit is far longer than the 15
        /// characters allowed for the tender amount, though CompareValidator5 still only accepts
        /// text that reads as a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtelectrical_work_aafs_amt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtelectrical_work_aafs_amt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtelectrical_work_aafs_amt";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Line break that puts the validator's message markup right after the amount box in the
        /// same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control319() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Checks only that txtelectrical_work_aafs_amt reads as a Double; no other value is
        /// compared. With a point as decimal mark, 12500.75 passes, while 12,500 and abc fail; an
        /// empty box passes, because compare validators skip empty input. Dynamic display reserves
        /// no space until the red message appears. Server code still runs after a failed check
        /// unless it tests Page.IsValid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator5() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator5 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator5";
            __ctrl.ControlToValidate = "txtelectrical_work_aafs_amt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the amount cell, adds the gap cell, and opens the Tender Called label and value
        /// cell on the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender Called ? : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Only Text is set, so the item's Value reads back as Yes as well; page code comparing
        /// SelectedValue sees the same strings the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control323() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control324() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds Yes before No, so Yes is at index 0 and is the value posted when the user leaves
        /// the list untouched; there is no blank item, so the list always posts one of the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control322(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control323());
            __ctrl.Add(this.__BuildControl__control324());
        }
        
        /// <summary>
        /// Builds the Tender Called dropdown and fills it with the Yes and No items; the items are
        /// added after the size and font are set, which does not affect them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddltender_called_electrical() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddltender_called_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddltender_called_electrical";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control322(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Tender Called row, adds a spacer row, and opens the Tender Finalized row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                               \r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                             \r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender Finalized ? : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control328() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control329() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Same Yes then No pair as the Tender Called list, built as separate item objects so the
        /// two lists do not share items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control327(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control328());
            __ctrl.Add(this.__BuildControl__control329());
        }
        
        /// <summary>
        /// Builds the Tender Finalized dropdown; like the other yes/no lists it defaults to Yes
        /// until the user changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddltender_finalized_electrical() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddltender_finalized_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddltender_finalized_electrical";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control327(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Tender Finalized cell, adds the gap cell, and opens the cell asking on which
        /// call the tender was finalized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control330() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td></td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender Finalized on which call? : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control331() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// First call number; text and value are both the string 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control333() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control334() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "2";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control335() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "3";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control336() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "4";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control337() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "5";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control338() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "6";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control339() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "7";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control340() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "8";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control341() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "9";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control342() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the items 1 to 10 in ascending order, so an item's index is its number minus one: 4
        /// sits at index 3. Values are strings, so page code has to parse SelectedValue to use it
        /// as a number; with no blank item, 1 is posted when untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control332(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control333());
            __ctrl.Add(this.__BuildControl__control334());
            __ctrl.Add(this.__BuildControl__control335());
            __ctrl.Add(this.__BuildControl__control336());
            __ctrl.Add(this.__BuildControl__control337());
            __ctrl.Add(this.__BuildControl__control338());
            __ctrl.Add(this.__BuildControl__control339());
            __ctrl.Add(this.__BuildControl__control340());
            __ctrl.Add(this.__BuildControl__control341());
            __ctrl.Add(this.__BuildControl__control342());
        }
        
        /// <summary>
        /// Builds the dropdown of tender call numbers and fills it with the ten numbered items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddltender_finalized_call_electrical() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddltender_finalized_call_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddltender_finalized_call_electrical";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control332(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the call-number row, adds a spacer row, and opens the Tender No. row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control343() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                \r\n                                                 \r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                \r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender No. : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the electrical tender number box, styled like the other pink text fields with a
        /// 250-character browser limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttender_no_electrical() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttender_no_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txttender_no_electrical";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the tender number cell, adds the gap cell, and opens the Tender Date label and
        /// value cell on the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control344() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                               <td></td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Tender Date  : </b> </td><td align=\"left\"> \r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Calendar for the tender date box, opened from ImageButton44, using the same dd/MM/yyyy
        /// format as every other calendar here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender4";
            __ctrl.TargetControlID = "txttender_dt_electrical";
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.PopupButtonID = "ImageButton44";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control345() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Watermark hint for the tender date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender4() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender4 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBoxWatermarkExtender4";
            __ctrl.TargetControlID = "txttender_dt_electrical";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control346() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the tender date box; its ID is the one CalendarExtender4 and
        /// TextBoxWatermarkExtender4 target, and it carries the pink background and 90 px width in
        /// one style string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttender_dt_electrical() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttender_dt_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txttender_dt_electrical";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 90px; background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Calendar icon named by CalendarExtender4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton44() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton44 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton44";
            __ctrl.ImageUrl = "~/images/cal.gif";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the tender date row, adds a spacer row, and opens the Tender Amount row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control347() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender Amount (in Rs. ): </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the tender amount box. The 15-character limit fits a value such as
        /// 999999999999.99: twelve digits, a point and two decimals add up to 15. The limit applies
        /// in the browser only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttender_amt_electrical() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttender_amt_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txttender_amt_electrical";
            __ctrl.MaxLength = 15;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Line break that places the number validator right after the tender amount box in the
        /// same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Same Double check as CompareValidator5, applied to txttender_amt_electrical: text that
        /// reads as a number passes, letters or group separators fail, and an empty box passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator9() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator9 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator9";
            __ctrl.ControlToValidate = "txttender_amt_electrical";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the tender amount cell and leaves the right half of that row empty, adds a spacer
        /// row, and opens the row for the number of participants.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control349() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>No. of Participants in the finalied tender call: </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the participants box with a 15-character browser limit; CompareValidator6 narrows
        /// what it accepts to whole numbers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtno_of_participants_electrical() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtno_of_participants_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtno_of_participants_electrical";
            __ctrl.MaxLength = 15;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control350() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Checks that the participants box reads as an Integer: 7 passes, 7.5 and seven fail, and
        /// an empty box passes because compare validators skip empty input. The red message shows
        /// only when the check fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator6() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator6 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator6";
            __ctrl.ControlToValidate = "txtno_of_participants_electrical";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the participants cell, adds the gap cell, and opens the L1 Bidder label and value
        /// cell on the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control351() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td></td>\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>L1 Bidder : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the L1 bidder name box with the same size, 250-character limit and pink
        /// background as the other text fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtL1_bidder_nm_electrical() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtL1_bidder_nm_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtL1_bidder_nm_electrical";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the L1 bidder row, emits an HTML comment line as a visual divider, adds a spacer
        /// row, and opens the Work Order Issued row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control352() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                               \r\n                                                \r\n                                            </tr>\r\n\r\n                                           <!--//////////////////////////////////////////-->\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Work Order Issued ? : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control353() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control355() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control356() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Yes then No again, so this list also defaults to Yes when left untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control354(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control355());
            __ctrl.Add(this.__BuildControl__control356());
        }
        
        /// <summary>
        /// Builds the Work Order Issued dropdown with the standard size and bold 14 px font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlwkord_issued_electrical() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlwkord_issued_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlwkord_issued_electrical";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control354(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Work Order Issued cell, adds the gap cell, and opens the Work Order No. cell
        /// on the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control357() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td></td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Work Order No. : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the electrical work order number box with a 250-character browser limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtwkord_no_electrical() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtwkord_no_electrical = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtwkord_no_electrical";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the work order number row, adds a spacer row, and opens the Work Order Date row
        /// with its value cell left open for the date controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control358() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Work Order Date  : </b> </td><td align=\"left\"> \r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Calendar for txtwkord_dt_electrical, opened from ImageButton55; as with the other pairs,
        /// only the ID strings connect the extender, the box and the button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender5";
            __ctrl.TargetControlID = "txtwkord_dt_electrical";
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.PopupButtonID = "ImageButton55";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Watermark hint dd/mm/yyyy for the work order date box, shown while the box is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender5() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender5 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBoxWatermarkExtender5";
            __ctrl.TargetControlID = "txtwkord_dt_electrical";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            return __ctrl;
        }
        
        /// <summary>
        /// Line breaks that separate the work order date watermark from the date box in the emitted
        /// HTML, the same spacing used before every other date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control360() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

    }
}
