using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace FA_Menu.Tests
{
    /// <summary>
    /// Answers the modal dialogs a call opens, as a user would: each step gets the next dialog that
    /// opens (a message box or a picker) and clicks or types on it. The text of every message box
    /// shown is kept in Messages.
    /// </summary>
    public static class Dialogs
    {
        public static readonly List<string> Messages = new List<string>();
        /// <summary>How many runs are under way: only the innermost answers, so a run started inside a call
        /// (the main form's start, made on first use) gets its own dialogs.</summary>
        static int depth;

        public static void Run(Action call, params Action<Form>[] steps)
        {
            var pending = new Queue<Action<Form>>(steps);
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            Exception failure = null;
            int level = ++depth;
            timer.Tick += (s, e) =>
            {
                if (level != depth)
                    return;
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !handled.Contains(f));
                if (dialog == null)
                    return;
                // A dialog under a closed one is answered again by the next step.
                handled.Clear();
                handled.Add(dialog);
                if (Is_Message(dialog))
                    Messages.Add(Text_Of(dialog));
                var step = pending.Count > 0 ? pending.Dequeue() : null;
                // Run after this tick returns, so a step that opens another dialog does not hold up the timer.
                dialog.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        if (step == null)
                            throw new InvalidOperationException("Unexpected dialog: " + dialog.Text + " " + Text_Of(dialog));
                        step(dialog);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                        dialog.DialogResult = DialogResult.Cancel;
                        dialog.Close();
                    }
                }));
            };
            timer.Start();
            try { call(); }
            finally { depth--; timer.Stop(); timer.Dispose(); }
            if (failure != null)
                throw new Exception("A dialog step failed", failure);
            if (pending.Count > 0)
                throw new InvalidOperationException(pending.Count + " dialog step(s) were not used");
        }

        static bool Is_Message(Form f) => f.GetType().Name.Contains("MessageBox");

        /// <summary>The message of a message box.</summary>
        public static string Text_Of(Form f)
        {
            var field = f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .FirstOrDefault(x => x.FieldType == typeof(string) && x.Name.Contains("text"));
            return (field?.GetValue(f) as string) ?? f.Text;
        }

        /// <summary>Clicks the button whose text is this (a message box's "Yes", "No", "OK", or a dialog's).</summary>
        public static Action<Form> Click(string text) => f =>
        {
            var button = All(f).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == text)
                ?? throw new InvalidOperationException("No button " + text + " on " + f.Text + " " + Text_Of(f));
            button.PerformClick();
        };

        public static Action<Form> Yes => Click("Yes");
        public static Action<Form> No => Click("No");
        public static Action<Form> OK => Click("OK");

        /// <summary>Types into the dialog's text box of this name, then clicks OK.</summary>
        public static Action<Form> Type(string name, string value) => f =>
        {
            All(f).OfType<TextBox>().First(t => t.Name == name).Text = value;
            Click("OK")(f);
        };

        /// <summary>Chooses the rows of a picker for which the test holds, then clicks OK.</summary>
        public static Action<Form> Choose(Func<System.Data.DataRow, bool> which) => f =>
        {
            var grid = All(f).OfType<DataGridView>().First();
            grid.ClearSelection();
            foreach (DataGridViewRow row in grid.Rows)
                if (row.DataBoundItem is System.Data.DataRowView view && which(view.Row))
                    row.Selected = true;
            Click("OK")(f);
        };

        public static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
    }
}
