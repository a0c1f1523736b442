/*
 * Drives the code-table screen. Reload fills a DataTable from SELECT * ordered by the first column
 * and reads the table's primary key columns. Edits stay in that DataTable until Save, which sends
 * only its changes through a command builder on a new connection and then reloads. The cipher
 * column passes through RASecurity.EnDecrypt on both paths: after each fill, and in each command's
 * parameters before the command runs.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Tools;
using Screen = SolvoRio.Library.ControlForm.Screen;

namespace SolvoRio.CELC.TableForm
{
    /// <summary>
    /// The code-table screen: an editable grid over one table. Rows are added, changed and deleted in the
    /// grid; Save writes them in one transaction (parameterized commands of a command builder), refusing
    /// every row whose key is empty, and reloads the grid.
    /// </summary>
    public class Code_Table : Form
    {
        readonly DBLayer_Connection DB;
        readonly string Select_Sql;
        readonly string Cipher_Column;
        readonly DataGridView Grid = Screen.Grid(false);
        DataTable Table;
        /// <summary>
        /// The primary key names that FillSchema found at the last Reload.
        /// </summary>
        string[] Key_Columns;

        /// <summary>
        /// Opens the screen over a table of the named database (the transaction database by default).
        /// The cipher column, if any, is shown plain and stored through RASecurity.EnDecrypt.
        /// </summary>
        public static Form Open(Form parent, string title, string table, string db_Name = "TrxDB", string cipher_Column = null)
        {
            var db = new DBLayer_Connection();
            if (!db.Open_DBConnection(db_Name))
            {
                MessageBox.Show(parent, "The database " + db_Name + " cannot be reached.", title);
                return null;
            }
            return Screen.Show_Child(parent, new Code_Table(db, title, table, cipher_Column));
        }

        Code_Table(DBLayer_Connection db, string title, string table, string cipher_Column)
        {
            DB = db;
            Select_Sql = "SELECT * FROM " + table + " ORDER BY 1";
            Cipher_Column = cipher_Column;
            Text = title;
            Name = "Code_Table";
            Controls.Add(Grid);
            Controls.Add(Screen.Bar(Screen.Button("Add", (s, e) => Screen.Add_Row(Grid)), Screen.Button("Save", (s, e) => Save()),
                Screen.Button("Delete", (s, e) => Delete()), Screen.Button("Reload", (s, e) => Reload())));
            Reload();
        }

        void Reload()
        {
            using (var connection = DB.Open())
            using (var adapter = new NpgsqlDataAdapter(Select_Sql, connection))
            {
                Table = new DataTable();
                adapter.Fill(Table);
                // The schema goes into a separate table, and only its primary key names are kept.
                // A table without a primary key gives an empty array, and then the blank-key check
                // refuses no row.
                Key_Columns = adapter.FillSchema(new DataTable(), SchemaType.Source).PrimaryKey.Select(c => c.ColumnName).ToArray();
                if (Cipher_Column != null)
                    foreach (DataRow row in Table.Rows)
                        row[Cipher_Column] = RASecurity.EnDecrypt(Convert.ToString(row[Cipher_Column]));
                // AcceptChanges after the EnDecrypt pass marks every row Unchanged, so GetChanges
                // does not take the rewritten cipher values for edits.
                Table.AcceptChanges();
            }
            Grid.DataSource = Table;
        }

        void Delete()
        {
            // With no row selected the current row is deleted; with neither, nothing happens.
            // Delete only marks the rows, and they leave the database at Save.
            foreach (var row in Grid.SelectedRows.Cast<DataGridViewRow>().DefaultIfEmpty(Grid.CurrentRow).Where(r => r != null)
                .Select(r => ((DataRowView)r.DataBoundItem).Row).ToList())
                row.Delete();
        }

        void Save()
        {
            // EndEdit and EndCurrentEdit push the cell being typed into the table first, so
            // GetChanges sees that value.
            Grid.EndEdit();
            BindingContext[Table].EndCurrentEdit();
            var changes = Table.GetChanges();
            if (changes == null)
                return;
            // Deleted rows are skipped because their current values cannot be read. A key of
            // spaces counts as blank after Trim.
            if (changes.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Deleted && Key_Columns.Any(c => Convert.ToString(r[c]).Trim() == "")))
            {
                MessageBox.Show(this, "A row without its " + string.Join(", ", Key_Columns) + " cannot be saved. Nothing was saved.", Text);
                return;
            }
            try
            {
                using (var connection = DB.Open())
                using (var transaction = connection.BeginTransaction())
                using (var adapter = new NpgsqlDataAdapter(Select_Sql, connection))
                using (new NpgsqlCommandBuilder(adapter) { ConflictOption = ConflictOption.OverwriteChanges })
                {
                    // The hook runs before each command, so the stored value is the EnDecrypt
                    // output of what the user typed.
                    adapter.RowUpdating += (s, e) => Cipher(e.Command.Parameters);
                    adapter.Update(changes);
                    transaction.Commit();
                }
            }
            catch (Exception ex) when (ex is DbException || ex is DBConcurrencyException)
            {
                // The transaction is disposed without Commit, so it rolls back. The grid keeps its
                // edits for another try.
                MessageBox.Show(this, "Nothing was saved: " + ex.Message, Text);
                return;
            }
            Reload();
        }

        /// <summary>Turns the plain values of the cipher column into the stored ones.</summary>
        void Cipher(IDataParameterCollection parameters)
        {
            // Only string values of the cipher column are changed; a DBNull value passes as it is.
            foreach (IDataParameter p in parameters)
                if (Cipher_Column != null && p.SourceColumn == Cipher_Column && p.Value is string plain)
                    p.Value = RASecurity.EnDecrypt(plain);
        }
    }
}
