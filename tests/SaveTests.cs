/*
 * Drives the Save button end to end. Save fetches the page, rebuilds the form a browser would
 * post, lets each test change fields and posts it back, and Rows reads the plant table directly
 * through Npgsql to see what was stored. Each test tags its row with a fresh GUID-based plant name
 * so lookups find only that test's row. The tests cover a full save, a failed validator, a
 * rejected date and blank boxes becoming NULL.
 */
namespace PlantMaster.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using Npgsql;
    using Xunit;
    
    
    public class SaveTests {
        
        /// <summary>
        /// Connection string used only for reading results; PLANT_DB overrides the local default.
        /// </summary>
        public static readonly string Database = Environment.GetEnvironmentVariable("PLANT_DB") ?? "Host=127.0.0.1;Port=5432;Database=sbm;Username=sbm;Password=sbm";
        
        [Fact]
        public async Task SaveStoresTheWholeForm() {
            string name = "Plant " + Guid.NewGuid();
            string html = await Save((form, page) => {
                // Picks the value of the second ULB option; since the list is ordered by name, the
                // expected ULB name at the end of the row depends on the test database's contents.
                form["ddlULB"] = Regex.Matches(Regex.Match(page, "<select name=\"ddlULB\".*?</select>", RegexOptions.Singleline).Value, "value=\"(\\d+)\"")[1].Groups[1].Value;
                form["txtplant_name"] = name;
                // The decimal inputs use a point, so the expected 12.5m and 150000.50m assume a
                // server culture that reads a point as the decimal separator.
                form["txtcapacity"] = "12.5";
                form["txtcivil_work_aafs_memo_no"] = "AAFS/C/1";
                form["txtcivil_work_aafs_memo_dt"] = "05/03/2021";
                form["txtcivil_work_aafs_amt"] = "150000.50";
                form["ddltender_called"] = "No";
                form["ddltender_finalized_call"] = "3";
                form["txtno_of_participants"] = "4";
                form["txttimeline_tentative"] = "31/12/2023";
                form["txtelectrical_work_aafs_memo_no"] = "AAFS/E/2";
                form["txtelectrical_work_aafs_amt"] = "98000";
                form["ddltender_finalized_call_electrical"] = "7";
                form["txttender_dt_electrical"] = "17/11/2022";
                form["txtno_of_participants_electrical"] = "2";
                form["txtL1_bidder_nm_electrical"] = "Bidder E";
                form["txtagncy_nm_civil"] = "Agency C";
                form["ddlimplementing_authority"] = "KMDA";
                form["txtremarks"] = "first";
            });
            Assert.Contains("alert('The plant record is saved.');", html);
            List<object[]> rows = Rows("select capacity, civil_work_aafs_memo_no, civil_work_aafs_memo_dt, civil_work_aafs_amt, tender_called, tender_finalized, tender_finalized_call, no_of_participants, timeline_tentative, "
                + "electrical_work_aafs_memo_no, electrical_work_aafs_amt, tender_called_electrical, tender_finalized_call_electrical, tender_dt_electrical, no_of_participants_electrical, l1_bidder_nm_electrical, "
                + "agncy_nm_civil, implementing_authority, remarks, (select name from ulb where id = plant.ulb) from plant where plant_name = @name", name);
            object[] row = Assert.Single(rows);
            // tender_finalized and tender_called_electrical were not set by fill, so the expected
            // Yes is whatever option Save posted for them by default; list values come back as
            // text, even "3" and "7".
            Assert.Equal(new object[] { 12.5m, "AAFS/C/1", new DateTime(2021, 3, 5), 150000.50m, "No", "Yes", "3", 4, new DateTime(2023, 12, 31),
                "AAFS/E/2", 98000m, "Yes", "7", new DateTime(2022, 11, 17), 2, "Bidder E", "Agency C", "KMDA", "first", "Bidhannagar Municipal Corporation" }, row);
        }
        
        [Fact]
        public async Task NotANumberShowsItsMessageAndSavesNothing() {
            string name = "Plant " + Guid.NewGuid();
            string html = await Save((form, page) => {
                form["txtplant_name"] = name;
                // A fractional count is caught by the validator before btnSave_Click runs its
                // parsing, so the page shows the validator's text and the insert is never reached.
                form["txtno_of_participants_electrical"] = "2.5";
            });
            Assert.Matches("<span id=\"CompareValidator6\"[^>]*>\\*Not a valid number.</span>", html);
            Assert.Empty(Rows("select id from plant where plant_name = @name", name));
        }
        
        [Fact]
        public async Task DateNotDayFirstStopsTheSave() {
            string name = "Plant " + Guid.NewGuid();
            string html = await Save((form, page) => {
                form["txtplant_name"] = name;
                // An ISO date passes every validator but fails Date's exact dd/MM/yyyy parse, so
                // the page shows that FormatException message and no row is written.
                form["txtwkord_dt"] = "2021-03-05";
            });
            Assert.Contains("is not a date in the form dd/mm/yyyy. Nothing was saved.", html);
            Assert.Empty(Rows("select id from plant where plant_name = @name", name));
        }
        
        [Fact]
        public async Task EmptyBoxesAreStoredAsNull() {
            string name = "Plant " + Guid.NewGuid();
            // Only the name is filled; the other text boxes post the empty values they rendered
            // with, which Text, Number and Date turn into NULL.
            await Save((form, page) => form["txtplant_name"] = name);
            object[] row = Assert.Single(Rows("select capacity, tender_no, tender_dt, no_of_participants, wkord_amt_electrical, timeline_asper_wkord_electrical, remarks from plant where plant_name = @name", name));
            Assert.All(row, value => Assert.Equal(DBNull.Value, value));
        }
        
        // The page's form as a browser posts it when Save is pressed: every field with its value,
        // the selected option of each list, and the changes that fill makes, seeing the page.
        private static async Task<string> Save(Action<Dictionary<string, string>, string> fill) {
            using (HttpClient client = new HttpClient()) {
                string page = await client.GetStringAsync(PageTests.PageUrl);
                Dictionary<string, string> form = new Dictionary<string, string>();
                // The pattern relies on type being the first attribute. Values are HTML-decoded
                // because the page encodes them, and the framework's hidden state fields, which
                // the postback needs, are carried back the same way.
                foreach (Match input in Regex.Matches(page, "<input type=\"(?:hidden|text)\" [^>]*>")) {
                    string value = Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value;
                    form[Regex.Match(input.Value, "name=\"([^\"]*)\"").Groups[1].Value] = WebUtility.HtmlDecode(value);
                }
                foreach (Match list in Regex.Matches(page, "<select name=\"(\\w+)\".*?</select>", RegexOptions.Singleline)) {
                    Match selected = Regex.Match(list.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                    // Without a selected option the first one is posted, as a browser would.
                    form[list.Groups[1].Value] = selected.Success ? selected.Groups[1].Value : Regex.Match(list.Value, "<option value=\"([^\"]*)\"").Groups[1].Value;
                }
                fill(form, page);
                // The button's name and value in the post make the server raise btnSave's Click
                // handler.
                form["btnSave"] = "Save";
                HttpResponseMessage response = await client.PostAsync(PageTests.PageUrl, new FormUrlEncodedContent(form));
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                return await response.Content.ReadAsStringAsync();
            }
        }
        
        private static List<object[]> Rows(string sql, string name) {
            using (NpgsqlConnection con = new NpgsqlConnection(Database)) {
                con.Open();
                NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
                cmd.Parameters.AddWithValue("name", name);
                List<object[]> rows = new List<object[]>();
                using (NpgsqlDataReader reader = cmd.ExecuteReader()) {
                    while (reader.Read()) {
                        object[] row = new object[reader.FieldCount];
                        // GetValues fills the array in select-list order, with NULL columns as
                        // DBNull.Value.
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
                return rows;
            }
        }
    }
}
