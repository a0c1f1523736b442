using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SolvoRio.Library.ControlForm
{
    /// <summary>The screens and dialogs that every menu screen is built from.</summary>
    public static class Screen
    {
        /// <summary>Opens the screen as an MDI child of the main form (or alone when the form is no MDI container).</summary>
        public static Form Show_Child(Form parent, Form child)
        {
            if (parent != null && parent.IsMdiContainer)
                child.MdiParent = parent;
            child.WindowState = FormWindowState.Maximized;
            child.Show();
            return child;
        }

        /// <summary>A grid docked to fill its screen. Rows come only by Add_Row (the Add button): Mono's grid does not bind
        /// the rows typed into its new row.</summary>
        public static DataGridView Grid(bool readOnly)
        {
            var grid = new DataGridView
            {
                Name = "Grid", Dock = DockStyle.Fill, ReadOnly = readOnly, AllowUserToAddRows = false,
                AllowUserToDeleteRows = !readOnly, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                SelectionMode = readOnly ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect,
            };
            // An editable grid keeps its rows in table order: Add_Row's row is the last one, and no typed value
            // moves the row being edited (Mono's grid then loses its current cell).
            if (!readOnly)
                grid.ColumnAdded += (s, e) => e.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            return grid;
        }

        /// <summary>Adds a row to the grid's table and puts the cursor in its first cell for editing.</summary>
        public static void Add_Row(DataGridView grid)
        {
            ((DataTable)grid.DataSource).Rows.Add();
            grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[0];
            grid.BeginEdit(true);
        }

        public static Button Button(string text, EventHandler click)
        {
            var button = new Button { Name = text.Replace(" ", "_"), Text = text, AutoSize = true };
            button.Click += click;
            return button;
        }

        public static FlowLayoutPanel Bar(params Control[] controls)
        {
            var bar = new FlowLayoutPanel { Name = "Bar", Dock = DockStyle.Top, AutoSize = true, WrapContents = false };
            bar.Controls.AddRange(controls);
            return bar;
        }

        /// <summary>A read-only list. With a date range, From/To pickers and a Refresh button reload it.</summary>
        public static Form Listing(Form parent, string title, Func<DateTime, DateTime, DataTable> load, bool by_Date)
        {
            var form = new Form { Text = title, Name = "Listing" };
            var grid = Grid(true);
            var from = new DateTimePicker { Name = "From", Format = DateTimePickerFormat.Short, Width = 110, Value = DateTime.Today.AddDays(1 - DateTime.Today.Day) };
            var to = new DateTimePicker { Name = "To", Format = DateTimePickerFormat.Short, Width = 110, Value = DateTime.Today };
            Action reload = () => grid.DataSource = load(from.Value.Date, to.Value.Date);
            form.Controls.Add(grid);
            if (by_Date)
                form.Controls.Add(Bar(new Label { Text = "From", AutoSize = true, Padding = new Padding(0, 6, 0, 0) }, from,
                    new Label { Text = "To", AutoSize = true, Padding = new Padding(0, 6, 0, 0) }, to, Button("Refresh", (s, e) => reload())));
            reload();
            return Show_Child(parent, form);
        }

        public static Form Listing(Form parent, string title, Func<DataTable> load)
        {
            return Listing(parent, title, (f, t) => load(), false);
        }

        /// <summary>A modal list to choose rows from; the chosen rows, or none when cancelled.</summary>
        public static List<DataRow> Pick(Form owner, string title, DataTable rows, bool many)
        {
            using (var form = new Form { Text = title, Name = "Pick", Size = new Size(760, 460), StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
            {
                var grid = Grid(true);
                grid.MultiSelect = many;
                grid.DataSource = rows;
                var ok = Button("OK", (s, e) => form.DialogResult = DialogResult.OK);
                var cancel = Button("Cancel", (s, e) => form.DialogResult = DialogResult.Cancel);
                form.Controls.Add(grid);
                form.Controls.Add(Bar(ok, cancel));
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                grid.CellDoubleClick += (s, e) => form.DialogResult = DialogResult.OK;
                if (form.ShowDialog(owner) != DialogResult.OK)
                    return new List<DataRow>();
                return grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index)
                    .Select(r => ((DataRowView)r.DataBoundItem).Row).ToList();
            }
        }

        /// <summary>Asks for one line of text; null when cancelled.</summary>
        public static string Ask(Form owner, string title, string prompt, string value)
        {
            using (var form = new Form { Text = title, Name = "Ask", ClientSize = new Size(380, 100), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
            {
                var box = new TextBox { Name = "Value", Text = value ?? "", Location = new Point(12, 32), Width = 356 };
                var ok = new Button { Name = "OK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(212, 64) };
                var cancel = new Button { Name = "Cancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(293, 64) };
                form.Controls.AddRange(new Control[] { new Label { Text = prompt, Location = new Point(12, 10), AutoSize = true }, box, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog(owner) == DialogResult.OK ? box.Text.Trim() : null;
            }
        }
    }
}
