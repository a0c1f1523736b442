using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using Screen = SolvoRio.Library.ControlForm.Screen;
using SolvoRio.RA_SQL.SQL_Connect;

namespace SolvoRio.RA_Menu.Live_Service
{
    /// <summary>
    /// The one live-service mechanism: GET a dataset, upsert its rows into the local tables in one
    /// transaction, show what came. Columns and their types come from the local table itself.
    /// </summary>
    public static class Live_Data
    {
        /// <summary>The rows of the dataset, filtered by column = value when a column is given; null after a message when the service cannot be reached.</summary>
        public static DataTable Get(Form form, string title, string dataset, string column, string value)
        {
            var url = ConfigurationManager.AppSettings["LiveService_Url"] + dataset + "?" + (column == null ? "" : column + "=" + Uri.EscapeDataString(value));
            try
            {
                using (var web = new WebClient())
                using (var answer = new MemoryStream(web.DownloadData(url)))
                {
                    var table = new DataTable();
                    table.ReadXml(answer);
                    return table;
                }
            }
            catch (WebException ex)
            {
                MessageBox.Show(form, "The live service cannot be reached (" + ex.Message + "). Nothing was changed.", title);
                return null;
            }
        }

        /// <summary>Downloads each dataset into the local table of its name (code_update: the uc_ code table each row names), then lists each.</summary>
        public static void Download(Form form, string title, string column, string value, params string[] datasets)
        {
            var tables = new List<DataTable>();
            foreach (var dataset in datasets)
            {
                var table = Get(form, title, dataset, column, value);
                if (table == null)
                    return;
                tables.Add(table);
            }
            var trx = Web_Config.Trx();
            var columns = new Dictionary<string, DataTable>();
            var upserts = datasets.Select((dataset, i) => tables[i].Rows.Cast<DataRow>()
                .Select(row => Upsert(trx, columns, Table_Of(dataset, row), row)).Where(u => u != null).ToList()).ToList();
            trx.Execute_All(upserts.SelectMany(u => u).ToArray());
            for (int i = 0; i < datasets.Length; i++)
                Show(form, title + " - " + datasets[i] + " (" + upserts[i].Count + " of " + tables[i].Rows.Count + " rows saved)", tables[i],
                    "Nothing came from the live service for this request.");
        }

        /// <summary>A read-only listing of the rows, or the message when there are none.</summary>
        public static void Show(Form form, string title, DataTable rows, string empty_Message)
        {
            if (rows.Rows.Count == 0)
                MessageBox.Show(form, empty_Message, title);
            else
                Screen.Listing(form, title, () => rows);
        }

        static string Table_Of(string dataset, DataRow row)
        {
            if (dataset != "code_update")
                return dataset;
            var table = Convert.ToString(row["table_name"]);
            return table.StartsWith("uc_") ? table : null;
        }

        /// <summary>INSERT ... ON CONFLICT (primary key) DO UPDATE of the row's columns that the local table has; null when it has none.</summary>
        static Tuple<string, object[]> Upsert(DBLayer_Connection trx, Dictionary<string, DataTable> columns, string table, DataRow row)
        {
            if (table == null)
                return null;
            if (!columns.ContainsKey(table))
                columns[table] = trx.Query(
                    "SELECT a.attname AS name, format_type(a.atttypid, NULL) AS type, a.attnum = ANY(i.indkey) AS key FROM pg_class t " +
                    "JOIN pg_attribute a ON a.attrelid = t.oid AND a.attnum > 0 AND NOT a.attisdropped JOIN pg_index i ON i.indrelid = t.oid AND i.indisprimary " +
                    "WHERE t.relname = @p0 AND t.relnamespace = current_schema()::regnamespace ORDER BY a.attnum", table);
            var used = columns[table].Rows.Cast<DataRow>().Where(c => row.Table.Columns.Contains((string)c["name"])).ToList();
            if (used.Count == 0)
                return null;
            var names = used.Select(c => (string)c["name"]).ToList();
            var sql = "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", names.Select((n, i) => "@p" + i)) +
                ") ON CONFLICT (" + string.Join(", ", used.Where(c => (bool)c["key"]).Select(c => c["name"])) +
                ") DO UPDATE SET " + string.Join(", ", names.Select(n => n + " = EXCLUDED." + n));
            return Tuple.Create(sql, used.Select(c => Value_Of((string)c["type"], row[(string)c["name"]])).ToArray());
        }

        /// <summary>The service's text converted to the local column's type; empty is NULL.</summary>
        static object Value_Of(string type, object value)
        {
            var text = Convert.ToString(value).Trim();
            if (text == "")
                return DBNull.Value;
            if (type == "date")
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            if (type == "numeric")
                return decimal.Parse(text, CultureInfo.InvariantCulture);
            return text;
        }
    }

    public static class Biz_Partner
    {
        public static void Shipping_Agent(Form form)
        {
            Live_Data.Download(form, "Live Shipping Agents", null, null, "shipping_agent");
        }

        public static void Haulier_List(Form form)
        {
            Live_Data.Download(form, "Live Hauliers", null, null, "haulier");
        }
    }

    public static class ExRate
    {
        /// <summary>Asks the rate date (today by default) and downloads that date's exchange rates.</summary>
        public static void Download_List(Form form)
        {
            const string title = "Exchange Rate Download";
            var text = Screen.Ask(form, title, "Rate date (yyyy-MM-dd)", DateTime.Today.ToString("yyyy-MM-dd"));
            if (text == null)
                return;
            DateTime date;
            if (!DateTime.TryParse(text, out date))
                MessageBox.Show(form, "\"" + text + "\" is not a date; enter it as yyyy-MM-dd.", title);
            else
                Live_Data.Download(form, title, "rate_date", date.ToString("yyyy-MM-dd"), "exchange_rate");
        }
    }

    public static class Journey_SCN
    {
        /// <summary>Asks an SCN number (empty: all voyages) and downloads its schedule and movements.</summary>
        public static void Live_Download(Form form)
        {
            var scn = Screen.Ask(form, "Live JourneySCN", "SCN number (empty for all voyages)", "");
            if (scn != null)
                Live_Data.Download(form, "Live JourneySCN", scn == "" ? null : "scn_no", scn, "journey_scn", "journey_movement");
        }

        public static void Journey_Schd(Form form)
        {
            Screen.Listing(form, "JourneySCN Schedule", () => Web_Config.Trx().Query("SELECT * FROM journey_scn ORDER BY scn_no, eta"));
        }

        public static void Journey_Movement(Form form)
        {
            Screen.Listing(form, "JourneySCN Movements", () => Web_Config.Trx().Query("SELECT * FROM journey_movement ORDER BY scn_no, move_time"));
        }
    }

    public static class LiveCode_Update
    {
        /// <summary>Downloads the code-table updates into the uCustoms code tables (uc_*) their rows name.</summary>
        public static void For_uCustoms(Form form)
        {
            Live_Data.Download(form, "LiveCode Update", null, null, "code_update");
        }
    }

    public static class TradeDoc_Download
    {
        /// <summary>Asks a document number and shows that ocean document's details from the live service.</summary>
        public static void Seek_OceanDoc_Dtls(Form form)
        {
            const string title = "Ocean Document";
            var doc_No = Screen.Ask(form, title, "Document number", "");
            if (doc_No == null)
                return;
            if (doc_No == "")
            {
                MessageBox.Show(form, "Enter a document number.", title);
                return;
            }
            var doc = Live_Data.Get(form, title, "ocean_doc", "doc_no", doc_No);
            if (doc != null)
                Live_Data.Show(form, title + " " + doc_No, doc, "Ocean document " + doc_No + " was not found at the live service.");
        }
    }
}
