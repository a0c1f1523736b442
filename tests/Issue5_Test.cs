/*
 * Tests the K1 submission screen and the inquiry lists that show the gateway's answers. New_Job
 * writes a job and its items straight into the database. Submit selects grid rows by job_no,
 * clicks Submit and returns the summary message. Job and Logged then read decl_job and submit_log
 * to check what the submission changed. The three tests cover a mixed good and bad batch, a job
 * registered after the list was loaded, and an unreachable gateway.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.RA_Menu.CDS_K1;
using SolvoRio.RA_Menu.For_uCustoms;
using Xunit;

namespace FA_Menu.Tests
{
    /// <summary>Submitting K1 jobs to the gateway stand-in and the status lists of the answers.</summary>
    public class Issue5_Test
    {
        public Issue5_Test() => Menu.Ensure_Services();

        /// <summary>A K1 job the gateway accepts (two items adding up to the total), unless the declarant is left out.</summary>
        static string New_Job(string prefix, string declarant)
        {
            var job = Menu.Unique(prefix);
            // Each tuple pairs an SQL text with its parameters. The item values 60 and 40 add up
            // to the header total of 100. A null declarant is bound as a parameter, and the first
            // test expects it back as "Missing header field: declarant".
            Menu.Trx.Execute_All(
                Tuple.Create("INSERT INTO decl_job (decl_kind, job_no, job_date, trx_type, declarant, local_trader, currency, total_value) VALUES ('K1', @p0, current_date, 'IMPORT', @p1, 'TRADER1', 'MYR', 100)",
                    new object[] { job, declarant }),
                Tuple.Create("INSERT INTO decl_item (decl_kind, job_no, item_no, hs_code, description, quantity, unit, item_value, origin) VALUES"
                    + " ('K1', @p0, 1, '847130', 'Laptops', 2, 'KGM', 60, 'MY'), ('K1', @p0, 2, '85171200', 'Phones', 5, 'PCE', 40, 'SG')", new object[] { job }));
            return job;
        }

        /// <summary>
        /// Single expects the screen to hold exactly one grid.
        /// </summary>
        static DataGridView Grid(Form screen) => Dialogs.All(screen).OfType<DataGridView>().Single();

        /// <summary>
        /// Maps each visible grid row back to its DataRow and keeps those for the job. An empty
        /// result means the screen no longer lists the job.
        /// </summary>
        static DataRow[] Rows(Form screen, string job) =>
            Grid(screen).Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).Where(r => (string)r["job_no"] == job).ToArray();

        /// <summary>Chooses these jobs on the submission screen, clicks Submit and returns the message it shows.</summary>
        static string Submit(Form screen, params string[] jobs)
        {
            var grid = Grid(screen);
            // Clears any earlier selection first. Then each row is selected exactly when its
            // job_no is among the jobs asked for.
            grid.ClearSelection();
            foreach (DataGridViewRow row in grid.Rows)
                row.Selected = jobs.Contains((string)((DataRowView)row.DataBoundItem)["job_no"]);
            // Dialogs.OK dismisses the summary box whose text is returned on the next line.
            Dialogs.Run(() => Dialogs.All(screen).OfType<Button>().Single(b => b.Text == "Submit").PerformClick(), Dialogs.OK);
            return Dialogs.Messages.Last();
        }

        static string Job(string job, string column) => Menu.Trx.Scalar("SELECT " + column + " FROM decl_job WHERE decl_kind = 'K1' AND job_no = @p0", job);

        /// <summary>
        /// count(*) comes back as text, so the tests compare it with "0".
        /// </summary>
        static string Logged(string job) => Menu.Trx.Scalar("SELECT count(*) FROM submit_log WHERE decl_kind = 'K1' AND job_no = @p0", job);

        [Fact]
        public void Good_job_is_registered_and_bad_one_comes_back_with_errors()
        {
            string good = New_Job("K1G", "DECL1"), bad = New_Job("K1B", null);
            var screen = Menu.Open(() => Submit_Decl.uC_Inward(Menu.Main));
            // One job registered and one with errors. The registered job leaves the submission
            // list, and the failed one stays there.
            Assert.Equal("Registered: 1, with errors: 1.", Submit(screen, good, bad));
            Assert.Empty(Rows(screen, good));
            Assert.Single(Rows(screen, bad));
            screen.Close();

            string reg_no = Job(good, "reg_no");
            // The registration number is K1 followed by 14 digits.
            Assert.Matches("^K1[0-9]{14}$", reg_no);
            Assert.Equal("ERROR", Job(bad, "status"));
            // The register inquiry lists only the registered job, and the error inquiry lists only
            // the failed job with its error text.
            var registered = Menu.Open(() => Inquiry.Register_Status(Menu.Main));
            Assert.Equal(reg_no, Rows(registered, good).Single()["reg_no"]);
            Assert.Empty(Rows(registered, bad));
            var errors = Menu.Open(() => Inquiry.Error_Status(Menu.Main));
            Assert.Contains("Missing header field: declarant", (string)Rows(errors, bad).Single()["errors"]);
            Assert.Empty(Rows(errors, good));
            registered.Close();
            errors.Close();
        }

        [Fact]
        public void Job_registered_since_the_list_was_shown_is_not_sent_again()
        {
            var job = New_Job("K1R", "DECL1");
            var screen = Menu.Open(() => Submit_Decl.uC_Inward(Menu.Main));
            // The job is marked registered after the screen loaded its list, so the screen still
            // shows it. Submit must check again and send nothing: both counts are 0, no submit_log
            // row is added, reg_no keeps K1OTHER, and the row leaves the list.
            Menu.Trx.Execute("UPDATE decl_job SET status = 'REGISTERED', reg_no = 'K1OTHER' WHERE decl_kind = 'K1' AND job_no = @p0", job);
            Assert.Equal("Registered: 0, with errors: 0.", Submit(screen, job));
            Assert.Equal("0", Logged(job));
            Assert.Equal("K1OTHER", Job(job, "reg_no"));
            Assert.Empty(Rows(screen, job));
            screen.Close();
        }

        [Fact]
        public void Unreachable_gateway_logs_nothing_and_leaves_the_job()
        {
            var job = New_Job("K1U", "DECL1");
            var screen = Menu.Open(() => Submit_Decl.uC_Inward(Menu.Main));
            // With_Setting changes Gateway_Url only while the lambda runs, to an address the test
            // expects to be unreachable.
            Menu.With_Setting("Gateway_Url", "http://127.0.0.1:1/", () => Assert.Contains("cannot be reached", Submit(screen, job)));
            // No log row, status unchanged and the job still listed, so it can be submitted again.
            Assert.Equal("0", Logged(job));
            Assert.Equal("", Job(job, "status"));
            Assert.Single(Rows(screen, job));
            screen.Close();
        }
    }
}
