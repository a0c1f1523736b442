// Declared so the build is green until issue 8 fills these members; that issue deletes this file.
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.Live_Service
{
    public static class Biz_Partner
    {
        public static void Haulier_List(Form form) { }
        public static void Shipping_Agent(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Live_Service
{
    public static class ExRate
    {
        public static void Download_List(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Live_Service
{
    public static class Journey_SCN
    {
        public static void Journey_Movement(Form form) { }
        public static void Journey_Schd(Form form) { }
        public static void Live_Download(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Live_Service
{
    public static class LiveCode_Update
    {
        public static void For_uCustoms(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Live_Service
{
    public static class TradeDoc_Download
    {
        public static void Seek_OceanDoc_Dtls(Form form) { }
    }
}
