// Declared so the build is green until issue 3 fills these members; that issue deletes this file.
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu
{
    public static class Tariff_HS
    {
        public static void AHTN_Tariff(Form form) { }
        public static void PDK_2012(Form form) { }
        public static void PDK_2017(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Biz_Partner
{
    public static class Local_Trader
    {
        public static void Clause_Statement(Form form) { }
        public static void Product_Commodity(Form form) { }
        public static void Supp_Doc(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Biz_Partner
{
    public static class Trading_Partner
    {
        public static void Local_Trader(Form form) { }
        public static void Oversea_Trader(Form form) { }
        public static void Shipping_Agent(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CE_Class
{
    public static class CE_Product
    {
        public static void Product_Code(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CE_Class
{
    public static class ISO_Code
    {
        public static void Country(Form form) { }
        public static void Currency(Form form) { }
        public static void Package_Type(Form form) { }
        public static void Port_Code(Form form) { }
        public static void UOM_Unit(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CE_Class
{
    public static class Person_Info
    {
        public static void Declarant(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CE_Class
{
    public static class Table_3Column
    {
        public static void Country_State(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CE_Class
{
    public static class Vessel_Class
    {
        public static void Ship_ID(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.CE_Class.Container
{
    public static class For_uCustoms
    {
        public static void CT_LoadType(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.For_uCustoms
{
    public static class Table_Code
    {
        public static void Trpt_Mode(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Library_Class
{
    public static class ControlForm
    {
        public static void Activate_LicNo(Form form, DBLayer_Value profile, string table) { }
        public static void Company_Info(Form form, DBLayer_Value profile) { }
        public static void Display_LicenseInfo(Form form, DBLayer_Value profile, string table) { }
        public static void Setup_LicNo(Form form, DBLayer_Value profile, string table) { }
    }
}

namespace SolvoRio.RA_Menu.Library_Class
{
    public static class UserPassword
    {
        public static void ChangePassword_EachUser(Form form) { }
        public static void Display_UserInfo(Form form) { }
        public static void UserAccount_WithDeclarant(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.Port_Class
{
    public static class At_Port
    {
        public static void PortOpr_ID(Form form) { }
        public static void Terminal_Yard(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.SMK_Code
{
    public static class Exemption_Type
    {
        public static void Sale_Tax(Form form) { }
        public static void Special_Treatment(Form form) { }
        public static void Treasury_Exemption(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.SMK_Code
{
    public static class For_General
    {
        public static void Bonded_Warehouse(Form form) { }
        public static void Clause_Statement(Form form) { }
        public static void GST_MovementType(Form form) { }
        public static void SMK_SuppDocs(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.SMK_Code
{
    public static class Response_Code
    {
        public static void With_Error(Form form) { }
        public static void With_OGA(Form form) { }
        public static void With_Resp(Form form) { }
        public static void With_Status(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.SMK_Code
{
    public static class SMK_TrxType
    {
        public static void For_K1(Form form) { }
        public static void For_K2(Form form) { }
        public static void For_K3(Form form) { }
        public static void For_K8(Form form) { }
        public static void For_K9(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.SMK_Code
{
    public static class Table_Code
    {
        public static void Cargo_Class(Form form) { }
        public static void Conveyance_Type(Form form) { }
        public static void FTA_AHTN(Form form) { }
        public static void Item_Code(Form form) { }
        public static void Movement_Type(Form form) { }
        public static void Org_Type(Form form) { }
        public static void Packing_Material(Form form) { }
        public static void Query_Code(Form form) { }
        public static void SMK_OGA(Form form) { }
        public static void Security_Type(Form form) { }
        public static void Warehouse_Type(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.System_Link
{
    public static class Setup_byTable
    {
        public static void Cargo_Declare(Form form) { }
        public static void Cargo_Enterprise(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.uC_Code
{
    public static class Port_Location
    {
        public static void Location_Code(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.uCustomsCode
{
    public static class For_General
    {
        public static void New_CustomsStation(Form form) { }
        public static void Storage_Location(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.uCustomsFA
{
    public static class For_Item
    {
        public static void FTA_Code(Form form) { }
        public static void Purpose_Used(Form form) { }
        public static void Valuation_Method(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.uCustomsFA
{
    public static class General_Code
    {
        public static void Declare_ControlRules(Form form) { }
    }
}

namespace SolvoRio.RA_Menu.uCustomsFA
{
    public static class Table_Code
    {
        public static void Decl_Category(Form form) { }
        public static void Decl_For(Form form) { }
        public static void Decl_Reason(Form form) { }
        public static void Decl_Source(Form form) { }
    }
}

namespace SolvoRio.CELC.TableForm { static class Pending { } }
