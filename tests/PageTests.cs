/*
 * Checks the rendered plant form over HTTP. The test requests the page from the site named by
 * SITE_URL and compares its field names, section headings, calendar buttons, Save button script
 * and list options against fixed expectations. Options extracts the option texts for those
 * comparisons, and SaveTests reuses PageUrl.
 */
namespace PlantMaster.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using Xunit;
    
    
    public class PageTests {
        
        /// <summary>
        /// Without SITE_URL the tests expect the site on the local host at port 8080; the value
        /// must end in a slash because paths are appended to it directly.
        /// </summary>
        public static readonly string Site = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/";
        
        public static readonly string PageUrl = Site + "CIVIL/freshwaste_plantmaster.aspx";
        
        [Fact]
        public async Task PageHoldsTheWholeFormInOrder() {
            using (HttpClient client = new HttpClient()) {
                HttpResponseMessage response = await client.GetAsync(PageUrl);
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                string html = await response.Content.ReadAsStringAsync();
                // Collects input and select names in page order; names starting with two
                // underscores, the framework's own hidden state fields, are dropped, and names
                // with characters outside \w are not matched at all.
                string[] fields = Regex.Matches(html, "<(?:input|select) [^>]*?name=\"(\\w+)\"").Cast<Match>()
                    .Select(m => m.Groups[1].Value).Where(n => !n.StartsWith("__")).ToArray();
                string[] expected = ("ddlULB txtplant_name txtcapacity "
                    + "txtcivil_work_aafs_memo_no txtcivil_work_aafs_memo_dt ImageButton1 txtcivil_work_aafs_amt ddltender_called ddltender_finalized ddltender_finalized_call "
                    + "txttender_no txttender_dt ImageButton24 txttender_amt txtno_of_participants txtL1_bidder_nm ddlwkord_issued txtwkord_no txtwkord_dt ImageButton6 txtwkord_amt "
                    + "ddlinstall_tranformer_plant txttimeline_asper_wkord ImageButton2 txttimeline_tentative ImageButton7 "
                    + "txtelectrical_work_aafs_memo_no txtelectrical_work_aafs_memo_dt ImageButton43 txtelectrical_work_aafs_amt ddltender_called_electrical ddltender_finalized_electrical ddltender_finalized_call_electrical "
                    + "txttender_no_electrical txttender_dt_electrical ImageButton44 txttender_amt_electrical txtno_of_participants_electrical txtL1_bidder_nm_electrical ddlwkord_issued_electrical txtwkord_no_electrical txtwkord_dt_electrical ImageButton55 txtwkord_amt_electrical "
                    + "txttimeline_asper_wkord_electrical ImageButton88 txttimeline_tentative_electrical ImageButton99 "
                    + "txtagncy_nm_civil txtagncy_nm_electrical ddlimplementing_authority txtremarks Hidden1 Hidden2 Hidden3 Hidden4 btnSave").Split(' ');
                Assert.Equal(expected, fields);
                Assert.Contains("<b>Civil Works</b>", html);
                Assert.Contains("<b>Electrical Works</b>", html);
                // Ten image buttons open the calendars; the relative src resolves from the CIVIL
                // folder to images/cal.gif at the site root, which the next request confirms is
                // served.
                Assert.Equal(10, Regex.Matches(html, "<input type=\"image\"[^>]* src=\"../images/cal.gif\"").Count);
                Assert.Equal(HttpStatusCode.OK, (await client.GetAsync(Site + "images/cal.gif")).StatusCode);
                Assert.Contains("value=\"Save\" onclick=\"return (busyFunc() &amp;&amp; Confirm());\"", html);
                // Option texts of five lists in sequence: two Yes/No lists, the call numbers 1 to
                // 10, then two more Yes/No lists.
                Assert.Equal(new[] { "Yes", "No", "Yes", "No", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "Yes", "No", "Yes", "No" },
                    Options(html, "ddltender_called", "ddltender_finalized", "ddltender_finalized_call", "ddlwkord_issued", "ddlinstall_tranformer_plant"));
                // Each electrical list must offer the same options, in the same order, as its
                // civil counterpart.
                Assert.Equal(Options(html, "ddltender_called", "ddltender_finalized", "ddltender_finalized_call", "ddlwkord_issued"),
                    Options(html, "ddltender_called_electrical", "ddltender_finalized_electrical", "ddltender_finalized_call_electrical", "ddlwkord_issued_electrical"));
                Assert.Equal(new[] { "MED", "KMDA", "AGENCY", "SUDA" }, Options(html, "ddlimplementing_authority"));
            }
        }
        
        // The option texts of the named lists, one after the other.
        public static string[] Options(string html, params string[] lists) {
            // The lazy Singleline match takes one select through its first closing tag. A missing
            // list yields an empty match and adds no texts, so a wrong name shows up as a length
            // mismatch rather than an exception.
            return lists.SelectMany(list => Regex.Matches(Regex.Match(html, "<select name=\"" + list + "\".*?</select>", RegexOptions.Singleline).Value, "<option[^>]*>([^<]*)</option>")
                .Cast<Match>().Select(m => m.Groups[1].Value)).ToArray();
        }
    }
}
