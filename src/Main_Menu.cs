/*
 * Main window of the application: a DevExpress ribbon form whose fields are the ribbon pages, page
 * groups, buttons, submenus, gallery and status-bar items of the menu. The constructor builds the
 * controls and fills the skin gallery. A gallery click stores the chosen skin name through
 * Desktop_UI. When the form loads, it restores the saved skin and writes this application's
 * identifiers into shared static settings. It then points the profile data object at the profile
 * database and table, and runs the license, startup, sync-library and update steps in a fixed
 * order. UIType links the load handler and the gallery handler: load replaces it with the stored
 * settings, and each later click edits and saves that same instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Helpers;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Resources;
using SolvoRio.CE_CDS;
using SolvoRio.RA_ApplClass;
using SolvoRio.RA_CommonLoader;
using SolvoRio.RA_Global;

namespace SolvoRio.FA_Menu
{
    public partial class Main_Menu :DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Root ribbon control. Main_Menu_Load sets its RibbonStyle to Office2007 every time the
        /// form loads, so that runtime value overrides any style it was given when the controls
        /// were built.
        /// </summary>
        private RibbonControl ribbonControl1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonStatusBar ribbonStatusBar1;
        private ApplicationMenu applicationMenu1;
        /// <summary>
        /// DevExpress tabbed MDI manager, which shows MDI child windows as tabs inside this form
        /// instead of as floating child windows.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        /// <summary>
        /// Skin gallery. The constructor fills it through SkinHelper.InitSkinGallery, and
        /// SkinThemes_Control_GalleryItemClick persists whichever item the user clicks, so the
        /// gallery and the saved setting stay tied together by the item caption.
        /// </summary>
        private RibbonGalleryBarItem SkinThemes_Control;
        private RibbonPage ribbonPage2;
        private RibbonPageGroup ribbonPageGroup2;
        private RibbonPage ribbonPage3;
        private RibbonPageGroup ribbonPageGroup3;
        private BarButtonItem NewJRM_Menu;
        private BarButtonItem EditJRM_Menu;
        private BarButtonItem DeleteJRM_Menu;
        private BarButtonItem CopyJRM_Menu;
        private RibbonPage ribbonPage4;
        private RibbonPageGroup ribbonPageGroup4;
        private BarButtonItem CompanyInfo_Menu;
        private BarButtonItem barButtonItem2;
        private RibbonPage ribbonPage5;
        private RibbonPageGroup ribbonPageGroup5;
        private BarSubItem barSubItem_Maintenance;
        private BarButtonItem DBSync_Menu;
        private BarButtonItem barButtonItem1;
        private BarSubItem barSubItem2;
        private BarButtonItem PortCode_Menu;
        private BarButtonItem Country_Menu;
        private BarButtonItem Currency;
        private BarButtonItem PackageType_Menu;
        private BarButtonItem UOM_Menu;
        private BarButtonItem ImportEntry_NewMenu;
        private RibbonPageGroup ribbonPageGroup6;
        private BarButtonItem uTrptMode_Menu;
        private RibbonPageGroup ribbonPageGroup7;
        private RibbonPage ribbonPage6;
        private RibbonPageGroup ribbonPageGroup8;
        private RibbonPage ribbonPage7;
        private BarButtonItem TransitEntry_New;
        private BarButtonItem DeclareSource_Menu;
        private RibbonPageGroup ribbonPageGroup9;
        private BarButtonItem CustomsStation_Menu;
        private BarButtonItem SetupLicNo_Menu;
        private BarButtonItem UserPassword_Menu;
        private BarButtonItem DeclCategory_Menu;
        private RibbonPageGroup ribbonPageGroup10;
        private BarButtonItem DeclarationFor_Menu;
        private RibbonPageGroup ribbonPageGroup11;
        private RibbonPageGroup ribbonPageGroup12;
        private BarButtonItem LiveSA_Menu;
        private BarButtonItem SA_Menu;
        private BarButtonItem OverseaTrader_Menu;
        private BarButtonItem LocalTrader_Menu;
        private BarStaticItem barStaticItem_Version;
        private BarStaticItem barStaticItem_Date;
        private BarSubItem barSubItem_UserLogin;
        private BarStaticItem barStaticItem_Live;
        private BarButtonItem barButtonItem_UserAccount;
        private BarButtonItem barButtonItem_ChangePassword;
        private BarButtonItem ExportNew_Menu;
        private BarButtonItem ControlRules_Menu;
        private BarButtonItem SetupJRM_Path;
        private BarButtonItem InwardEdit_Menu;
        private BarButtonItem InwardDelete_Menu;
        private BarButtonItem DuplCopy_Inward;
        private BarSubItem barSubItem3;
        private BarButtonItem SMKTrxType_K1;
        private BarButtonItem SMKTrxType_K2;
        private BarButtonItem K3TrxType;
        private BarButtonItem K8_TrxType;
        private BarButtonItem K9_TrxType;
        private RibbonPageGroup ribbonPageGroup13;
        private RibbonPageGroup ribbonPageGroup14;
        private BarButtonItem Download_JourneySCN;
        private BarButtonItem JourneySCN_Schd;
        private BarButtonItem JourneySCN_CDS;
        private RibbonPageGroup ribbonPageGroup15;
        private BarButtonItem LiveHaulier;
        private RibbonPageGroup ribbonPageGroup16;
        private BarButtonItem SystemUpdate;
        private BarButtonItem Live_Code;
        private RibbonPageGroup ribbonPageGroup18;
        private RibbonPageGroup ribbonPageGroup17;
        private RibbonPageGroup ribbonPageGroup19;
        private RibbonPageGroup ribbonPageGroup20;
        private BarButtonItem CloseMenu;
        private RibbonPage ribbonPage8;
        private RibbonPageGroup ribbonPageGroup21;
        private RibbonPage ribbonPage_TabK1;
        private RibbonPageGroup ribbonPageGroup22;
        private RibbonPage ribbonPage_TabK2;
        private RibbonPageGroup ribbonPageGroup23;
        private RibbonPage ribbonPage_TabK3;
        private RibbonPageGroup ribbonPageGroup24;
        private RibbonPage ribbonPage_TabK8;
        private RibbonPageGroup ribbonPageGroup25;
        private RibbonPage ribbonPage_TabK9;
        private RibbonPageGroup ribbonPageGroup26;
        private BarSubItem barSubItem4;
        private BarButtonItem K1_Entry;
        private BarButtonItem K1_DeleteJob;
        private BarButtonItem K1_CopyJob;
        private BarButtonItem JourneySCN_Movement;
        private BarSubItem barSubItem5;
        private BarButtonItem ImportEntryNew_JobFile;
        private BarButtonItem Migrate_CDS9;
        private BarButtonItem K8_MenualEntry;
        private BarButtonItem K8_EditEmtry;
        private BarButtonItem K8_DuplJob;
        private BarButtonItem K8_DeleteJob;
        private BarSubItem barSubItem6;
        private BarSubItem barSubItem7;
        private BarButtonItem K9_EditJob;
        private BarButtonItem K9_DeleteJob;
        private BarButtonItem K9_DuplJob;
        private BarSubItem barSubItem8;
        private BarButtonItem K3_EditJob;
        private BarButtonItem K3_DeleteJob;
        private BarButtonItem K3_DuplJob;
        private BarSubItem barSubItem9;
        private BarButtonItem K2_EditJob;
        private BarButtonItem K2_DeleteJob;
        private BarButtonItem K2_DuplJob;
        private BarSubItem barSubItem10;
        private BarButtonItem SMK_CargoClass;
        private RibbonPageGroup ribbonPageGroupT1;
        private RibbonPageGroup ribbonPageGroupT2;
        private BarSubItem barSubItem11;
        private BarSubItem barSubItem12;
        private BarButtonItem SMK_PackingMaterial;
        private RibbonPageGroup ribbonPageGroup27;
        private BarSubItem barSubItem13;
        private BarButtonItem General_Exemption;
        private BarButtonItem STax_Exemption;
        private BarButtonItem Special_Treatment;
        private BarButtonItem FTA_Country;
        private BarButtonItem OrgType_Menu;
        private BarButtonItem ItemCode;
        private BarSubItem barSubItem15;
        private BarButtonItem QueryCode;
        private BarSubItem barSubItem16;
        private BarButtonItem SMKResp_WithStatus;
        private BarButtonItem K3_SecurityType;
        private BarButtonItem Conveyanve_Type;
        private BarButtonItem Movement_Type;
        private BarButtonItem Warehouse_Type;
        private BarButtonItem GST_MovementType;
        private BarButtonItem SMKResp_WithError;
        private BarButtonItem SMKResp_WithResp;
        private BarButtonItem SMKResp_WithOGA;
        private BarSubItem barSubItem17;
        private BarButtonItem CustomsStation;
        private BarButtonItem BondedWarehouse;
        private BarButtonItem SMK_SuppDoc;
        private BarSubItem barSubItem18;
        private BarButtonItem Port_Opr;
        private BarButtonItem VesselID;
        private BarSubItem barSubItem19;
        private BarButtonItem Commodity;
        private BarButtonItem Clause_Statement;
        private BarButtonItem Declarant;
        private RibbonPageGroup ribbonPageGroup28;
        private RibbonPageGroup ribbonPageGroup29;
        private BarButtonItem K1Decl_Status;
        private BarButtonItem K1_DeclError;
        private BarButtonItem LicenseActivate;
        private BarButtonItem barButtonItem4;
        private BarButtonItem barButtonItem8;
        private RibbonPageGroup ribbonPageGroup30;
        private BarSubItem K1_PartialEntry_main;
        private BarSubItem barSubItem21;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem17;
        private BarSubItem barSubItem22;
        private BarButtonItem barButtonItem11;
        private BarButtonItem barButtonItem13;
        private BarSubItem barSubItem23;
        private BarButtonItem barButtonItem14;
        private BarButtonItem barButtonItem15;
        private BarButtonItem barButtonItem16;
        private RibbonPageGroup ribbonPageGroup31;
        private BarButtonItem barButtonItem18;
        private BarButtonItem barButtonItem19;
        private BarSubItem barSubItem24;
        private BarButtonItem barButtonItem20;
        private RibbonPageGroup ribbonPageGroupE1;
        private RibbonPageGroup ribbonPageGroupE2;
        private RibbonPageGroup ribbonPageGroupE3;
        private RibbonPageGroup ribbonPageGroupE5;
        private BarButtonItem K9Report_SendLog;
        private RibbonPageGroup ribbonPageGroupE4;
        private RibbonPageGroup ribbonPageGroup33;
        private BarButtonItem K2_Submit;
        private BarButtonItem barButtonItem23;
        private RibbonPageGroup ribbonPageGroupE6;
        private RibbonPageGroup ribbonPageGroup_K2Status;
        private BarButtonItem K2_ErrorStatus;
        private BarButtonItem K2_DeclStatus;
        private RibbonPageGroup ribbonPageGroupE7;
        private RibbonPageGroup ribbonPageGroupE8;
        private BarButtonItem barButtonItem24;
        private RibbonPageGroup ribbonPageGroupE9;
        private RibbonPageGroup ribbonPageGroupw1;
        private RibbonPageGroup ribbonPageGroup37;
        private BarButtonItem K8_Submit;
        private BarButtonItem K8_RespDownload;
        private RibbonPageGroup ribbonPageGroupW2;
        private RibbonPageGroup ribbonPageGroup38;
        private BarButtonItem K8_DeclStatus;
        private BarButtonItem K8_ErrorStatus;
        private RibbonPageGroup ribbonPageGroupP1;
        private RibbonPageGroup ribbonPageGroup32;
        private RibbonPageGroup ribbonPageGroupP2;
        private BarButtonItem K9_Submit;
        private BarButtonItem K9_RespDownload;
        private RibbonPageGroup ribbonPageGroup39;
        private BarButtonItem K9_DeclStatus;
        private BarButtonItem K9_ErrorStatus;
        private BarButtonItem Part_CargoItem_K1;
        private BarButtonItem K1_CEJobFile;
        private BarButtonItem K1_ManualEntry;
        private BarButtonItem K2_CEJobFile;
        private BarButtonItem K2_EntryNew;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private BarButtonItem barButtonItem21;
        private BarButtonItem K3_ManualEntry;
        private BarButtonItem K8_CEJobFile;
        private BarButtonItem K9_CEJobNo;
        private BarButtonItem K9_ManualEntry;
        private BarSubItem barSubItem20;
        private BarButtonItem TerminalYard;
        private BarSubItem barSubItem25;
        private BarStaticItem barStaticItem1;
        private BarSubItem barSubItem_LT;
        private BarButtonItem LT_Products;
        private BarButtonItem Outward_EditJob;
        private RibbonPageGroup ribbonPageGroup_Iwrd1;
        private RibbonPageGroup ribbonPageGroup40;
        private BarButtonItem Inward_Submit;
        private BarButtonItem Resp_Download;
        private RibbonPageGroup ribbonPageGroup_Iwrd2;
        private RibbonPageGroup ribbonPageGroup41;
        private BarButtonItem Inward_RespStatus;
        private BarButtonItem Inward_ErrorStatus;
        private RibbonPageGroup ribbonPageGroup_Iwrd3;
        private RibbonPageGroup ribbonPageGroup42;
        private BarButtonItem K1RptPaperlessChit;
        private BarButtonItem uCustomsForm;
        private BarSubItem barSubItem26;
        private BarButtonItem SMK_EDIForm;
        private BarButtonItem barButtonItem30;
        private RibbonPageGroup ribbonPageGroup_Iwrd4;
        private RibbonPageGroup ribbonPageGroup43;
        private BarButtonItem K1Rpt_Sendlog;
        private BarSubItem barSubItem27;
        private BarButtonItem barButtonItem27;
        private RibbonPageGroup ribbonPageGroup34;
        private RibbonPageGroup ribbonPageGroup44;
        private RibbonPageGroup ribbonPageGroup45;
        private RibbonPageGroup ribbonPageGroup46;
        private BarButtonItem JobFile_Close;
        private BarButtonItem Job_Posting;
        private BarButtonItem Job_Event;
        private BarButtonItem K2Rec_Delete;
        private BarButtonItem K2_CopyJob;
        private RibbonPageGroup ribbonPageGroup47;
        private BarButtonItem Outward_Submit;
        private BarButtonItem barButtonItem34;
        private RibbonPageGroup ribbonPageGroup48;
        private RibbonPageGroup ribbonPageGroup_O2;
        private BarButtonItem Outward_DeclStatus;
        private BarButtonItem Outward_ErrorStatus;
        private RibbonPageGroup ribbonPageGroup49;
        private BarSubItem barSubItem28;
        private RibbonPageGroup ribbonPageGroup50;
        private BarSubItem barSubItem29;
        private BarButtonItem barButtonItem37;
        private BarButtonItem barButtonItem38;
        private BarButtonItem barButtonItem39;
        private BarButtonItem barButtonItem40;
        private BarSubItem barSubItem30;
        private BarSubItem barSubItem31;
        private BarSubItem barSubItem32;
        private RibbonPageGroup ribbonPageGroup51;
        private RibbonPageGroup ribbonPageGroup52;
        private RibbonPage ribbonPage9;
        private RibbonPageGroup ribbonPageGroup53;
        private RibbonPage ribbonPage10;
        private RibbonPageGroup ribbonPageGroup54;
        private RibbonPageGroup ribbonPageGroup55;
        private RibbonPageGroup ribbonPageGroup56;
        private BarButtonItem uC_DeclReason;
        private BarButtonItem PurposeUsed;
        private BarButtonItem ValuationMethod;
        private BarButtonItem FTA_Management;
        private BarButtonItem K1Entry_ByCargoItem;
        private BarButtonItem Location_Code;
        private BarSubItem barSubItem33;
        private BarButtonItem PortLocation;
        private BarButtonItem AssociateTransport;
        private RibbonPageGroup ribbonPageGroup57;
        private BarButtonItem K1Rpt_JobItemListing;
        private BarButtonItem K1Rpt_DailyJobFile;
        private BarButtonItem K1Rpt_JobAudit;
        private BarButtonItem Find_OceanDoc;
        private RibbonPageGroup ribbonPageGroup58;
        private RibbonPageGroup ribbonPageGroup59;
        private BarButtonItem CT_LoadType;
        private BarButtonItem LT_Clause;
        private BarButtonItem LT_SuppDoc;
        private BarSubItem barSubItem34;
        private BarButtonItem PDK2017_HS;
        private BarButtonItem PSK2012_HS;
        private BarStaticItem barStaticItem_Name;
        private BarStaticItem barStaticItem_CompanyName;
        private BarButtonItem CreateDB_uCustomsFA;
        private BarButtonItem OGA_Department;
        private BarButtonItem K3_DeclStatus;
        private RibbonPageGroup ribbonPageGroup60;
        private BarButtonItem K3_ErrorStatus;
        private BarButtonItem K3_Submit;
        private RibbonPageGroup ribbonPageGroup36;
        private BarButtonItem K2_AuditListing;
        private BarButtonItem K2_JobItem;
        private BarButtonItem Country_State;
        private BarSubItem barSubItem14;
        private BarButtonItem CargoDeclareLink;
        private BarButtonItem barButtonItem3;
        private RibbonPageGroup ribbonPageGroup_E1;
        private RibbonPageGroup ribbonPageGroup61;
        private BarButtonItem TransferK2_CDS;
        private BarButtonItem CDS_K2Listing;
        private BarButtonItem uCustomFA_Sync;
        private BarButtonItem K2_SendLog;
        private BarButtonItem K2_SendLogWithoutRelease;
        private BarButtonItem barButtonItem5;
        private BarButtonItem K2_DailyJobFile;
        private BarButtonItem K2_DailyJobFileByTrx;
        private BarButtonItem K2_JobListByLT;
        private BarButtonItem K2_PreprintedForm;
        private BarButtonItem CDSV9_DBSync;
        private BarButtonItem DownloadExRate;
        private BarButtonItem AHTN_HS;
        /// <summary>
        /// Holds the UI settings that are read and saved through Desktop_UI. It starts as a fresh
        /// instance, but Main_Menu_Load replaces it with the stored values. A skin change therefore
        /// saves the stored settings with only Color_Theme altered, rather than a blank object with
        /// just the theme set.
        /// </summary>
        private SolvoRio.RA_Resources.UI_Tools.Entity_FieldName UIType = new SolvoRio.RA_Resources.UI_Tools.Entity_FieldName();
        /// <summary>
        /// Profile data object. Main_Menu_Load sets DB_Name to the profile database server and
        /// SQL_Table to "RA_Profile", the same value placed in RA_LicensInfo.Company_Profile. Until
        /// the load handler runs, it carries only what its constructor gives it.
        /// </summary>
        private DBLayer_Value _Profile = new DBLayer_Value();
        private DBLayer_Value Trx_DBLayer = new DBLayer_Value();
        DBLayer_Connection Trx_Connect = new DBLayer_Connection();
        DataSet Trx_Dataset = new DataSet();
        private SolvoRio.RA_FieldName.License_Info.Field_Name MyProfile_Info = new SolvoRio.RA_FieldName.License_Info.Field_Name();
        string _DLLName = "";
        /// <summary>
        /// LiveUpdate_Folder and LiveUpdate_ApplID share the text "uCustoms_FA" with an underscore,
        /// while Appl_SystemID is "uCustomsFA" without one, matching the Appl_ID and Project_ID
        /// literals set in Main_Menu_Load. Any renaming has to keep each group consistent with its
        /// partners.
        /// </summary>
        string LiveUpdate_Folder = "uCustoms_FA";
        string Appl_SystemID = "uCustomsFA";
        string LiveUpdate_ApplID = "uCustoms_FA";
        /// <summary>
        /// Standard Windows Forms container for components owned by the form. It is null until a
        /// component is added to it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Order matters here. InitializeComponent must run first, because it creates
        /// SkinThemes_Control; calling InitSkinGallery before it would pass a null gallery. The
        /// skin chosen by the user is not applied here but later, in Main_Menu_Load.
        /// </summary>
        public Main_Menu()
        {
            InitializeComponent();
            // Fills the ribbon gallery with the available DevExpress skins, so the user can pick a
            // look and trigger the gallery click handler.
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(this.SkinThemes_Control, true);
        }

        /// <summary>
        /// Takes the clicked item's caption as the skin name and saves it. This relies on the
        /// caption being a name that UserLookAndFeel.SetSkinStyle accepts, because Main_Menu_Load
        /// later passes the saved Color_Theme straight to it. For example, a caption of "Office
        /// 2007 Blue" is stored, and on the next start that same text is applied as the skin.
        /// </summary>
        private void SkinThemes_Control_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            UIType.Color_Theme = e.Item.Caption;
            // Saves the whole UIType object, not just the theme, so all other fields are written
            // back with the values read at load time.
            SolvoRio.RA_Resources.UI_Tools.Desktop_UI.Save_Skin(UIType);
        }

        /// <summary>
        /// Runs once when the form is first shown, on the UI thread. It first settles the look,
        /// then sets the shared identifiers, and only then calls the four startup methods. If any
        /// statement throws, the statements after it do not run, so later steps such as
        /// start_UpdateManager depend on every earlier step finishing.
        /// </summary>
        private void Main_Menu_Load(object sender, EventArgs e)
        {
            // Set before the skin is applied, so the ribbon already has its final style when the
            // saved skin is drawn.
            ribbonControl1.RibbonStyle = RibbonControlStyle.Office2007;
            // Reads the stored UI settings and replaces the default UIType instance. Later gallery
            // clicks edit this loaded instance, which keeps the other stored settings intact when
            // the theme is saved again.
            UIType = SolvoRio.RA_Resources.UI_Tools.Desktop_UI.GetValue_UI();
            // Applies the saved skin name to the default look and feel used by DevExpress
            // controls. The value is the caption stored by the gallery click handler.
            UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);
            // Shared static settings that identify this application's license profile and company
            // profile table. Because they are static, every form and library that reads
            // RA_LicensInfo after this point sees these values.
            RA_LicensInfo.License_Profile = "uFA_LicNo";
            RA_LicensInfo.Company_Profile = "RA_Profile";
            // Copies the profile database server from System_Table into RA_LicensInfo.
            // _Profile.DB_Name is read from RA_LicensInfo two lines below, so this assignment must
            // stay above it; otherwise _Profile would receive the previous value.
            RA_LicensInfo.Profile_DBServer = SolvoRio.RA_ApplClass.CE_CDS.System_Table.Profile_DBServer;
            RA_LicensInfo.Appl_ID = "uCustomsFA";
            // Points the profile object at the profile server and the "RA_Profile" table, taking
            // both values from the RA_LicensInfo settings assigned just above rather than from
            // literals.
            _Profile.DB_Name = RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = RA_LicensInfo.Company_Profile;
            // The system ID uses the short form "uFA", while Appl_ID and Project_ID use
            // "uCustomsFA". These are distinct values in separate shared settings and must not be
            // unified.
            GlobalParameter.System_ID = "uFA";
            Appl_Info.Project_ID = "uCustomsFA";
            // Sets a shared static flag on RA_LinkSystem to true before any of the startup methods
            // below run.
            SolvoRio.RA_CommonLoader.RA_LinkSystem.Job_Manager = true;
            // Called only after every shared identifier and _Profile have been set. Any of these
            // calls that reads RA_LicensInfo, GlobalParameter, Appl_Info or _Profile therefore
            // sees this application's values.
            Get_LicenseInfo();
            Init_Startup();
            Check_DBSyncDLL();
            // Last step of the load sequence. It runs only if Get_LicenseInfo, Init_Startup and
            // Check_DBSyncDLL all return without throwing.
            start_UpdateManager();
        }
    }
}
