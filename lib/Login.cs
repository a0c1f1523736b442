/*
 * Shows the login dialog and checks the typed user name and password against the ra_user table of
 * the transaction database. The constructor reports through its ref argument whether that database
 * could be reached, and warns at once if not. The Login button runs Login, which checks the input
 * and asks Check_Password through Try_Check. On success Login sets Login_State, stores the trimmed
 * name in Local_User.User_Name and closes the dialog with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Global;

namespace SolvoRio.RA_UserAccount
{
    public static class User_Account
    {
        /// <summary>True when the user table holds this user with this password.</summary>
        public static bool Check_Password(DBLayer_Connection trx, string user_Name, string password)
        {
            // Scalar returns the count as text, so only exactly one matching row gives "1"; no
            // match or duplicate rows give false.
            return trx.Scalar("SELECT count(*) FROM ra_user WHERE user_name = @p0 AND password = @p1", user_Name, password) == "1";
        }
    }
}

namespace SolvoRio.CE_CargoDeclare
{
    /// <summary>The login dialog: the user name and password are checked against the user table.</summary>
    public class CDS_Login : Form
    {
        /// <summary>
        /// Stays false on Cancel or on closing the dialog; only a passed check sets it.
        /// </summary>
        public bool Login_State { get; private set; }
        readonly DBLayer_Connection Trx_Connect;
        readonly TextBox User_Name = new TextBox { Name = "User_Name", Location = new Point(110, 20), Width = 180 };
        readonly TextBox Password = new TextBox { Name = "Password", Location = new Point(110, 52), Width = 180, PasswordChar = '*' };

        /// <param name="connected">Set to whether the database could be reached.</param>
        public CDS_Login(ref bool connected)
        {
            // Trx_Connect is filled through the ref argument, which C# allows for a readonly field
            // inside the constructor. The call's result is what the caller gets back as connected.
            connected = RA_SQL.SQL_Connect.Web_Config.Trx_DBLayer(ref Trx_Connect);
            Text = "Login - " + RA_ApplClass.uCustoms_CDS.Appl_Info.Appl_Name;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(320, 130);
            var ok = new Button { Name = "OK", Text = "Login", Location = new Point(110, 90) };
            var cancel = new Button { Name = "Cancel", Text = "Cancel", Location = new Point(200, 90), DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Login();
            Controls.AddRange(new Control[] {
                new Label { Text = "User Name", Location = new Point(20, 23), AutoSize = true }, User_Name,
                new Label { Text = "Password", Location = new Point(20, 55), AutoSize = true }, Password, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            if (!connected)
                MessageBox.Show("The database cannot be reached. Check the connection in the program's config file.", Text);
        }

        void Login()
        {
            string message = null;
            // The user name is tested after Trim, so a name of spaces counts as empty; the
            // password is taken as typed.
            if (User_Name.Text.Trim() == "" || Password.Text == "")
                message = "Please enter the user name and password.";
            else if (Trx_Connect.ConnectionString == null || !Try_Check())
                message = "The user name or password is not right.";
            // Both failures keep the dialog open and Login_State false, and put focus back on the
            // password.
            if (message != null)
            {
                MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Password.Focus();
                return;
            }
            // Setting DialogResult closes the modal dialog, and Login_State gives the same answer
            // to code that reads it afterwards.
            Login_State = true;
            Local_User.User_Name = User_Name.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// A database error during the check counts as a wrong password instead of escaping from
        /// the button handler.
        /// </summary>
        bool Try_Check()
        {
            try
            {
                return RA_UserAccount.User_Account.Check_Password(Trx_Connect, User_Name.Text.Trim(), Password.Text);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
