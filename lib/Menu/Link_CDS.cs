using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_SQL.SQL_Connect;
using Screen = SolvoRio.Library.ControlForm.Screen;

namespace SolvoRio.RA_Menu.CDS_K2
{
    /// <summary>
    /// The Cargo Declare V9 link: the database named by the code in link_cdsv9 (Setup Integration Link),
    /// on the same server, and the K2 jobs copied into it.
    /// </summary>
    public static class Link_CDS
    {
        public const string No_Link = "No Cargo Declare V9 database is linked: set it in Setup Integration Link -> Cargo Declare V9 Link.";

        /// <summary>Each table of the linked database, the table it is copied from, and the columns copied.</summary>
        static readonly (string To, string From, string Columns)[] Copied =
        {
            ("cds_k2_job", "decl_job", "job_no, job_date, trx_type, declarant, local_trader, oversea_trader, shipping_agent, vessel, port_loading, port_discharge, currency, total_value, reg_no"),
            ("cds_k2_item", "decl_item", "job_no, item_no, hs_code, description, quantity, unit, item_value, origin"),
        };

        /// <summary>The name of the linked database, or null when none is set.</summary>
        public static string Linked_DB()
        {
            var name = Web_Config.Trx().Scalar("SELECT code FROM link_cdsv9 ORDER BY code LIMIT 1").Trim();
            return name == "" ? null : name;
        }

        public static bool DB_Exists(string name)
        {
            return Web_Config.Trx().Scalar("SELECT count(*) FROM pg_database WHERE datname = @p0", name) != "0";
        }

        /// <summary>
        /// The connection to the linked database, or null after a message saying what is missing: the link,
        /// the database, or (when synced) its tables.
        /// </summary>
        public static DBLayer_Connection Linked(Form form, string caption, bool synced)
        {
            var name = Linked_DB();
            var db = new DBLayer_Connection();
            var problem = name == null ? No_Link
                : !DB_Exists(name) || !db.Open_DBConnection(name) ? "The Cargo Declare V9 database " + name + " does not exist: run Create uCustomsFA Database first."
                : synced && db.Scalar("SELECT to_regclass('cds_k2_item') IS NULL") == "True" ? "The tables of the Cargo Declare V9 database " + name + " are missing: run CDSV9 SyncTable first."
                : null;
            if (problem == null)
                return db;
            MessageBox.Show(form, problem, caption);
            return null;
        }

        /// <summary>Copies the chosen K2 jobs, header and items, into the linked database; a job already there is replaced.</summary>
        public static void CopyTo_CDS(Form form)
        {
            const string caption = "Transfer To CDS";
            var db = Linked(form, caption, true);
            if (db == null)
                return;
            var trx = Web_Config.Trx();
            var chosen = Screen.Pick(form, "Transfer K2 jobs to Cargo Declare V9",
                trx.Query("SELECT job_no, job_date, trx_type, local_trader, total_value, status, reg_no FROM decl_job WHERE decl_kind = 'K2' ORDER BY job_no"), true);
            if (chosen.Count == 0)
                return;
            var statements = new List<Tuple<string, object[]>>();
            foreach (var job in chosen.Select(r => (string)r["job_no"]))
                foreach (var table in Copied)
                {
                    statements.Add(Tuple.Create("DELETE FROM " + table.To + " WHERE job_no = @p0", new object[] { job }));
                    var rows = trx.Query("SELECT " + table.Columns + " FROM " + table.From + " WHERE decl_kind = 'K2' AND job_no = @p0", job);
                    statements.AddRange(rows.Rows.Cast<DataRow>().Select(r => Tuple.Create("INSERT INTO " + table.To + " (" + table.Columns + ") VALUES (" +
                        string.Join(", ", r.ItemArray.Select((v, i) => "@p" + i)) + ")", r.ItemArray)));
                }
            db.Execute_All(statements.ToArray());
            MessageBox.Show(form, "Copied " + chosen.Count + " K2 job(s) to the Cargo Declare V9 database.", caption);
        }

        /// <summary>Read-only list of the jobs in the linked database, with their item count.</summary>
        public static void ShowRecord_CDS(Form form)
        {
            var db = Linked(form, "CDS Job Declare", true);
            if (db != null)
                Screen.Listing(form, "Cargo Declare V9 K2 jobs", () => db.Query(
                    "SELECT j.job_no, j.job_date, j.trx_type, j.declarant, j.local_trader, j.currency, j.total_value, j.reg_no, j.copied_at, " +
                    "(SELECT count(*) FROM cds_k2_item i WHERE i.job_no = j.job_no) AS items FROM cds_k2_job j ORDER BY j.job_no"));
        }
    }
}
