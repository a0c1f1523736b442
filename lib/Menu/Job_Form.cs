using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Screen = SolvoRio.Library.ControlForm.Screen;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Global;

namespace SolvoRio.Library.StandardForm
{
    /// <summary>
    /// The job screen of every declaration kind (JM job file, K1, K2, K3, K8, K9): header fields, each
    /// chosen from its code table where one exists, and item lines. Controls are named after their columns.
    /// </summary>
    public class Job_Form : Form
    {
        /// <summary>The header fields in screen order, with the code table each is chosen from ("#" = the kind).</summary>
        static readonly string[] Fields = { "job_no", "job_date", "trx_type:smk_trx_type_#", "declarant:declarant",
            "local_trader:local_trader", "oversea_trader:oversea_trader", "shipping_agent:shipping_agent", "vessel:vessel",
            "port_loading:iso_port", "port_discharge:iso_port", "currency:iso_currency", "total_value" };

        public readonly string Decl_Kind;
        /// <summary>The saved job's number; null until the job is first saved.</summary>
        public string Job_No { get; private set; }
        /// <summary>The Job Manager job file the job was made from.</summary>
        public string Job_File;
        /// <summary>The audit action of the next save: "Create", "Copy from ...", ...; "Change" once saved.</summary>
        string Action;
        readonly DataTable Header;
        readonly DataTable Items;
        readonly List<Control> Boxes = new List<Control>();
        readonly DBLayer_Connection Trx = RA_SQL.SQL_Connect.Web_Config.Trx();

        /// <summary>A job screen filled from a decl_job row and decl_item rows (either may be null).
        /// With action "Change" it edits that saved job, else the job number is left to type.</summary>
        public Job_Form(string kind, DataRow header, IEnumerable<DataRow> items, string action)
        {
            Decl_Kind = kind;
            Action = action;
            Name = "Job_Form";
            Header = Decl_Job.Job_Rows(kind, "");
            Items = Decl_Job.Item_Rows(kind, "");
            foreach (var item in items ?? new DataRow[0])
                Items.Rows.Add(item.ItemArray);
            var panel = new TableLayoutPanel { Name = "Header", Dock = DockStyle.Top, AutoSize = true, ColumnCount = 4 };
            foreach (var field in Fields.Select(f => f.Split(':')))
            {
                var box = Field_Box(field[0], field.Length > 1 ? field[1].Replace("#", kind == "JM" ? "k1" : kind.ToLower()) : null);
                if (header != null && (action == "Change" || field[0] != "job_no"))
                    Set_Value(box, header[field[0]]);
                Boxes.Add(box);
                panel.Controls.Add(new Label { Text = field[0].Replace("_", " "), AutoSize = true, Anchor = AnchorStyles.Left });
                panel.Controls.Add(box);
            }
            var grid = Screen.Grid(false);
            grid.DataSource = Items;
            Controls.Add(grid);
            Controls.Add(panel);
            Controls.Add(Screen.Bar(Screen.Button("Add", (s, e) => Screen.Add_Row(grid)), Screen.Button("Save", (s, e) => Save())));
            Job_File = header?["job_file"] as string;
            if (action == "Change")
                Saved(Convert.ToString(header["job_no"]));
            else
                Text = kind + " job - new";
        }

        Control Field_Box(string name, string code_Table)
        {
            Control box = Header.Columns[name].DataType == typeof(DateTime) ? new DateTimePicker { Format = DateTimePickerFormat.Short }
                : code_Table == null ? new TextBox() : (Control)new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
            box.Name = name;
            box.Width = 200;
            if (box is ComboBox combo)
                combo.Items.AddRange(Trx.Query("SELECT code FROM " + code_Table + " ORDER BY code").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            return box;
        }

        static void Set_Value(Control box, object value)
        {
            if (box is DateTimePicker date)
                date.Value = value is DateTime day ? day : DateTime.Today;
            else
                box.Text = Convert.ToString(value);
        }

        object Value(Control box)
        {
            if (box is DateTimePicker date)
                return date.Value.Date;
            var text = box.Text.Trim();
            return text == "" ? null : Convert.ChangeType(text, Header.Columns[box.Name].DataType);
        }

        void Saved(string job_No)
        {
            Job_No = job_No;
            Action = "Change";
            ((TextBox)Boxes[0]).ReadOnly = true;
            Text = Decl_Kind + " job " + job_No;
        }

        /// <summary>Saves header and items in one transaction with an audit row; false (after a message)
        /// when the job number is missing or already used by another job of this kind, or the database refuses a value.</summary>
        public bool Save()
        {
            Validate();
            BindingContext[Items].EndCurrentEdit();
            var job_No = Boxes[0].Text.Trim();
            string refusal = null;
            object[] values = null;
            if (job_No == "")
                refusal = "Please enter the job number.";
            else if (Job_No == null && Trx.Scalar("SELECT count(*) FROM decl_job WHERE decl_kind = @p0 AND job_no = @p1", Decl_Kind, job_No) != "0")
                refusal = "Job number " + job_No + " already exists for " + Decl_Kind + ".";
            else
                try { values = Boxes.Select(Value).ToArray(); }
                catch (FormatException) { refusal = "Please enter numbers and dates in their fields."; }
            if (refusal != null)
            {
                MessageBox.Show(this, refusal, Text);
                return false;
            }
            var names = Boxes.Select(b => b.Name).ToList();
            var statements = new List<Tuple<string, object[]>> {
                Decl_Job.Statement("INSERT INTO decl_job (decl_kind, job_file, created_by, " + string.Join(", ", names) + ") VALUES (@p0, @p1, @p2, "
                    + string.Join(", ", names.Select((n, i) => "@p" + (i + 3))) + ") ON CONFLICT (decl_kind, job_no) DO UPDATE SET "
                    + string.Join(", ", names.Skip(1).Select(n => n + " = EXCLUDED." + n)),
                    new object[] { Decl_Kind, Job_File, Local_User.User_Name }.Concat(values).ToArray()),
                Decl_Job.Statement("DELETE FROM decl_item WHERE decl_kind = @p0 AND job_no = @p1", Decl_Kind, job_No) };
            var columns = Items.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
            foreach (var blank in Items.Select().Where(r => r.ItemArray.Skip(1).All(v => v is DBNull)))
                blank.Delete();
            var rows = Items.Select();
            for (int i = 0; i < rows.Length; i++)
            {
                rows[i]["item_no"] = i + 1;
                statements.Add(Decl_Job.Statement("INSERT INTO decl_item (decl_kind, job_no, " + string.Join(", ", columns) + ") VALUES (@p0, @p1, "
                    + string.Join(", ", columns.Select((c, n) => "@p" + (n + 2))) + ")", new object[] { Decl_Kind, job_No }.Concat(rows[i].ItemArray).ToArray()));
            }
            statements.Add(Decl_Job.Audit(Decl_Kind, job_No, Action));
            try { Trx.Execute_All(statements.ToArray()); }
            catch (Npgsql.PostgresException ex)
            {
                MessageBox.Show(this, "Nothing was saved: " + ex.MessageText, Text);
                return false;
            }
            Items.AcceptChanges();
            Saved(job_No);
            return true;
        }
    }

    /// <summary>What the menus do with declaration jobs of one kind: new, edit, delete, copy, and the
    /// K1 jobs made from a Job Manager job file or from chosen items, and posting job files to history.</summary>
    public static class Decl_Job
    {
        static DBLayer_Connection Trx => RA_SQL.SQL_Connect.Web_Config.Trx();

        public static Tuple<string, object[]> Statement(string sql, params object[] values) => Tuple.Create(sql, values);

        /// <summary>The statement writing an audit row of the logged-in user.</summary>
        public static Tuple<string, object[]> Audit(string kind, string job_No, string action) =>
            Statement("INSERT INTO job_audit (decl_kind, job_no, action, user_name) VALUES (@p0, @p1, @p2, @p3)", kind, job_No, action, Local_User.User_Name);

        public static DataTable Job_Rows(string kind, string job_No) =>
            Trx.Query("SELECT * FROM decl_job WHERE decl_kind = @p0 AND job_no = @p1", kind, job_No);

        public static DataTable Item_Rows(string kind, string job_No) =>
            Trx.Query("SELECT item_no, hs_code, description, quantity, unit, item_value, origin FROM decl_item WHERE decl_kind = @p0 AND job_no = @p1 ORDER BY item_no", kind, job_No);

        /// <summary>Lets the user pick open (not posted) jobs of the kind; none when cancelled.</summary>
        public static List<DataRow> Pick_Job(Form parent, string kind, bool many) =>
            Screen.Pick(parent, "Choose " + kind + " job" + (many ? "s" : ""), Trx.Query(
                "SELECT job_no, job_date, trx_type, local_trader, oversea_trader, total_value, job_file, status FROM decl_job " +
                "WHERE decl_kind = @p0 AND posted_at IS NULL ORDER BY job_no", kind), many);

        static Form Open(Form parent, string kind, string job_No, string action, string new_Kind, IEnumerable<DataRow> items = null) =>
            Screen.Show_Child(parent, new Job_Form(new_Kind, Job_Rows(kind, job_No).Rows[0], items ?? Item_Rows(kind, job_No).Rows.Cast<DataRow>(), action));

        /// <summary>Runs the call on the number of a picked job of the kind, if one is picked.</summary>
        static void With_Job(Form parent, string kind, Action<string> call)
        {
            var picked = Pick_Job(parent, kind, false);
            if (picked.Count == 1)
                call(Convert.ToString(picked[0]["job_no"]));
        }

        public static void New_Job(Form parent, string kind) => Screen.Show_Child(parent, new Job_Form(kind, null, null, "Create"));

        public static void Edit_Job(Form parent, string kind) => With_Job(parent, kind, job_No => Open(parent, kind, job_No, "Change", kind));

        public static void Delete_Job(Form parent, string kind) => With_Job(parent, kind, job_No =>
        {
            if (RA_Resources.Win_Form.XtraDialog_YesNo("Delete job", "Delete " + kind + " job " + job_No + " and its items?"))
                Trx.Execute_All(Statement("DELETE FROM decl_item WHERE decl_kind = @p0 AND job_no = @p1", kind, job_No),
                    Statement("DELETE FROM decl_job WHERE decl_kind = @p0 AND job_no = @p1", kind, job_No), Audit(kind, job_No, "Delete"));
        });

        /// <summary>Asks for the new job number, saves a copy of the picked job under it and opens the copy.</summary>
        public static void Copy_Job(Form parent, string kind) => With_Job(parent, kind, job_No =>
        {
            var new_No = Screen.Ask(parent, "Duplicate job", "New job number for the copy of " + job_No, "");
            if (new_No == null)
                return;
            var copy = (Job_Form)Open(parent, kind, job_No, "Copy from " + job_No, kind);
            copy.Controls.Find("job_no", true)[0].Text = new_No;
            if (!copy.Save())
                copy.Close();
        });

        /// <summary>A new K1 job filled from a picked Job Manager job file.</summary>
        public static void Import_JobFile(Form parent) => With_Job(parent, "JM", job_No =>
            ((Job_Form)Open(parent, "JM", job_No, "Import from " + job_No, "K1")).Job_File = job_No);

        /// <summary>A new K1 job filled from a picked K1 job and some of its items.</summary>
        public static void Partial_Entry(Form parent) => With_Job(parent, "K1", job_No =>
        {
            var items = Screen.Pick(parent, "Choose the items of " + job_No, Item_Rows("K1", job_No), true);
            if (items.Count > 0)
                Open(parent, "K1", job_No, "Partial from " + job_No, "K1", items);
        });

        /// <summary>Posts picked Job Manager job files to history, so they leave the open list.</summary>
        public static void Post_History(Form parent)
        {
            var picked = Pick_Job(parent, "JM", true).Select(r => Convert.ToString(r["job_no"])).ToList();
            if (picked.Count > 0 && RA_Resources.Win_Form.XtraDialog_YesNo("Job posting", "Post " + picked.Count + " job file(s) to history?"))
                Trx.Execute_All(picked.SelectMany(job_No => new[] {
                    Statement("UPDATE decl_job SET posted_at = now() WHERE decl_kind = 'JM' AND job_no = @p0", job_No), Audit("JM", job_No, "Post") }).ToArray());
        }
    }
}
