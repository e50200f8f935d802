namespace ASP {
    public partial class freshwaste_plantmaster_aspx : global::sbm.freshwaste_plantmaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Each builder in this part creates one form control, stores it in its page field, then
        /// sets its properties before returning it to the parent, which adds it to the tree. The
        /// field is assigned first, so page code can reach the control by field as soon as the
        /// builder returns. TemplateControl is set to this page so that app-relative paths such as
        /// "~/images/cal.gif" resolve against the page. The theme skin is applied before the
        /// explicit settings, so every value set after it overrides what the skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtwkord_dt_electrical() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtwkord_dt_electrical = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID is the posted form key for this box and the string other controls use to find
            // it. Changing it breaks every reference that names the box by that string.
            @__ctrl.ID = "txtwkord_dt_electrical";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px; background-color:rgb(255,204,204);");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89313, 126, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton55() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton55 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Other controls find this button only by this ID string, so it must stay in step with
            // anything that names it as a popup button.
            @__ctrl.ID = "ImageButton55";
            // The "~/" prefix is resolved from the application root at render time. The image must
            // exist at images/cal.gif under that root.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89439, 147, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the cell holding the work order date and opens the cell for the
            // amount box. The HTML comment inside the string is sent to the browser unchanged.
            // Tags opened here are closed by the literal after the validator, so neighbouring
            // literals must be edited together to keep the table balanced.
            @__ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n\r\n\r\n                                                <td></td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Work Order Amount: </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89586, 398, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtwkord_amt_electrical() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtwkord_amt_electrical = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtwkord_amt_electrical";
            // MaxLength stops typing in the browser at 15 characters. The server does not enforce
            // it on the posted text.
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89984, 181, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control362() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal holds only whitespace and separates the amount box from its validator
            // message inside the same cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90165, 59, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator7() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CompareValidator7";
            // The validator finds its target by this ID string, so the string must match the
            // amount box's ID exactly.
            @__ctrl.ControlToValidate = "txtwkord_amt_electrical";
            // With DataTypeCheck, no comparison value is used. The validator only asks whether the
            // text converts to Double, so "1500" passes and "15a" fails. Empty text is not
            // validated at all, so a blank amount passes this check.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display reserves no space while the value is valid. The message takes space
            // only when it appears.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90224, 236, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the amount row, adds a 20px spacer row, and opens the row for
            // the two electrical timelines. Each row keeps five cells: label, value, blank, label,
            // value.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                            \r\n                                                \r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Timeline for completion of all the components of Electrical Works (as per Work Order)  : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90460, 1307, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender9() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender9";
            // The target and the popup button are matched by ID string, not by reference. Both are
            // added after this extender in the parent, which works because the extender looks them
            // up later in the page lifecycle, not while it is being built.
            @__ctrl.TargetControlID = "txttimeline_asper_wkord_electrical";
            // "MM" is the month; a lowercase "mm" in a .NET format pattern means minutes. The text
            // is day-first, so any code that parses these boxes must use the same day-first
            // pattern.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButton88";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91767, 297, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal holds only whitespace and an HTML comment. The comment is sent to the
            // browser as part of the page.
            @__ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92064, 171, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender9() {
            global::AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBoxWatermarkExtender9";
            // This extender targets the same text box as the calendar extender above. The calendar
            // writes the picked date into the box, and the watermark shows its hint while the box
            // is empty.
            @__ctrl.TargetControlID = "txttimeline_asper_wkord_electrical";
            // The watermark is plain hint text shown to the user, not a format pattern. Its
            // lowercase "mm" has no effect on the calendar's "dd/MM/yyyy".
            @__ctrl.WatermarkText = "dd/mm/yyyy";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92235, 352, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control365() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92587, 52, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttimeline_asper_wkord_electrical() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttimeline_asper_wkord_electrical = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txttimeline_asper_wkord_electrical";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92639, 103, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton88() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton88 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton88";
            @__ctrl.ImageUrl = "~/images/cal.gif";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92742, 147, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the first timeline cell and opens the tentative timeline cell in
            // the same row. It follows the same five-cell layout as the other rows.
            @__ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Tentative Timeline for completion of all the components of Electrical Works : </b> </td><td align=\"left\">\r\n                                                         <!-- Ajax control for date control -->\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92889, 548, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender10() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender10";
            // The extender numbers do not follow the button numbers: extender 10 pairs with
            // ImageButton99. Match the pair by these strings, not by counting.
            @__ctrl.TargetControlID = "txttimeline_tentative_electrical";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButton99";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93437, 296, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control367() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                            \r\n                                                <!-- Ajax control for Watermark textbox -->\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93733, 171, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.TextBoxWatermarkExtender __BuildControlTextBoxWatermarkExtender10() {
            global::AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBoxWatermarkExtender10";
            @__ctrl.TargetControlID = "txttimeline_tentative_electrical";
            @__ctrl.WatermarkText = "dd/mm/yyyy";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 93904, 351, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control368() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94255, 52, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttimeline_tentative_electrical() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttimeline_tentative_electrical = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txttimeline_tentative_electrical";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90px;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94307, 101, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton99() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton99 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton99";
            @__ctrl.ImageUrl = "~/images/cal.gif";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94408, 147, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control369() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the timeline row, adds a spacer row, and adds a section header
            // whose colspan of 5 spans the table's five columns. It then adds another spacer and
            // opens the cell for the civil agency name. The header's colspan must change if the
            // column count changes.
            @__ctrl = new System.Web.UI.LiteralControl(" <!--DOB selection image -->\r\n                                               </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            \r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"5\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Implementing Authority & Agency</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Agency engaged for Civil Works : : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94555, 2163, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtagncy_nm_civil() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtagncy_nm_civil = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtagncy_nm_civil";
            // MaxLength stops typing in the browser at 250 characters. The same limit is used for
            // the electrical agency name and the remarks.
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96718, 176, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control370() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the civil agency cell and opens the electrical agency cell in
            // the same row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Agency engaged for Electrical Works : : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96894, 389, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtagncy_nm_electrical() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtagncy_nm_electrical = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtagncy_nm_electrical";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 97283, 181, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control371() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal ends the agency row with a blank cell and opens the row that holds the
            // implementing authority dropdown.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                                <td></td>\r\n                                               \r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Implementing Authority : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 97464, 629, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control372() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98231, 59, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control374() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Only Text is set, so the item's Value falls back to the same string. SelectedValue
            // therefore reads "MED", and renaming the text also changes the value the server
            // reads.
            @__ctrl.Text = "MED";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control375() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "KMDA";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control376() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AGENCY";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control377() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "SUDA";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control373(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Items are added in display order. With no item marked Selected, the first one,
            // "MED", is selected on first load.
            @__ctrl.Add(this.__BuildControl__control374());
            @__ctrl.Add(this.__BuildControl__control375());
            @__ctrl.Add(this.__BuildControl__control376());
            @__ctrl.Add(this.__BuildControl__control377());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlimplementing_authority() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlimplementing_authority = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlimplementing_authority";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The four fixed items are added while the control is built, before view state is
            // applied, so they are recreated on every request.
            this.__BuildControl__control373(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98290, 729, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control378() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the authority cell and opens the remarks cell in the same row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td></td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Remarks if any : : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 99019, 367, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtremarks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtremarks = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtremarks";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 99386, 169, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control379() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the last row and the form table. Every row opened by earlier
            // literals must already be closed when this string is rendered.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                                <td></td>\r\n                                                <td style=\"text-align: left; width:600px; height:20px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            \r\n                                           \r\n                                            \r\n                                            </table>\r\n\r\n                                            <div>\r\n                            <br /><br />\r\n                            \r\n                                      \r\n                        </div>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 99555, 1227, true });
            return @__ctrl;
        }
    }
}
