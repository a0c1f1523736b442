// Stand-in for the online "live" data service (shipping agents, hauliers, exchange rates, vessel
// journeys, code-table updates, ocean documents): answers rows of data/live/<dataset>.csv
// filtered by the query string, as a DataTable serialized with its schema.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace Services
{
    static class LiveService
    {
        public static int Handle(HttpListenerContext ctx, string dataset)
        {
            if (!Regex.IsMatch(dataset, @"^[A-Za-z0-9_]+$")) return Program.NotFound(ctx);
            string file = Path.Combine(Program.DataDir, "live", dataset + ".csv");
            if (!File.Exists(file)) return Program.Send(ctx, 404, "ERROR\nUnknown dataset: " + dataset);
            if (ctx.Request.HttpMethod != "GET") return Program.Send(ctx, 405, "ERROR\nUse GET to query a dataset.");

            var lines = File.ReadAllLines(file).Where(l => l.Trim() != "").ToArray();
            var table = new DataTable(dataset);
            foreach (var name in lines[0].Split(',')) table.Columns.Add(name.Trim(), typeof(string));

            var query = ctx.Request.QueryString;
            var filters = query.AllKeys
                .Where(k => k != null && table.Columns.Contains(k))
                .Select(k => new { Column = table.Columns[k].Ordinal, Value = query[k].Trim() })
                .ToList();
            foreach (var line in lines.Skip(1))
            {
                var fields = line.Split(',').Select(f => f.Trim()).ToArray();
                var values = Enumerable.Range(0, table.Columns.Count).Select(i => i < fields.Length ? fields[i] : "").ToArray();
                if (filters.All(f => string.Equals(values[f.Column], f.Value, StringComparison.OrdinalIgnoreCase)))
                    table.Rows.Add(values);
            }

            using (var ms = new MemoryStream())
            {
                table.WriteXml(ms, XmlWriteMode.WriteSchema);
                return Program.Send(ctx, 200, "application/xml; charset=utf-8", ms.ToArray());
            }
        }
    }
}
