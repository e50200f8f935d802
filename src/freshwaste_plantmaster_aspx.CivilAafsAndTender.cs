/*
 * Builds the controls and fixed HTML for the Civil Works part of a form. That part covers a
 * numeric capacity box, the AA&FS number, date and amount, Tender Called and Tender Finalized
 * Yes/No lists, a 1–10 "which call" list, the tender number and the tender date calendar. Each
 * builder creates one control, stores it in the matching page field, applies the page's stylesheet
 * skin, then sets its own properties and returns it. Literal builders supply the table markup
 * between inputs; a cell is often opened in one literal and closed in the next, so their text is
 * only valid HTML in placement order. Controls find each other by ID strings (ControlToValidate,
 * TargetControlID, PopupButtonID), so renaming an ID means changing every string that names it.
 */
namespace ASP {
   public partial class freshwaste_plantmaster_aspx : sbm.freshwaste_plantmaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the capacity text box. Page code reads the typed value through the txtcapacity
        /// field, while CompareValidator4 finds this box only through the ID string set below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.TextBox __BuildControltxtcapacity() {
           System.Web.UI.WebControls.TextBox @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.TextBox();
           this.txtcapacity = @__ctrl;
           @__ctrl.TemplateControl = this;
           // The skin is applied before the property assignments that follow, so MaxLength,
           // CssClass, Width and Height set afterwards win over any skin values for a TextBox;
           // calling it after them would let the skin overwrite them.
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "txtcapacity";
           // MaxLength is rendered as the input's maxlength attribute, so the browser stops typing
           // at 15 characters; nothing in this method re-checks the length of a posted value.
           @__ctrl.MaxLength = 15;
           @__ctrl.CssClass = "form-control";
           // Width and Height are typed Unit values in pixels, 183 by 30, set apart from the
           // form-control class; only the background colour goes through the raw style attribute
           // on the next statement.
           @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
           ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
           // Passes the new control and fixed arguments to __PageInspector_SetTraceData; the last
           // argument is false in every non-literal builder here and true in every literal
           // builder, and the ListItem builders make no such call.
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37205,
                        169,
                        false});
           // The control is returned without a parent; it appears in the page only where the
           // caller adds it, in the order the caller uses.
           return @__ctrl;
       }

        /// <summary>
        /// Whitespace-only literal between the capacity box and its validator; browsers collapse it
        /// to at most a single space, so it changes the HTML source, not the visible layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control253() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37374,
                        59,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Numeric check for txtcapacity. With Operator set to DataTypeCheck, no ValueToCompare or
        /// ControlToCompare is used; the validator only tests whether the text converts to the
        /// chosen Type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
           System.Web.UI.WebControls.CompareValidator @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.CompareValidator();
           this.CompareValidator4 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "CompareValidator4";
           // Looked up by ID in the same naming container, so this string must match txtcapacity's
           // ID exactly or the validator cannot find its target.
           @__ctrl.ControlToValidate = "txtcapacity";
           // Double accepts decimals, so 12.5 passes while 12a fails. A CompareValidator treats an
           // empty box as valid, so leaving capacity blank is not flagged by this control.
           @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.@Double;
           // Dynamic display takes no space until validation fails, so the cell keeps its width
           // while the value is valid and only grows when the message appears.
           @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
           @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
           // With no Text set, the validator shows this ErrorMessage inline next to the box; the
           // leading asterisk is part of the message string.
           @__ctrl.ErrorMessage = "*Not a valid number.";
           @__ctrl.ForeColor = System.Drawing.Color.Red;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37433,
                        224,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Closes the capacity cell, finishes the row with the gap cell and an empty pair, adds a
        /// 20px spacer row, the Civil Works heading row, and opens the AA&amp;FS No. row, ending
        /// inside an open input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control254() {
           System.Web.UI.LiteralControl @__ctrl;
           // colspan 5 matches the five cells of each data row: label, input, empty gap cell,
           // second label, second input. Adding or removing a column means changing this value and
           // the spacer rows together.
           @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"5\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Civil Works</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>AA&FS No. : </b> </td><td align=\"left\">\r\n                                                        ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37657,
                        1758,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// AA&amp;FS number box. It accepts any text up to 250 characters in the browser and gets
        /// the same pale red background and 183 by 30 pixel size as the capacity box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.TextBox __BuildControltxtcivil_work_aafs_memo_no() {
           System.Web.UI.WebControls.TextBox @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.TextBox();
           // Kept in the page field so page code can read or prefill the number; the ID below is
           // what the rendered markup uses.
           this.txtcivil_work_aafs_memo_no = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "txtcivil_work_aafs_memo_no";
           @__ctrl.MaxLength = 250;
           @__ctrl.CssClass = "form-control";
           @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
           ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39415,
                        185,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Closes the AA&amp;FS number cell opened by control254, adds the gap cell and opens the
        /// AA&amp;FS Date label and input cell. The HTML comment inside is part of the literal text
        /// and is sent to the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control255() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>AA&FS Date  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39600,
                        515,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Popup calendar for the AA&amp;FS date. It finds its text box by ID and writes a picked
        /// date into it as a string in the Format below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender8() {
           AjaxControlToolkit.CalendarExtender @__ctrl;
           @__ctrl = new AjaxControlToolkit.CalendarExtender();
           this.CalendarExtender8 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "CalendarExtender8";
           @__ctrl.TargetControlID = "txtcivil_work_aafs_memo_dt";
           // .NET pattern letters: MM is month, where lowercase mm would mean minutes, and the day
           // comes first, so day 5 of month 3 is written 05/03 followed by the four-digit year.
           @__ctrl.Format = "dd/MM/yyyy";
           // The popup opens from the control with ID ImageButton1, built further down; the two
           // are linked only by this string.
           @__ctrl.PopupButtonID = "ImageButton1";
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40115,
                        288,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Whitespace plus an HTML comment placed between the two extenders; like the other
        /// literals, the comment text reaches the browser unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control256() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40403,
                        171,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Placeholder text for the same date box CalendarExtender8 fills; two extenders share the
        /// one TargetControlID, so both must change if the box is renamed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender8() {
           AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl;
           @__ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();
           this.TextBoxWatermarkExtender8 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "TextBoxWatermarkExtender8";
           @__ctrl.TargetControlID = "txtcivil_work_aafs_memo_dt";
           // Display text, not a format pattern, so lowercase mm here does not clash with MM in
           // CalendarExtender8's Format; it is shown only while the box is empty.
           @__ctrl.WatermarkText = "dd/mm/yyyy";
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40574,
                        344,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Whitespace between the watermark extender and the date box itself; it has no visible
        /// effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control257() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40918,
                        52,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// The date box both extenders point at. Its 90px width lives in the raw style attribute
        /// instead of the Width property, and it has no CssClass or MaxLength, so it renders
        /// narrower than the 183px boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.TextBox __BuildControltxtcivil_work_aafs_memo_dt() {
           System.Web.UI.WebControls.TextBox @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.TextBox();
           this.txtcivil_work_aafs_memo_dt = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           // CalendarExtender8 and TextBoxWatermarkExtender8 both target this exact ID string.
           @__ctrl.ID = "txtcivil_work_aafs_memo_dt";
           ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px; background-color:rgb(255,204,204);");
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40970,
                        130,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Button the AA&amp;FS date calendar opens from. An ImageUrl starting with ~ is resolved
        /// against the application root, so the image path does not depend on the page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
           System.Web.UI.WebControls.ImageButton @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ImageButton();
           this.ImageButton1 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "ImageButton1";
           @__ctrl.ImageUrl = "~/images/cal.gif";
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41100,
                        146,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Closes the date cell and row, adds a spacer row, and opens the AA&amp;FS Amount row with
        /// its label and an open input cell for txtcivil_work_aafs_amt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control258() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>AA&FS Amount (Amt in Rs.)  : </b> </td><td align=\"left\">\r\n                                                       ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41246,
                        1115,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Amount box, labelled in rupees. The browser limits it to 250 characters; the numeric
        /// rule comes from CompareValidator1, which finds it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.TextBox __BuildControltxtcivil_work_aafs_amt() {
           System.Web.UI.WebControls.TextBox @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.TextBox();
           this.txtcivil_work_aafs_amt = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "txtcivil_work_aafs_amt";
           @__ctrl.MaxLength = 250;
           @__ctrl.CssClass = "form-control";
           @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
           ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42361,
                        181,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Whitespace between the amount box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control259() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42542,
                        57,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Same numeric rule as CompareValidator4, applied to the amount: 150000 or 150000.50 pass,
        /// text with letters fails, and an empty box is not flagged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
           System.Web.UI.WebControls.CompareValidator @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.CompareValidator();
           this.CompareValidator1 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "CompareValidator1";
           // Must equal the amount box's ID exactly; renaming the box without this string leaves
           // the validator pointing at nothing.
           @__ctrl.ControlToValidate = "txtcivil_work_aafs_amt";
           @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.@Double;
           @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
           @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
           @__ctrl.ErrorMessage = "*Not a valid number.";
           @__ctrl.ForeColor = System.Drawing.Color.Red;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42599,
                        235,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Closes the amount cell and opens the Tender Called label and input cell in the same row,
        /// so amount and tender-called sit side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control260() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender Called ? : </b> </td><td align=\"left\">\r\n                                                        ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42834,
                        368,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Whitespace before the Tender Called drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control261() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43340,
                        59,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Only Text is set. ListItem.Value falls back to Text when no value is given, so choosing
        /// this item makes SelectedValue the string Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control263() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "Yes";
           return @__ctrl;
       }

        /// <summary>
        /// Same as the Yes item: SelectedValue becomes the string No when this item is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control264() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "No";
           return @__ctrl;
       }

        /// <summary>
        /// Appends Yes then No to the collection passed in. The order fixes the index: Yes at 0 and
        /// No at 1. A DropDownList with items and no other choice selects index 0, so Yes is shown
        /// by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private void __BuildControl__control262(System.Web.UI.WebControls.ListItemCollection __ctrl) {
           __ctrl.Add(this.__BuildControl__control263());
           __ctrl.Add(this.__BuildControl__control264());
       }

        /// <summary>
        /// Tender Called drop-down. Styling is set first, then its items are filled in place by
        /// __BuildControl__control262.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.DropDownList __BuildControlddltender_called() {
           System.Web.UI.WebControls.DropDownList @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.DropDownList();
           this.ddltender_called = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "ddltender_called";
           @__ctrl.CssClass = "form-control";
           @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
           // Bold 14px text is set through the Font sub-object and rendered as inline style on the
           // select, not through the form-control class.
           @__ctrl.Font.Bold = true;
           @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
           // Passes the control's own Items collection, so the list builder fills this drop-down
           // directly instead of returning a new list.
           this.__BuildControl__control262(@__ctrl.Items);
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43399,
                        588,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Closes the Tender Called row, adds a spacer row, and opens the Tender Finalized row with
        /// its label and open input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control265() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                               \r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                             \r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender Finalized ? : </b> </td><td align=\"left\">\r\n                                                        ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43987,
                        1144,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Whitespace before the Tender Finalized drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control266() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45269,
                        59,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Yes item for Tender Finalized; Value falls back to the Text Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control268() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "Yes";
           return @__ctrl;
       }

        /// <summary>
        /// No item for Tender Finalized; Value falls back to the Text No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control269() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "No";
           return @__ctrl;
       }

        /// <summary>
        /// Fills ddltender_finalized with Yes at index 0 and No at index 1, so an untouched list
        /// reports Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private void __BuildControl__control267(System.Web.UI.WebControls.ListItemCollection __ctrl) {
           __ctrl.Add(this.__BuildControl__control268());
           __ctrl.Add(this.__BuildControl__control269());
       }

        /// <summary>
        /// Tender Finalized drop-down, styled like ddltender_called. Each list gets its own freshly
        /// built items from its own list builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.DropDownList __BuildControlddltender_finalized() {
           System.Web.UI.WebControls.DropDownList @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.DropDownList();
           this.ddltender_finalized = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "ddltender_finalized";
           @__ctrl.CssClass = "form-control";
           @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Font.Bold = true;
           @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
           this.__BuildControl__control267(@__ctrl.Items);
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45328,
                        591,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Puts the Tender Finalized on which call? label and input cell in the same row as Tender
        /// Finalized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control270() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td></td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender Finalized on which call? : </b> </td><td align=\"left\">\r\n                                                        ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45919,
                        382,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Whitespace before the call-number drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control271() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46439,
                        59,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Text 1 doubles as the value, so SelectedValue is the string 1, not a number; code that
        /// needs an integer has to parse it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control273() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "1";
           return @__ctrl;
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control274() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "2";
           return @__ctrl;
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control275() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "3";
           return @__ctrl;
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control276() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "4";
           return @__ctrl;
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control277() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "5";
           return @__ctrl;
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control278() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "6";
           return @__ctrl;
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control279() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "7";
           return @__ctrl;
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control280() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "8";
           return @__ctrl;
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control281() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "9";
           return @__ctrl;
       }

        /// <summary>
        /// Last choice. The list runs from 1 to 10, so no call number above 10 can be picked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.ListItem __BuildControl__control282() {
           System.Web.UI.WebControls.ListItem @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.ListItem();
           @__ctrl.Text = "10";
           return @__ctrl;
       }

        /// <summary>
        /// Adds the ten items in ascending order, so index i holds the text i+1: index 0 is 1 and
        /// index 9 is 10. An untouched list therefore reports 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private void __BuildControl__control272(System.Web.UI.WebControls.ListItemCollection __ctrl) {
           __ctrl.Add(this.__BuildControl__control273());
           __ctrl.Add(this.__BuildControl__control274());
           __ctrl.Add(this.__BuildControl__control275());
           __ctrl.Add(this.__BuildControl__control276());
           __ctrl.Add(this.__BuildControl__control277());
           __ctrl.Add(this.__BuildControl__control278());
           __ctrl.Add(this.__BuildControl__control279());
           __ctrl.Add(this.__BuildControl__control280());
           __ctrl.Add(this.__BuildControl__control281());
           __ctrl.Add(this.__BuildControl__control282());
       }

        /// <summary>
        /// Call-number drop-down, styled the same way as the two Yes/No lists and filled by
        /// __BuildControl__control272.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.DropDownList __BuildControlddltender_finalized_call() {
           System.Web.UI.WebControls.DropDownList @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.DropDownList();
           this.ddltender_finalized_call = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "ddltender_finalized_call";
           @__ctrl.CssClass = "form-control";
           @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Font.Bold = true;
           @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
           // Fills the live Items collection in place; items added after this by other code would
           // follow 10 in the list.
           this.__BuildControl__control272(@__ctrl.Items);
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46498,
                        1268,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Closes the call-number row, adds a spacer row, and opens the Tender No. row with its
        /// label and open input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control283() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                \r\n                                                 \r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                \r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Tender No. : </b> </td><td align=\"left\">\r\n                                                        ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47766,
                        1237,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Tender number as free text up to 250 characters in the browser, kept in the txttender_no
        /// field for page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.WebControls.TextBox __BuildControltxttender_no() {
           System.Web.UI.WebControls.TextBox @__ctrl;
           @__ctrl = new System.Web.UI.WebControls.TextBox();
           this.txttender_no = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "txttender_no";
           @__ctrl.MaxLength = 250;
           @__ctrl.CssClass = "form-control";
           @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
           ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49003,
                        171,
                        false});
           return @__ctrl;
       }

        /// <summary>
        /// Closes the tender number cell and opens the Tender Date label and input cell, ending
        /// inside that open cell, where the calendar extender and the txttender_dt box go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private System.Web.UI.LiteralControl __BuildControl__control284() {
           System.Web.UI.LiteralControl @__ctrl;
           @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                               <td></td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Tender Date  : </b> </td><td align=\"left\"> \r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
           @__ctrl.TemplateControl = this;
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49174,
                        516,
                        true});
           return @__ctrl;
       }

        /// <summary>
        /// Popup calendar for the box with ID txttender_dt, using the same dd/MM/yyyy format as the
        /// AA&amp;FS date, so both dates are stored in the same string shape.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
       private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
           AjaxControlToolkit.CalendarExtender @__ctrl;
           @__ctrl = new AjaxControlToolkit.CalendarExtender();
           this.CalendarExtender1 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "CalendarExtender1";
           @__ctrl.TargetControlID = "txttender_dt";
           @__ctrl.Format = "dd/MM/yyyy";
           // Opens from the control with ID ImageButton24, not ImageButton1; each date field has
           // its own popup button, linked only by this string.
           @__ctrl.PopupButtonID = "ImageButton24";
           __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        49690,
                        275,
                        false});
           return @__ctrl;
       }

    }
}
