// The code-table members of the menu: each opens the code-table screen over its own table.
using System.Windows.Forms;
using SolvoRio.CELC.TableForm;

namespace SolvoRio.RA_Menu
{
    /// <summary>
    /// Each member here opens a new screen on every call, so two calls give two child screens over
    /// the same table.
    /// </summary>
    public static class Tariff_HS
    {
        /// <summary>
        /// The table name goes into SELECT * FROM tariff_ahtn ORDER BY 1, so rows are listed by
        /// their first column.
        /// </summary>
        public static void AHTN_Tariff(Form form) => Code_Table.Open(form, "AHTN Tariff", "tariff_ahtn");
        public static void PDK_2012(Form form) => Code_Table.Open(form, "PDK 2012 Tariff", "tariff_pdk2012");
        /// <summary>
        /// These void members drop what Open returns, the screen or null for an unreachable
        /// database, so only the message box tells of a failure.
        /// </summary>
        public static void PDK_2017(Form form) => Code_Table.Open(form, "PDK 2017 Tariff", "tariff_pdk2017");
    }
}

namespace SolvoRio.RA_Menu.Biz_Partner
{
    /// <summary>
    /// These three tables open without a cipher column, so every value is shown and saved as
    /// stored.
    /// </summary>
    public static class Local_Trader
    {
        public static void Clause_Statement(Form form) => Code_Table.Open(form, "Local Trader - Clause Statement", "lt_clause");
        public static void Product_Commodity(Form form) => Code_Table.Open(form, "Local Trader - Product/Commodity", "lt_product");
        public static void Supp_Doc(Form form) => Code_Table.Open(form, "Local Trader - Supp. Document", "lt_supp_doc");
    }

    /// <summary>
    /// Trading_Partner.Local_Trader opens the local_trader table. It is a method, and shares only
    /// its name with the Local_Trader class above.
    /// </summary>
    public static class Trading_Partner
    {
        public static void Local_Trader(Form form) => Code_Table.Open(form, "Local Trader", "local_trader");
        public static void Oversea_Trader(Form form) => Code_Table.Open(form, "Oversea Trader", "oversea_trader");
        public static void Shipping_Agent(Form form) => Code_Table.Open(form, "Shipping Agent", "shipping_agent");
    }
}

namespace SolvoRio.RA_Menu.CE_Class
{
    /// <summary>
    /// Opens product, a different table name from the lt_product of Local_Trader.
    /// </summary>
    public static class CE_Product
    {
        public static void Product_Code(Form form) => Code_Table.Open(form, "Product/Commodity", "product");
    }

    /// <summary>
    /// Key columns count as blank after Trim, so a key of spaces stops the save just as an empty
    /// one does.
    /// </summary>
    public static class ISO_Code
    {
        public static void Country(Form form) => Code_Table.Open(form, "Country", "iso_country");
        public static void Currency(Form form) => Code_Table.Open(form, "Currency", "iso_currency");
        public static void Package_Type(Form form) => Code_Table.Open(form, "Package Type", "iso_package_type");
        public static void Port_Code(Form form) => Code_Table.Open(form, "Port Code", "iso_port");
        public static void UOM_Unit(Form form) => Code_Table.Open(form, "Measurement Unit", "iso_uom");
    }

    /// <summary>
    /// Add appends a row at the end of the grid and starts editing its first cell; Delete only
    /// marks rows until Save.
    /// </summary>
    public static class Person_Info
    {
        public static void Declarant(Form form) => Code_Table.Open(form, "Declarant", "declarant");
    }

    /// <summary>
    /// country_state opens like any other code table, and the grid shows however many columns the
    /// table has.
    /// </summary>
    public static class Table_3Column
    {
        public static void Country_State(Form form) => Code_Table.Open(form, "Country - State", "country_state");
    }

    public static class Vessel_Class
    {
        /// <summary>
        /// Save uses OverwriteChanges, so updates match rows by primary key alone and the last save
        /// of the same row wins.
        /// </summary>
        public static void Ship_ID(Form form) => Code_Table.Open(form, "Vessel ID", "vessel");
    }
}

namespace SolvoRio.RA_Menu.CE_Class.Container
{
    /// <summary>
    /// Container.For_uCustoms and the For_uCustoms namespace below hold unrelated classes, and each
    /// opens its own uc_ table.
    /// </summary>
    public static class For_uCustoms
    {
        public static void CT_LoadType(Form form) => Code_Table.Open(form, "Container Load Type", "uc_ct_load_type");
    }
}

namespace SolvoRio.RA_Menu.For_uCustoms
{
    /// <summary>
    /// Table_Code is the name of three classes in three namespaces; callers tell them apart by
    /// namespace.
    /// </summary>
    public static class Table_Code
    {
        public static void Trpt_Mode(Form form) => Code_Table.Open(form, "Transport Mode", "uc_trpt_mode");
    }
}

namespace SolvoRio.RA_Menu.Port_Class
{
    /// <summary>
    /// The two At_Port screens open separate tables, port_operator and port_opr_detail, and nothing
    /// here links their rows.
    /// </summary>
    public static class At_Port
    {
        public static void PortOpr_ID(Form form) => Code_Table.Open(form, "Port Operator Code", "port_operator");
        public static void Terminal_Yard(Form form) => Code_Table.Open(form, "Port Operator Detail", "port_opr_detail");
    }
}

namespace SolvoRio.RA_Menu.SMK_Code
{
    /// <summary>
    /// Each exemption screen saves in its own transaction, so a failed save leaves that table
    /// unchanged and the grid's edits in place.
    /// </summary>
    public static class Exemption_Type
    {
        public static void Sale_Tax(Form form) => Code_Table.Open(form, "Sale Tax Exemption", "exempt_sale_tax");
        public static void Special_Treatment(Form form) => Code_Table.Open(form, "Special Treatment", "exempt_special");
        public static void Treasury_Exemption(Form form) => Code_Table.Open(form, "General/Treasury Exemption", "exempt_treasury");
    }

    /// <summary>
    /// For_General also exists in uCustomsCode; the two classes open different tables.
    /// </summary>
    public static class For_General
    {
        public static void Bonded_Warehouse(Form form) => Code_Table.Open(form, "Bonded Warehouse", "bonded_warehouse");
        public static void Clause_Statement(Form form) => Code_Table.Open(form, "Clause Statement", "clause_statement");
        public static void GST_MovementType(Form form) => Code_Table.Open(form, "GST Movement Type", "smk_gst_movement");
        public static void SMK_SuppDocs(Form form) => Code_Table.Open(form, "Supporting Document", "smk_supp_doc");
    }

    /// <summary>
    /// Each of the four members opens one smk_resp_ table, and the form caption is Response Code
    /// with its own suffix.
    /// </summary>
    public static class Response_Code
    {
        public static void With_Error(Form form) => Code_Table.Open(form, "Response Code - Error", "smk_resp_error");
        public static void With_OGA(Form form) => Code_Table.Open(form, "Response Code - OGA", "smk_resp_oga");
        public static void With_Resp(Form form) => Code_Table.Open(form, "Response Code - General", "smk_resp_general");
        public static void With_Status(Form form) => Code_Table.Open(form, "Response Code - Status", "smk_resp_status");
    }

    /// <summary>
    /// The five members open one table each, smk_trx_type_ followed by the member's suffix in lower
    /// case: k1, k2, k3, k8 or k9.
    /// </summary>
    public static class SMK_TrxType
    {
        public static void For_K1(Form form) => Code_Table.Open(form, "K1 Transaction Type", "smk_trx_type_k1");
        public static void For_K2(Form form) => Code_Table.Open(form, "K2 Transaction Type", "smk_trx_type_k2");
        public static void For_K3(Form form) => Code_Table.Open(form, "K3 Transaction Type", "smk_trx_type_k3");
        public static void For_K8(Form form) => Code_Table.Open(form, "K8 Transaction Type", "smk_trx_type_k8");
        public static void For_K9(Form form) => Code_Table.Open(form, "K9 Transaction Type", "smk_trx_type_k9");
    }

    /// <summary>
    /// Of these eleven screens, FTA_AHTN and SMK_OGA open fta_country and oga_department; the other
    /// nine open tables with the smk_ prefix.
    /// </summary>
    public static class Table_Code
    {
        public static void Cargo_Class(Form form) => Code_Table.Open(form, "Cargo Class", "smk_cargo_class");
        public static void Conveyance_Type(Form form) => Code_Table.Open(form, "Conveyance Type", "smk_conveyance_type");
        public static void FTA_AHTN(Form form) => Code_Table.Open(form, "Country - FTA and AHTN", "fta_country");
        public static void Item_Code(Form form) => Code_Table.Open(form, "Item Code", "smk_item_code");
        public static void Movement_Type(Form form) => Code_Table.Open(form, "Movement Type", "smk_movement_type");
        public static void Org_Type(Form form) => Code_Table.Open(form, "Organisation Type", "smk_org_type");
        public static void Packing_Material(Form form) => Code_Table.Open(form, "Packing Material", "smk_packing_material");
        public static void Query_Code(Form form) => Code_Table.Open(form, "Query Code", "smk_query_code");
        public static void SMK_OGA(Form form) => Code_Table.Open(form, "OGA Department", "oga_department");
        public static void Security_Type(Form form) => Code_Table.Open(form, "Security Type", "smk_security_type");
        public static void Warehouse_Type(Form form) => Code_Table.Open(form, "Warehouse Type", "smk_warehouse_type");
    }
}

namespace SolvoRio.RA_Menu.System_Link
{
    public static class Setup_byTable
    {
        /// <summary>
        /// The link tables are edited here as plain code tables of the transaction database.
        /// </summary>
        public static void Cargo_Declare(Form form) => Code_Table.Open(form, "Cargo Declare V9 Link", "link_cdsv9");
        public static void Cargo_Enterprise(Form form) => Code_Table.Open(form, "Job Manager Link", "link_job_manager");
    }
}

namespace SolvoRio.RA_Menu.uC_Code
{
    public static class Port_Location
    {
        /// <summary>
        /// Reload after a save shows port_location as the database now holds it, values saved from
        /// other screens included.
        /// </summary>
        public static void Location_Code(Form form) => Code_Table.Open(form, "Location Code", "port_location");
    }
}

namespace SolvoRio.RA_Menu.uCustomsCode
{
    public static class For_General
    {
        /// <summary>
        /// Reload fetches every row of the table again, both after each save and on the Reload
        /// button.
        /// </summary>
        public static void New_CustomsStation(Form form) => Code_Table.Open(form, "Customs Station", "customs_station");
        public static void Storage_Location(Form form) => Code_Table.Open(form, "Storage Location", "uc_storage_location");
    }
}

namespace SolvoRio.RA_Menu.uCustomsFA
{
    /// <summary>
    /// The three For_Item screens pass no database name, so Open connects to TrxDB.
    /// </summary>
    public static class For_Item
    {
        public static void FTA_Code(Form form) => Code_Table.Open(form, "FTA Management", "uc_fta_code");
        public static void Purpose_Used(Form form) => Code_Table.Open(form, "Purpose of Usage", "uc_purpose_used");
        public static void Valuation_Method(Form form) => Code_Table.Open(form, "Valuation Method", "uc_valuation_method");
    }

    public static class General_Code
    {
        /// <summary>
        /// A blank key column refuses the whole save, not just its row: nothing of uc_control_rules
        /// is written.
        /// </summary>
        public static void Declare_ControlRules(Form form) => Code_Table.Open(form, "Control Rules", "uc_control_rules");
    }

    /// <summary>
    /// The four Decl_ members open one uc_decl_ table each, named by the member's suffix.
    /// </summary>
    public static class Table_Code
    {
        public static void Decl_Category(Form form) => Code_Table.Open(form, "Declaration Category", "uc_decl_category");
        public static void Decl_For(Form form) => Code_Table.Open(form, "Declaration For", "uc_decl_for");
        public static void Decl_Reason(Form form) => Code_Table.Open(form, "Declaration Reason", "uc_decl_reason");
        /// <summary>
        /// A deleted row is only marked: uc_decl_source loses it at Save, and a Reload before then
        /// brings it back.
        /// </summary>
        public static void Decl_Source(Form form) => Code_Table.Open(form, "Declaration Source", "uc_decl_source");
    }
}
