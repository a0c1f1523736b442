using System.Windows.Forms;
using Npgsql;
using SolvoRio.CE_CDS.DBSync;
using SolvoRio.RA_Menu.CDS_K2;
using SolvoRio.RA_SQL.SQL_Connect;

namespace SolvoRio.RA_Menu.CE_DBSync
{
    public static class Create_SQL
    {
        /// <summary>Creates the linked Cargo Declare V9 database on the same server when it is missing, and says what it did.</summary>
        public static void Extra_CDSV9(Form form)
        {
            var name = Link_CDS.Linked_DB();
            string text;
            if (name == null)
                text = Link_CDS.No_Link;
            else if (Link_CDS.DB_Exists(name))
                text = "The Cargo Declare V9 database " + name + " already exists.";
            else
                try
                {
                    Web_Config.Trx().Execute("CREATE DATABASE \"" + name.Replace("\"", "\"\"") + "\"");
                    text = "The Cargo Declare V9 database " + name + " was created.";
                }
                catch (PostgresException ex)
                {
                    text = "The Cargo Declare V9 database " + name + " could not be created: " + ex.MessageText;
                }
            MessageBox.Show(form, text, "Create uCustomsFA Database");
        }
    }
}

namespace SolvoRio.RA_Menu.CDSV9_Class
{
    public static class CDS_DBSync
    {
        /// <summary>Creates the missing tables and columns of the linked Cargo Declare V9 database (script CDSV9) and reports them.</summary>
        public static void SQLTable_Sync(Form form)
        {
            var db = Link_CDS.Linked(form, "CDSV9 SyncTable", false);
            if (db == null)
                return;
            MessageBox.Show(form, Table_Script.Report(Table_Script.Run(db, "CDSV9"), "All tables of the Cargo Declare V9 database are there"), "CDSV9 SyncTable");
        }
    }
}
