/*
 * Starts the Windows Forms application. It applies visual styles and DevExpress skins, fills the
 * RA_LicensInfo profile settings, and shows a modal login dialog. The main menu opens only if that
 * login succeeds; otherwise the program ends.
 */
using System;
using System.Windows.Forms;
using SolvoRio.Library_Resources;
using SolvoRio.RA_ApplClass;
using SolvoRio.RA_ApplClass.CE_CDS;
using SolvoRio.RA_ApplClass.uCustoms_CDS;
using SolvoRio.CE_CargoDeclare;
using DevExpress.Skins;
using DevExpress.UserSkins;

namespace SolvoRio.FA_Menu
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, so it stays ahead of the login form.
            Application.SetCompatibleTextRenderingDefault(false);

            BonusSkins.Register();
            SkinManager.EnableFormSkins();

            //初始化程式
            RA_LicensInfo.License_Profile = "uFA_LicNo";
            RA_LicensInfo.Company_Profile = "RA_Profile";
            RA_LicensInfo.Profile_DBServer = System_Table.Profile_DBServer;

            bool flag = true;
            CDS_Login form = new CDS_Login(ref flag);
            form.ShowDialog();
            // A cancelled or failed login ends the program here, before any message loop starts.
            if (!form.Login_State)
            {
                Application.Exit();
                return;
            }

            // Runs the message loop until Main_Menu closes.
            Application.Run(new Main_Menu());
        }
    }
}
