/*
 * Tests the live-service download screens against the tables they fill. Came opens a member's
 * screen, answering its prompts with the given steps, takes the DataTable behind its single grid
 * and closes it. The tests then read haulier, exchange_rate and uc_fta_code, and check the journey
 * screens for an SCN number. They also cover refused input and an unreachable service.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.RA_Menu.Live_Service;
using Xunit;

namespace FA_Menu.Tests
{
    /// <summary>Issue 8: the live-service downloads against the stand-in of stubs/Services.</summary>
    public class Issue8_Test
    {
        public Issue8_Test() { Menu.Ensure_Services(); }

        /// <summary>Opens the member's screen, and returns (and closes) the rows it listed.</summary>
        static DataTable Came(Action call, params Action<Form>[] steps)
        {
            // Menu.Open answers the screen's prompts with the steps before the rows are read.
            var screen = Menu.Open(call, steps);
            var rows = Rows_Of(screen);
            screen.Close();
            return rows;
        }

        static DataTable Rows_Of(Form screen) => (DataTable)Dialogs.All(screen).OfType<DataGridView>().Single().DataSource;

        static string Phone(string code) => Menu.Trx.Scalar("SELECT phone FROM haulier WHERE code = @p0", code);

        [Fact]
        public void Hauliers_Are_Downloaded_And_A_Second_Download_Updates_Without_Doubling()
        {
            // The codes are read from the screen, then counted in the table.
            var codes = Came(() => Biz_Partner.Haulier_List(Menu.Main)).Rows.Cast<DataRow>().Select(r => (string)r["code"]).ToArray();
            Assert.NotEmpty(codes);
            var count = "SELECT count(*) FROM haulier WHERE code = ANY(@p0)";
            // The array is cast to object so it binds as the single ANY parameter rather than
            // being spread as the params array.
            Assert.Equal(codes.Length.ToString(), Menu.Trx.Scalar(count, (object)codes));
            var phone = Phone(codes[0]);
            // Changing the phone and downloading again must restore it while the count stays the
            // same, so the download updates rows by code instead of adding them.
            Menu.Trx.Execute("UPDATE haulier SET phone = 'changed' WHERE code = @p0", codes[0]);

            Came(() => Biz_Partner.Haulier_List(Menu.Main));
            Assert.Equal(codes.Length.ToString(), Menu.Trx.Scalar(count, (object)codes));
            Assert.Equal(phone, Phone(codes[0]));
        }

        [Fact]
        public void Exchange_Rates_Come_Only_For_The_Date_Asked_And_Are_Saved_As_Numbers()
        {
            // The Type step enters the rate date in the prompt.
            var rates = Came(() => ExRate.Download_List(Menu.Main), Dialogs.Type("Value", "2026-12-02"));
            Assert.NotEmpty(rates.Rows);
            var saved = Menu.Trx.Query("SELECT currency, rate FROM exchange_rate WHERE rate_date = @p0", new DateTime(2026, 12, 2));
            foreach (DataRow rate in rates.Rows)
            {
                // The screen shows date and rate as text. The rate is parsed with the invariant
                // culture and must equal the numeric value saved for that currency.
                Assert.Equal("2026-12-02", rate["rate_date"]);
                Assert.Equal(decimal.Parse((string)rate["rate"], System.Globalization.CultureInfo.InvariantCulture),
                    saved.Select("currency = '" + rate["currency"] + "'").Single()["rate"]);
            }
        }

        [Fact]
        public void Codes_Go_To_The_Table_Each_Row_Names_And_Journeys_Come_By_SCN()
        {
            Came(() => LiveCode_Update.For_uCustoms(Menu.Main));
            Assert.Equal("ASEAN Free Trade Area", Menu.Trx.Scalar("SELECT description FROM uc_fta_code WHERE code = 'AFTA'"));

            // Windows open before the download are noted, so Except leaves only the two screens
            // that Live_Download opens.
            var before = Menu.Main.MdiChildren;
            Dialogs.Run(() => Journey_SCN.Live_Download(Menu.Main), Dialogs.Type("Value", "SCN2026120002"));
            var screens = Menu.Main.MdiChildren.Except(before).ToList();
            Assert.Equal(2, screens.Count);
            foreach (var screen in screens)
            {
                var rows = Rows_Of(screen);
                Assert.NotEmpty(rows.Rows);
                Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.Equal("SCN2026120002", r["scn_no"]));
                screen.Close();
            }
            var schedule = Came(() => Journey_SCN.Journey_Schd(Menu.Main));
            Assert.Contains(schedule.Rows.Cast<DataRow>(), r => (string)r["scn_no"] == "SCN2026120002");
        }

        [Fact]
        public void An_Ocean_Document_Is_Found_Or_Said_Not_Found_And_Bad_Entries_Are_Refused()
        {
            var doc = Came(() => TradeDoc_Download.Seek_OceanDoc_Dtls(Menu.Main), Dialogs.Type("Value", "EGLV112500871"));
            // Assert.Single returns the one row found, whose doc_no must match the number typed.
            Assert.Equal("EGLV112500871", Assert.Single(doc.Rows.Cast<DataRow>())["doc_no"]);

            // An unknown number, an empty entry and an impossible date each end with their own
            // message.
            Dialogs.Run(() => TradeDoc_Download.Seek_OceanDoc_Dtls(Menu.Main), Dialogs.Type("Value", "NOSUCHDOC1"), Dialogs.OK);
            Assert.Contains("not found", Dialogs.Messages.Last());
            Dialogs.Run(() => TradeDoc_Download.Seek_OceanDoc_Dtls(Menu.Main), Dialogs.Type("Value", ""), Dialogs.OK);
            Assert.Contains("document number", Dialogs.Messages.Last());
            Dialogs.Run(() => ExRate.Download_List(Menu.Main), Dialogs.Type("Value", "2026-13-45"), Dialogs.OK);
            Assert.Contains("not a date", Dialogs.Messages.Last());
        }

        [Fact]
        public void An_Unreachable_Service_Is_Said_And_Leaves_The_Table_Unchanged()
        {
            // Takes a code from a working download, then marks its phone so a change would show.
            var code = (string)Came(() => Biz_Partner.Haulier_List(Menu.Main)).Rows[0]["code"];
            Menu.Trx.Execute("UPDATE haulier SET phone = 'offline' WHERE code = @p0", code);
            // With_Setting points LiveService_Url, only during the lambda, at an address the test
            // expects to be unreachable.
            Menu.With_Setting("LiveService_Url", "http://127.0.0.1:1/", () => Dialogs.Run(() => Biz_Partner.Haulier_List(Menu.Main), Dialogs.OK));
            Assert.Contains("cannot be reached", Dialogs.Messages.Last());
            Assert.Equal("offline", Phone(code));
            // Downloads once more with the setting back. The first test shows this rewrites the
            // phone.
            Came(() => Biz_Partner.Haulier_List(Menu.Main));
        }
    }
}
