using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FA_Menu.Tests
{
    /// <summary>The main form the menu members are called with, the database, and the stand-in services.</summary>
    public static class Menu
    {
        static Form main;

        public static Form Main => main ?? (main = Create_Main());

        /// <summary>The program's main form after the README's first user logged in, the start's update question answered No.</summary>
        static Form Create_Main()
        {
            SolvoRio.RA_Global.Local_User.User_Name = "admin";
            var form = new SolvoRio.FA_Menu.Main_Menu();
            Dialogs.Run(() => form.Show(), Dialogs.No);
            return form;
        }

        /// <summary>Runs a menu call, answering its dialogs, and returns the screen it opened as an MDI child.</summary>
        public static Form Open(Action call, params Action<Form>[] dialogs)
        {
            var before = Main.MdiChildren;
            Dialogs.Run(call, dialogs);
            return Main.MdiChildren.Except(before).Single();
        }

        public static DBLayer_Connection Trx => Connect("TrxDB");

        public static DBLayer_Connection Connect(string name)
        {
            var connection = new DBLayer_Connection();
            if (!connection.Open_DBConnection(name))
                throw new InvalidOperationException("Database " + name + " cannot be reached: run setup.sh");
            return connection;
        }

        /// <summary>
        /// Runs the call with an App.config setting changed. Mono builds AppSettings afresh from its cached
        /// configuration on every read, so the value is changed there (not public: by reflection).
        /// </summary>
        public static void With_Setting(string key, string value, Action call)
        {
            var flags = BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            var system = typeof(ConfigurationManager).GetField("configSystem", flags).GetValue(null);
            var setting = ((Configuration)system.GetType().GetProperty("Configuration", flags).GetValue(system)).AppSettings.Settings[key];
            var old = setting.Value;
            try { setting.Value = value; call(); }
            finally { setting.Value = old; }
        }

        public static string Unique(string prefix) => prefix + DateTime.Now.ToString("HHmmssfff");

        /// <summary>The stand-in services started here, kept and their output read: the pipe of a dropped process, closed
        /// by the collector before the services wrote their first line, ended them.</summary>
        static Process services;

        /// <summary>Starts the stand-in services of stubs/Services unless they already answer.</summary>
        public static void Ensure_Services()
        {
            if (Answers(8765))
                return;
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Services.exe");
            services = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            services.BeginOutputReadLine();
            for (int i = 0; i < 50 && !Answers(8765); i++)
                System.Threading.Thread.Sleep(100);
        }

        static bool Answers(int port)
        {
            try { using (new TcpClient("127.0.0.1", port)) return true; }
            catch (SocketException) { return false; }
        }
    }
}
