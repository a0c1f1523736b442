// Declared so the build is green until issue 5 fills these members; that issue deletes this file.
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.CDS_K1
{
    public static class Inquiry
    {
        public static void Error_Status(Form form) { }
        public static void Register_Status(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K3
{
    public static class Inquiry
    {
        public static void Error_Status(Form form) { }
        public static void Register_Status(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K3
{
    public static class K3_Submit
    {
        public static void Submit_K3(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K8
{
    public static class Inquiry
    {
        public static void Error_Status(Form form) { }
        public static void Register_Status(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K8
{
    public static class Submit
    {
        public static void K8_JobDecl(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K9
{
    public static class Inquiry
    {
        public static void Error_Status(Form form) { }
        public static void Register_Status(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CDS_K9
{
    public static class Submit
    {
        public static void K9_JobDecl(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.For_uCustoms
{
    public static class Submit_Decl
    {
        public static void uC_Inward(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.uCustomsFA
{
    public static class Outward_Inquiry
    {
        public static void Decl_Status(Form form) { }
        public static void Error_Status(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.uCustomsFA
{
    public static class Outward_Submit
    {
        public static void Submit_Job(Form form) { }
    }
}
