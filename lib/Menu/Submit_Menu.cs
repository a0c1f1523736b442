// The menu's submission and submission-status items, one declaration kind each, all on Customs_Gateway.
using System.Windows.Forms;
using SolvoRio.Library.Submission;

namespace SolvoRio.RA_Menu.For_uCustoms
{
    /// <summary>
    /// The kind code passed to Submit_Screen chooses which declarations are offered for submission;
    /// K1 here.
    /// </summary>
    public static class Submit_Decl
    {
        public static void uC_Inward(Form form) => Customs_Gateway.Submit_Screen(form, "K1");
    }
}

namespace SolvoRio.RA_Menu.uCustomsFA
{
    /// <summary>
    /// K2 submission sits in this namespace, apart from the CDS_K2 reports.
    /// </summary>
    public static class Outward_Submit
    {
        public static void Submit_Job(Form form) => Customs_Gateway.Submit_Screen(form, "K2");
    }

    public static class Outward_Inquiry
    {
        /// <summary>
        /// The two status items differ only in the flag: true for the declaration status list,
        /// false for the error list.
        /// </summary>
        public static void Decl_Status(Form form) => Customs_Gateway.Status_List(form, "K2", true);
        public static void Error_Status(Form form) => Customs_Gateway.Status_List(form, "K2", false);
    }
}

namespace SolvoRio.RA_Menu.CDS_K1
{
    /// <summary>
    /// K1 inquiries follow the same true and false pairing as K2.
    /// </summary>
    public static class Inquiry
    {
        public static void Register_Status(Form form) => Customs_Gateway.Status_List(form, "K1", true);
        public static void Error_Status(Form form) => Customs_Gateway.Status_List(form, "K1", false);
    }
}

namespace SolvoRio.RA_Menu.CDS_K3
{
    /// <summary>
    /// K3 has one submit item and the same pair of status lists.
    /// </summary>
    public static class K3_Submit
    {
        public static void Submit_K3(Form form) => Customs_Gateway.Submit_Screen(form, "K3");
    }

    public static class Inquiry
    {
        public static void Register_Status(Form form) => Customs_Gateway.Status_List(form, "K3", true);
        public static void Error_Status(Form form) => Customs_Gateway.Status_List(form, "K3", false);
    }
}

namespace SolvoRio.RA_Menu.CDS_K8
{
    public static class Submit
    {
        /// <summary>
        /// K8 uses the same Submit_Screen with its own kind code.
        /// </summary>
        public static void K8_JobDecl(Form form) => Customs_Gateway.Submit_Screen(form, "K8");
    }

    public static class Inquiry
    {
        public static void Register_Status(Form form) => Customs_Gateway.Status_List(form, "K8", true);
        public static void Error_Status(Form form) => Customs_Gateway.Status_List(form, "K8", false);
    }
}

namespace SolvoRio.RA_Menu.CDS_K9
{
    public static class Submit
    {
        /// <summary>
        /// K9 follows the identical pattern with kind K9.
        /// </summary>
        public static void K9_JobDecl(Form form) => Customs_Gateway.Submit_Screen(form, "K9");
    }

    public static class Inquiry
    {
        public static void Register_Status(Form form) => Customs_Gateway.Status_List(form, "K9", true);
        public static void Error_Status(Form form) => Customs_Gateway.Status_List(form, "K9", false);
    }
}
