using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_FieldName.License_Info;
using SolvoRio.RA_Tools;

namespace SolvoRio.RA_SQL.SQL_Connect
{
    public static class Web_Config
    {
        /// <summary>Connects to the transaction database; false when it cannot be reached.</summary>
        public static bool Trx_DBLayer(ref DBLayer_Connection connection)
        {
            connection = new DBLayer_Connection();
            return connection.Open_DBConnection("TrxDB");
        }

        public static DBLayer_Connection Trx()
        {
            DBLayer_Connection connection = null;
            Trx_DBLayer(ref connection);
            return connection;
        }
    }
}

namespace SolvoRio.RA_GetRecord
{
    public static class System_Control
    {
        /// <summary>Reads the company profile row from the database and table named by the value.</summary>
        public static Field_Name Company_Info(ref DBLayer_Value profile)
        {
            var connection = new DBLayer_Connection();
            var info = new Field_Name();
            if (!connection.Open_DBConnection(profile.DB_Name))
                return info;
            var rows = connection.Query("SELECT * FROM " + profile.SQL_Table + " LIMIT 1");
            if (rows.Rows.Count == 0)
                return info;
            var row = rows.Rows[0];
            info.OnlineID = Convert.ToString(row["online_id"]);
            info.Agent_ROC = RASecurity.EnDecrypt(Convert.ToString(row["roc_no"]));
            info.Company_Name = Convert.ToString(row["company_name"]);
            return info;
        }

        /// <summary>Reads the licence row from the transaction database.</summary>
        public static Field_Name License_No(DBLayer_Value trx)
        {
            var info = new Field_Name();
            var rows = trx.DBConnect.Query("SELECT * FROM " + RA_LicensInfo.License_Profile + " LIMIT 1");
            if (rows.Rows.Count == 0)
                return info;
            var row = rows.Rows[0];
            info.Lic_No = Convert.ToString(row["lic_no"]);
            info.Lic_Name = Convert.ToString(row["lic_name"]);
            info.uCustomsID = Convert.ToString(row["ucustoms_id"]);
            info.Serial_No = Convert.ToString(row["serial_no"]);
            return info;
        }

        /// <summary>The DBSync version recorded by the last table sync, or "" before the first.</summary>
        public static string DLL_Version()
        {
            var trx = RA_SQL.SQL_Connect.Web_Config.Trx();
            try
            {
                return trx.Scalar("SELECT version FROM ra_dbsync WHERE dll_name = @p0", RA_Global.GlobalParameter.DLL_Name);
            }
            catch (Npgsql.PostgresException)
            {
                return "";
            }
        }
    }
}

namespace SolvoRio.RA_Update
{
    public static class To_RA_AccountInfo
    {
        /// <summary>Keeps the licence's values in the account-info record.</summary>
        public static void Account_Info(Field_Name licence)
        {
            RA_SQL.SQL_Connect.Web_Config.Trx().Execute(
                "INSERT INTO ra_account_info (appl_id, lic_no, lic_name, ucustoms_id, serial_no, updated_at) VALUES (@p0, @p1, @p2, @p3, @p4, now()) " +
                "ON CONFLICT (appl_id) DO UPDATE SET lic_no = @p1, lic_name = @p2, ucustoms_id = @p3, serial_no = @p4, updated_at = now()",
                RA_LicensInfo.Appl_ID, licence.Lic_No, licence.Lic_Name, licence.uCustomsID, licence.Serial_No);
        }
    }
}

namespace SolvoRio.RA_UpdateClass
{
    public static class Update_Manager
    {
        /// <summary>Stamps UManger_Date on the company profile row of the given ROC number in the system database.</summary>
        public static bool Update_Datetime(DBLayer_Value profile, string roc_No)
        {
            if (!profile.DBConnect.Open_DBConnection("SystemDB"))
                return false;
            return profile.DBConnect.DBExecuteNonQuery(
                "UPDATE " + RA_LicensInfo.Company_Profile + " SET UManger_Date = @p0 WHERE ROC_No = @p1",
                DateTime.Now.ToString(), RASecurity.EnDecrypt(roc_No) ?? "");
        }
    }
}

namespace SolvoRio.RA_Tools
{
    public static class General
    {
        /// <summary>The file version of the named assembly beside the program; "" when it is not there.</summary>
        public static string Get_DLL_Version(string dll_Name)
        {
            var file = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory)
                .FirstOrDefault(f => string.Equals(Path.GetFileName(f), dll_Name, StringComparison.OrdinalIgnoreCase));
            return file == null ? "" : FileVersionInfo.GetVersionInfo(file).FileVersion ?? "";
        }
    }

    /// <summary>The symmetric text cipher of stored keys: calling it twice gives back the input.</summary>
    public static class RASecurity
    {
        public static string EnDecrypt(string text)
        {
            if (text == null)
                return null;
            return new string(text.Select(c => c >= '!' && c <= '~' ? (char)('!' + (c - '!' + 47) % 94) : c).ToArray());
        }
    }
}
