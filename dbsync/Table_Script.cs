using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.CE_CDS.DBSync
{
    /// <summary>Runs one of the embedded table scripts on a database and tells what it created.</summary>
    public static class Table_Script
    {
        public static string Text(string script)
        {
            using (var stream = typeof(Table_Script).Assembly.GetManifestResourceStream(script + ".sql"))
            using (var reader = new StreamReader(stream))
                return reader.ReadToEnd();
        }

        public static string Version => FileVersionInfo.GetVersionInfo(typeof(Table_Script).Assembly.Location).FileVersion;

        static HashSet<string> Columns(DBLayer_Connection db)
        {
            var rows = db.Query("SELECT table_name || '.' || column_name FROM information_schema.columns WHERE table_schema = 'public'");
            return new HashSet<string>(rows.Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]));
        }

        /// <summary>What a sync tells the user: the tables and columns it created, or that nothing was missing.</summary>
        public static string Report(List<string> created, string nothing_Missing)
        {
            return created.Count == 0 ? nothing_Missing + "; nothing was created." : "Created " + created.Count + ":\n" + string.Join("\n", created);
        }

        /// <summary>Creates every missing table and column of the script; returns the tables and columns it created.</summary>
        public static List<string> Run(DBLayer_Connection db, string script)
        {
            var text = Text(script);
            var before = Columns(db);
            db.Execute(text);
            // A table made by an earlier version of the script gets the columns added since.
            foreach (Match table in Regex.Matches(text, @"CREATE TABLE IF NOT EXISTS (\w+) \((.*)\);"))
                foreach (var column in Regex.Split(table.Groups[2].Value, @",\s*(?![^()]*\))"))
                    if (!column.StartsWith("PRIMARY KEY"))
                        db.Execute("ALTER TABLE " + table.Groups[1].Value + " ADD COLUMN IF NOT EXISTS " + column.Replace(" PRIMARY KEY", ""));
            var after = Columns(db);
            var tables = new HashSet<string>(before.Select(c => c.Split('.')[0]));
            var created = after.Where(c => !before.Contains(c)).ToList();
            return created.Select(c => c.Split('.')[0]).Where(t => !tables.Contains(t)).Distinct().Select(t => "table " + t)
                .Concat(created.Where(c => tables.Contains(c.Split('.')[0])).Select(c => "column " + c)).ToList();
        }
    }
}
