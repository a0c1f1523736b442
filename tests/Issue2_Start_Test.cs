/*
 * Drives the program's start the way a user would and checks what it leaves behind. Start opens
 * CDS_Login under Dialogs.Run, fills and submits it with Log_In, then shows Main_Menu while the
 * given step answers the update question the start asks. The tests then reach Main_Menu's private
 * bar items through Field, click them and answer each dialog they open in order. They share the
 * database reached through Menu, the static UserLookAndFeel.Default and GlobalParameter, and
 * Dialogs.Messages, so each test sets the rows it relies on itself and reads messages from the end
 * of that list.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using SolvoRio.CE_CargoDeclare;
using SolvoRio.FA_Menu;
using SolvoRio.RA_Global;
using Xunit;

namespace FA_Menu.Tests
{
    /// <summary>The start as Program joins it: login, then Main_Menu and its four start steps, and the main form's own items.</summary>
    public class Issue2_Start_Test
    {
        /// <summary>
        /// Reads a private instance field of the menu by name; an unknown name makes GetField
        /// return null, so GetValue throws, and a wrong T fails the cast.
        /// </summary>
        static T Field<T>(Main_Menu menu, string name) =>
            (T)typeof(Main_Menu).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(menu);

        /// <summary>Logs in as the README's first user and shows the main menu, answering the start's update question.</summary>
        static Main_Menu Start(Action<Form> update_Answer)
        {
            // A form cannot keep a ref to this local, so connected can only be set while the
            // constructor runs; Login_State is read after the dialog has closed.
            bool connected = false;
            var login = new CDS_Login(ref connected);
            Dialogs.Run(() => login.ShowDialog(), Log_In("admin", "admin"));
            Assert.True(connected && login.Login_State);
            var menu = new Main_Menu();
            // The update question opens while Show runs, so Show is the call Run wraps, and Run
            // throws if the question never comes and the step goes unused. Dialogs.Yes starts the
            // updater and disposes the menu, as the update test checks, so every other test passes
            // Dialogs.No.
            Dialogs.Run(() => menu.Show(), update_Answer);
            return menu;
        }

        static Action<Form> Log_In(string user, string password) => f =>
        {
            Dialogs.All(f).OfType<TextBox>().Single(t => t.Name == "User_Name").Text = user;
            Dialogs.All(f).OfType<TextBox>().Single(t => t.Name == "Password").Text = password;
            Dialogs.Click("Login")(f);
        };

        [Fact]
        public void Login_refuses_a_wrong_or_empty_password_and_stays_until_cancelled()
        {
            bool connected = false;
            var login = new CDS_Login(ref connected);
            // When a message box closes, the login form under it is answered again by the next
            // step, so the steps alternate: a login try, OK on its message, the next try, OK
            // again, and finally Cancel.
            Dialogs.Run(() => login.ShowDialog(),
                Log_In("admin", "wrong"), Dialogs.OK, Log_In("admin", ""), Dialogs.OK, Dialogs.Click("Cancel"));
            Assert.False(login.Login_State);
            // Dialogs.Messages keeps the messages of every earlier run, so only its last two
            // entries are compared.
            Assert.Equal(new[] { "The user name or password is not right.", "Please enter the user name and password." },
                Dialogs.Messages.Skip(Dialogs.Messages.Count - 2));
        }

        [Fact]
        public void Load_fills_the_status_bar_in_demo_mode()
        {
            var menu = Start(Dialogs.No);
            Assert.Equal("admin", Field<BarSubItem>(menu, "barSubItem_UserLogin").Caption);
            var live = Field<BarStaticItem>(menu, "barStaticItem_Live");
            // In demo mode the caption reads Demo with a bracketed value and is red, and
            // System_Live stays false.
            Assert.Equal("Demo ( ONLINE01 )", live.Caption);
            Assert.Equal(Color.Red, live.ItemAppearance.Normal.ForeColor);
            Assert.Equal("Ver. 1.0.0.0", Field<BarStaticItem>(menu, "barStaticItem_Version").Caption);
            Assert.Equal(DateTime.Today.ToShortDateString(), Field<BarStaticItem>(menu, "barStaticItem_Date").Caption);
            Assert.Equal("Demo Company", Field<BarStaticItem>(menu, "barStaticItem_CompanyName").Caption);
            Assert.False(GlobalParameter.System_Live);
            menu.Dispose();
        }

        [Fact]
        public void Start_syncs_the_tables_only_when_the_DBSync_version_differs()
        {
            var trx = Menu.Trx;
            // With ra_dbsync empty no version is recorded, so the start has to sync: it recreates
            // smk_query_code and records version 1.0.0.0.
            trx.Execute("DROP TABLE IF EXISTS smk_query_code");
            trx.Execute("DELETE FROM ra_dbsync");
            Start(Dialogs.No).Dispose();
            Assert.Equal("1", trx.Scalar("SELECT count(*) FROM information_schema.tables WHERE table_name = 'smk_query_code'"));
            Assert.Equal("1.0.0.0", trx.Scalar("SELECT version FROM ra_dbsync"));

            // Now that the version matches, the next start skips the sync and the dropped table
            // stays gone.
            trx.Execute("DROP TABLE smk_query_code");
            Start(Dialogs.No).Dispose();
            Assert.Equal("0", trx.Scalar("SELECT count(*) FROM information_schema.tables WHERE table_name = 'smk_query_code'"));

            var menu = Start(Dialogs.No);
            // The menu item syncs whatever the version: Yes confirms, OK closes the result
            // message, which lists the one table created.
            Dialogs.Run(() => Field<BarButtonItem>(menu, "DBSync_Menu").PerformClick(), Dialogs.Yes, Dialogs.OK);
            Assert.Equal("Created 1:\ntable smk_query_code", Dialogs.Messages.Last());
            menu.Dispose();
        }

        [Fact]
        public void A_chosen_skin_is_applied_and_restored_at_the_next_start()
        {
            var menu = Start(Dialogs.No);
            var gallery = Field<RibbonGalleryBarItem>(menu, "SkinThemes_Control");
            // The next start must bring back Dark and not the Blue set directly below, so the
            // start reads the choice made in the gallery rather than keeping the current skin.
            gallery.PerformGalleryItemClick(gallery.Gallery.Items.Single(i => i.Caption == "Dark"));
            Assert.Equal("Dark", UserLookAndFeel.Default.ActiveSkinName);
            menu.Dispose();
            UserLookAndFeel.Default.SetSkinStyle("Blue");
            Start(Dialogs.No).Dispose();
            Assert.Equal("Dark", UserLookAndFeel.Default.ActiveSkinName);
            SolvoRio.RA_Resources.UI_Tools.Desktop_UI.Save_Skin(new SolvoRio.RA_Resources.UI_Tools.Entity_FieldName());
        }

        static string Updater_Called(string log)
        {
            // The updater is a separate process, so its log can appear late: this waits up to 50
            // times 100 ms, about 5 s, and a log still missing then makes ReadAllLines throw.
            for (int i = 0; i < 50 && !File.Exists(log); i++)
                System.Threading.Thread.Sleep(100);
            var line = File.ReadAllLines(log).Last();
            File.Delete(log);
            return line;
        }

        [Fact]
        public void Update_starts_the_updater_stamps_the_profile_and_closes()
        {
            var log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RAUpdate_MainShell.log");
            // A log left from an earlier start must not satisfy Updater_Called; File.Delete does
            // nothing when the file is absent.
            File.Delete(log);
            var system = Menu.Connect("SystemDB");
            // Clearing the date lets the check below show that updating wrote a new one.
            system.Execute("UPDATE ra_profile SET umanger_date = NULL");
            // Yes to the start's question launches the updater and closes the menu; the arguments
            // end in uCustoms_FA;uCustomsFA; and the startup path.
            var menu = Start(Dialogs.Yes);
            Assert.True(menu.IsDisposed);
            Assert.NotEqual("", system.Scalar("SELECT umanger_date FROM ra_profile"));
            Assert.EndsWith(" uCustoms_FA;uCustomsFA;" + Application.StartupPath, Updater_Called(log));

            system.Execute("UPDATE ra_profile SET umanger_date = NULL");
            menu = Start(Dialogs.No);
            Dialogs.Run(() => Field<BarButtonItem>(menu, "SystemUpdate").PerformClick(), Dialogs.Yes);
            Assert.True(menu.IsDisposed);
            Assert.NotEqual("", system.Scalar("SELECT umanger_date FROM ra_profile"));
            // Started from the SystemUpdate item, the middle part of the arguments reads
            // uCustoms_FA instead of uCustomsFA.
            Assert.EndsWith(" uCustoms_FA;uCustoms_FA;" + Application.StartupPath, Updater_Called(log));
        }

        [Fact]
        public void Close_items_close_only_on_yes()
        {
            var menu = Start(Dialogs.No);
            // Each close item asks first; No on both must leave the form open, and only Yes on
            // barButtonItem1 disposes it.
            Dialogs.Run(() => Field<BarButtonItem>(menu, "CloseMenu").PerformClick(), Dialogs.No);
            Dialogs.Run(() => Field<BarButtonItem>(menu, "barButtonItem1").PerformClick(), Dialogs.No);
            Assert.False(menu.IsDisposed);
            Dialogs.Run(() => Field<BarButtonItem>(menu, "barButtonItem1").PerformClick(), Dialogs.Yes);
            Assert.True(menu.IsDisposed);
        }
    }
}
