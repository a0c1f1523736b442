// Declared so the build is green until issue 4 fills these members; that issue deletes this file.
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.CDS_K1
{
    public static class Entry_Menu
    {
        public static void CEJobFile_New(Form form) { }
        public static void Copy_Job(Form form) { }
        public static void Delete_Job(Form form) { }
        public static void Edit_Job(Form form) { }
        public static void New_Job(Form form) { }
        public static void Partial_Entry(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K3
{
    public static class Entry_Menu
    {
        public static void Copy_Job(Form form) { }
        public static void Delete_Job(Form form) { }
        public static void Edit_Job(Form form) { }
        public static void New_Job(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K8
{
    public static class Entry_Menu
    {
        public static void Copy_Job(Form form) { }
        public static void Delete_Job(Form form) { }
        public static void Edit_Job(Form form) { }
        public static void New_Job(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K9
{
    public static class Entry_Menu
    {
        public static void Copy_Job(Form form) { }
        public static void Delete_Job(Form form) { }
        public static void Edit_Job(Form form) { }
        public static void New_Job(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.For_uCustoms
{
    public static class Inward_Entry
    {
        public static void Delete_Job(Form form) { }
        public static void Dupl_Job(Form form) { }
        public static void Edit_Job(Form form) { }
        public static void New_Job(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Job_Manager
{
    public static class JRM_Process
    {
        public static void Import_Job(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Job_Manager
{
    public static class Job_Close
    {
        public static void Post_History(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Job_Manager
{
    public static class Link_CargoCare
    {
        public static void Copy_NewJob(Form form) { }
        public static void Delete_JobFile(Form form) { }
        public static void Edit_Job(Form form) { }
        public static void New_JobFile(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.uCustomsFA
{
    public static class K2_Entry
    {
        public static void Copy_Job(Form form) { }
        public static void Delete_Job(Form form) { }
        public static void Edit_Job(Form form) { }
        public static void New_Job(Form form) { }
    }
}

namespace SolvoRio.Library.StandardForm { static class Pending { } }
