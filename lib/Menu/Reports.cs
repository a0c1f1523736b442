/*
 * Every declaration kind gets its listings from the fixed SQL strings here: @p0 and @p1 are the
 * inclusive date bounds and @p2 the kind code, passed in that order by Listing through
 * Screen.Listing. Print lets the user choose jobs of one kind and opens one Print_Form per chosen
 * job. Print_Form builds its text lines once and draws them with the same Draw_Page routine both
 * to A4 bitmaps for the on-screen preview and to the printer, so preview and paper split pages the
 * same way. The small classes at the end bind each menu item to a kind, a title and one of these
 * queries or the print form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;
using Screen = SolvoRio.Library.ControlForm.Screen;

namespace SolvoRio.RA_Menu
{
    /// <summary>
    /// The reports of every declaration kind: read-only listings over a date range (inclusive),
    /// one query each with @p0/@p1 the dates and @p2 the kind, and the printed form of one chosen job.
    /// </summary>
    public static class Job_Report
    {
        /// <summary>
        /// Casting sent_at to date makes the range compare whole days, so a send late on the end
        /// date is still included; log_id orders sends that share a timestamp.
        /// </summary>
        internal const string Send_Log = "SELECT job_no, sent_at, user_name, status, reg_no, errors FROM submit_log " +
            "WHERE decl_kind = @p2 AND sent_at::date BETWEEN @p0 AND @p1 ORDER BY sent_at, log_id";
        /// <summary>Jobs sent in the range and still not registered.</summary>
        internal const string Without_Release = "SELECT j.job_no, j.job_date, j.trx_type, j.local_trader, j.status, max(s.sent_at) AS last_sent " +
            "FROM decl_job j JOIN submit_log s ON s.decl_kind = j.decl_kind AND s.job_no = j.job_no " +
            "WHERE j.decl_kind = @p2 AND s.sent_at::date BETWEEN @p0 AND @p1 AND coalesce(j.reg_no, '') = '' " +
            "GROUP BY j.job_no, j.job_date, j.trx_type, j.local_trader, j.status ORDER BY last_sent, j.job_no";
        /// <summary>
        /// The same whole-day comparison on audit_time; audit_id keeps entries with an equal time
        /// in their stored order.
        /// </summary>
        internal const string Audit = "SELECT job_no, action, user_name, audit_time FROM job_audit " +
            "WHERE decl_kind = @p2 AND audit_time::date BETWEEN @p0 AND @p1 ORDER BY audit_time, audit_id";
        /// <summary>
        /// One row per item, filtered on the job's date rather than any send time; the join matches
        /// both kind and job_no, so equal job numbers of another kind never mix in.
        /// </summary>
        internal const string Items = "SELECT j.job_no, j.job_date, i.item_no, i.hs_code, i.description, i.quantity, i.unit, i.item_value, i.origin " +
            "FROM decl_job j JOIN decl_item i ON i.decl_kind = j.decl_kind AND i.job_no = j.job_no " +
            "WHERE j.decl_kind = @p2 AND j.job_date BETWEEN @p0 AND @p1 ORDER BY j.job_date, j.job_no, i.item_no";
        /// <summary>
        /// One row per job whose job_date lies in the range, including both end dates.
        /// </summary>
        internal const string Daily = "SELECT job_date, job_no, trx_type, declarant, local_trader, currency, total_value, status, reg_no FROM decl_job " +
            "WHERE decl_kind = @p2 AND job_date BETWEEN @p0 AND @p1 ORDER BY job_date, job_no";
        /// <summary>
        /// Built once when the class is first used; for example two jobs A1 and A2 of trx_type X
        /// give one row: X, 2, their summed total_value, "A1, A2".
        /// </summary>
        internal static readonly string By_Trx = Grouped("trx_type");
        internal static readonly string By_LocalTrader = Grouped("local_trader");

        /// <summary>
        /// The column is put by string.Format into SELECT, GROUP BY and ORDER BY alike, so it must
        /// name a column of decl_job; here it is only called with constant names.
        /// </summary>
        static string Grouped(string column)
        {
            return string.Format("SELECT {0}, count(*) AS jobs, sum(total_value) AS total_value, string_agg(job_no, ', ' ORDER BY job_no) AS job_nos " +
                "FROM decl_job WHERE decl_kind = @p2 AND job_date BETWEEN @p0 AND @p1 GROUP BY {0} ORDER BY {0}", column);
        }

        /// <summary>Opens the listing of one of the queries above for the kind, as an MDI child of the main form.</summary>
        public static Form Listing(Form form, string kind, string title, string sql)
        {
            // The lambda opens a new transaction connection and reruns the query each time the
            // listing asks for rows with a from and to date.
            return Screen.Listing(form, kind + " " + title,
                (from, to) => RA_SQL.SQL_Connect.Web_Config.Trx().Query(sql, from, to, kind), true);
        }

        /// <summary>Lets the user pick a job of the kind, then opens the print preview of its form.</summary>
        public static void Print(Form form, string kind, string title)
        {
            // Newest job dates come first so recent jobs are at the top of the pick list.
            var jobs = RA_SQL.SQL_Connect.Web_Config.Trx().Query(
                "SELECT job_no, job_date, trx_type, local_trader, reg_no FROM decl_job WHERE decl_kind = @p0 ORDER BY job_date DESC, job_no", kind);
            // Each chosen row opens its own preview window; choosing nothing opens none.
            foreach (var job in Screen.Pick(form, title + ": choose a job", jobs, false))
                Screen.Show_Child(form, new Print_Form(title, kind, Convert.ToString(job["job_no"])));
        }
    }

    /// <summary>
    /// The print preview of one job's customs form (title, registration, header values, items) and its printing.
    /// The preview pages are drawn here, as A4 at 100 dpi, because PrintPreviewControl needs an installed printer.
    /// </summary>
    public class Print_Form : Form
    {
        /// <summary>
        /// The order here is the printed order, and each name must be a column of the row from
        /// Job_Rows, since Lines reads job[column].
        /// </summary>
        const string Header = "job_no, job_date, trx_type, declarant, local_trader, oversea_trader, shipping_agent, vessel, " +
            "port_loading, port_discharge, currency, total_value, status";
        /// <summary>
        /// Fixed widths keep columns aligned in the monospace font; a longer value pushes the
        /// following columns right instead of being cut.
        /// </summary>
        const string Item_Line = "{0,-4} {1,-12} {2,-30} {3,10} {4,-5} {5,12} {6}";
        /// <summary>
        /// With the 80-pixel margins used below, the drawing area is 667 by 1009 pixels.
        /// </summary>
        static readonly Size Page = new Size(827, 1169);
        readonly string title, kind, job_No;

        public Print_Form(string title, string kind, string job_No)
        {
            this.title = title;
            this.kind = kind;
            this.job_No = job_No;
            Name = "Print_Form";
            Text = title + " - " + job_No;
            // Lines are read once, so preview and printout both show the job as it was when this
            // form opened.
            var lines = Lines();
            var pages = new FlowLayoutPanel { Name = "Preview", Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
            // next only moves forward, by Draw_Page's return, and each page takes at least one
            // line, so the loop ends.
            for (int next = 0; next < lines.Count;)
            {
                var image = new Bitmap(Page.Width, Page.Height);
                // At 100 dpi the font sizes in points scale the same way as the page size in
                // pixels.
                image.SetResolution(100, 100);
                using (var graphics = Graphics.FromImage(image))
                {
                    graphics.Clear(Color.White);
                    next = Draw_Page(graphics, new Rectangle(new Point(80, 80), Page - new Size(160, 160)), lines, next);
                }
                pages.Controls.Add(new PictureBox { Image = image, Size = Page, Margin = new Padding(12) });
            }
            var document = new PrintDocument { DocumentName = Text };
            // printed carries the position between PrintPage calls; resetting it at BeginPrint
            // lets a second Print start again at the first line.
            int printed = 0;
            document.BeginPrint += (s, e) => printed = 0;
            // Each page starts at printed, stores where the next page starts, and asks for another
            // page while lines remain; the printer's margin bounds replace the fixed preview
            // margins.
            document.PrintPage += (s, e) => e.HasMorePages = (printed = Draw_Page(e.Graphics, e.MarginBounds, lines, printed)) < lines.Count;
            Controls.Add(pages);
            Controls.Add(Screen.Bar(Screen.Button("Print", (s, e) => Print(document))));
        }

        /// <summary>The printed text, line by line: title, registration number (or "Not registered"), header values, items.</summary>
        public List<string> Lines()
        {
            var job = Decl_Job.Job_Rows(kind, job_No).Rows[0];
            // Convert.ToString turns a null reg_no into "", which prints as Not registered.
            var reg_No = Convert.ToString(job["reg_no"]);
            var lines = new List<string> { title, "Registration No: " + (reg_No == "" ? "Not registered" : reg_No), "" };
            // Each column name becomes its label, for example job_date becomes "Job Date", padded
            // to 16 characters before the colon.
            foreach (var column in Header.Split(new[] { ", " }, StringSplitOptions.None))
                lines.Add(string.Format("{0,-16}: {1}", CultureInfo.InvariantCulture.TextInfo.ToTitleCase(column.Replace('_', ' ')), Text_Of(job[column])));
            lines.Add("");
            lines.Add(string.Format(Item_Line, "No", "HS Code", "Description", "Quantity", "Unit", "Value", "Origin"));
            foreach (DataRow item in Decl_Job.Item_Rows(kind, job_No).Rows)
                lines.Add(string.Format(Item_Line, item["item_no"], item["hs_code"], item["description"],
                    item["quantity"], item["unit"], item["item_value"], item["origin"]));
            return lines;
        }

        /// <summary>
        /// Dates print as yyyy-MM-dd without a time; other values use the invariant culture, so
        /// decimals always show a dot.
        /// </summary>
        static string Text_Of(object value)
        {
            return value is DateTime date ? date.ToString("yyyy-MM-dd") : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Draws the lines from next on that fit the page (at least one); returns the first line left over.</summary>
        static int Draw_Page(Graphics graphics, Rectangle bounds, List<string> lines, int next)
        {
            // Both fonts are created for each page and disposed when it is done.
            using (var font = new Font(FontFamily.GenericMonospace, 9))
            using (var bold = new Font(FontFamily.GenericMonospace, 12, FontStyle.Bold))
            {
                float y = bounds.Top;
                do
                {
                    // Only the first line of all, the title, is drawn in the larger bold font.
                    var face = next == 0 ? bold : font;
                    graphics.DrawString(lines[next], face, Brushes.Black, bounds.Left, y);
                    y += face.GetHeight(graphics);
                } while (++next < lines.Count && y + font.GetHeight(graphics) <= bounds.Bottom);
                return next;
            }
        }

        /// <summary>
        /// Without an installed printer, Print raises InvalidPrinterException; its message is shown
        /// and the preview stays open.
        /// </summary>
        void Print(PrintDocument document)
        {
            try { document.Print(); }
            catch (InvalidPrinterException ex) { MessageBox.Show(this, ex.Message, Text); }
        }
    }
}

namespace SolvoRio.RA_Menu.CDS_K1
{
    /// <summary>Import / K1 reports.</summary>
    public static class Snap_Report
    {
        /// <summary>
        /// Each K1 listing passes its kind, a title and one shared query from Job_Report.
        /// </summary>
        public static void Send_Log(Form form) => Job_Report.Listing(form, "K1", "Send Log", Job_Report.Send_Log);
        public static void JobAudit_Listing(Form form) => Job_Report.Listing(form, "K1", "Job Audit", Job_Report.Audit);
        public static void JobItem_Listing(Form form) => Job_Report.Listing(form, "K1", "Job Item Listing", Job_Report.Items);
        public static void DailyJobFile_Listing(Form form) => Job_Report.Listing(form, "K1", "Daily Job File", Job_Report.Daily);
    }

    public static class Customs_Form
    {
        /// <summary>
        /// The title given here is printed as the form's first line.
        /// </summary>
        public static void uCustoms_RegForm(Form form) => Job_Report.Print(form, "K1", "uCustoms Registration Form");
    }

    public static class K_Form
    {
        public static void SMK_EDIForm(Form form) => Job_Report.Print(form, "K1", "SMK EDI Form");
        public static void Paperless_Chit(Form form) => Job_Report.Print(form, "K1", "Paperless Chit");
    }
}

namespace SolvoRio.RA_Menu.CDS_K2
{
    /// <summary>Export / K2 reports and its preprinted customs form.</summary>
    public static class K2_Report
    {
        /// <summary>
        /// K2 also has the unregistered-sends listing and the two grouped listings.
        /// </summary>
        public static void Audit_Listing(Form form) => Job_Report.Listing(form, "K2", "Audit Listing", Job_Report.Audit);
        public static void Job_Items(Form form) => Job_Report.Listing(form, "K2", "Job Items", Job_Report.Items);
        public static void Send_Log(Form form) => Job_Report.Listing(form, "K2", "Send Log", Job_Report.Send_Log);
        public static void Send_Log_WithoutRelease(Form form) => Job_Report.Listing(form, "K2", "Send Log Without Release Status", Job_Report.Without_Release);
        public static void Daily_JobFile(Form form) => Job_Report.Listing(form, "K2", "Daily Job File", Job_Report.Daily);
        public static void Daily_JobFile_ByTrx(Form form) => Job_Report.Listing(form, "K2", "Daily Job File By Transaction", Job_Report.By_Trx);
        public static void JobListing_ByLocalTrader(Form form) => Job_Report.Listing(form, "K2", "Job Listing By Local Trader", Job_Report.By_LocalTrader);
        /// <summary>
        /// Opens the same Print_Form as the other kinds, with K2 jobs and this title.
        /// </summary>
        public static void Preprinted_CustomForm(Form form) => Job_Report.Print(form, "K2", "K2 Preprinted Customs Form");
    }
}
