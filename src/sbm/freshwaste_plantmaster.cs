/*
 * Records a plant entry. On first load the page fills the ULB list from the ulb table. On Save it
 * turns every form control into a named Npgsql parameter and inserts one row into plant. Text,
 * Number and Date convert each box, mapping a blank box to DBNull.Value, and Date throws
 * FormatException for a badly formed date. btnSave_Click catches that exception, reports it
 * through Alert and saves nothing. Parameter names double as column names, so the insert statement
 * is generated from the filled parameter collection, and each handler opens its own connection
 * from the "sbm" connection string.
 */
namespace sbm {
    using System;
    using System.Configuration;
    using System.Globalization;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Npgsql;
    
    
    public partial class freshwaste_plantmaster : System.Web.UI.Page {
        
        /// <summary>
        /// Bound in Page_Load to ulb rows, showing name and carrying id as the value; btnSave_Click
        /// parses that value as an int for the ulb column.
        /// </summary>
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
        
        /// <summary>
        /// Runs the query only on the first GET. On a postback the list is left alone so the item
        /// the user picked stays selected when btnSave_Click reads it. The reader is bound while
        /// the connection is still open, since DataBind reads it and the using block closes the
        /// connection right after.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) {
            if (!IsPostBack) {
                using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["sbm"].ConnectionString)) {
                    con.Open();
                    ddlULB.DataSource = new NpgsqlCommand("select id, name from ulb order by name", con).ExecuteReader();
                    ddlULB.DataTextField = "name";
                    ddlULB.DataValueField = "id";
                    ddlULB.DataBind();
                }
            }
        }
        
        protected void btnSave_Click(object sender, EventArgs e) {
            // IsValid reflects the page's validators, such as the CompareValidators on numeric
            // boxes; when any fails the page is re-rendered with their messages, no parameter is
            // built and no row is written.
            if (!IsValid) {
                return;
            }
            // The command gets its parameters before it has text or a connection; its CommandText
            // is derived from them afterwards.
            NpgsqlCommand cmd = new NpgsqlCommand();
            try {
                // A non-numeric list value makes int.Parse throw FormatException, which lands in
                // the same catch as a bad date or number.
                cmd.Parameters.AddWithValue("ulb", int.Parse(ddlULB.SelectedValue));
                cmd.Parameters.AddWithValue("plant_name", Text(txtplant_name));
                cmd.Parameters.AddWithValue("capacity", Number(txtcapacity));
                cmd.Parameters.AddWithValue("civil_work_aafs_memo_no", Text(txtcivil_work_aafs_memo_no));
                cmd.Parameters.AddWithValue("civil_work_aafs_memo_dt", Date(txtcivil_work_aafs_memo_dt));
                cmd.Parameters.AddWithValue("civil_work_aafs_amt", Number(txtcivil_work_aafs_amt));
                // List selections are stored as their option value strings, unconverted; even the
                // numeric call count from ddltender_finalized_call goes in as text such as "3".
                cmd.Parameters.AddWithValue("tender_called", ddltender_called.SelectedValue);
                cmd.Parameters.AddWithValue("tender_finalized", ddltender_finalized.SelectedValue);
                cmd.Parameters.AddWithValue("tender_finalized_call", ddltender_finalized_call.SelectedValue);
                cmd.Parameters.AddWithValue("tender_no", Text(txttender_no));
                cmd.Parameters.AddWithValue("tender_dt", Date(txttender_dt));
                cmd.Parameters.AddWithValue("tender_amt", Number(txttender_amt));
                cmd.Parameters.AddWithValue("no_of_participants", Number(txtno_of_participants));
                cmd.Parameters.AddWithValue("l1_bidder_nm", Text(txtL1_bidder_nm));
                cmd.Parameters.AddWithValue("wkord_issued", ddlwkord_issued.SelectedValue);
                cmd.Parameters.AddWithValue("wkord_no", Text(txtwkord_no));
                cmd.Parameters.AddWithValue("wkord_dt", Date(txtwkord_dt));
                cmd.Parameters.AddWithValue("wkord_amt", Number(txtwkord_amt));
                cmd.Parameters.AddWithValue("install_tranformer_plant", ddlinstall_tranformer_plant.SelectedValue);
                cmd.Parameters.AddWithValue("timeline_asper_wkord", Date(txttimeline_asper_wkord));
                cmd.Parameters.AddWithValue("timeline_tentative", Date(txttimeline_tentative));
                cmd.Parameters.AddWithValue("electrical_work_aafs_memo_no", Text(txtelectrical_work_aafs_memo_no));
                cmd.Parameters.AddWithValue("electrical_work_aafs_memo_dt", Date(txtelectrical_work_aafs_memo_dt));
                cmd.Parameters.AddWithValue("electrical_work_aafs_amt", Number(txtelectrical_work_aafs_amt));
                cmd.Parameters.AddWithValue("tender_called_electrical", ddltender_called_electrical.SelectedValue);
                cmd.Parameters.AddWithValue("tender_finalized_electrical", ddltender_finalized_electrical.SelectedValue);
                cmd.Parameters.AddWithValue("tender_finalized_call_electrical", ddltender_finalized_call_electrical.SelectedValue);
                cmd.Parameters.AddWithValue("tender_no_electrical", Text(txttender_no_electrical));
                cmd.Parameters.AddWithValue("tender_dt_electrical", Date(txttender_dt_electrical));
                cmd.Parameters.AddWithValue("tender_amt_electrical", Number(txttender_amt_electrical));
                cmd.Parameters.AddWithValue("no_of_participants_electrical", Number(txtno_of_participants_electrical));
                cmd.Parameters.AddWithValue("l1_bidder_nm_electrical", Text(txtL1_bidder_nm_electrical));
                cmd.Parameters.AddWithValue("wkord_issued_electrical", ddlwkord_issued_electrical.SelectedValue);
                cmd.Parameters.AddWithValue("wkord_no_electrical", Text(txtwkord_no_electrical));
                cmd.Parameters.AddWithValue("wkord_dt_electrical", Date(txtwkord_dt_electrical));
                cmd.Parameters.AddWithValue("wkord_amt_electrical", Number(txtwkord_amt_electrical));
                cmd.Parameters.AddWithValue("timeline_asper_wkord_electrical", Date(txttimeline_asper_wkord_electrical));
                cmd.Parameters.AddWithValue("timeline_tentative_electrical", Date(txttimeline_tentative_electrical));
                cmd.Parameters.AddWithValue("agncy_nm_civil", Text(txtagncy_nm_civil));
                cmd.Parameters.AddWithValue("agncy_nm_electrical", Text(txtagncy_nm_electrical));
                cmd.Parameters.AddWithValue("implementing_authority", ddlimplementing_authority.SelectedValue);
                // Adding a parameter is what adds a column to the insert, so a new field needs
                // only a line here whose name matches its column in plant.
                cmd.Parameters.AddWithValue("remarks", Text(txtremarks));
            }
            catch (FormatException ex) {
                // Shows the exception's message, for example the one Date builds. Returning here
                // means no connection is opened and no partial row is written, because every
                // parameter is converted before the insert runs.
                Alert(ex.Message);
                return;
            }
            // Each parameter is named after its column.
            string[] columns = cmd.Parameters.Select(p => p.ParameterName).ToArray();
            // With parameters ulb, plant_name and capacity this yields insert into plant (ulb,
            // plant_name, capacity) values (@ulb, @plant_name, @capacity); both lists come from
            // the same array, so they stay in the same order.
            cmd.CommandText = "insert into plant (" + string.Join(", ", columns) + ") values (@" + string.Join(", @", columns) + ")";
            using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["sbm"].ConnectionString)) {
                con.Open();
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
            }
            // Reached only after ExecuteNonQuery returns, so the message appears only once the
            // insert has been executed.
            Alert("The plant record is saved.");
        }
        
        // An empty box is stored as NULL.
        private static object Text(TextBox box) {
            // Whitespace-only input also counts as empty; otherwise the text is stored exactly as
            // typed, without trimming, so " abc " keeps its spaces.
            return string.IsNullOrWhiteSpace(box.Text) ? (object)DBNull.Value : box.Text;
        }
        
        // The box's CompareValidator has already checked the number in the page's culture.
        private static object Number(TextBox box) {
            // NumberStyles.Number accepts surrounding white space, a leading or trailing sign, a
            // decimal point and group separators; under a culture using a point and commas,
            // "1,500.25" becomes 1500.25m. Text that still fails to parse throws FormatException
            // to btnSave_Click.
            return string.IsNullOrWhiteSpace(box.Text) ? (object)DBNull.Value : decimal.Parse(box.Text, NumberStyles.Number, CultureInfo.CurrentCulture);
        }
        
        // Dates are read day first, in the calendars' Format.
        private static object Date(TextBox box) {
            DateTime date;
            if (string.IsNullOrWhiteSpace(box.Text)) {
                return DBNull.Value;
            }
            // Only the exact pattern is accepted after trimming: "05/03/2021" gives 5 March 2021,
            // while "2021-03-05" or "05/03/2021 10:00" fails. InvariantCulture makes the slash a
            // literal '/' whatever the server culture.
            if (!DateTime.TryParseExact(box.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) {
                // The untrimmed text is quoted in the message, which btnSave_Click shows through
                // Alert.
                throw new FormatException("\"" + box.Text + "\" is not a date in the form dd/mm/yyyy. Nothing was saved.");
            }
            return date;
        }
        
        private void Alert(string message) {
            // JavaScriptStringEncode escapes quotes and backslashes, so a message quoting user
            // text like O'Brien still forms a valid string literal. Registration uses the fixed
            // key "alert", and each request path in btnSave_Click calls this at most once.
            ClientScript.RegisterStartupScript(GetType(), "alert", "alert('" + HttpUtility.JavaScriptStringEncode(message) + "');", true);
        }
    }
}
