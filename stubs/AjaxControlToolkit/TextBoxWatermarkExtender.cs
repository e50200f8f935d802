// Stand-in for AjaxControlToolkit's TextBoxWatermarkExtender, which no package registry reachable
// here serves. WatermarkText shows as the target box's placeholder while the box is empty, and is
// never posted.
namespace AjaxControlToolkit {
    using System;
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    public class TextBoxWatermarkExtender : ExtenderControl {
        
        public string WatermarkText { get; set; }
        
        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            WebControl target = (WebControl)this.NamingContainer.FindControl(this.TargetControlID);
            target.Attributes["placeholder"] = this.WatermarkText;
        }
        
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) {
            return new ScriptDescriptor[0];
        }
        
        protected override IEnumerable<ScriptReference> GetScriptReferences() {
            return new ScriptReference[0];
        }
    }
}
