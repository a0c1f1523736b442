using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using SolvoRio.CELC.TableForm;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Global;
using SolvoRio.RA_SQL.SQL_Connect;
using SolvoRio.RA_UserAccount;
using Screen = SolvoRio.Library.ControlForm.Screen;

namespace SolvoRio.RA_Menu.Library_Class
{
    /// <summary>The company profile and licence screens of the application menu.</summary>
    public static class ControlForm
    {
        /// <summary>The company profile row of the profile's database; ROC_No is shown plain and stored through RASecurity.EnDecrypt.</summary>
        public static void Company_Info(Form form, DBLayer_Value profile) =>
            Code_Table.Open(form, "Company Info", profile.SQL_Table, profile.DB_Name, "roc_no");

        /// <summary>The licence row (the table named) of the transaction database.</summary>
        public static void Setup_LicNo(Form form, DBLayer_Value profile, string table) =>
            Code_Table.Open(form, "Setup License No", table);

        /// <summary>The licence row with the mode, Live or Demo, read-only.</summary>
        public static void Display_LicenseInfo(Form form, DBLayer_Value profile, string table) =>
            Screen.Listing(form, "License Info", () => Web_Config.Trx().Query("SELECT *, @p0 AS mode FROM " + table, GlobalParameter.System_Live ? "Live" : "Demo"));

        /// <summary>Sends the licence number to the licence server; only its acceptance turns the program Live.</summary>
        public static void Activate_LicNo(Form form, DBLayer_Value profile, string table)
        {
            string lic_No = Web_Config.Trx().Scalar("SELECT lic_no FROM " + table + " LIMIT 1");
            string message;
            try
            {
                using (var web = new WebClient())
                    web.UploadString(ConfigurationManager.AppSettings["LicenseServer_Url"] + "activate", lic_No);
                GlobalParameter.System_Live = true;
                message = "The licence is activated: the program runs in Live mode.";
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse answer)
            {
                using (var reader = new StreamReader(answer.GetResponseStream()))
                    message = "The licence server refused the activation (" + (int)answer.StatusCode + "): " + reader.ReadToEnd().Trim() +
                        "\nThe program stays in Demo mode.";
            }
            catch (WebException ex)
            {
                message = "The licence server cannot be reached: " + ex.Message + "\nThe program stays in Demo mode.";
            }
            MessageBox.Show(form, message, "Activate License");
        }
    }

    /// <summary>The user accounts: the user table, the logged-in user's record and the change of its password.</summary>
    public static class UserPassword
    {
        public static void UserAccount_WithDeclarant(Form form) => Code_Table.Open(form, "User Login Account", "ra_user");

        /// <summary>The logged-in user's record, without the password.</summary>
        public static void Display_UserInfo(Form form) =>
            Screen.Listing(form, "User Account", () => Web_Config.Trx().Query(
                "SELECT user_name, full_name, declarant FROM ra_user WHERE user_name = @p0", Local_User.User_Name));

        /// <summary>Saves a new password for the logged-in user when the old one is right and the new one is typed twice alike.</summary>
        public static void ChangePassword_EachUser(Form form)
        {
            var typed = Ask_Passwords(form);
            if (typed == null)
                return;
            var trx = Web_Config.Trx();
            string message = !User_Account.Check_Password(trx, Local_User.User_Name, typed[0]) ? "The old password is not right."
                : typed[1] == "" ? "The new password is empty."
                : typed[1] != typed[2] ? "The new password and its repeat differ." : null;
            if (message == null)
            {
                try
                {
                    trx.Execute("UPDATE ra_user SET password = @p0 WHERE user_name = @p1", typed[1], Local_User.User_Name);
                    message = "The password is changed; use it at the next login.";
                }
                catch (Npgsql.PostgresException ex)
                {
                    message = "The new password is refused (" + ex.MessageText + "). The password is not changed.";
                }
            }
            else
                message += " The password is not changed.";
            MessageBox.Show(form, message, "Change Password");
        }

        /// <summary>The old, new and repeated password; null when cancelled.</summary>
        static string[] Ask_Passwords(Form owner)
        {
            using (var dialog = new Form { Text = "Change Password", Name = "Change_Password", ClientSize = new Size(300, 135), FormBorderStyle = FormBorderStyle.FixedDialog,
                MinimizeBox = false, MaximizeBox = false, StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
            {
                var names = new[] { "Old Password", "New Password", "Repeat Password" };
                var boxes = names.Select((n, i) => new TextBox { Name = n.Replace(" ", "_"), PasswordChar = '*', Location = new Point(130, 12 + 30 * i), Width = 155 }).ToArray();
                var ok = new Button { Name = "OK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(130, 102) };
                var cancel = new Button { Name = "Cancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(210, 102) };
                dialog.Controls.AddRange(names.Select((n, i) => (Control)new Label { Text = n, Location = new Point(12, 15 + 30 * i), AutoSize = true })
                    .Concat(boxes).Concat(new[] { ok, cancel }).ToArray());
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                return dialog.ShowDialog(owner) == DialogResult.OK ? boxes.Select(b => b.Text).ToArray() : null;
            }
        }
    }
}
