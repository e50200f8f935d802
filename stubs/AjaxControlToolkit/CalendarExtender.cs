// Stand-in for AjaxControlToolkit's CalendarExtender, which no package registry reachable here
// serves. A click on the PopupButtonID control opens the browser's own date picker instead of
// posting back, and the date picked is written into the TargetControlID box in Format.
namespace AjaxControlToolkit {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    public class CalendarExtender : ExtenderControl {
        
        public string Format { get; set; }
        
        public string PopupButtonID { get; set; }
        
        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            ImageButton button = (ImageButton)this.NamingContainer.FindControl(this.PopupButtonID);
            button.OnClientClick = "document.getElementById('" + this.ClientID + "').showPicker(); return false;";
        }
        
        protected override void Render(HtmlTextWriter writer) {
            base.Render(writer);
            Control target = this.NamingContainer.FindControl(this.TargetControlID);
            // The picker gives yyyy-MM-dd; its parts are put into Format's dd, MM and yyyy.
            string onchange = "var d = this.value.split('-'); if (d.length == 3) document.getElementById('" + target.ClientID + "').value = '"
                + HttpUtility.JavaScriptStringEncode(this.Format) + "'.replace('dd', d[2]).replace('MM', d[1]).replace('yyyy', d[0]);";
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "date");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, this.ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Tabindex, "-1");
            writer.AddAttribute(HtmlTextWriterAttribute.Style, "position: absolute; opacity: 0; width: 0; height: 0; border: 0; padding: 0;");
            writer.AddAttribute("onchange", onchange);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }
        
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) {
            return new ScriptDescriptor[0];
        }
        
        protected override IEnumerable<ScriptReference> GetScriptReferences() {
            return new ScriptReference[0];
        }
    }
}
