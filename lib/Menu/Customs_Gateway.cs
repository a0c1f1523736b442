using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Screen = SolvoRio.Library.ControlForm.Screen;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_Global;
using SolvoRio.RA_SQL.SQL_Connect;

namespace SolvoRio.Library.Submission
{
    /// <summary>
    /// Sends declaration jobs of one kind (K1, K2, K3, K8, K9) to the customs gateway (App.config Gateway_Url),
    /// records each answer in submit_log and on the job, and lists those answers.
    /// </summary>
    public static class Customs_Gateway
    {
        const string Unregistered = "SELECT job_no, decl_kind, job_date, trx_type, declarant, local_trader, oversea_trader, shipping_agent, vessel, port_loading, port_discharge, currency, total_value, status"
            + " FROM decl_job WHERE decl_kind = @p0 AND COALESCE(status, '') <> 'REGISTERED'";

        /// <summary>The jobs of this kind not yet registered; the chosen ones are sent with Submit.</summary>
        public static Form Submit_Screen(Form parent, string kind)
        {
            var form = new Form { Text = kind + " Submit", Name = "Submit" };
            var grid = Screen.Grid(true);
            grid.MultiSelect = true;
            Action reload = () => grid.DataSource = Web_Config.Trx().Query(Unregistered + " ORDER BY job_no", kind);
            form.Controls.Add(grid);
            form.Controls.Add(Screen.Bar(Screen.Button("Submit", (s, e) =>
            {
                var jobs = grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index)
                    .Select(r => Convert.ToString(((DataRowView)r.DataBoundItem).Row["job_no"])).ToList();
                MessageBox.Show(form, jobs.Count == 0 ? "Choose the jobs to submit." : Submit_Jobs(kind, jobs), form.Text);
                reload();
            })));
            reload();
            return Screen.Show_Child(parent, form);
        }

        /// <summary>
        /// Sends each chosen job that is still unregistered and records the answer. When the gateway cannot
        /// be reached it stops there: that job and the rest are neither logged nor changed.
        /// </summary>
        static string Submit_Jobs(string kind, List<string> jobs)
        {
            var trx = Web_Config.Trx();
            int registered = 0, errors = 0;
            foreach (var job_no in jobs)
            {
                var header = trx.Query(Unregistered + " AND job_no = @p1", kind, job_no);
                if (header.Rows.Count == 0)
                    continue;
                header.Columns.Remove("status");
                header.TableName = "Header";
                var items = Decl_Job.Item_Rows(kind, job_no);
                items.TableName = "Items";
                string[] answer;
                try { answer = Post(new DataSet("Declaration") { Tables = { header, items } }); }
                catch (WebException ex)
                {
                    return "The customs gateway cannot be reached (" + ex.Message + "); job " + job_no + " and the ones after it were not sent.\n"
                        + Summary(registered, errors);
                }
                bool ok = answer[0] == "OK";
                string reg_no = ok ? answer.ElementAtOrDefault(1) ?? "" : "";
                string status = ok ? "REGISTERED" : "ERROR";
                trx.Execute_All(
                    Tuple.Create("INSERT INTO submit_log (decl_kind, job_no, user_name, reg_no, errors, status) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                        new object[] { kind, job_no, Local_User.User_Name, ok ? reg_no : null, ok ? null : string.Join("\n", answer.Skip(1)), status }),
                    Tuple.Create("UPDATE decl_job SET status = @p2, reg_no = @p3 WHERE decl_kind = @p0 AND job_no = @p1",
                        new object[] { kind, job_no, status, reg_no }));
                if (ok) registered++; else errors++;
            }
            return Summary(registered, errors);
        }

        static string Summary(int registered, int errors) => "Registered: " + registered + ", with errors: " + errors + ".";

        /// <summary>POSTs the declaration; the answer's lines ("OK", reg no) or ("ERROR", errors...).</summary>
        static string[] Post(DataSet declaration)
        {
            using (var body = new MemoryStream())
            using (var web = new WebClient())
            {
                declaration.WriteXml(body, XmlWriteMode.WriteSchema);
                var answer = web.UploadData(ConfigurationManager.AppSettings["Gateway_Url"] + "submit", "POST", body.ToArray());
                return Encoding.UTF8.GetString(answer).Split('\n').Select(l => l.Trim()).Where(l => l != "").DefaultIfEmpty("").ToArray();
            }
        }

        /// <summary>Read-only list from submit_log of this kind: registered declarations with their numbers, or those answered with errors.</summary>
        public static Form Status_List(Form parent, string kind, bool registered)
        {
            return Screen.Listing(parent, kind + (registered ? " Registered Declarations" : " Submission Errors"), () => Web_Config.Trx().Query(
                "SELECT job_no, sent_at, user_name, " + (registered ? "reg_no" : "replace(errors, E'\\n', '; ') AS errors")
                + " FROM submit_log WHERE decl_kind = @p0 AND status = @p1 ORDER BY sent_at DESC", kind, registered ? "REGISTERED" : "ERROR"));
        }
    }
}
