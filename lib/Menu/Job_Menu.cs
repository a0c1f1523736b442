// The menu members of the declaration jobs: each hands its kind to the one job mechanism, Decl_Job.
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.Job_Manager
{
    /// <summary>Job Manager job files (kind JM).</summary>
    public static class Link_CargoCare
    {
        public static void New_JobFile(Form form) => Decl_Job.New_Job(form, "JM");
        public static void Edit_Job(Form form) => Decl_Job.Edit_Job(form, "JM");
        public static void Delete_JobFile(Form form) => Decl_Job.Delete_Job(form, "JM");
        public static void Copy_NewJob(Form form) => Decl_Job.Copy_Job(form, "JM");
    }

    public static class JRM_Process
    {
        /// <summary>A new import (K1) job made from a chosen Job Manager job file.</summary>
        public static void Import_Job(Form form) => Decl_Job.Import_JobFile(form);
    }

    public static class Job_Close
    {
        /// <summary>Posts chosen job files to history; they leave the open list.</summary>
        public static void Post_History(Form form) => Decl_Job.Post_History(form);
    }
}

namespace SolvoRio.RA_Menu.For_uCustoms
{
    /// <summary>Import (K1) declaration jobs.</summary>
    public static class Inward_Entry
    {
        public static void New_Job(Form form) => Decl_Job.New_Job(form, "K1");
        public static void Edit_Job(Form form) => Decl_Job.Edit_Job(form, "K1");
        public static void Delete_Job(Form form) => Decl_Job.Delete_Job(form, "K1");
        public static void Dupl_Job(Form form) => Decl_Job.Copy_Job(form, "K1");
    }
}

namespace SolvoRio.RA_Menu.CDS_K1
{
    /// <summary>K1 declaration jobs, also made from a Job Manager job file or from chosen items of another job.</summary>
    public static class Entry_Menu
    {
        public static void New_Job(Form form) => Decl_Job.New_Job(form, "K1");
        public static void Edit_Job(Form form) => Decl_Job.Edit_Job(form, "K1");
        public static void Delete_Job(Form form) => Decl_Job.Delete_Job(form, "K1");
        public static void Copy_Job(Form form) => Decl_Job.Copy_Job(form, "K1");
        public static void CEJobFile_New(Form form) => Decl_Job.Import_JobFile(form);
        public static void Partial_Entry(Form form) => Decl_Job.Partial_Entry(form);
    }
}

namespace SolvoRio.RA_Menu.uCustomsFA
{
    /// <summary>Export (K2) declaration jobs.</summary>
    public static class K2_Entry
    {
        public static void New_Job(Form form) => Decl_Job.New_Job(form, "K2");
        public static void Edit_Job(Form form) => Decl_Job.Edit_Job(form, "K2");
        public static void Delete_Job(Form form) => Decl_Job.Delete_Job(form, "K2");
        public static void Copy_Job(Form form) => Decl_Job.Copy_Job(form, "K2");
    }
}

namespace SolvoRio.RA_Menu.CDS_K3
{
    public static class Entry_Menu
    {
        public static void New_Job(Form form) => Decl_Job.New_Job(form, "K3");
        public static void Edit_Job(Form form) => Decl_Job.Edit_Job(form, "K3");
        public static void Delete_Job(Form form) => Decl_Job.Delete_Job(form, "K3");
        public static void Copy_Job(Form form) => Decl_Job.Copy_Job(form, "K3");
    }
}

namespace SolvoRio.RA_Menu.CDS_K8
{
    public static class Entry_Menu
    {
        public static void New_Job(Form form) => Decl_Job.New_Job(form, "K8");
        public static void Edit_Job(Form form) => Decl_Job.Edit_Job(form, "K8");
        public static void Delete_Job(Form form) => Decl_Job.Delete_Job(form, "K8");
        public static void Copy_Job(Form form) => Decl_Job.Copy_Job(form, "K8");
    }
}

namespace SolvoRio.RA_Menu.CDS_K9
{
    public static class Entry_Menu
    {
        public static void New_Job(Form form) => Decl_Job.New_Job(form, "K9");
        public static void Edit_Job(Form form) => Decl_Job.Edit_Job(form, "K9");
        public static void Delete_Job(Form form) => Decl_Job.Delete_Job(form, "K9");
        public static void Copy_Job(Form form) => Decl_Job.Copy_Job(form, "K9");
    }
}
