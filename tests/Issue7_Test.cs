/*
 * Tests the link to a second database named in link_cdsv9. With_Link puts a single link row in
 * place for the body and then restores the saved rows. Drop_Test_DB removes the linked database.
 * Run returns the last message shown during one call. The main test runs in order: create the
 * database, create it again, try a copy before the sync, sync, copy twice, then read the copied
 * rows and the listing screen.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.RA_Menu.CDS_K2;
using SolvoRio.RA_Menu.CDSV9_Class;
using SolvoRio.RA_Menu.CE_DBSync;
using Xunit;

namespace FA_Menu.Tests
{
    public class Issue7_Test
    {
        const string Test_DB = "fa_cdsv9_test";

        /// <summary>Runs the body with link_cdsv9 holding only this name (or no row), then puts its rows back.</summary>
        static void With_Link(string name, Action body)
        {
            var trx = Menu.Trx;
            // Keeps the current rows so the finally block can restore them even when the body
            // throws. ItemArray follows the code, description order of this query.
            var saved = trx.Query("SELECT code, description FROM link_cdsv9");
            try
            {
                trx.Execute("DELETE FROM link_cdsv9");
                if (name != null)
                    trx.Execute("INSERT INTO link_cdsv9 (code, description) VALUES (@p0, 'test')", name);
                body();
            }
            finally
            {
                trx.Execute("DELETE FROM link_cdsv9");
                foreach (DataRow row in saved.Rows)
                    trx.Execute("INSERT INTO link_cdsv9 (code, description) VALUES (@p0, @p1)", row.ItemArray);
            }
        }

        static void Drop_Test_DB()
        {
            // PostgreSQL refuses DROP DATABASE while sessions are connected to it, so Npgsql's
            // pooled connections are closed first.
            Npgsql.NpgsqlConnection.ClearAllPools();
            Menu.Trx.Execute("DROP DATABASE IF EXISTS " + Test_DB);
        }

        static string Run(Action call, params Action<Form>[] steps)
        {
            // Only messages shown after this count are considered. Last throws if the call showed
            // none.
            var before = Dialogs.Messages.Count;
            Dialogs.Run(call, steps);
            return Dialogs.Messages.Skip(before).Last();
        }

        [Fact]
        public void Create_Sync_Transfer_Twice_And_List()
        {
            var job = Menu.Unique("K2T");
            var trx = Menu.Trx;
            // Dropping first means a database left by an earlier run cannot make "was created"
            // fail.
            Drop_Test_DB();
            trx.Execute("INSERT INTO decl_job (decl_kind, job_no, job_date, trx_type, local_trader, currency, total_value) VALUES ('K2', @p0, current_date, 'EX', 'LT1', 'MYR', 150)", job);
            trx.Execute("INSERT INTO decl_item (decl_kind, job_no, item_no, hs_code, description, quantity, item_value) VALUES ('K2', @p0, 1, '0101', 'Horse', 1, 100), ('K2', @p0, 2, '0102', 'Cow', 1, 50)", job);
            try
            {
                With_Link(Test_DB, () =>
                {
                    Assert.Contains("was created", Run(() => Create_SQL.Extra_CDSV9(Menu.Main), Dialogs.OK));
                    Assert.Contains("already exists", Run(() => Create_SQL.Extra_CDSV9(Menu.Main), Dialogs.OK));
                    // Copying before SyncTable is refused with a hint to run it. The sync message
                    // then names table cds_k2_item.
                    Assert.Contains("SyncTable first", Run(() => Link_CDS.CopyTo_CDS(Menu.Main), Dialogs.OK));
                    Assert.Contains("table cds_k2_item", Run(() => CDS_DBSync.SQLTable_Sync(Menu.Main), Dialogs.OK));
                    for (int i = 0; i < 2; i++)
                        Assert.Contains("Copied 1", Run(() => Link_CDS.CopyTo_CDS(Menu.Main), Dialogs.Choose(r => (string)r["job_no"] == job), Dialogs.OK));
                    var copy = Menu.Connect(Test_DB);
                    Assert.Equal("1", copy.Scalar("SELECT count(*) FROM cds_k2_job WHERE job_no = @p0", job));
                    Assert.Equal("Cow", copy.Scalar("SELECT description FROM cds_k2_item WHERE job_no = @p0 AND item_no = 2", job));
                    var listing = Menu.Open(() => Link_CDS.ShowRecord_CDS(Menu.Main));
                    var rows = (DataTable)Dialogs.All(listing).OfType<DataGridView>().Single().DataSource;
                    // count(*) arrives as a long, hence 2L for the job's two items.
                    Assert.Equal(2L, rows.Select("job_no = '" + job + "'").Single()["items"]);
                    listing.Close();
                });
            }
            finally
            {
                // Items are deleted before their job, then the linked database is dropped.
                trx.Execute("DELETE FROM decl_item WHERE decl_kind = 'K2' AND job_no = @p0", job);
                trx.Execute("DELETE FROM decl_job WHERE decl_kind = 'K2' AND job_no = @p0", job);
                Drop_Test_DB();
            }
        }

        [Fact]
        public void No_Link_Or_Missing_Database_Copies_Nothing()
        {
            // With no link row the exact No_Link message is shown. With a link to a database that
            // is absent, the message says it does not exist.
            With_Link(null, () => Assert.Equal(Link_CDS.No_Link, Run(() => Link_CDS.CopyTo_CDS(Menu.Main), Dialogs.OK)));
            With_Link("fa_cdsv9_missing", () => Assert.Contains("does not exist", Run(() => Link_CDS.ShowRecord_CDS(Menu.Main), Dialogs.OK)));
        }
    }
}
