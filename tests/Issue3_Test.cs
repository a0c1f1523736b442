/*
 * Checks screens that edit the database through a single grid: a code table, company information,
 * licence rows, licence activation and the password change. Screens are opened with Menu.Open and
 * edited as a user would, clicking buttons by their exact text and typing into cells through
 * Type_Cell, while Dialogs.Run answers any message boxes. Results are read back from the database
 * with Menu.Trx or a SystemDB connection, or through the same System_Control calls the start uses.
 * Each test marks its rows with a Menu.Unique value, and its finally block deletes or restores
 * them, matching only rows the test itself changed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_GetRecord;
using SolvoRio.RA_Global;
using SolvoRio.RA_Menu.CE_Class;
using SolvoRio.RA_Menu.Library_Class;
using Xunit;

namespace FA_Menu.Tests
{
    public class Issue3_Test
    {
        /// <summary>
        /// Single: a screen with no grid, or more than one, throws.
        /// </summary>
        static DataGridView Grid(Form screen) => Dialogs.All(screen).OfType<DataGridView>().Single();

        /// <summary>
        /// Matches the text exactly, so a button caption with an &amp; shortcut mark is not found,
        /// unlike Dialogs.Click, which strips it.
        /// </summary>
        static void Click(Form screen, string text) => Dialogs.All(screen).OfType<Button>().Single(b => b.Text == text).PerformClick();

        /// <summary>Types into a cell as a user would; row -1 is a row added by the Add button.</summary>
        static void Type_Cell(DataGridView grid, int row, string column, string text)
        {
            // Add appends a row, and the last row is taken to be that new row.
            if (row < 0)
                Click((Form)grid.FindForm(), "Add");
            grid.CurrentCell = grid.Rows[row < 0 ? grid.Rows.Count - 1 : row].Cells[column];
            // BeginEdit(true) opens the cell's editing control; EndEdit then commits the typed
            // text to the cell value, which setting Value directly would bypass as far as editing
            // events are concerned.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        /// <summary>
        /// Finds the one row whose cell text equals the value; no match or more than one throws,
        /// which is why each test uses unique values.
        /// </summary>
        static int Row_Of(DataGridView grid, string column, string value) =>
            grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[column].Value) == value).Index;

        [Fact]
        public void Code_Table_Saves_Reloads_And_Refuses_A_Row_Without_Code()
        {
            // A unique code keeps this test's rows apart from rows left by other runs and from
            // real data.
            string code = Menu.Unique("T");
            var screen = Menu.Open(() => ISO_Code.Country(Menu.Main));
            try
            {
                var grid = Grid(screen);
                Type_Cell(grid, -1, "code", code);
                Type_Cell(grid, Row_Of(grid, "code", code), "description", "Testland");
                Click(screen, "Save");
                // The grid is looked up again after Save, in case saving rebuilt it.
                Assert.Equal("Testland", Convert.ToString(Grid(screen).Rows[Row_Of(Grid(screen), "code", code)].Cells["description"].Value));

                grid = Grid(screen);
                Type_Cell(grid, Row_Of(grid, "code", code), "description", "Changed");
                // A new row with a description but no code: the save must refuse the whole batch,
                // so even the valid change to Changed is not stored and Testland stays.
                Type_Cell(grid, -1, "description", "No code " + code);
                Dialogs.Run(() => Click(screen, "Save"), Dialogs.OK);
                Assert.Contains("cannot be saved", Dialogs.Messages.Last());
                Assert.Equal("Testland", Menu.Trx.Scalar("SELECT description FROM iso_country WHERE code = @p0", code));
                Assert.Equal("0", Menu.Trx.Scalar("SELECT count(*) FROM iso_country WHERE description = @p0", "No code " + code));

                Click(screen, "Reload");
                grid = Grid(screen);
                // The new B row and a duplicate of the existing code go in together; the duplicate
                // makes the save store nothing, so the B row is absent too.
                Type_Cell(grid, -1, "code", code + "B");
                Type_Cell(grid, -1, "code", code);
                Dialogs.Run(() => Click(screen, "Save"), Dialogs.OK);
                Assert.Contains("Nothing was saved", Dialogs.Messages.Last());
                Assert.Equal("0", Menu.Trx.Scalar("SELECT count(*) FROM iso_country WHERE code = @p0", code + "B"));

                Click(screen, "Reload");
                grid = Grid(screen);
                // Delete acts on the current row, so the cursor is put on the test row first.
                grid.CurrentCell = grid.Rows[Row_Of(grid, "code", code)].Cells[0];
                Click(screen, "Delete");
                Click(screen, "Save");
                Assert.Equal("0", Menu.Trx.Scalar("SELECT count(*) FROM iso_country WHERE code = @p0", code));
            }
            finally
            {
                screen.Close();
                // Runs whatever point the test reached, removing both codes it may have created.
                Menu.Trx.Execute("DELETE FROM iso_country WHERE code IN (@p0, @p1)", code, code + "B");
            }
        }

        [Fact]
        public void Company_Info_And_Licence_Rows_Feed_The_Start()
        {
            // License_Profile is static and is passed on to Setup_LicNo below.
            RA_LicensInfo.License_Profile = "uFA_LicNo";
            var profile = new DBLayer_Value { DB_Name = "SystemDB", SQL_Table = "RA_Profile" };
            var trx = new DBLayer_Value { DBConnect = Menu.Trx };
            // Current company and licence values are read before any change so the finally block
            // can put them back.
            var company = System_Control.Company_Info(ref profile);
            var licence = System_Control.License_No(trx);
            string roc = Menu.Unique("R"), lic = Menu.Unique("L");
            var system = Menu.Connect("SystemDB");
            try
            {
                var screen = Menu.Open(() => ControlForm.Company_Info(Menu.Main, profile));
                var grid = Grid(screen);
                // The grid must open on the same ROC that Company_Info returns.
                Assert.Equal(company.Agent_ROC, Convert.ToString(grid.Rows[0].Cells["roc_no"].Value));
                Type_Cell(grid, 0, "roc_no", roc);
                Type_Cell(grid, 0, "company_name", "Test Company " + roc);
                Click(screen, "Save");
                screen.Close();
                var saved = System_Control.Company_Info(ref profile);
                Assert.Equal(roc, saved.Agent_ROC);
                Assert.Equal("Test Company " + roc, saved.Company_Name);

                screen = Menu.Open(() => ControlForm.Setup_LicNo(Menu.Main, trx, RA_LicensInfo.License_Profile));
                grid = Grid(screen);
                // The row is found by the current licence number, then found again by its new
                // number to set the name.
                Type_Cell(grid, Row_Of(grid, "lic_no", licence.Lic_No), "lic_no", lic);
                Type_Cell(grid, Row_Of(grid, "lic_no", lic), "lic_name", "Licensee " + lic);
                Click(screen, "Save");
                screen.Close();
                var read = System_Control.License_No(trx);
                Assert.Equal(lic, read.Lic_No);
                Assert.Equal("Licensee " + lic, read.Lic_Name);
            }
            finally
            {
                // Restores only the row renamed to the test company, so nothing changes if the
                // save never happened; the old ROC is passed through RASecurity.EnDecrypt before
                // being written to roc_no.
                system.Execute("UPDATE ra_profile SET roc_no = @p0, company_name = @p1 WHERE company_name = @p2",
                    SolvoRio.RA_Tools.RASecurity.EnDecrypt(company.Agent_ROC), company.Company_Name, "Test Company " + roc);
                Menu.Trx.Execute("UPDATE ufa_licno SET lic_no = @p0, lic_name = @p1 WHERE lic_no = @p2", licence.Lic_No, licence.Lic_Name, lic);
            }
        }

        [Fact]
        public void Activation_Is_Refused_And_The_Mode_Stays_Demo()
        {
            Menu.Ensure_Services();
            // System_Live is static and may be set by other tests, so it is forced to false and
            // must still be false after activation.
            GlobalParameter.System_Live = false;
            Dialogs.Run(() => ControlForm.Activate_LicNo(Menu.Main, new DBLayer_Value(), "uFA_LicNo"), Dialogs.OK);
            Assert.Contains("refused", Dialogs.Messages.Last());
            Assert.False(GlobalParameter.System_Live);
            var screen = Menu.Open(() => ControlForm.Display_LicenseInfo(Menu.Main, new DBLayer_Value(), "uFA_LicNo"));
            Assert.Equal("Demo", Convert.ToString(Grid(screen).Rows[0].Cells["mode"].Value));
            screen.Close();
        }

        static Action<Form> Passwords(string old, string typed, string repeat) => f =>
        {
            // ToDictionary throws on duplicate box names and the lookups throw if a box is
            // missing; OK submits the form, and the message it raises is answered by the next
            // step.
            var boxes = Dialogs.All(f).OfType<TextBox>().ToDictionary(b => b.Name);
            boxes["Old_Password"].Text = old;
            boxes["New_Password"].Text = typed;
            boxes["Repeat_Password"].Text = repeat;
            Dialogs.OK(f);
        };

        [Fact]
        public void Change_Password_Checks_The_Old_One_And_The_Repeat()
        {
            string user = Menu.Unique("U");
            // The user is written directly with the password old, so each attempt below starts
            // from a known password.
            Menu.Trx.Execute("INSERT INTO ra_user (user_name, password, full_name) VALUES (@p0, 'old', 'Test User')", user);
            Assert.NotNull(Menu.Main); // made first: its start logs in as admin
            string login = Local_User.User_Name;
            // The password dialog acts on Local_User.User_Name, so it is swapped to the test user
            // and restored in finally.
            Local_User.User_Name = user;
            try
            {
                Dialogs.Run(() => UserPassword.ChangePassword_EachUser(Menu.Main), Passwords("wrong", "new", "new"), Dialogs.OK);
                Assert.Contains("old password is not right", Dialogs.Messages.Last());
                Dialogs.Run(() => UserPassword.ChangePassword_EachUser(Menu.Main), Passwords("old", "new", "other"), Dialogs.OK);
                Assert.Contains("differ", Dialogs.Messages.Last());
                // 61 characters: the change must fail with a not changed message, and the stored
                // password stays old.
                var long_Password = new string('x', 61);
                Dialogs.Run(() => UserPassword.ChangePassword_EachUser(Menu.Main), Passwords("old", long_Password, long_Password), Dialogs.OK);
                Assert.Contains("not changed", Dialogs.Messages.Last());
                Assert.Equal("old", Menu.Trx.Scalar("SELECT password FROM ra_user WHERE user_name = @p0", user));
                Dialogs.Run(() => UserPassword.ChangePassword_EachUser(Menu.Main), Passwords("old", "new", "new"), Dialogs.OK);
                Assert.Equal("new", Menu.Trx.Scalar("SELECT password FROM ra_user WHERE user_name = @p0", user));

                var screen = Menu.Open(() => UserPassword.Display_UserInfo(Menu.Main));
                var grid = Grid(screen);
                Assert.Equal(user, Convert.ToString(grid.Rows[0].Cells["user_name"].Value));
                // The user screen lists the user but must offer no password column.
                Assert.DoesNotContain(grid.Columns.Cast<DataGridViewColumn>(), c => c.Name == "password");
                screen.Close();
            }
            finally
            {
                Local_User.User_Name = login;
                Menu.Trx.Execute("DELETE FROM ra_user WHERE user_name = @p0", user);
            }
        }
    }
}
