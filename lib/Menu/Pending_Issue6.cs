// Declared so the build is green until issue 6 fills these members; that issue deletes this file.
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.CDS_K1
{
    public static class Customs_Form
    {
        public static void uCustoms_RegForm(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K1
{
    public static class K_Form
    {
        public static void Paperless_Chit(Form form) { }
        public static void SMK_EDIForm(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K1
{
    public static class Snap_Report
    {
        public static void DailyJobFile_Listing(Form form) { }
        public static void JobAudit_Listing(Form form) { }
        public static void JobItem_Listing(Form form) { }
        public static void Send_Log(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K2
{
    public static class K2_Report
    {
        public static void Audit_Listing(Form form) { }
        public static void Daily_JobFile(Form form) { }
        public static void Daily_JobFile_ByTrx(Form form) { }
        public static void JobListing_ByLocalTrader(Form form) { }
        public static void Job_Items(Form form) { }
        public static void Preprinted_CustomForm(Form form) { }
        public static void Send_Log(Form form) { }
        public static void Send_Log_WithoutRelease(Form form) { }
    }
}
