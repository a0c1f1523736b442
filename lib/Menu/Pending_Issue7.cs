// Declared so the build is green until issue 7 fills these members; that issue deletes this file.
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.CDSV9_Class
{
    public static class CDS_DBSync
    {
        public static void SQLTable_Sync(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K2
{
    public static class Link_CDS
    {
        public static void CopyTo_CDS(Form form) { }
        public static void ShowRecord_CDS(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CE_DBSync
{
    public static class Create_SQL
    {
        public static void Extra_CDSV9(Form form) { }
    }
}
