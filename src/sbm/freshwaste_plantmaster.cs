namespace sbm {
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class freshwaste_plantmaster : System.Web.UI.Page {
        
        protected DropDownList ddlULB;
        protected TextBox txtplant_name;
        protected TextBox txtcapacity;
        protected CompareValidator CompareValidator4;
        protected TextBox txtcivil_work_aafs_memo_no;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender8;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender8;
        protected TextBox txtcivil_work_aafs_memo_dt;
        protected ImageButton ImageButton1;
        protected TextBox txtcivil_work_aafs_amt;
        protected CompareValidator CompareValidator1;
        protected DropDownList ddltender_called;
        protected DropDownList ddltender_finalized;
        protected DropDownList ddltender_finalized_call;
        protected TextBox txttender_no;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender1;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender1;
        protected TextBox txttender_dt;
        protected ImageButton ImageButton24;
        protected TextBox txttender_amt;
        protected CompareValidator CompareValidator8;
        protected TextBox txtno_of_participants;
        protected CompareValidator CompareValidator2;
        protected TextBox txtL1_bidder_nm;
        protected DropDownList ddlwkord_issued;
        protected TextBox txtwkord_no;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender6;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender6;
        protected TextBox txtwkord_dt;
        protected ImageButton ImageButton6;
        protected TextBox txtwkord_amt;
        protected CompareValidator CompareValidator3;
        protected DropDownList ddlinstall_tranformer_plant;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender2;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender2;
        protected TextBox txttimeline_asper_wkord;
        protected ImageButton ImageButton2;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender7;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender7;
        protected TextBox txttimeline_tentative;
        protected ImageButton ImageButton7;
        protected TextBox txtelectrical_work_aafs_memo_no;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender3;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender3;
        protected TextBox txtelectrical_work_aafs_memo_dt;
        protected ImageButton ImageButton43;
        protected TextBox txtelectrical_work_aafs_amt;
        protected CompareValidator CompareValidator5;
        protected DropDownList ddltender_called_electrical;
        protected DropDownList ddltender_finalized_electrical;
        protected DropDownList ddltender_finalized_call_electrical;
        protected TextBox txttender_no_electrical;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender4;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender4;
        protected TextBox txttender_dt_electrical;
        protected ImageButton ImageButton44;
        protected TextBox txttender_amt_electrical;
        protected CompareValidator CompareValidator9;
        protected TextBox txtno_of_participants_electrical;
        protected CompareValidator CompareValidator6;
        protected TextBox txtL1_bidder_nm_electrical;
        protected DropDownList ddlwkord_issued_electrical;
        protected TextBox txtwkord_no_electrical;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender5;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender5;
        protected TextBox txtwkord_dt_electrical;
        protected ImageButton ImageButton55;
        protected TextBox txtwkord_amt_electrical;
        protected CompareValidator CompareValidator7;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender9;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender9;
        protected TextBox txttimeline_asper_wkord_electrical;
        protected ImageButton ImageButton88;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender10;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender10;
        protected TextBox txttimeline_tentative_electrical;
        protected ImageButton ImageButton99;
        protected TextBox txtagncy_nm_civil;
        protected TextBox txtagncy_nm_electrical;
        protected DropDownList ddlimplementing_authority;
        protected TextBox txtremarks;
        protected UpdatePanel UpdatePanel4;
        protected HtmlInputHidden Hidden1;
        protected HtmlInputHidden Hidden2;
        protected HtmlInputHidden Hidden3;
        protected HtmlInputHidden Hidden4;
        protected Button btnSave;
        
        protected void btnSave_Click(object sender, EventArgs e) {
        }
    }
}
