// Stand-in for the customs authority's declaration gateway: checks a submitted declaration
// (a DataSet with tables Header and Items) against its own rules and code list, and allocates
// a registration number for each accepted one.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace Services
{
    static class Gateway
    {
        static readonly string[] RequiredHeader = { "job_no", "decl_kind", "trx_type", "declarant", "local_trader", "currency" };
        static readonly object SeqLock = new object();

        public static int Handle(HttpListenerContext ctx, string rest)
        {
            if (rest != "submit") return Program.NotFound(ctx);
            if (ctx.Request.HttpMethod != "POST") return Program.Send(ctx, 405, "ERROR\nUse POST to submit a declaration.");

            var ds = new DataSet();
            try { ds.ReadXml(ctx.Request.InputStream); }
            catch (Exception ex) { return Program.Send(ctx, 400, "ERROR\nMalformed declaration: " + ex.Message); }
            var header = ds.Tables["Header"];
            if (header == null) return Program.Send(ctx, 400, "ERROR\nMalformed declaration: no Header table");
            if (header.Rows.Count != 1)
                return Program.Send(ctx, 400, "ERROR\nMalformed declaration: Header table has " + header.Rows.Count + " rows, expected 1");

            var errors = Check(header.Rows[0], ds.Tables["Items"]);
            if (errors.Count > 0) return Program.Send(ctx, 200, "ERROR\n" + string.Join("\n", errors));
            string regNo = Text(header.Rows[0], "decl_kind").ToUpperInvariant() + DateTime.Now.ToString("yyyyMMdd") + NextSequence().ToString("D6");
            return Program.Send(ctx, 200, "OK\n" + regNo);
        }

        static List<string> Check(DataRow h, DataTable items)
        {
            var errors = new List<string>();
            var codes = LoadCodes();
            foreach (var f in RequiredHeader)
                if (Text(h, f) == "") errors.Add("Missing header field: " + f);
            string currency = Text(h, "currency");
            if (currency != "" && !codes.Contains("currency:" + currency.ToUpperInvariant()))
                errors.Add("Unknown currency " + currency);
            decimal? total = Number(h, "total_value");
            if (total == null) errors.Add("Missing or invalid header field: total_value");

            if (items == null || items.Rows.Count == 0) { errors.Add("Declaration has no items"); return errors; }
            decimal sum = 0;
            bool sumValid = true;
            for (int i = 0; i < items.Rows.Count; i++)
            {
                var r = items.Rows[i];
                string label = "Item " + (Number(r, "item_no")?.ToString("0") ?? (i + 1).ToString());
                string hs = Text(r, "hs_code");
                if (!Regex.IsMatch(hs, @"^[0-9]{6,12}$"))
                    errors.Add(label + ": HS code '" + hs + "' must be 6 to 12 digits");
                decimal? qty = Number(r, "quantity");
                if (qty == null || qty <= 0) errors.Add(label + ": quantity must be greater than 0");
                CheckCode(errors, codes, label, "unit", "unit", Text(r, "unit"));
                CheckCode(errors, codes, label, "country", "origin", Text(r, "origin"));
                decimal? value = Number(r, "item_value");
                if (value == null) { errors.Add(label + ": missing or invalid item value"); sumValid = false; }
                else sum += value.Value;
            }
            if (total != null && sumValid && Math.Abs(sum - total.Value) > 0.01m)
                errors.Add("Item values " + sum.ToString("0.00") + " do not add up to total value " + total.Value.ToString("0.00"));
            return errors;
        }

        static void CheckCode(List<string> errors, HashSet<string> codes, string label, string kind, string field, string code)
        {
            if (code == "") errors.Add(label + ": missing " + field);
            else if (!codes.Contains(kind + ":" + code.ToUpperInvariant())) errors.Add(label + ": unknown " + field + " " + code);
        }

        static string Text(DataRow r, string column) =>
            r.Table.Columns.Contains(column) && !r.IsNull(column) ? Convert.ToString(r[column], CultureInfo.InvariantCulture).Trim() : "";

        static decimal? Number(DataRow r, string column)
        {
            if (!r.Table.Columns.Contains(column) || r.IsNull(column)) return null;
            object v = r[column];
            if (v is string s)
                return decimal.TryParse(s.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out var d) ? d : (decimal?)null;
            try { return Convert.ToDecimal(v, CultureInfo.InvariantCulture); } catch { return null; }
        }

        // data/gateway_codes.csv: kind,code  ->  set of "kind:CODE"
        static HashSet<string> LoadCodes() => new HashSet<string>(
            File.ReadAllLines(Path.Combine(Program.DataDir, "gateway_codes.csv")).Skip(1)
                .Select(l => l.Split(','))
                .Where(p => p.Length >= 2 && p[1].Trim() != "")
                .Select(p => p[0].Trim().ToLowerInvariant() + ":" + p[1].Trim().ToUpperInvariant()));

        // The last number handed out is kept in ServicesData/gateway_seq.txt, so numbers never repeat across restarts.
        static int NextSequence()
        {
            lock (SeqLock)
            {
                string file = Path.Combine(Program.DataDir, "gateway_seq.txt");
                int last = File.Exists(file) && int.TryParse(File.ReadAllText(file).Trim(), out var n) ? n : 0;
                File.WriteAllText(file, (last + 1).ToString());
                return last + 1;
            }
        }
    }
}
