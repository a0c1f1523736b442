/*
 * Builds six K1 and K2 jobs on a random day, opens each listing screen with a date range and
 * checks its row counts, grouping and printed forms. Every job number starts with this instance's
 * id. xUnit creates a new instance for each test, so each test builds its own rows, and Dispose
 * deletes them by that prefix. Listing opens a screen, sets From and To, clicks Refresh, returns
 * the grid's table and always closes the screen.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.RA_Menu;
using Xunit;
using K1 = SolvoRio.RA_Menu.CDS_K1;
using K2 = SolvoRio.RA_Menu.CDS_K2;

namespace FA_Menu.Tests
{
    /// <summary>Reports and printed forms over jobs of a day in 1990 that only this test uses.</summary>
    public class Issue6_Test : IDisposable
    {
        readonly string id = Menu.Unique("R6");
        /// <summary>
        /// All ranges below are relative to this day. The range from day to day+1 takes jobs at
        /// offsets 0 and 1, C at offset 3 falls outside, and day-20 to day-10 holds none of them.
        /// </summary>
        readonly DateTime day = new DateTime(1990, 1, 1).AddDays(new Random().Next(360));

        public Issue6_Test()
        {
            // K1: A registered, B sent with errors, C outside the range. K2: D registered, E sent unregistered, F never sent.
            Job("K1", "A", 0, "T1", "LT1", 100, "R1"); Job("K1", "B", 0, "T1", "LT2", 50, ""); Job("K1", "C", 3, "T1", "LT1", 7, "");
            // D and E share transaction type E1 with values 10 and 20. F is alone under E2 with 5,
            // dated day+1.
            Job("K2", "D", 0, "E1", "LT1", 10, "R2"); Job("K2", "E", 0, "E1", "LT1", 20, ""); Job("K2", "F", 1, "E2", "LT2", 5, "");
            // Each code packs kind, job letter and item number. For example, "K1A2" gives kind K1,
            // job id+"A", item 2 and description "Goods K1A2". item[3] - '0' turns the digit
            // character into its number. A gets two items, B to E one each, and F none.
            foreach (var item in new[] { "K1A1", "K1A2", "K1B1", "K1C1", "K2D1", "K2E1" })
                Menu.Trx.Execute("INSERT INTO decl_item VALUES (@p0, @p1, @p2, '0101', @p3, 2, 'KG', 9.5, 'MY')",
                    item.Substring(0, 2), id + item[2], item[3] - '0', "Goods " + item);
            // Each code gives kind, job letter and day offset. For example, "K2E1" gives job E at
            // day+1, 10:00. Each code writes one 'New' audit entry and one 'Sent' log row with the
            // same time, so E is logged twice.
            foreach (var log in new[] { "K1A0", "K1B0", "K1C3", "K2D0", "K2E0", "K2E1" })
            {
                object[] values = { log.Substring(0, 2), id + log[2], day.AddDays(log[3] - '0').AddHours(10) };
                Menu.Trx.Execute("INSERT INTO job_audit (decl_kind, job_no, action, user_name, audit_time) VALUES (@p0, @p1, 'New', 'test', @p2)", values);
                Menu.Trx.Execute("INSERT INTO submit_log (decl_kind, job_no, sent_at, user_name, status) VALUES (@p0, @p1, @p2, 'test', 'Sent')", values);
            }
        }

        /// <summary>
        /// days is the offset from day. An empty reg_No marks a job as not registered.
        /// </summary>
        void Job(string kind, string job, int days, string trx, string trader, decimal value, string reg_No)
        {
            Menu.Trx.Execute("INSERT INTO decl_job (decl_kind, job_no, job_date, trx_type, declarant, local_trader, currency, total_value, reg_no) " +
                "VALUES (@p0, @p1, @p2, @p3, 'DC1', @p4, 'MYR', @p5, @p6)", kind, id + job, day.AddDays(days), trx, trader, value, reg_No);
        }

        /// <summary>
        /// In LIKE, '_' matches exactly one character, so id followed by one job letter matches the
        /// six jobs built here.
        /// </summary>
        public void Dispose()
        {
            foreach (var table in new[] { "decl_job", "decl_item", "job_audit", "submit_log" })
                Menu.Trx.Execute("DELETE FROM " + table + " WHERE job_no LIKE @p0", id + "_");
        }

        /// <summary>Opens the listing as the menu does, sets its date range and refreshes it.</summary>
        static DataTable Listing(Action<Form> member, DateTime from, DateTime to)
        {
            // The finally block closes the screen even when a lookup or cast below throws.
            var child = Menu.Open(() => member(Menu.Main));
            try
            {
                var controls = Dialogs.All(child).ToList();
                // Single throws if the screen has no control, or several, with these names.
                controls.OfType<DateTimePicker>().Single(p => p.Name == "From").Value = from;
                controls.OfType<DateTimePicker>().Single(p => p.Name == "To").Value = to;
                controls.OfType<Button>().Single(b => b.Name == "Refresh").PerformClick();
                return (DataTable)controls.OfType<DataGridView>().Single().DataSource;
            }
            finally { child.Close(); }
        }

        [Fact]
        public void Listings_Count_The_Rows_Of_Range_And_Kind_And_None_For_An_Empty_Range()
        {
            // Counts for day to day+1. K1 Send_Log has 2 (A and B; C is at day+3). K1 JobItem has
            // 3 (A1, A2, B1). K2 Audit has 3 (D, and E on day and day+1). K2 Daily_JobFile has 3,
            // so a job dated day+1 counts.
            var expected = new (Action<Form> member, int rows)[]
            {
                (K1.Snap_Report.Send_Log, 2), (K1.Snap_Report.JobAudit_Listing, 2), (K1.Snap_Report.JobItem_Listing, 3),
                (K1.Snap_Report.DailyJobFile_Listing, 2), (K2.K2_Report.Audit_Listing, 3), (K2.K2_Report.Job_Items, 2),
                (K2.K2_Report.Send_Log, 3), (K2.K2_Report.Send_Log_WithoutRelease, 1), (K2.K2_Report.Daily_JobFile, 3),
                (K2.K2_Report.Daily_JobFile_ByTrx, 2), (K2.K2_Report.JobListing_ByLocalTrader, 2),
            };
            foreach (var (member, rows) in expected)
            {
                Assert.Equal(rows, Listing(member, day, day.AddDays(1)).Rows.Count);
                // A range twenty to ten days before holds none of the jobs, so every listing must
                // come back empty.
                Assert.Empty(Listing(member, day.AddDays(-20), day.AddDays(-10)).Rows);
            }
        }

        [Fact]
        public void Grouping_Counts_And_Totals_Each_Transaction_Type()
        {
            var rows = Listing(K2.K2_Report.Daily_JobFile_ByTrx, day, day.AddDays(1)).Rows.Cast<DataRow>()
                .Select(r => r["trx_type"] + " " + r["jobs"] + " " + Convert.ToDecimal(r["total_value"]) + " " + r["job_nos"]);
            // D and E group under E1: 2 jobs, 10 + 20 = 30, with their numbers joined by ", ". F
            // forms E2 alone with 5.
            Assert.Equal(new[] { "E1 2 30 " + id + "D, " + id + "E", "E2 1 5 " + id + "F" }, rows);
        }

        [Fact]
        public void Without_Release_Lists_The_Sent_Jobs_Not_Registered_Once()
        {
            var jobs = Listing(K2.K2_Report.Send_Log_WithoutRelease, day, day.AddDays(1)).Rows.Cast<DataRow>().Select(r => r["job_no"]);
            // E appears once despite its two log rows. D is left out because it has reg_no R2, and
            // F was never sent.
            Assert.Equal(new object[] { id + "E" }, jobs);
        }

        [Fact]
        public void Forms_Print_The_Job_Values_Its_Items_And_Registration()
        {
            // The chooser picks job A, registered as R1, with two items.
            var chit = (Print_Form)Menu.Open(() => K1.K_Form.Paperless_Chit(Menu.Main), Dialogs.Choose(r => (string)r["job_no"] == id + "A"));
            var lines = chit.Lines();
            chit.Close();
            // The title comes first, then the registration line.
            Assert.Equal(new[] { "Paperless Chit", "Registration No: R1" }, lines.Take(2));
            Assert.Contains(lines, l => l.StartsWith("Job Date") && l.EndsWith(day.ToString("yyyy-MM-dd")));
            Assert.Contains(lines, l => l.StartsWith("Local Trader") && l.EndsWith("LT1"));
            Assert.Equal(2, lines.Count(l => l.Contains("Goods K1A")));

            // E has an empty reg_no, so the form prints "Not registered" and shows exactly one
            // picture.
            var form = (Print_Form)Menu.Open(() => K2.K2_Report.Preprinted_CustomForm(Menu.Main), Dialogs.Choose(r => (string)r["job_no"] == id + "E"));
            Assert.Contains("Registration No: Not registered", form.Lines());
            Assert.Single(Dialogs.All(form).OfType<PictureBox>());
            form.Close();
        }
    }
}
