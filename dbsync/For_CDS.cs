/*
 * Syncs the tables of the system and transaction databases from the embedded scripts, either after
 * a yes/no question or silently. Once the transaction database's tables are synced, it records
 * DLL_Name and the file version of the assembly that holds Table_Script.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SolvoRio.CE_CDS.DBSync;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.CE_DBSync
{
    public static class For_CDS
    {
        /// <summary>Asks first, syncs the tables of both databases and reports what it did.</summary>
        public static void DBTable_Sync(Form form)
        {
            if (Win_Form.XtraDialog_YesNo("SQLTables Sync", "Create the missing tables and columns of the system and transaction databases?"))
                DBTable_Sync(form, false);
        }

        /// <summary>Runs the table scripts on the system and transaction databases and records this assembly's version.</summary>
        public static bool DBTable_Sync(Form form, bool silent)
        {
            var created = new List<string>();
            try
            {
                // SystemDB goes first, so a failure there stops the loop before the transaction
                // database is touched. Each database gets its own connection.
                foreach (var db in new[] { "SystemDB", "TrxDB" })
                {
                    var connection = new DBLayer_Connection();
                    if (!connection.Open_DBConnection(db))
                        throw new InvalidOperationException("The database " + db + " cannot be reached.");
                    created.AddRange(Table_Script.Run(connection, db == "SystemDB" ? "System" : "Trx"));
                    // ON CONFLICT keeps one row per dll_name, so a second sync updates version and
                    // synced_at instead of failing.
                    if (db == "TrxDB")
                        connection.Execute("INSERT INTO ra_dbsync (dll_name, version, synced_at) VALUES (@p0, @p1, now()) " +
                            "ON CONFLICT (dll_name) DO UPDATE SET version = @p1, synced_at = now()",
                            RA_Global.GlobalParameter.DLL_Name, Table_Script.Version);
                }
            }
            catch (Exception ex)
            {
                // Any failure, an unreachable database included, shows this error box and returns
                // false even when silent is true. Tables created before the failure stay.
                MessageBox.Show(form, "The table sync failed: " + ex.Message, "SQLTables Sync", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // silent hides only the success report.
            if (!silent)
                MessageBox.Show(form, Table_Script.Report(created, "All tables and columns are there"), "SQLTables Sync");
            return true;
        }
    }
}
