/*
 * Drives the job entry screens through their own controls and then checks the rows they leave in
 * decl_job, decl_item and job_audit. The helpers find controls by name, type cell values through
 * the grid's editor, and raise a header click through DataGridView's protected handler by
 * reflection. Save runs the Save button inside Dialogs.Run, so any modal prompt is answered by the
 * given steps. The first test carries one job through file, import, edit, partial copy, duplicate,
 * delete and posting, and each step works on the job number saved by the step before it. The
 * second test checks the save-time checks and that a job number is unique only within its kind.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RA_Menu = SolvoRio.RA_Menu;
using Xunit;

namespace FA_Menu.Tests
{
    public class Issue4_Test
    {
        /// <summary>The main form is made first: it logs in as admin; the jobs here are made by another user.</summary>
        public Issue4_Test() { Assert.NotNull(Menu.Main); SolvoRio.RA_Global.Local_User.User_Name = "tester4"; }

        /// <summary>
        /// Find searches nested controls too. Single throws when no control or more than one
        /// control has the name, so a renamed or duplicated field fails the test here rather than
        /// being written somewhere else.
        /// </summary>
        static Control Field(Form f, string name) => f.Controls.Find(name, true).Single();
        /// <summary>
        /// The grid's DataSource is cast straight to DataTable. A grid bound any other way would
        /// throw InvalidCastException here.
        /// </summary>
        static DataTable Items(Form f) => (DataTable)((DataGridView)Field(f, "Grid")).DataSource;
        /// <summary>Adds an item line with the Add button and types its values (item_no, hs_code, ... origin)
        /// into its cells, from the first one, which Add puts in edit.</summary>
        static void Add_Item(Form f, params object[] values)
        {
            ((Button)Field(f, "Add")).PerformClick();
            var grid = (DataGridView)Field(f, "Grid");
            // Values go to cells by position: value i lands in column i of the current row. The
            // argument order must therefore match the grid's column order.
            for (int i = 0; i < values.Length; i++)
            {
                // The first value goes into the cell Add made current. Each later value moves the
                // current cell along CurrentRow, so this relies on Add leaving the new line
                // current.
                if (i > 0)
                    grid.CurrentCell = grid.CurrentRow.Cells[i];
                // BeginEdit creates the EditingControl used on the next line. Without it
                // EditingControl is null.
                grid.BeginEdit(true);
                // Every value is typed as text, so numbers go through the same cell parsing as a
                // user's keystrokes.
                grid.EditingControl.Text = Convert.ToString(values[i]);
                // EndEdit commits the typed text into the cell before the loop moves to the next
                // column.
                grid.EndEdit();
            }
        }
        /// <summary>A click on a column header of the item grid, as the user's mouse gives it.</summary>
        static void Click_Header(Form f, string column)
        {
            var grid = (DataGridView)Field(f, "Grid");
            // OnColumnHeaderMouseClick is protected, so it is invoked by reflection to raise the
            // event a real click raises. Row index -1 is the header row, and 5,5 is a point inside
            // the cell.
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] {
                new DataGridViewCellMouseEventArgs(grid.Columns[column].Index, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) });
        }
        /// <summary>
        /// The steps answer, in order, the dialogs the click opens. Calls without steps are the
        /// saves the test expects to finish without a prompt.
        /// </summary>
        static void Save(Form f, params Action<Form>[] steps) => Dialogs.Run(() => ((Button)Field(f, "Save")).PerformClick(), steps);
        /// <summary>
        /// Returns a step for a chooser dialog that picks the row whose job_no equals the given
        /// number. It compares by ToString, so the column's type does not matter.
        /// </summary>
        static Action<Form> Choose(string job_No) => Dialogs.Choose(r => r["job_no"].ToString() == job_No);
        static DataTable Job(string kind, string no) => Menu.Trx.Query("SELECT * FROM decl_job WHERE decl_kind = @p0 AND job_no = @p1", kind, no);
        /// <summary>
        /// Joins the items ordered by item_no: for items 1 Horse and 2 Cow this gives
        /// "1:Horse,2:Cow". After the delete the test expects "" when no item rows are left.
        /// </summary>
        static string Item_Text(string kind, string no) => Menu.Trx.Scalar(
            "SELECT string_agg(item_no || ':' || description, ',' ORDER BY item_no) FROM decl_item WHERE decl_kind = @p0 AND job_no = @p1", kind, no);
        /// <summary>
        /// Ordered by audit_id, so entries read in the order they were written, for example
        /// "Create/tester4,Post/tester4".
        /// </summary>
        static string Audit(string kind, string no) => Menu.Trx.Scalar(
            "SELECT string_agg(action || '/' || user_name, ',' ORDER BY audit_id) FROM job_audit WHERE decl_kind = @p0 AND job_no = @p1", kind, no);

        [Fact]
        public void Job_File_To_Import_Job_Edit_Partial_Copy_Delete_And_Posting()
        {
            // jm is the job file (kind JM), k1 the K1 job imported from it, part the partial copy
            // and copy the duplicate.
            string jm = Menu.Unique("JM4"), k1 = Menu.Unique("K1A"), part = Menu.Unique("K1P"), copy = Menu.Unique("K1C");
            var file = Menu.Open(() => RA_Menu.Job_Manager.Link_CargoCare.New_JobFile(Menu.Main));
            Field(file, "job_no").Text = jm;
            Field(file, "local_trader").Text = "LT4";
            Field(file, "total_value").Text = "300.50";
            // Arguments follow the column order item_no, hs_code, description, quantity, unit,
            // value, origin. The two item values, 100 and 200.5, add up to the 300.50 total typed
            // above.
            Add_Item(file, 1, "0101", "Horse", 2m, "UNT", 100m, "MY");
            Add_Item(file, 2, "0102", "Cow", 1m, "UNT", 200.5m, "TH");
            Save(file);
            // created_by holds the user set in the constructor, not the admin the main form logged
            // in as.
            Assert.Equal("tester4", Job("JM", jm).Rows[0]["created_by"]);
            Assert.Equal(300.50m, Job("JM", jm).Rows[0]["total_value"]);
            Assert.Equal("1:Horse,2:Cow", Item_Text("JM", jm));

            // Import_Job opens a chooser for the job file. The new form takes the file's header,
            // such as local_trader, but leaves job_no blank, so a K1 number has to be typed before
            // the save.
            var import = Menu.Open(() => RA_Menu.Job_Manager.JRM_Process.Import_Job(Menu.Main), Choose(jm));
            Assert.Equal("", Field(import, "job_no").Text);
            Assert.Equal("LT4", Field(import, "local_trader").Text);
            Field(import, "job_no").Text = k1;
            Save(import);
            // job_file links the K1 job back to the file it came from.
            Assert.Equal(jm, Job("K1", k1).Rows[0]["job_file"]);
            Assert.Equal("1:Horse,2:Cow", Item_Text("K1", k1));

            var edit = Menu.Open(() => RA_Menu.For_uCustoms.Inward_Entry.Edit_Job(Menu.Main), Choose(k1));
            // The edit screen makes job_no read-only, so a job cannot be renumbered from here.
            Assert.True(((TextBox)Field(edit, "job_no")).ReadOnly);
            Field(edit, "vessel").Text = "VSL4";
            // Marks Horse, item 1, for deletion in the bound table. The save then removes it.
            Items(edit).Rows[0].Delete();
            Click_Header(edit, "description");
            Add_Item(edit, 3, "0103", "Goat", 3m, "UNT", 30m, "MY");
            Add_Item(edit, 4, "0104", "Duck", 4m, "UNT", 40m, "MY");
            Save(edit);
            Assert.Equal("VSL4", Job("K1", k1).Rows[0]["vessel"]);
            Assert.Equal("1:Cow,2:Goat,3:Duck", Item_Text("K1", k1));

            // Two choices follow: the source job, then the items to take. Items other than item 2
            // are kept, so Cow (1) and Duck (3) are copied and numbered 1 and 2.
            var partial = Menu.Open(() => RA_Menu.CDS_K1.Entry_Menu.Partial_Entry(Menu.Main), Choose(k1),
                Dialogs.Choose(r => (int)r["item_no"] != 2));
            Field(partial, "job_no").Text = part;
            Save(partial);
            Assert.Equal("VSL4", Job("K1", part).Rows[0]["vessel"]);
            Assert.Equal("1:Cow,2:Duck", Item_Text("K1", part));

            // Sets status and reg_no on k1 directly, so the duplicate below can show that these
            // fields are not carried over.
            Menu.Trx.Execute("UPDATE decl_job SET status = 'Sent', reg_no = 'R4' WHERE decl_kind = 'K1' AND job_no = @p0", k1);
            // The Type step enters the new job number in the prompt. The screen's title then reads
            // "K1 job " followed by that number.
            var dupl = Menu.Open(() => RA_Menu.For_uCustoms.Inward_Entry.Dupl_Job(Menu.Main), Choose(k1), Dialogs.Type("Value", copy));
            Assert.Equal("K1 job " + copy, dupl.Text);
            var row = Job("K1", copy).Rows[0];
            // The copy gets empty status and reg_no and a null posted_at, while header values such
            // as vessel come along.
            Assert.Equal(new object[] { "", "", DBNull.Value, "VSL4" }, new[] { row["status"], row["reg_no"], row["posted_at"], row["vessel"] });
            Assert.Equal("1:Cow,2:Goat,3:Duck", Item_Text("K1", copy));

            // Dialogs.Yes confirms the delete, which removes the header row and every item row.
            Dialogs.Run(() => RA_Menu.For_uCustoms.Inward_Entry.Delete_Job(Menu.Main), Choose(copy), Dialogs.Yes);
            Assert.Equal(0, Job("K1", copy).Rows.Count);
            Assert.Equal("", Item_Text("K1", copy));

            Dialogs.Run(() => RA_Menu.Job_Manager.Job_Close.Post_History(Menu.Main), Choose(jm), Dialogs.Yes);
            Assert.IsType<DateTime>(Job("JM", jm).Rows[0]["posted_at"]);
            // Once posted, the job file is no longer offered for import. The step reads the first
            // grid in the chooser and cancels instead of choosing.
            Dialogs.Run(() => RA_Menu.Job_Manager.JRM_Process.Import_Job(Menu.Main), f =>
            {
                var open = (DataTable)Dialogs.All(f).OfType<DataGridView>().First().DataSource;
                Assert.DoesNotContain(open.Rows.Cast<DataRow>(), r => r["job_no"].ToString() == jm);
                Dialogs.Click("Cancel")(f);
            });

            // Each action leaves one audit entry under tester4 in order. Import, partial and copy
            // entries name their source job.
            Assert.Equal("Create/tester4,Post/tester4", Audit("JM", jm));
            Assert.Equal("Import from " + jm + "/tester4,Change/tester4", Audit("K1", k1));
            Assert.Equal("Partial from " + k1 + "/tester4", Audit("K1", part));
            Assert.Equal("Copy from " + k1 + "/tester4,Delete/tester4", Audit("K1", copy));
        }

        [Fact]
        public void Job_Number_Is_Required_And_Unique_Within_Its_Kind()
        {
            string k2 = Menu.Unique("K2R");
            // A new K2 form with one item but no job number.
            var blank = Menu.Open(() => RA_Menu.uCustomsFA.K2_Entry.New_Job(Menu.Main));
            Add_Item(blank, 1, "0101", "Horse", 1m, "UNT", 1m, "MY");
            // Dialogs.OK dismisses the message box, and Dialogs.Messages keeps its text for the
            // assertion.
            Save(blank, Dialogs.OK);
            Assert.Equal("Please enter the job number.", Dialogs.Messages.Last());
            Field(blank, "job_no").Text = k2;
            // A non-numeric total is refused with a message that mentions numbers.
            Field(blank, "total_value").Text = "lots";
            Save(blank, Dialogs.OK);
            Assert.Contains("numbers", Dialogs.Messages.Last());
            Field(blank, "total_value").Text = "";
            Field(blank, "currency").Text = "Ringgit Malaysia";
            Save(blank, Dialogs.OK);
            Assert.Contains("Nothing was saved", Dialogs.Messages.Last());
            Assert.Equal(0, Job("K2", k2).Rows.Count);
            Field(blank, "currency").Text = "";
            // With currency cleared, the same form saves, together with its Horse item.
            Save(blank);

            var again = Menu.Open(() => RA_Menu.uCustomsFA.K2_Entry.New_Job(Menu.Main));
            Field(again, "job_no").Text = k2;
            Field(again, "vessel").Text = "OTHER";
            // A second new K2 job with the same number is refused with the exact message. Copy_Job
            // to that number is refused too.
            Save(again, Dialogs.OK);
            Assert.Equal("Job number " + k2 + " already exists for K2.", Dialogs.Messages.Last());
            Dialogs.Run(() => RA_Menu.uCustomsFA.K2_Entry.Copy_Job(Menu.Main), Choose(k2), Dialogs.Type("Value", k2), Dialogs.OK);
            Assert.Contains("already exists", Dialogs.Messages.Last());
            // The first job is untouched: vessel is still null, it has only the Horse item, and
            // its audit trail holds only the Create entry.
            Assert.Equal(DBNull.Value, Job("K2", k2).Rows[0]["vessel"]);
            Assert.Equal("1:Horse", Item_Text("K2", k2));
            Assert.Equal("Create/tester4", Audit("K2", k2));

            // The same number saves under K3, so uniqueness holds only within a decl_kind.
            var other_Kind = Menu.Open(() => RA_Menu.CDS_K3.Entry_Menu.New_Job(Menu.Main));
            Field(other_Kind, "job_no").Text = k2;
            Save(other_Kind);
            Assert.Equal(1, Job("K3", k2).Rows.Count);

            // Answering No to the delete prompt leaves the job in place.
            Dialogs.Run(() => RA_Menu.uCustomsFA.K2_Entry.Delete_Job(Menu.Main), Choose(k2), Dialogs.No);
            Assert.Equal(1, Job("K2", k2).Rows.Count);
        }
    }
}
