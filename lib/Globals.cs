using System;
using System.Linq;

namespace SolvoRio.RA_Global
{
    /// <summary>Values the start sets and the main form and screens read.</summary>
    public static class GlobalParameter
    {
        public static string System_ID = "";
        /// <summary>True only after a licence activation that the licence server accepted.</summary>
        public static bool System_Live;
        public static string Demo_OnlineID = "";
        public static string OnlineID = "";
        public static string DLL_Name = "";
        /// <summary>The company's ROC number, the one Get_LicenseInfo reads into Company_Info.</summary>
        public static string ROC_No => Company_Info.ROC_No;
    }

    public static class Appl_Info
    {
        public static string Project_ID = "";
        public static string Serial_No = "";
        public static string System_ID = "";
        public static string Version = "";
    }

    public static class Company_Info
    {
        public static string Online_ID = "";
        public static string Company_Name = "";
        public static string uCustomsID = "";
        public static string ROC_No = "";
    }

    public static class Local_User
    {
        public static string User_Name = "";
    }
}

namespace SolvoRio.Library_Resources
{
    /// <summary>Where the licence and the company profile are kept.</summary>
    public static class RA_LicensInfo
    {
        public static string License_Profile = "";
        public static string Company_Profile = "";
        public static string Profile_DBServer = "";
        public static string Appl_ID = "";
    }
}

namespace SolvoRio.RA_ApplClass.CE_CDS
{
    public static class System_Table
    {
        /// <summary>The App.config connection name of the system database.</summary>
        public const string Profile_DBServer = "SystemDB";
    }
}

namespace SolvoRio.RA_ApplClass.uCustoms_CDS
{
    public static class Appl_Info
    {
        public static string Appl_Name => "Cargo Unify (FA)";
        /// <summary>The version of the program's own assembly, FA_Menu.</summary>
        public static string Version =>
            AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == "FA_Menu")?.GetName().Version.ToString() ?? "";
    }
}

namespace SolvoRio.RA_CommonLoader
{
    public static class RA_LinkSystem
    {
        public static bool Job_Manager;
    }
}

namespace SolvoRio.RA_FieldName.License_Info
{
    /// <summary>The company profile and licence values the start reads.</summary>
    public class Field_Name
    {
        public string OnlineID = "";
        public string Agent_ROC = "";
        public string Company_Name = "";
        public string Lic_No = "";
        public string Lic_Name = "";
        public string uCustomsID = "";
        public string Serial_No = "";
    }
}
