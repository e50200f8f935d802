/*
 * Builds one stretch of a page form that records tender and work-order details for a plant, from
 * the tender date hint down to the transformer question. Each private builder creates one control,
 * stores it in the matching page field, binds it to this page, applies the theme skin and then
 * sets its own properties before returning it to its caller. Literal builders return fixed HTML
 * fragments that open and close table rows and cells and carry the field labels, so the markup is
 * only well formed when controls and literals are added in sequence. Validators and Ajax extenders
 * find the textboxes they serve by string ID, so those IDs must stay in step with the ID
 * assignments below.
 */
namespace ASP {
    
    
    public partial class freshwaste_plantmaster_aspx : global::sbm.freshwaste_plantmaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns whitespace plus an HTML comment that sits in the tender-date cell just before
        /// the watermark extender. A LiteralControl writes its text out verbatim, so this has no
        /// server behaviour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            // Setting TemplateControl ties the control to this page, so page-relative work such as
            // resolving paths is done against it. Every builder in this class does this before
            // returning.
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds a client-side hint to the tender date box: while txttender_dt is empty and has no
        /// focus it shows dd/mm/yyyy, and the hint goes away once the user focuses the box to type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender1() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            // Storing the instance in the page field lets page code reach this extender after the
            // control tree is built; the field and the ID below name the same object.
            this.TextBoxWatermarkExtender1 = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied before any property is set here, so every value assigned after
            // this line overrides whatever the theme skin supplied for the same property.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBoxWatermarkExtender1";
            // TargetControlID is matched by ID string, not by reference; if txttender_dt is
            // renamed, this value must change with it or the extender cannot find its target.
            __ctrl.TargetControlID = "txttender_dt";
            // The hint text is display only; the lowercase mm here does not drive any date
            // parsing.
            __ctrl.WatermarkText = "dd/mm/yyyy";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the extender and the textbox; removing it changes only
        /// the rendered spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tender date entry box. Width and the pink background are not set through the
        /// Width or BackColor properties but as one raw inline style attribute, which is written
        /// into the element verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttender_dt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttender_dt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // This ID must match TargetControlID in TextBoxWatermarkExtender1, since the extender
            // looks its target up by this string.
            __ctrl.ID = "txttender_dt";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 90px; background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the image button that shows the calendar icon beside the tender date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton24() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton24 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton24";
            // The tilde in ImageUrl is resolved against the application root when the URL is
            // rendered, so the icon path does not depend on the folder this page lives in.
            __ctrl.ImageUrl = "~/images/cal.gif";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the tender date cell, inserts a spacer row of empty cells and opens the Tender
        /// Amount row, ending inside the cell where the amount textbox is placed next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender Amount (in Rs. ): </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tender amount box. MaxLength 15 limits typing in the browser to 15
        /// characters; for example 1234567890.12 is 13 characters and fits. It bounds length only,
        /// not the numeric value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttender_amt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttender_amt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txttender_amt";
            __ctrl.MaxLength = 15;
            // CssClass and the pixel width and height are set as properties; the pink background
            // is added afterwards as a separate inline style attribute.
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placing the validator message right after the amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Checks only that txttender_amt parses as a Double and compares it with no other value:
        /// 1500.75 passes, 1500 Rs fails and shows the red message. A CompareValidator treats empty
        /// input as valid, so a blank amount is not flagged here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator8() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator8 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator8";
            __ctrl.ControlToValidate = "txttender_amt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display reserves no space for the message until validation fails, so the
            // layout does not shift for valid input.
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            // ForeColor sets the message colour directly, overriding any colour the skin applied
            // earlier.
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the amount cell, adds an empty pair of cells and a spacer row, then opens the
        /// participants row and stops inside its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>No. of Participants in the finalied tender call: </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the participant count box with the same size, class and pink background as the
        /// amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtno_of_participants() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtno_of_participants = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtno_of_participants";
            // MaxLength 15 only limits characters typed; rejecting non-whole values is left to
            // CompareValidator2.
            __ctrl.MaxLength = 15;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Integer DataTypeCheck on the participant count: 12 passes, while 12.5 and twelve both
        /// fail. As with the other compare validators here, an empty box is not flagged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator2 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator2";
            __ctrl.ControlToValidate = "txtno_of_participants";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the participants cell and opens the L1 Bidder cell in the same table row, so the
        /// two fields sit side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td></td>\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>L1 Bidder : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the L1 bidder name box, which allows up to 250 characters of free text; no
        /// validator follows it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtL1_bidder_nm() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtL1_bidder_nm = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtL1_bidder_nm";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the row holding participants and bidder, adds a spacer row and opens the Work Order
        /// Issued row, stopping in the cell where the dropdown goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control292() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                               \r\n                                                \r\n                                            </tr>\r\n\r\n                                           <!--//////////////////////////////////////////-->\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Work Order Issued ? : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the Work Order Issued dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Yes option. Only Text is set, and a ListItem with no Value reports its Text as the
        /// Value, so selecting it posts back Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control295() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// No option; its Value likewise falls back to the Text No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control296() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection rather than creating one, so the caller must pass a list
        /// that already exists. Yes is added first, so a DropDownList with no explicit selection
        /// shows and posts Yes by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control294(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control295());
            __ctrl.Add(this.__BuildControl__control296());
        }
        
        /// <summary>
        /// Creates the Work Order Issued dropdown, with a narrower 140px width than the textboxes
        /// and bold text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlwkord_issued() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlwkord_issued = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlwkord_issued";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            // Font size is built from a pixel Unit, giving a 14px font rather than a named or
            // point size.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            // Items are filled only after the list and its style are set up; the helper writes
            // straight into this list's Items collection.
            this.__BuildControl__control294(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown cell and opens the Work Order No. cell in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control297() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td></td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Work Order No. : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Work order number box; it takes up to 250 characters and has no validator in this part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtwkord_no() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtwkord_no = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtwkord_no";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the work-order row, adds a spacer row and opens the Work Order Date cell, where the
        /// calendar extender, watermark, textbox and icon follow in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control298() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Work Order Date  : </b> </td><td align=\"left\"> \r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar to txtwkord_dt. A date picked in the calendar is written into
        /// the textbox as dd/MM/yyyy, with day and month padded to two digits and a four-digit
        /// year; capital MM means month, as lowercase mm would mean minutes in a .NET format
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender6 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender6";
            __ctrl.TargetControlID = "txtwkord_dt";
            __ctrl.Format = "dd/MM/yyyy";
            // PopupButtonID links the calendar to ImageButton6 by ID, so clicking that icon opens
            // the calendar; both IDs must stay in step with the builders below.
            __ctrl.PopupButtonID = "ImageButton6";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment placed between the calendar extender and the work order
        /// date watermark.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control299() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Second extender on txtwkord_dt: it shows the dd/mm/yyyy hint while the box is empty,
        /// alongside the calendar extender that fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender6() {
            AjaxControlToolkit.TextBoxWatermarkExtender __ctrl;
            __ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender6 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBoxWatermarkExtender6";
            __ctrl.TargetControlID = "txtwkord_dt";
            __ctrl.WatermarkText = "dd/mm/yyyy";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal placed before the work order date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control300() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Work order date textbox. Both CalendarExtender6 and TextBoxWatermarkExtender6 find it
        /// through this ID, so a rename must update both extenders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtwkord_dt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtwkord_dt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtwkord_dt";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 90px; background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        /// <summary>
        /// Calendar icon that serves as the popup trigger named in CalendarExtender6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton6() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton6 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton6";
            __ctrl.ImageUrl = "~/images/cal.gif";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the work order date cell and opens the Work Order Amount cell on the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control301() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n\r\n\r\n                                                <td></td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Work Order Amount: </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Work order amount box, with the same 15-character limit, class, size and background as
        /// the tender amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtwkord_amt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtwkord_amt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtwkord_amt";
            __ctrl.MaxLength = 15;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control302() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Double type check for the work order amount: 250000 and 250000.50 pass, 2.5 lakh fails
        /// because of the letters. Blank input is not flagged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator3() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator3 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator3";
            __ctrl.ControlToValidate = "txtwkord_amt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the amount row, adds a spacer row and opens the transformer question row,
        /// stopping in the cell for its dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control303() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                            \r\n                                                \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Installation of Transformer for Plant ? : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the transformer dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control304() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Yes option for the transformer question; its Value falls back to the Text Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control306() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// No option for the transformer question; its Value falls back to the Text No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control307() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the transformer list, so Yes is the default selection when nothing
        /// else selects an item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control305(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control306());
            __ctrl.Add(this.__BuildControl__control307());
        }
        
        /// <summary>
        /// Creates the transformer dropdown with the same size and font as the Work Order Issued
        /// dropdown. Any code that looks this control up by ID must use the ID string exactly as
        /// written below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlinstall_tranformer_plant() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlinstall_tranformer_plant = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlinstall_tranformer_plant";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control305(__ctrl.Items);
            return __ctrl;
        }
    }
}
